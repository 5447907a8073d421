#pragma warning disable 1591

namespace MyNovel.WritersCircleInterface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("WritersCircleDataCache")]
    public partial class WritersCircleDataCache : global::System.Data.DataSet {
        
        private CountriesTableDataTable tableCountriesTable;
        
        private AuthorsTableDataTable tableAuthorsTable;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public WritersCircleDataCache() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CountriesTableDataTable CountriesTable {
            get {
                return this.tableCountriesTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AuthorsTableDataTable AuthorsTable {
            get {
                return this.tableAuthorsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            WritersCircleDataCache cln = ((WritersCircleDataCache)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.tableCountriesTable = ((CountriesTableDataTable)(base.Tables["CountriesTable"]));
            if ((this.tableCountriesTable != null)) {
                this.tableCountriesTable.InitVars();
            }
            this.tableAuthorsTable = ((AuthorsTableDataTable)(base.Tables["AuthorsTable"]));
            if ((this.tableAuthorsTable != null)) {
                this.tableAuthorsTable.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "WritersCircleDataCache";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/WritersCircleDataCache.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCountriesTable = new CountriesTableDataTable();
            base.Tables.Add(this.tableCountriesTable);
            this.tableAuthorsTable = new AuthorsTableDataTable();
            base.Tables.Add(this.tableAuthorsTable);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CountriesTableDataTable : global::System.Data.TypedTableBase<CountriesTableRow> {
            
            private global::System.Data.DataColumn columncountry;
            
            private global::System.Data.DataColumn columncountryname;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public CountriesTableDataTable() {
                this.TableName = "CountriesTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn countryColumn {
                get {
                    return this.columncountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn countrynameColumn {
                get {
                    return this.columncountryname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public CountriesTableRow this[int index] {
                get {
                    return ((CountriesTableRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                CountriesTableDataTable cln = ((CountriesTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CountriesTableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columncountry = base.Columns["country"];
                this.columncountryname = base.Columns["countryname"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountry);
                this.columncountryname = new global::System.Data.DataColumn("countryname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountryname);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CountriesTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CountriesTableRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AuthorsTableDataTable : global::System.Data.TypedTableBase<AuthorsTableRow> {
            
            private global::System.Data.DataColumn columnusercountry;
            
            private global::System.Data.DataColumn columnusercountryname;
            
            private global::System.Data.DataColumn columnusercity;
            
            private global::System.Data.DataColumn columnuserinfo;
            
            private global::System.Data.DataColumn columnfeatured;
            
            private global::System.Data.DataColumn columnsitename;
            
            private global::System.Data.DataColumn columnuserimage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public AuthorsTableDataTable() {
                this.TableName = "AuthorsTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn usercountryColumn {
                get {
                    return this.columnusercountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn usercountrynameColumn {
                get {
                    return this.columnusercountryname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn usercityColumn {
                get {
                    return this.columnusercity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn userinfoColumn {
                get {
                    return this.columnuserinfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn featuredColumn {
                get {
                    return this.columnfeatured;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn sitenameColumn {
                get {
                    return this.columnsitename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn userimageColumn {
                get {
                    return this.columnuserimage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public AuthorsTableRow this[int index] {
                get {
                    return ((AuthorsTableRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                AuthorsTableDataTable cln = ((AuthorsTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AuthorsTableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnusercountry = base.Columns["usercountry"];
                this.columnusercountryname = base.Columns["usercountryname"];
                this.columnusercity = base.Columns["usercity"];
                this.columnuserinfo = base.Columns["userinfo"];
                this.columnfeatured = base.Columns["featured"];
                this.columnsitename = base.Columns["sitename"];
                this.columnuserimage = base.Columns["userimage"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnusercountry = new global::System.Data.DataColumn("usercountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusercountry);
                this.columnusercountryname = new global::System.Data.DataColumn("usercountryname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusercountryname);
                this.columnusercity = new global::System.Data.DataColumn("usercity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusercity);
                this.columnuserinfo = new global::System.Data.DataColumn("userinfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserinfo);
                this.columnfeatured = new global::System.Data.DataColumn("featured", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeatured);
                this.columnsitename = new global::System.Data.DataColumn("sitename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsitename);
                this.columnuserimage = new global::System.Data.DataColumn("userimage", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserimage);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AuthorsTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(AuthorsTableRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CountriesTableRow : global::System.Data.DataRow {
            
            private CountriesTableDataTable tableCountriesTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal CountriesTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCountriesTable = ((CountriesTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string country {
                get {
                    try {
                        return ((string)(this[this.tableCountriesTable.countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'CountriesTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountriesTable.countryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string countryname {
                get {
                    try {
                        return ((string)(this[this.tableCountriesTable.countrynameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'countryname\' in table \'CountriesTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountriesTable.countrynameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AuthorsTableRow : global::System.Data.DataRow {
            
            private AuthorsTableDataTable tableAuthorsTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal AuthorsTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAuthorsTable = ((AuthorsTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string usercountry {
                get {
                    try {
                        return ((string)(this[this.tableAuthorsTable.usercountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'usercountry\' in table \'AuthorsTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorsTable.usercountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string usercountryname {
                get {
                    try {
                        return ((string)(this[this.tableAuthorsTable.usercountrynameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'usercountryname\' in table \'AuthorsTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorsTable.usercountrynameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string usercity {
                get {
                    try {
                        return ((string)(this[this.tableAuthorsTable.usercityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'usercity\' in table \'AuthorsTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorsTable.usercityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string userinfo {
                get {
                    try {
                        return ((string)(this[this.tableAuthorsTable.userinfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userinfo\' in table \'AuthorsTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorsTable.userinfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool featured {
                get {
                    try {
                        return ((bool)(this[this.tableAuthorsTable.featuredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'featured\' in table \'AuthorsTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorsTable.featuredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string sitename {
                get {
                    try {
                        return ((string)(this[this.tableAuthorsTable.sitenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sitename\' in table \'AuthorsTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorsTable.sitenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte[] userimage {
                get {
                    try {
                        return ((byte[])(this[this.tableAuthorsTable.userimageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userimage\' in table \'AuthorsTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorsTable.userimageColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
