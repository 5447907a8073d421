namespace MyNovel {
    
    
    public partial class Scriptset : global::System.Data.DataSet {
        public partial class RelatedEntityRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityRow EntityRowByFK_Entity_RelatedEntity {
                get {
                    return ((EntityRow)(this.GetParentRow(this.Table.ParentRelations["FK_Entity_RelatedEntity"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Entity_RelatedEntity"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityRow EntityRowByFK_Entity_RelatedEntity1 {
                get {
                    return ((EntityRow)(this.GetParentRow(this.Table.ParentRelations["FK_Entity_RelatedEntity1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Entity_RelatedEntity1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoreInformationNull() {
                return this.IsNull(this.tableRelatedEntity.MoreInformationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoreInformationNull() {
                this[this.tableRelatedEntity.MoreInformationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNull() {
                return this.IsNull(this.tableRelatedEntity.OrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNull() {
                this[this.tableRelatedEntity.OrderColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChapterImageRow : global::System.Data.DataRow {
            
            private ChapterImageDataTable tableChapterImage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChapterImageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChapterImage = ((ChapterImageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChapterID {
                get {
                    return ((int)(this[this.tableChapterImage.ChapterIDColumn]));
                }
                set {
                    this[this.tableChapterImage.ChapterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImageID {
                get {
                    return ((int)(this[this.tableChapterImage.ImageIDColumn]));
                }
                set {
                    this[this.tableChapterImage.ImageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Filename {
                get {
                    try {
                        return ((string)(this[this.tableChapterImage.FilenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Filename\' in table \'ChapterImage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapterImage.FilenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterRow ChapterRow {
                get {
                    return ((ChapterRow)(this.GetParentRow(this.Table.ParentRelations["FK_Chapter_ChapterImage"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Chapter_ChapterImage"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilenameNull() {
                return this.IsNull(this.tableChapterImage.FilenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilenameNull() {
                this[this.tableChapterImage.FilenameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChapterResearchRow : global::System.Data.DataRow {
            
            private ChapterResearchDataTable tableChapterResearch;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChapterResearchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChapterResearch = ((ChapterResearchDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChapterID {
                get {
                    return ((int)(this[this.tableChapterResearch.ChapterIDColumn]));
                }
                set {
                    this[this.tableChapterResearch.ChapterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResearchID {
                get {
                    return ((int)(this[this.tableChapterResearch.ResearchIDColumn]));
                }
                set {
                    this[this.tableChapterResearch.ResearchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableChapterResearch.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'ChapterResearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapterResearch.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Url {
                get {
                    try {
                        return ((string)(this[this.tableChapterResearch.UrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Url\' in table \'ChapterResearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapterResearch.UrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterRow ChapterRow {
                get {
                    return ((ChapterRow)(this.GetParentRow(this.Table.ParentRelations["FK_Chapter_ChapterResearch"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Chapter_ChapterResearch"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableChapterResearch.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableChapterResearch.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUrlNull() {
                return this.IsNull(this.tableChapterResearch.UrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUrlNull() {
                this[this.tableChapterResearch.UrlColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChapterTextRow : global::System.Data.DataRow {
            
            private ChapterTextDataTable tableChapterText;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChapterTextRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChapterText = ((ChapterTextDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChapterID {
                get {
                    return ((int)(this[this.tableChapterText.ChapterIDColumn]));
                }
                set {
                    this[this.tableChapterText.ChapterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChapterText {
                get {
                    if (this.IsChapterTextNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableChapterText.ChapterTextColumn]));
                    }
                }
                set {
                    this[this.tableChapterText.ChapterTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterRow ChapterRow {
                get {
                    return ((ChapterRow)(this.GetParentRow(this.Table.ParentRelations["FK_Chapter_ChapterText"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Chapter_ChapterText"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChapterTextNull() {
                return this.IsNull(this.tableChapterText.ChapterTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChapterTextNull() {
                this[this.tableChapterText.ChapterTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BookRow : global::System.Data.DataRow {
            
            private BookDataTable tableBook;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BookRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBook = ((BookDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookID {
                get {
                    return ((int)(this[this.tableBook.BookIDColumn]));
                }
                set {
                    this[this.tableBook.BookIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableBook.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'Book\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBook.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TagLine {
                get {
                    try {
                        return ((string)(this[this.tableBook.TagLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TagLine\' in table \'Book\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBook.TagLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Author {
                get {
                    try {
                        return ((string)(this[this.tableBook.AuthorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Author\' in table \'Book\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBook.AuthorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableBook.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'Book\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBook.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableBook.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'Book\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBook.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address3 {
                get {
                    try {
                        return ((string)(this[this.tableBook.Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address3\' in table \'Book\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBook.Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address4 {
                get {
                    try {
                        return ((string)(this[this.tableBook.Address4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address4\' in table \'Book\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBook.Address4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Postcode {
                get {
                    try {
                        return ((string)(this[this.tableBook.PostcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Postcode\' in table \'Book\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBook.PostcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableBook.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'Book\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBook.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableBook.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'Book\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBook.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableBook.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Book\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBook.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Website {
                get {
                    try {
                        return ((string)(this[this.tableBook.WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Website\' in table \'Book\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBook.WebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TargetWordCount {
                get {
                    if (this.IsTargetWordCountNull()) {
                        return 65000;
                    }
                    else {
                        return ((int)(this[this.tableBook.TargetWordCountColumn]));
                    }
                }
                set {
                    this[this.tableBook.TargetWordCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReadingAge {
                get {
                    if (this.IsReadingAgeNull()) {
                        return 15;
                    }
                    else {
                        return ((int)(this[this.tableBook.ReadingAgeColumn]));
                    }
                }
                set {
                    this[this.tableBook.ReadingAgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WordsPerDay {
                get {
                    if (this.IsWordsPerDayNull()) {
                        return 250;
                    }
                    else {
                        return ((int)(this[this.tableBook.WordsPerDayColumn]));
                    }
                }
                set {
                    this[this.tableBook.WordsPerDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBook.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'Book\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBook.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Complete {
                get {
                    if (this.IsCompleteNull()) {
                        return false;
                    }
                    else {
                        return ((bool)(this[this.tableBook.CompleteColumn]));
                    }
                }
                set {
                    this[this.tableBook.CompleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Version {
                get {
                    try {
                        return ((int)(this[this.tableBook.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'Book\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBook.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableBook.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableBook.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTagLineNull() {
                return this.IsNull(this.tableBook.TagLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTagLineNull() {
                this[this.tableBook.TagLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthorNull() {
                return this.IsNull(this.tableBook.AuthorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthorNull() {
                this[this.tableBook.AuthorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tableBook.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tableBook.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableBook.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableBook.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress3Null() {
                return this.IsNull(this.tableBook.Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress3Null() {
                this[this.tableBook.Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress4Null() {
                return this.IsNull(this.tableBook.Address4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress4Null() {
                this[this.tableBook.Address4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostcodeNull() {
                return this.IsNull(this.tableBook.PostcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostcodeNull() {
                this[this.tableBook.PostcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableBook.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableBook.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableBook.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableBook.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableBook.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableBook.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebsiteNull() {
                return this.IsNull(this.tableBook.WebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebsiteNull() {
                this[this.tableBook.WebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetWordCountNull() {
                return this.IsNull(this.tableBook.TargetWordCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetWordCountNull() {
                this[this.tableBook.TargetWordCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReadingAgeNull() {
                return this.IsNull(this.tableBook.ReadingAgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReadingAgeNull() {
                this[this.tableBook.ReadingAgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWordsPerDayNull() {
                return this.IsNull(this.tableBook.WordsPerDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWordsPerDayNull() {
                this[this.tableBook.WordsPerDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableBook.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableBook.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleteNull() {
                return this.IsNull(this.tableBook.CompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompleteNull() {
                this[this.tableBook.CompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNull() {
                return this.IsNull(this.tableBook.VersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tableBook.VersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SubmissionsRow[] GetSubmissionsRows() {
                if ((this.Table.ChildRelations["FK_Book_Submissions"] == null)) {
                    return new SubmissionsRow[0];
                }
                else {
                    return ((SubmissionsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Book_Submissions"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookImageRow[] GetBookImageRows() {
                if ((this.Table.ChildRelations["FK_Book_BookImage"] == null)) {
                    return new BookImageRow[0];
                }
                else {
                    return ((BookImageRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Book_BookImage"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BookImageRow : global::System.Data.DataRow {
            
            private BookImageDataTable tableBookImage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BookImageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBookImage = ((BookImageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookID {
                get {
                    return ((int)(this[this.tableBookImage.BookIDColumn]));
                }
                set {
                    this[this.tableBookImage.BookIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImageID {
                get {
                    return ((int)(this[this.tableBookImage.ImageIDColumn]));
                }
                set {
                    this[this.tableBookImage.ImageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Filename {
                get {
                    try {
                        return ((string)(this[this.tableBookImage.FilenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Filename\' in table \'BookImage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookImage.FilenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookRow BookRow {
                get {
                    return ((BookRow)(this.GetParentRow(this.Table.ParentRelations["FK_Book_BookImage"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Book_BookImage"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilenameNull() {
                return this.IsNull(this.tableBookImage.FilenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilenameNull() {
                this[this.tableBookImage.FilenameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SubmissionsRow : global::System.Data.DataRow {
            
            private SubmissionsDataTable tableSubmissions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SubmissionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSubmissions = ((SubmissionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookID {
                get {
                    return ((int)(this[this.tableSubmissions.BookIDColumn]));
                }
                set {
                    this[this.tableSubmissions.BookIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubmissionID {
                get {
                    return ((int)(this[this.tableSubmissions.SubmissionIDColumn]));
                }
                set {
                    this[this.tableSubmissions.SubmissionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSubmissions.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Submissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSubmissions.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableSubmissions.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'Submissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSubmissions.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableSubmissions.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'Submissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSubmissions.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address3 {
                get {
                    try {
                        return ((string)(this[this.tableSubmissions.Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address3\' in table \'Submissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSubmissions.Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address4 {
                get {
                    try {
                        return ((string)(this[this.tableSubmissions.Address4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address4\' in table \'Submissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSubmissions.Address4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Postcode {
                get {
                    try {
                        return ((string)(this[this.tableSubmissions.PostcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Postcode\' in table \'Submissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSubmissions.PostcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableSubmissions.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'Submissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSubmissions.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableSubmissions.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'Submissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSubmissions.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableSubmissions.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Submissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSubmissions.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Website {
                get {
                    try {
                        return ((string)(this[this.tableSubmissions.WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Website\' in table \'Submissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSubmissions.WebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSubmissions.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Submissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSubmissions.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Response {
                get {
                    try {
                        return ((string)(this[this.tableSubmissions.ResponseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Response\' in table \'Submissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSubmissions.ResponseColumn] = value;
                }
            }
        }
    }
}
