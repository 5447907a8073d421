namespace MyNovel {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Scriptset : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SubmissionsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookRow BookRow {
                get {
                    return ((BookRow)(this.GetParentRow(this.Table.ParentRelations["FK_Book_Submissions"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Book_Submissions"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableSubmissions.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableSubmissions.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tableSubmissions.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tableSubmissions.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableSubmissions.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableSubmissions.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress3Null() {
                return this.IsNull(this.tableSubmissions.Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress3Null() {
                this[this.tableSubmissions.Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress4Null() {
                return this.IsNull(this.tableSubmissions.Address4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress4Null() {
                this[this.tableSubmissions.Address4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostcodeNull() {
                return this.IsNull(this.tableSubmissions.PostcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostcodeNull() {
                this[this.tableSubmissions.PostcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableSubmissions.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableSubmissions.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableSubmissions.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableSubmissions.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableSubmissions.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableSubmissions.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebsiteNull() {
                return this.IsNull(this.tableSubmissions.WebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebsiteNull() {
                this[this.tableSubmissions.WebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableSubmissions.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableSubmissions.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponseNull() {
                return this.IsNull(this.tableSubmissions.ResponseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponseNull() {
                this[this.tableSubmissions.ResponseColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiagramsRow : global::System.Data.DataRow {
            
            private DiagramsDataTable tableDiagrams;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiagramsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiagrams = ((DiagramsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagramID {
                get {
                    return ((int)(this[this.tableDiagrams.DiagramIDColumn]));
                }
                set {
                    this[this.tableDiagrams.DiagramIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableDiagrams.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'Diagrams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagrams.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableDiagrams.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'Diagrams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagrams.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Order {
                get {
                    try {
                        return ((int)(this[this.tableDiagrams.OrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Order\' in table \'Diagrams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagrams.OrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TreePath {
                get {
                    if (this.IsTreePathNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagrams.TreePathColumn]));
                    }
                }
                set {
                    this[this.tableDiagrams.TreePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagramType {
                get {
                    if (this.IsDiagramTypeNull()) {
                        return 0;
                    }
                    else {
                        return ((int)(this[this.tableDiagrams.DiagramTypeColumn]));
                    }
                }
                set {
                    this[this.tableDiagrams.DiagramTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableDiagrams.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableDiagrams.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableDiagrams.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableDiagrams.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNull() {
                return this.IsNull(this.tableDiagrams.OrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNull() {
                this[this.tableDiagrams.OrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreePathNull() {
                return this.IsNull(this.tableDiagrams.TreePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreePathNull() {
                this[this.tableDiagrams.TreePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagramTypeNull() {
                return this.IsNull(this.tableDiagrams.DiagramTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagramTypeNull() {
                this[this.tableDiagrams.DiagramTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagramOtherRow[] GetDiagramOtherRows() {
                if ((this.Table.ChildRelations["FK_Diagrams_DiagramOther"] == null)) {
                    return new DiagramOtherRow[0];
                }
                else {
                    return ((DiagramOtherRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Diagrams_DiagramOther"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagramEntitiesRow[] GetDiagramEntitiesRows() {
                if ((this.Table.ChildRelations["FK_Diagrams_DiagramEntities"] == null)) {
                    return new DiagramEntitiesRow[0];
                }
                else {
                    return ((DiagramEntitiesRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Diagrams_DiagramEntities"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiagramEntitiesRow : global::System.Data.DataRow {
            
            private DiagramEntitiesDataTable tableDiagramEntities;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiagramEntitiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiagramEntities = ((DiagramEntitiesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagramID {
                get {
                    return ((int)(this[this.tableDiagramEntities.DiagramIDColumn]));
                }
                set {
                    this[this.tableDiagramEntities.DiagramIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EntityID {
                get {
                    return ((int)(this[this.tableDiagramEntities.EntityIDColumn]));
                }
                set {
                    this[this.tableDiagramEntities.EntityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocationX {
                get {
                    try {
                        return ((int)(this[this.tableDiagramEntities.LocationXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationX\' in table \'DiagramEntities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagramEntities.LocationXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocationY {
                get {
                    try {
                        return ((int)(this[this.tableDiagramEntities.LocationYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationY\' in table \'DiagramEntities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagramEntities.LocationYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SizeX {
                get {
                    try {
                        return ((int)(this[this.tableDiagramEntities.SizeXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SizeX\' in table \'DiagramEntities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagramEntities.SizeXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SizeY {
                get {
                    try {
                        return ((int)(this[this.tableDiagramEntities.SizeYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SizeY\' in table \'DiagramEntities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagramEntities.SizeYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DrawingOrder {
                get {
                    if (this.IsDrawingOrderNull()) {
                        return 0;
                    }
                    else {
                        return ((int)(this[this.tableDiagramEntities.DrawingOrderColumn]));
                    }
                }
                set {
                    this[this.tableDiagramEntities.DrawingOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityRow EntityRow {
                get {
                    return ((EntityRow)(this.GetParentRow(this.Table.ParentRelations["FK_Entity_DiagramEntities"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Entity_DiagramEntities"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagramsRow DiagramsRow {
                get {
                    return ((DiagramsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Diagrams_DiagramEntities"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Diagrams_DiagramEntities"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationXNull() {
                return this.IsNull(this.tableDiagramEntities.LocationXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationXNull() {
                this[this.tableDiagramEntities.LocationXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationYNull() {
                return this.IsNull(this.tableDiagramEntities.LocationYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationYNull() {
                this[this.tableDiagramEntities.LocationYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeXNull() {
                return this.IsNull(this.tableDiagramEntities.SizeXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeXNull() {
                this[this.tableDiagramEntities.SizeXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeYNull() {
                return this.IsNull(this.tableDiagramEntities.SizeYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeYNull() {
                this[this.tableDiagramEntities.SizeYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrawingOrderNull() {
                return this.IsNull(this.tableDiagramEntities.DrawingOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrawingOrderNull() {
                this[this.tableDiagramEntities.DrawingOrderColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChapterDiagramRow : global::System.Data.DataRow {
            
            private ChapterDiagramDataTable tableChapterDiagram;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChapterDiagramRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChapterDiagram = ((ChapterDiagramDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChapterID {
                get {
                    return ((int)(this[this.tableChapterDiagram.ChapterIDColumn]));
                }
                set {
                    this[this.tableChapterDiagram.ChapterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EntityID {
                get {
                    return ((int)(this[this.tableChapterDiagram.EntityIDColumn]));
                }
                set {
                    this[this.tableChapterDiagram.EntityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocationX {
                get {
                    try {
                        return ((int)(this[this.tableChapterDiagram.LocationXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationX\' in table \'ChapterDiagram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapterDiagram.LocationXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocationY {
                get {
                    try {
                        return ((int)(this[this.tableChapterDiagram.LocationYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationY\' in table \'ChapterDiagram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapterDiagram.LocationYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SizeX {
                get {
                    try {
                        return ((int)(this[this.tableChapterDiagram.SizeXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SizeX\' in table \'ChapterDiagram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapterDiagram.SizeXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SizeY {
                get {
                    try {
                        return ((int)(this[this.tableChapterDiagram.SizeYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SizeY\' in table \'ChapterDiagram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapterDiagram.SizeYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DrawingOrder {
                get {
                    if (this.IsDrawingOrderNull()) {
                        return 0;
                    }
                    else {
                        return ((int)(this[this.tableChapterDiagram.DrawingOrderColumn]));
                    }
                }
                set {
                    this[this.tableChapterDiagram.DrawingOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterRow ChapterRow {
                get {
                    return ((ChapterRow)(this.GetParentRow(this.Table.ParentRelations["FK_Chapter_ChapterDiagram"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Chapter_ChapterDiagram"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityRow EntityRow {
                get {
                    return ((EntityRow)(this.GetParentRow(this.Table.ParentRelations["FK_Entity_ChapterDiagram"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Entity_ChapterDiagram"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationXNull() {
                return this.IsNull(this.tableChapterDiagram.LocationXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationXNull() {
                this[this.tableChapterDiagram.LocationXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationYNull() {
                return this.IsNull(this.tableChapterDiagram.LocationYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationYNull() {
                this[this.tableChapterDiagram.LocationYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeXNull() {
                return this.IsNull(this.tableChapterDiagram.SizeXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeXNull() {
                this[this.tableChapterDiagram.SizeXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeYNull() {
                return this.IsNull(this.tableChapterDiagram.SizeYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeYNull() {
                this[this.tableChapterDiagram.SizeYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrawingOrderNull() {
                return this.IsNull(this.tableChapterDiagram.DrawingOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrawingOrderNull() {
                this[this.tableChapterDiagram.DrawingOrderColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiagramOtherRow : global::System.Data.DataRow {
            
            private DiagramOtherDataTable tableDiagramOther;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiagramOtherRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiagramOther = ((DiagramOtherDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagramID {
                get {
                    return ((int)(this[this.tableDiagramOther.DiagramIDColumn]));
                }
                set {
                    this[this.tableDiagramOther.DiagramIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OtherID {
                get {
                    return ((int)(this[this.tableDiagramOther.OtherIDColumn]));
                }
                set {
                    this[this.tableDiagramOther.OtherIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type {
                get {
                    try {
                        return ((int)(this[this.tableDiagramOther.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'DiagramOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagramOther.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Data {
                get {
                    try {
                        return ((string)(this[this.tableDiagramOther.DataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Data\' in table \'DiagramOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagramOther.DataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocationX {
                get {
                    try {
                        return ((int)(this[this.tableDiagramOther.LocationXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationX\' in table \'DiagramOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagramOther.LocationXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocationY {
                get {
                    try {
                        return ((int)(this[this.tableDiagramOther.LocationYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationY\' in table \'DiagramOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagramOther.LocationYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SizeX {
                get {
                    try {
                        return ((int)(this[this.tableDiagramOther.SizeXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SizeX\' in table \'DiagramOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagramOther.SizeXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SizeY {
                get {
                    try {
                        return ((int)(this[this.tableDiagramOther.SizeYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SizeY\' in table \'DiagramOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagramOther.SizeYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DrawingOrder {
                get {
                    if (this.IsDrawingOrderNull()) {
                        return 0;
                    }
                    else {
                        return ((int)(this[this.tableDiagramOther.DrawingOrderColumn]));
                    }
                }
                set {
                    this[this.tableDiagramOther.DrawingOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagramsRow DiagramsRow {
                get {
                    return ((DiagramsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Diagrams_DiagramOther"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Diagrams_DiagramOther"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableDiagramOther.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableDiagramOther.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataNull() {
                return this.IsNull(this.tableDiagramOther.DataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataNull() {
                this[this.tableDiagramOther.DataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationXNull() {
                return this.IsNull(this.tableDiagramOther.LocationXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationXNull() {
                this[this.tableDiagramOther.LocationXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationYNull() {
                return this.IsNull(this.tableDiagramOther.LocationYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationYNull() {
                this[this.tableDiagramOther.LocationYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeXNull() {
                return this.IsNull(this.tableDiagramOther.SizeXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeXNull() {
                this[this.tableDiagramOther.SizeXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeYNull() {
                return this.IsNull(this.tableDiagramOther.SizeYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeYNull() {
                this[this.tableDiagramOther.SizeYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrawingOrderNull() {
                return this.IsNull(this.tableDiagramOther.DrawingOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrawingOrderNull() {
                this[this.tableDiagramOther.DrawingOrderColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChapterDiagramOtherRow : global::System.Data.DataRow {
            
            private ChapterDiagramOtherDataTable tableChapterDiagramOther;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChapterDiagramOtherRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChapterDiagramOther = ((ChapterDiagramOtherDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChapterID {
                get {
                    return ((int)(this[this.tableChapterDiagramOther.ChapterIDColumn]));
                }
                set {
                    this[this.tableChapterDiagramOther.ChapterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OtherID {
                get {
                    return ((int)(this[this.tableChapterDiagramOther.OtherIDColumn]));
                }
                set {
                    this[this.tableChapterDiagramOther.OtherIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type {
                get {
                    try {
                        return ((int)(this[this.tableChapterDiagramOther.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'ChapterDiagramOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapterDiagramOther.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Data {
                get {
                    try {
                        return ((string)(this[this.tableChapterDiagramOther.DataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Data\' in table \'ChapterDiagramOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapterDiagramOther.DataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocationX {
                get {
                    try {
                        return ((int)(this[this.tableChapterDiagramOther.LocationXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationX\' in table \'ChapterDiagramOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapterDiagramOther.LocationXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocationY {
                get {
                    try {
                        return ((int)(this[this.tableChapterDiagramOther.LocationYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationY\' in table \'ChapterDiagramOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapterDiagramOther.LocationYColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
