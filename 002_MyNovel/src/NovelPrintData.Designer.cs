namespace MyNovel {
    
    
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("NovelPrintData")]
    public partial class NovelPrintData : global::System.Data.DataSet {
        
        private SectionsDataTable tableSections;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NovelPrintData() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SectionsDataTable Sections {
            get {
                return this.tableSections;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            NovelPrintData cln = ((NovelPrintData)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableSections = ((SectionsDataTable)(base.Tables["Sections"]));
            if ((this.tableSections != null)) {
                this.tableSections.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "NovelPrintData";
            this.Namespace = "http://tempuri.org/NovelPrintData.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSections = new SectionsDataTable();
            base.Tables.Add(this.tableSections);
        }
        
        /// <summary>
        /// Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SectionsDataTable : global::System.Data.TypedTableBase<SectionsRow> {
            
            private global::System.Data.DataColumn columnIndex;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnText;
            
            private global::System.Data.DataColumn columnBookmark;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SectionsDataTable() {
                this.TableName = "Sections";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndexColumn {
                get {
                    return this.columnIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookmarkColumn {
                get {
                    return this.columnBookmark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SectionsRow AddSectionsRow(int Index, string Title, string Text, string Bookmark) {
                SectionsRow rowSectionsRow = ((SectionsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Index,
                        Title,
                        Text,
                        Bookmark};
                rowSectionsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSectionsRow);
                return rowSectionsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SectionsDataTable cln = ((SectionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SectionsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIndex = base.Columns["Index"];
                this.columnTitle = base.Columns["Title"];
                this.columnText = base.Columns["Text"];
                this.columnBookmark = base.Columns["Bookmark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIndex = new global::System.Data.DataColumn("Index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndex);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnBookmark = new global::System.Data.DataColumn("Bookmark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookmark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("NovelPrintDataKey1", new global::System.Data.DataColumn[] {
                                this.columnIndex}, true));
                this.columnIndex.AllowDBNull = false;
                this.columnIndex.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SectionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SectionsRow);
            }
        }
        
        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        public partial class SectionsRow : global::System.Data.DataRow {
            
            private SectionsDataTable tableSections;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SectionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSections = ((SectionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Index {
                get {
                    return ((int)(this[this.tableSections.IndexColumn]));
                }
                set {
                    this[this.tableSections.IndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    return ((string)(this[this.tableSections.TitleColumn]));
                }
                set {
                    this[this.tableSections.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableSections.TextColumn]));
                }
                set {
                    this[this.tableSections.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bookmark {
                get {
                    return ((string)(this[this.tableSections.BookmarkColumn]));
                }
                set {
                    this[this.tableSections.BookmarkColumn] = value;
                }
            }
        }
    }
}
