/*
 * The parts of the story DataSet that the row files lean on: the constructor, the table fields
 * and properties, and one typed DataTable per table (columns, keys, Count, indexer, the AddXRow
 * and FindByX methods the program calls), with the rows no other file holds. The table set,
 * relations and foreign keys themselves are built in InitClass (Scriptset.Schema.cs).
 */
namespace MyNovel {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Scriptset")]
    public partial class Scriptset : global::System.Data.DataSet {
        
        private AttributeTypeDataTable tableAttributeType;
        private AttributeDataTable tableAttribute;
        private EntityDataTable tableEntity;
        private EntityImageDataTable tableEntityImage;
        private EntityAttributeDataTable tableEntityAttribute;
        private ChapterDataTable tableChapter;
        private EntityResearchDataTable tableEntityResearch;
        private OtherResearchDataTable tableOtherResearch;
        private RelatedEntityDataTable tableRelatedEntity;
        private ChapterImageDataTable tableChapterImage;
        private ChapterResearchDataTable tableChapterResearch;
        private ChapterTextDataTable tableChapterText;
        private BookDataTable tableBook;
        private BookImageDataTable tableBookImage;
        private SubmissionsDataTable tableSubmissions;
        private DiagramsDataTable tableDiagrams;
        private DiagramEntitiesDataTable tableDiagramEntities;
        private ChapterDiagramDataTable tableChapterDiagram;
        private DiagramOtherDataTable tableDiagramOther;
        private ChapterDiagramOtherDataTable tableChapterDiagramOther;
        private ThumbDateCacheDataTable tableThumbDateCache;
        private ThumbImageCacheDataTable tableThumbImageCache;
        private ChapterPlanDataTable tableChapterPlan;
        private ToDoListDataTable tableToDoList;
        private global::System.Data.DataRelation relationFK_AttributeClasses_Attributes;
        private global::System.Data.DataRelation relationFK_Entity_EntityImages;
        private global::System.Data.DataRelation relationFK_Entity_EntityAttributes;
        private global::System.Data.DataRelation relationFK_Attributes_EntityAttributes;
        private global::System.Data.DataRelation relationFK_Entity_EntityResearch;
        private global::System.Data.DataRelation relationFK_Entity_RelatedEntity;
        private global::System.Data.DataRelation relationFK_Entity_RelatedEntity1;
        private global::System.Data.DataRelation relationFK_Chapter_ChapterImage;
        private global::System.Data.DataRelation relationFK_Chapter_ChapterResearch;
        private global::System.Data.DataRelation relationFK_Chapter_ChapterText;
        private global::System.Data.DataRelation relationFK_Book_BookImage;
        private global::System.Data.DataRelation relationFK_Book_Submissions;
        private global::System.Data.DataRelation relationFK_Entity_DiagramEntities;
        private global::System.Data.DataRelation relationFK_Diagrams_DiagramEntities;
        private global::System.Data.DataRelation relationFK_Chapter_ChapterDiagram;
        private global::System.Data.DataRelation relationFK_Entity_ChapterDiagram;
        private global::System.Data.DataRelation relationFK_Diagrams_DiagramOther;
        private global::System.Data.DataRelation relationFK_Chapter_ChapterOther;
        private global::System.Data.DataRelation relationFK_Entity_ChapterPlan;
        private global::System.Data.DataRelation relationFK_Chapter_ChapterEntity;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Scriptset() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public AttributeTypeDataTable AttributeType {
            get {
                return this.tableAttributeType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public AttributeDataTable Attribute {
            get {
                return this.tableAttribute;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EntityDataTable Entity {
            get {
                return this.tableEntity;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EntityImageDataTable EntityImage {
            get {
                return this.tableEntityImage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EntityAttributeDataTable EntityAttribute {
            get {
                return this.tableEntityAttribute;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ChapterDataTable Chapter {
            get {
                return this.tableChapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EntityResearchDataTable EntityResearch {
            get {
                return this.tableEntityResearch;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public OtherResearchDataTable OtherResearch {
            get {
                return this.tableOtherResearch;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public RelatedEntityDataTable RelatedEntity {
            get {
                return this.tableRelatedEntity;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ChapterImageDataTable ChapterImage {
            get {
                return this.tableChapterImage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ChapterResearchDataTable ChapterResearch {
            get {
                return this.tableChapterResearch;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ChapterTextDataTable ChapterText {
            get {
                return this.tableChapterText;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public BookDataTable Book {
            get {
                return this.tableBook;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public BookImageDataTable BookImage {
            get {
                return this.tableBookImage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public SubmissionsDataTable Submissions {
            get {
                return this.tableSubmissions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public DiagramsDataTable Diagrams {
            get {
                return this.tableDiagrams;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public DiagramEntitiesDataTable DiagramEntities {
            get {
                return this.tableDiagramEntities;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ChapterDiagramDataTable ChapterDiagram {
            get {
                return this.tableChapterDiagram;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public DiagramOtherDataTable DiagramOther {
            get {
                return this.tableDiagramOther;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ChapterDiagramOtherDataTable ChapterDiagramOther {
            get {
                return this.tableChapterDiagramOther;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ThumbDateCacheDataTable ThumbDateCache {
            get {
                return this.tableThumbDateCache;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ThumbImageCacheDataTable ThumbImageCache {
            get {
                return this.tableThumbImageCache;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ChapterPlanDataTable ChapterPlan {
            get {
                return this.tableChapterPlan;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ToDoListDataTable ToDoList {
            get {
                return this.tableToDoList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        public delegate void AttributeTypeRowChangeEventHandler(object sender, AttributeTypeRowChangeEvent e);
        
        public partial class AttributeTypeDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttributeTypeIDColumn {
                get {
                    return this.columnAttributeTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttributeTypeNameColumn {
                get {
                    return this.columnAttributeTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityTypeColumn {
                get {
                    return this.columnEntityType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderColumn {
                get {
                    return this.columnOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttributeTypeRow this[int index] {
                get {
                    return ((AttributeTypeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttributeTypeRow AddAttributeTypeRow(string AttributeTypeName, string EntityType, int Order) {
                AttributeTypeRow rowAttributeTypeRow = ((AttributeTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AttributeTypeName,
                        EntityType,
                        Order};
                rowAttributeTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAttributeTypeRow);
                return rowAttributeTypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAttributeTypeID = base.Columns["AttributeTypeID"];
                this.columnAttributeTypeName = base.Columns["AttributeTypeName"];
                this.columnEntityType = base.Columns["EntityType"];
                this.columnOrder = base.Columns["Order"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAttributeTypeID = new global::System.Data.DataColumn("AttributeTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributeTypeID);
                this.columnAttributeTypeName = new global::System.Data.DataColumn("AttributeTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributeTypeName);
                this.columnEntityType = new global::System.Data.DataColumn("EntityType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityType);
                this.columnOrder = new global::System.Data.DataColumn("Order", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("AttributeTypeKey", new global::System.Data.DataColumn[] {
                                this.columnAttributeTypeID}, true));
                this.columnAttributeTypeID.AutoIncrement = true;
                this.columnAttributeTypeID.AutoIncrementSeed = 1;
                this.columnAttributeTypeID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AttributeTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AttributeTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AttributeTypeRowChanged != null)) {
                    this.AttributeTypeRowChanged(this, new AttributeTypeRowChangeEvent(((AttributeTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AttributeTypeRowChanging != null)) {
                    this.AttributeTypeRowChanging(this, new AttributeTypeRowChangeEvent(((AttributeTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AttributeTypeRowDeleted != null)) {
                    this.AttributeTypeRowDeleted(this, new AttributeTypeRowChangeEvent(((AttributeTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AttributeTypeRowDeleting != null)) {
                    this.AttributeTypeRowDeleting(this, new AttributeTypeRowChangeEvent(((AttributeTypeRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AttributeDataTable : global::System.Data.TypedTableBase<AttributeRow> {
            
            private global::System.Data.DataColumn columnAttributeTypeID;
            private global::System.Data.DataColumn columnAttributeID;
            private global::System.Data.DataColumn columnAttributeName;
            private global::System.Data.DataColumn columnOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttributeDataTable() {
                this.TableName = "Attribute";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttributeTypeIDColumn {
                get {
                    return this.columnAttributeTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttributeIDColumn {
                get {
                    return this.columnAttributeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttributeNameColumn {
                get {
                    return this.columnAttributeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderColumn {
                get {
                    return this.columnOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttributeRow this[int index] {
                get {
                    return ((AttributeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttributeRow AddAttributeRow(AttributeTypeRow parentAttributeTypeRowByFK_AttributeClasses_Attributes, string AttributeName, int Order) {
                AttributeRow rowAttributeRow = ((AttributeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        AttributeName,
                        Order};
                if ((parentAttributeTypeRowByFK_AttributeClasses_Attributes != null)) {
                    columnValuesArray[0] = parentAttributeTypeRowByFK_AttributeClasses_Attributes[0];
                }
                rowAttributeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAttributeRow);
                return rowAttributeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttributeRow FindByAttributeTypeIDAttributeID(int AttributeTypeID, int AttributeID) {
                return ((AttributeRow)(this.Rows.Find(new object[] {
                            AttributeTypeID,
                            AttributeID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAttributeRow(AttributeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAttributeTypeID = base.Columns["AttributeTypeID"];
                this.columnAttributeID = base.Columns["AttributeID"];
                this.columnAttributeName = base.Columns["AttributeName"];
                this.columnOrder = base.Columns["Order"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAttributeTypeID = new global::System.Data.DataColumn("AttributeTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributeTypeID);
                this.columnAttributeID = new global::System.Data.DataColumn("AttributeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributeID);
                this.columnAttributeName = new global::System.Data.DataColumn("AttributeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributeName);
                this.columnOrder = new global::System.Data.DataColumn("Order", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("AttributeKey", new global::System.Data.DataColumn[] {
                                this.columnAttributeTypeID,
                                this.columnAttributeID}, true));
                this.columnAttributeTypeID.AllowDBNull = false;
                this.columnAttributeID.AutoIncrement = true;
                this.columnAttributeID.AutoIncrementSeed = 1;
                this.columnAttributeID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AttributeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AttributeRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<EntityRow> {
            
            private global::System.Data.DataColumn columnEntityID;
            private global::System.Data.DataColumn columnEntityType;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnRole;
            private global::System.Data.DataColumn columnSex;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnOrder;
            private global::System.Data.DataColumn columnTreePath;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityDataTable() {
                this.TableName = "Entity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIDColumn {
                get {
                    return this.columnEntityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityTypeColumn {
                get {
                    return this.columnEntityType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleColumn {
                get {
                    return this.columnRole;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexColumn {
                get {
                    return this.columnSex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderColumn {
                get {
                    return this.columnOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreePathColumn {
                get {
                    return this.columnTreePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityRow this[int index] {
                get {
                    return ((EntityRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityRow AddEntityRow(string EntityType, string Name, string Role, string Sex, string Description, int Order, string TreePath) {
                EntityRow rowEntityRow = ((EntityRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        EntityType,
                        Name,
                        Role,
                        Sex,
                        Description,
                        Order,
                        TreePath};
                rowEntityRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEntityRow);
                return rowEntityRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityRow FindByEntityID(int EntityID) {
                return ((EntityRow)(this.Rows.Find(new object[] {
                            EntityID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEntityID = base.Columns["EntityID"];
                this.columnEntityType = base.Columns["EntityType"];
                this.columnName = base.Columns["Name"];
                this.columnRole = base.Columns["Role"];
                this.columnSex = base.Columns["Sex"];
                this.columnDescription = base.Columns["Description"];
                this.columnOrder = base.Columns["Order"];
                this.columnTreePath = base.Columns["TreePath"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEntityID = new global::System.Data.DataColumn("EntityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityID);
                this.columnEntityType = new global::System.Data.DataColumn("EntityType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityType);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnRole = new global::System.Data.DataColumn("Role", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRole);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnOrder = new global::System.Data.DataColumn("Order", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrder);
                this.columnTreePath = new global::System.Data.DataColumn("TreePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreePath);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("EntityKey", new global::System.Data.DataColumn[] {
                                this.columnEntityID}, true));
                this.columnEntityID.AutoIncrement = true;
                this.columnEntityID.AutoIncrementSeed = 1;
                this.columnEntityID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EntityRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EntityRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EntityImageDataTable : global::System.Data.TypedTableBase<EntityImageRow> {
            
            private global::System.Data.DataColumn columnEntityID;
            private global::System.Data.DataColumn columnImageID;
            private global::System.Data.DataColumn columnFilename;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityImageDataTable() {
                this.TableName = "EntityImage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIDColumn {
                get {
                    return this.columnEntityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageIDColumn {
                get {
                    return this.columnImageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilenameColumn {
                get {
                    return this.columnFilename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityImageRow this[int index] {
                get {
                    return ((EntityImageRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityImageRow AddEntityImageRow(EntityRow parentEntityRowByFK_Entity_EntityImages, string Filename) {
                EntityImageRow rowEntityImageRow = ((EntityImageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Filename};
                if ((parentEntityRowByFK_Entity_EntityImages != null)) {
                    columnValuesArray[0] = parentEntityRowByFK_Entity_EntityImages[0];
                }
                rowEntityImageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEntityImageRow);
                return rowEntityImageRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEntityID = base.Columns["EntityID"];
                this.columnImageID = base.Columns["ImageID"];
                this.columnFilename = base.Columns["Filename"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEntityID = new global::System.Data.DataColumn("EntityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityID);
                this.columnImageID = new global::System.Data.DataColumn("ImageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageID);
                this.columnFilename = new global::System.Data.DataColumn("Filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilename);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("EntityImageKey", new global::System.Data.DataColumn[] {
                                this.columnEntityID,
                                this.columnImageID}, true));
                this.columnEntityID.AllowDBNull = false;
                this.columnImageID.AutoIncrement = true;
                this.columnImageID.AutoIncrementSeed = 1;
                this.columnImageID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EntityImageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EntityImageRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EntityAttributeDataTable : global::System.Data.TypedTableBase<EntityAttributeRow> {
            
            private global::System.Data.DataColumn columnEntityID;
            private global::System.Data.DataColumn columnAttributeTypeID;
            private global::System.Data.DataColumn columnAttributeID;
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityAttributeDataTable() {
                this.TableName = "EntityAttribute";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIDColumn {
                get {
                    return this.columnEntityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttributeTypeIDColumn {
                get {
                    return this.columnAttributeTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttributeIDColumn {
                get {
                    return this.columnAttributeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityAttributeRow this[int index] {
                get {
                    return ((EntityAttributeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityAttributeRow AddEntityAttributeRow(EntityRow parentEntityRowByFK_Entity_EntityAttributes, int AttributeTypeID, int AttributeID, string Value) {
                EntityAttributeRow rowEntityAttributeRow = ((EntityAttributeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AttributeTypeID,
                        AttributeID,
                        Value};
                if ((parentEntityRowByFK_Entity_EntityAttributes != null)) {
                    columnValuesArray[0] = parentEntityRowByFK_Entity_EntityAttributes[0];
                }
                rowEntityAttributeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEntityAttributeRow);
                return rowEntityAttributeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityAttributeRow FindByEntityIDAttributeIDAttributeTypeID(int EntityID, int AttributeID, int AttributeTypeID) {
                return ((EntityAttributeRow)(this.Rows.Find(new object[] {
                            EntityID,
                            AttributeID,
                            AttributeTypeID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEntityID = base.Columns["EntityID"];
                this.columnAttributeTypeID = base.Columns["AttributeTypeID"];
                this.columnAttributeID = base.Columns["AttributeID"];
                this.columnValue = base.Columns["Value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEntityID = new global::System.Data.DataColumn("EntityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityID);
                this.columnAttributeTypeID = new global::System.Data.DataColumn("AttributeTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributeTypeID);
                this.columnAttributeID = new global::System.Data.DataColumn("AttributeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributeID);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("EntityAttributeKey", new global::System.Data.DataColumn[] {
                                this.columnEntityID,
                                this.columnAttributeID,
                                this.columnAttributeTypeID}, true));
                this.columnEntityID.AllowDBNull = false;
                this.columnAttributeTypeID.AllowDBNull = false;
                this.columnAttributeID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EntityAttributeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EntityAttributeRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChapterDataTable : global::System.Data.TypedTableBase<ChapterRow> {
            
            private global::System.Data.DataColumn columnChapterID;
            private global::System.Data.DataColumn columnChapterNumber;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnPlan;
            private global::System.Data.DataColumn columnNotes;
            private global::System.Data.DataColumn columnChapterType;
            private global::System.Data.DataColumn columnTreePath;
            private global::System.Data.DataColumn columnStoredPosition;
            private global::System.Data.DataColumn columnReadability;
            private global::System.Data.DataColumn columnReadingAge;
            private global::System.Data.DataColumn columnWordCount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterDataTable() {
                this.TableName = "Chapter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChapterIDColumn {
                get {
                    return this.columnChapterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChapterNumberColumn {
                get {
                    return this.columnChapterNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlanColumn {
                get {
                    return this.columnPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChapterTypeColumn {
                get {
                    return this.columnChapterType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreePathColumn {
                get {
                    return this.columnTreePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoredPositionColumn {
                get {
                    return this.columnStoredPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReadabilityColumn {
                get {
                    return this.columnReadability;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReadingAgeColumn {
                get {
                    return this.columnReadingAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WordCountColumn {
                get {
                    return this.columnWordCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterRow this[int index] {
                get {
                    return ((ChapterRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterRow AddChapterRow(int ChapterNumber, string Name, string Plan, string Notes, int ChapterType, string TreePath, int StoredPosition, double Readability, double ReadingAge, int WordCount) {
                ChapterRow rowChapterRow = ((ChapterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ChapterNumber,
                        Name,
                        Plan,
                        Notes,
                        ChapterType,
                        TreePath,
                        StoredPosition,
                        Readability,
                        ReadingAge,
                        WordCount};
                rowChapterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowChapterRow);
                return rowChapterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChapterID = base.Columns["ChapterID"];
                this.columnChapterNumber = base.Columns["ChapterNumber"];
                this.columnName = base.Columns["Name"];
                this.columnPlan = base.Columns["Plan"];
                this.columnNotes = base.Columns["Notes"];
                this.columnChapterType = base.Columns["ChapterType"];
                this.columnTreePath = base.Columns["TreePath"];
                this.columnStoredPosition = base.Columns["StoredPosition"];
                this.columnReadability = base.Columns["Readability"];
                this.columnReadingAge = base.Columns["ReadingAge"];
                this.columnWordCount = base.Columns["WordCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChapterID = new global::System.Data.DataColumn("ChapterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChapterID);
                this.columnChapterNumber = new global::System.Data.DataColumn("ChapterNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChapterNumber);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPlan = new global::System.Data.DataColumn("Plan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnChapterType = new global::System.Data.DataColumn("ChapterType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChapterType);
                this.columnTreePath = new global::System.Data.DataColumn("TreePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreePath);
                this.columnStoredPosition = new global::System.Data.DataColumn("StoredPosition", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoredPosition);
                this.columnReadability = new global::System.Data.DataColumn("Readability", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadability);
                this.columnReadingAge = new global::System.Data.DataColumn("ReadingAge", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadingAge);
                this.columnWordCount = new global::System.Data.DataColumn("WordCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWordCount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ChapterKey", new global::System.Data.DataColumn[] {
                                this.columnChapterID}, true));
                this.columnChapterID.AutoIncrement = true;
                this.columnChapterID.AutoIncrementSeed = 1;
                this.columnChapterID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChapterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChapterRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EntityResearchDataTable : global::System.Data.TypedTableBase<EntityResearchRow> {
            
            private global::System.Data.DataColumn columnEntityID;
            private global::System.Data.DataColumn columnResearchID;
            private global::System.Data.DataColumn columnTitle;
            private global::System.Data.DataColumn columnUrl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityResearchDataTable() {
                this.TableName = "EntityResearch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIDColumn {
                get {
                    return this.columnEntityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResearchIDColumn {
                get {
                    return this.columnResearchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UrlColumn {
                get {
                    return this.columnUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityResearchRow this[int index] {
                get {
                    return ((EntityResearchRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityResearchRow AddEntityResearchRow(EntityRow parentEntityRowByFK_Entity_EntityResearch, string Title, string Url) {
                EntityResearchRow rowEntityResearchRow = ((EntityResearchRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Title,
                        Url};
                if ((parentEntityRowByFK_Entity_EntityResearch != null)) {
                    columnValuesArray[0] = parentEntityRowByFK_Entity_EntityResearch[0];
                }
                rowEntityResearchRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEntityResearchRow);
                return rowEntityResearchRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEntityID = base.Columns["EntityID"];
                this.columnResearchID = base.Columns["ResearchID"];
                this.columnTitle = base.Columns["Title"];
                this.columnUrl = base.Columns["Url"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEntityID = new global::System.Data.DataColumn("EntityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityID);
                this.columnResearchID = new global::System.Data.DataColumn("ResearchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResearchID);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnUrl = new global::System.Data.DataColumn("Url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrl);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("EntityResearchKey", new global::System.Data.DataColumn[] {
                                this.columnEntityID,
                                this.columnResearchID}, true));
                this.columnEntityID.AllowDBNull = false;
                this.columnResearchID.AutoIncrement = true;
                this.columnResearchID.AutoIncrementSeed = 1;
                this.columnResearchID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EntityResearchRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EntityResearchRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OtherResearchDataTable : global::System.Data.TypedTableBase<OtherResearchRow> {
            
            private global::System.Data.DataColumn columnResearchID;
            private global::System.Data.DataColumn columnTitle;
            private global::System.Data.DataColumn columnUrl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OtherResearchDataTable() {
                this.TableName = "OtherResearch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResearchIDColumn {
                get {
                    return this.columnResearchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UrlColumn {
                get {
                    return this.columnUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OtherResearchRow this[int index] {
                get {
                    return ((OtherResearchRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OtherResearchRow AddOtherResearchRow(string Title, string Url) {
                OtherResearchRow rowOtherResearchRow = ((OtherResearchRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Title,
                        Url};
                rowOtherResearchRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOtherResearchRow);
                return rowOtherResearchRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnResearchID = base.Columns["ResearchID"];
                this.columnTitle = base.Columns["Title"];
                this.columnUrl = base.Columns["Url"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnResearchID = new global::System.Data.DataColumn("ResearchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResearchID);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnUrl = new global::System.Data.DataColumn("Url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrl);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("OtherResearchKey", new global::System.Data.DataColumn[] {
                                this.columnResearchID}, true));
                this.columnResearchID.AutoIncrement = true;
                this.columnResearchID.AutoIncrementSeed = 1;
                this.columnResearchID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OtherResearchRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OtherResearchRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RelatedEntityDataTable : global::System.Data.TypedTableBase<RelatedEntityRow> {
            
            private global::System.Data.DataColumn columnEntityID;
            private global::System.Data.DataColumn columnEntityID2;
            private global::System.Data.DataColumn columnMoreInformation;
            private global::System.Data.DataColumn columnOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelatedEntityDataTable() {
                this.TableName = "RelatedEntity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIDColumn {
                get {
                    return this.columnEntityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityID2Column {
                get {
                    return this.columnEntityID2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoreInformationColumn {
                get {
                    return this.columnMoreInformation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderColumn {
                get {
                    return this.columnOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelatedEntityRow this[int index] {
                get {
                    return ((RelatedEntityRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelatedEntityRow AddRelatedEntityRow(EntityRow parentEntityRowByFK_Entity_RelatedEntity, EntityRow parentEntityRowByFK_Entity_RelatedEntity1, string MoreInformation, int Order) {
                RelatedEntityRow rowRelatedEntityRow = ((RelatedEntityRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        MoreInformation,
                        Order};
                if ((parentEntityRowByFK_Entity_RelatedEntity != null)) {
                    columnValuesArray[0] = parentEntityRowByFK_Entity_RelatedEntity[0];
                }
                if ((parentEntityRowByFK_Entity_RelatedEntity1 != null)) {
                    columnValuesArray[1] = parentEntityRowByFK_Entity_RelatedEntity1[0];
                }
                rowRelatedEntityRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRelatedEntityRow);
                return rowRelatedEntityRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelatedEntityRow FindByEntityIDEntityID2(int EntityID, int EntityID2) {
                return ((RelatedEntityRow)(this.Rows.Find(new object[] {
                            EntityID,
                            EntityID2})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEntityID = base.Columns["EntityID"];
                this.columnEntityID2 = base.Columns["EntityID2"];
                this.columnMoreInformation = base.Columns["MoreInformation"];
                this.columnOrder = base.Columns["Order"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEntityID = new global::System.Data.DataColumn("EntityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityID);
                this.columnEntityID2 = new global::System.Data.DataColumn("EntityID2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityID2);
                this.columnMoreInformation = new global::System.Data.DataColumn("MoreInformation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoreInformation);
                this.columnOrder = new global::System.Data.DataColumn("Order", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("RelatedEntityKey", new global::System.Data.DataColumn[] {
                                this.columnEntityID,
                                this.columnEntityID2}, true));
                this.columnEntityID.AllowDBNull = false;
                this.columnEntityID2.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RelatedEntityRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RelatedEntityRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChapterImageDataTable : global::System.Data.TypedTableBase<ChapterImageRow> {
            
            private global::System.Data.DataColumn columnChapterID;
            private global::System.Data.DataColumn columnImageID;
            private global::System.Data.DataColumn columnFilename;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterImageDataTable() {
                this.TableName = "ChapterImage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChapterIDColumn {
                get {
                    return this.columnChapterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageIDColumn {
                get {
                    return this.columnImageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilenameColumn {
                get {
                    return this.columnFilename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterImageRow this[int index] {
                get {
                    return ((ChapterImageRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterImageRow AddChapterImageRow(ChapterRow parentChapterRowByFK_Chapter_ChapterImage, string Filename) {
                ChapterImageRow rowChapterImageRow = ((ChapterImageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Filename};
                if ((parentChapterRowByFK_Chapter_ChapterImage != null)) {
                    columnValuesArray[0] = parentChapterRowByFK_Chapter_ChapterImage[0];
                }
                rowChapterImageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowChapterImageRow);
                return rowChapterImageRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChapterID = base.Columns["ChapterID"];
                this.columnImageID = base.Columns["ImageID"];
                this.columnFilename = base.Columns["Filename"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChapterID = new global::System.Data.DataColumn("ChapterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChapterID);
                this.columnImageID = new global::System.Data.DataColumn("ImageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageID);
                this.columnFilename = new global::System.Data.DataColumn("Filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilename);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ChapterImageKey", new global::System.Data.DataColumn[] {
                                this.columnChapterID,
                                this.columnImageID}, true));
                this.columnChapterID.AllowDBNull = false;
                this.columnImageID.AutoIncrement = true;
                this.columnImageID.AutoIncrementSeed = 1;
                this.columnImageID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChapterImageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChapterImageRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChapterResearchDataTable : global::System.Data.TypedTableBase<ChapterResearchRow> {
            
            private global::System.Data.DataColumn columnChapterID;
            private global::System.Data.DataColumn columnResearchID;
            private global::System.Data.DataColumn columnTitle;
            private global::System.Data.DataColumn columnUrl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterResearchDataTable() {
                this.TableName = "ChapterResearch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChapterIDColumn {
                get {
                    return this.columnChapterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResearchIDColumn {
                get {
                    return this.columnResearchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UrlColumn {
                get {
                    return this.columnUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterResearchRow this[int index] {
                get {
                    return ((ChapterResearchRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterResearchRow AddChapterResearchRow(ChapterRow parentChapterRowByFK_Chapter_ChapterResearch, string Title, string Url) {
                ChapterResearchRow rowChapterResearchRow = ((ChapterResearchRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Title,
                        Url};
                if ((parentChapterRowByFK_Chapter_ChapterResearch != null)) {
                    columnValuesArray[0] = parentChapterRowByFK_Chapter_ChapterResearch[0];
                }
                rowChapterResearchRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowChapterResearchRow);
                return rowChapterResearchRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChapterID = base.Columns["ChapterID"];
                this.columnResearchID = base.Columns["ResearchID"];
                this.columnTitle = base.Columns["Title"];
                this.columnUrl = base.Columns["Url"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChapterID = new global::System.Data.DataColumn("ChapterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChapterID);
                this.columnResearchID = new global::System.Data.DataColumn("ResearchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResearchID);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnUrl = new global::System.Data.DataColumn("Url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrl);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ChapterResearchKey", new global::System.Data.DataColumn[] {
                                this.columnChapterID,
                                this.columnResearchID}, true));
                this.columnChapterID.AllowDBNull = false;
                this.columnResearchID.AutoIncrement = true;
                this.columnResearchID.AutoIncrementSeed = 1;
                this.columnResearchID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChapterResearchRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChapterResearchRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChapterTextDataTable : global::System.Data.TypedTableBase<ChapterTextRow> {
            
            private global::System.Data.DataColumn columnChapterID;
            private global::System.Data.DataColumn columnChapterText;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterTextDataTable() {
                this.TableName = "ChapterText";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChapterIDColumn {
                get {
                    return this.columnChapterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChapterTextColumn {
                get {
                    return this.columnChapterText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterTextRow this[int index] {
                get {
                    return ((ChapterTextRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterTextRow AddChapterTextRow(ChapterRow parentChapterRowByFK_Chapter_ChapterText, string ChapterText) {
                ChapterTextRow rowChapterTextRow = ((ChapterTextRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ChapterText};
                if ((parentChapterRowByFK_Chapter_ChapterText != null)) {
                    columnValuesArray[0] = parentChapterRowByFK_Chapter_ChapterText[0];
                }
                rowChapterTextRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowChapterTextRow);
                return rowChapterTextRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChapterID = base.Columns["ChapterID"];
                this.columnChapterText = base.Columns["ChapterText"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChapterID = new global::System.Data.DataColumn("ChapterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChapterID);
                this.columnChapterText = new global::System.Data.DataColumn("ChapterText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChapterText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ChapterTextKey", new global::System.Data.DataColumn[] {
                                this.columnChapterID}, true));
                this.columnChapterID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChapterTextRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChapterTextRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BookDataTable : global::System.Data.TypedTableBase<BookRow> {
            
            private global::System.Data.DataColumn columnBookID;
            private global::System.Data.DataColumn columnTitle;
            private global::System.Data.DataColumn columnTagLine;
            private global::System.Data.DataColumn columnAuthor;
            private global::System.Data.DataColumn columnAddress1;
            private global::System.Data.DataColumn columnAddress2;
            private global::System.Data.DataColumn columnAddress3;
            private global::System.Data.DataColumn columnAddress4;
            private global::System.Data.DataColumn columnPostcode;
            private global::System.Data.DataColumn columnCountry;
            private global::System.Data.DataColumn columnPhone;
            private global::System.Data.DataColumn columnEmail;
            private global::System.Data.DataColumn columnWebsite;
            private global::System.Data.DataColumn columnTargetWordCount;
            private global::System.Data.DataColumn columnReadingAge;
            private global::System.Data.DataColumn columnWordsPerDay;
            private global::System.Data.DataColumn columnStartDate;
            private global::System.Data.DataColumn columnComplete;
            private global::System.Data.DataColumn columnVersion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookDataTable() {
                this.TableName = "Book";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookIDColumn {
                get {
                    return this.columnBookID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagLineColumn {
                get {
                    return this.columnTagLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorColumn {
                get {
                    return this.columnAuthor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address3Column {
                get {
                    return this.columnAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address4Column {
                get {
                    return this.columnAddress4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostcodeColumn {
                get {
                    return this.columnPostcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebsiteColumn {
                get {
                    return this.columnWebsite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TargetWordCountColumn {
                get {
                    return this.columnTargetWordCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReadingAgeColumn {
                get {
                    return this.columnReadingAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WordsPerDayColumn {
                get {
                    return this.columnWordsPerDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteColumn {
                get {
                    return this.columnComplete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookRow this[int index] {
                get {
                    return ((BookRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBookID = base.Columns["BookID"];
                this.columnTitle = base.Columns["Title"];
                this.columnTagLine = base.Columns["TagLine"];
                this.columnAuthor = base.Columns["Author"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnAddress3 = base.Columns["Address3"];
                this.columnAddress4 = base.Columns["Address4"];
                this.columnPostcode = base.Columns["Postcode"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhone = base.Columns["Phone"];
                this.columnEmail = base.Columns["Email"];
                this.columnWebsite = base.Columns["Website"];
                this.columnTargetWordCount = base.Columns["TargetWordCount"];
                this.columnReadingAge = base.Columns["ReadingAge"];
                this.columnWordsPerDay = base.Columns["WordsPerDay"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnComplete = base.Columns["Complete"];
                this.columnVersion = base.Columns["Version"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBookID = new global::System.Data.DataColumn("BookID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookID);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnTagLine = new global::System.Data.DataColumn("TagLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagLine);
                this.columnAuthor = new global::System.Data.DataColumn("Author", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthor);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnAddress3 = new global::System.Data.DataColumn("Address3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress3);
                this.columnAddress4 = new global::System.Data.DataColumn("Address4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress4);
                this.columnPostcode = new global::System.Data.DataColumn("Postcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostcode);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnWebsite = new global::System.Data.DataColumn("Website", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebsite);
                this.columnTargetWordCount = new global::System.Data.DataColumn("TargetWordCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetWordCount);
                this.columnReadingAge = new global::System.Data.DataColumn("ReadingAge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadingAge);
                this.columnWordsPerDay = new global::System.Data.DataColumn("WordsPerDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWordsPerDay);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnComplete = new global::System.Data.DataColumn("Complete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComplete);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("BookKey", new global::System.Data.DataColumn[] {
                                this.columnBookID}, true));
                this.columnBookID.AutoIncrement = true;
                this.columnBookID.AutoIncrementSeed = 1;
                this.columnBookID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BookRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BookRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BookImageDataTable : global::System.Data.TypedTableBase<BookImageRow> {
            
            private global::System.Data.DataColumn columnBookID;
            private global::System.Data.DataColumn columnImageID;
            private global::System.Data.DataColumn columnFilename;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookImageDataTable() {
                this.TableName = "BookImage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookIDColumn {
                get {
                    return this.columnBookID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageIDColumn {
                get {
                    return this.columnImageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilenameColumn {
                get {
                    return this.columnFilename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookImageRow this[int index] {
                get {
                    return ((BookImageRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookImageRow AddBookImageRow(BookRow parentBookRowByFK_Book_BookImage, string Filename) {
                BookImageRow rowBookImageRow = ((BookImageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Filename};
                if ((parentBookRowByFK_Book_BookImage != null)) {
                    columnValuesArray[0] = parentBookRowByFK_Book_BookImage[0];
                }
                rowBookImageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBookImageRow);
                return rowBookImageRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBookID = base.Columns["BookID"];
                this.columnImageID = base.Columns["ImageID"];
                this.columnFilename = base.Columns["Filename"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBookID = new global::System.Data.DataColumn("BookID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookID);
                this.columnImageID = new global::System.Data.DataColumn("ImageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageID);
                this.columnFilename = new global::System.Data.DataColumn("Filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilename);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("BookImageKey", new global::System.Data.DataColumn[] {
                                this.columnBookID,
                                this.columnImageID}, true));
                this.columnBookID.AllowDBNull = false;
                this.columnImageID.AutoIncrement = true;
                this.columnImageID.AutoIncrementSeed = 1;
                this.columnImageID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BookImageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BookImageRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SubmissionsDataTable : global::System.Data.TypedTableBase<SubmissionsRow> {
            
            private global::System.Data.DataColumn columnBookID;
            private global::System.Data.DataColumn columnSubmissionID;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnAddress1;
            private global::System.Data.DataColumn columnAddress2;
            private global::System.Data.DataColumn columnAddress3;
            private global::System.Data.DataColumn columnAddress4;
            private global::System.Data.DataColumn columnPostcode;
            private global::System.Data.DataColumn columnCountry;
            private global::System.Data.DataColumn columnPhone;
            private global::System.Data.DataColumn columnEmail;
            private global::System.Data.DataColumn columnWebsite;
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnResponse;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SubmissionsDataTable() {
                this.TableName = "Submissions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookIDColumn {
                get {
                    return this.columnBookID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubmissionIDColumn {
                get {
                    return this.columnSubmissionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address3Column {
                get {
                    return this.columnAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address4Column {
                get {
                    return this.columnAddress4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostcodeColumn {
                get {
                    return this.columnPostcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebsiteColumn {
                get {
                    return this.columnWebsite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponseColumn {
                get {
                    return this.columnResponse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SubmissionsRow this[int index] {
                get {
                    return ((SubmissionsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBookID = base.Columns["BookID"];
                this.columnSubmissionID = base.Columns["SubmissionID"];
                this.columnName = base.Columns["Name"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnAddress3 = base.Columns["Address3"];
                this.columnAddress4 = base.Columns["Address4"];
                this.columnPostcode = base.Columns["Postcode"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhone = base.Columns["Phone"];
                this.columnEmail = base.Columns["Email"];
                this.columnWebsite = base.Columns["Website"];
                this.columnDate = base.Columns["Date"];
                this.columnResponse = base.Columns["Response"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBookID = new global::System.Data.DataColumn("BookID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookID);
                this.columnSubmissionID = new global::System.Data.DataColumn("SubmissionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubmissionID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnAddress3 = new global::System.Data.DataColumn("Address3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress3);
                this.columnAddress4 = new global::System.Data.DataColumn("Address4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress4);
                this.columnPostcode = new global::System.Data.DataColumn("Postcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostcode);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnWebsite = new global::System.Data.DataColumn("Website", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebsite);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnResponse = new global::System.Data.DataColumn("Response", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponse);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SubmissionsKey", new global::System.Data.DataColumn[] {
                                this.columnBookID,
                                this.columnSubmissionID}, true));
                this.columnBookID.AllowDBNull = false;
                this.columnSubmissionID.AutoIncrement = true;
                this.columnSubmissionID.AutoIncrementSeed = 1;
                this.columnSubmissionID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SubmissionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SubmissionsRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiagramsDataTable : global::System.Data.TypedTableBase<DiagramsRow> {
            
            private global::System.Data.DataColumn columnDiagramID;
            private global::System.Data.DataColumn columnTitle;
            private global::System.Data.DataColumn columnNotes;
            private global::System.Data.DataColumn columnOrder;
            private global::System.Data.DataColumn columnTreePath;
            private global::System.Data.DataColumn columnDiagramType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagramsDataTable() {
                this.TableName = "Diagrams";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiagramIDColumn {
                get {
                    return this.columnDiagramID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderColumn {
                get {
                    return this.columnOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreePathColumn {
                get {
                    return this.columnTreePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiagramTypeColumn {
                get {
                    return this.columnDiagramType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagramsRow this[int index] {
                get {
                    return ((DiagramsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagramsRow AddDiagramsRow(string Title, string Notes, int Order, string TreePath, int DiagramType) {
                DiagramsRow rowDiagramsRow = ((DiagramsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Title,
                        Notes,
                        Order,
                        TreePath,
                        DiagramType};
                rowDiagramsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiagramsRow);
                return rowDiagramsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagramsRow FindByDiagramID(int DiagramID) {
                return ((DiagramsRow)(this.Rows.Find(new object[] {
                            DiagramID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDiagramID = base.Columns["DiagramID"];
                this.columnTitle = base.Columns["Title"];
                this.columnNotes = base.Columns["Notes"];
                this.columnOrder = base.Columns["Order"];
                this.columnTreePath = base.Columns["TreePath"];
                this.columnDiagramType = base.Columns["DiagramType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDiagramID = new global::System.Data.DataColumn("DiagramID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiagramID);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnOrder = new global::System.Data.DataColumn("Order", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrder);
                this.columnTreePath = new global::System.Data.DataColumn("TreePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreePath);
                this.columnDiagramType = new global::System.Data.DataColumn("DiagramType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiagramType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DiagramsKey", new global::System.Data.DataColumn[] {
                                this.columnDiagramID}, true));
                this.columnDiagramID.AutoIncrement = true;
                this.columnDiagramID.AutoIncrementSeed = 1;
                this.columnDiagramID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiagramsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiagramsRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiagramEntitiesDataTable : global::System.Data.TypedTableBase<DiagramEntitiesRow> {
            
            private global::System.Data.DataColumn columnDiagramID;
            private global::System.Data.DataColumn columnEntityID;
            private global::System.Data.DataColumn columnLocationX;
            private global::System.Data.DataColumn columnLocationY;
            private global::System.Data.DataColumn columnSizeX;
            private global::System.Data.DataColumn columnSizeY;
            private global::System.Data.DataColumn columnDrawingOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagramEntitiesDataTable() {
                this.TableName = "DiagramEntities";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiagramIDColumn {
                get {
                    return this.columnDiagramID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIDColumn {
                get {
                    return this.columnEntityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationXColumn {
                get {
                    return this.columnLocationX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationYColumn {
                get {
                    return this.columnLocationY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeXColumn {
                get {
                    return this.columnSizeX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeYColumn {
                get {
                    return this.columnSizeY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrawingOrderColumn {
                get {
                    return this.columnDrawingOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagramEntitiesRow this[int index] {
                get {
                    return ((DiagramEntitiesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagramEntitiesRow AddDiagramEntitiesRow(DiagramsRow parentDiagramsRowByFK_Diagrams_DiagramEntities, EntityRow parentEntityRowByFK_Entity_DiagramEntities, int LocationX, int LocationY, int SizeX, int SizeY, int DrawingOrder) {
                DiagramEntitiesRow rowDiagramEntitiesRow = ((DiagramEntitiesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        LocationX,
                        LocationY,
                        SizeX,
                        SizeY,
                        DrawingOrder};
                if ((parentDiagramsRowByFK_Diagrams_DiagramEntities != null)) {
                    columnValuesArray[0] = parentDiagramsRowByFK_Diagrams_DiagramEntities[0];
                }
                if ((parentEntityRowByFK_Entity_DiagramEntities != null)) {
                    columnValuesArray[1] = parentEntityRowByFK_Entity_DiagramEntities[0];
                }
                rowDiagramEntitiesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiagramEntitiesRow);
                return rowDiagramEntitiesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDiagramID = base.Columns["DiagramID"];
                this.columnEntityID = base.Columns["EntityID"];
                this.columnLocationX = base.Columns["LocationX"];
                this.columnLocationY = base.Columns["LocationY"];
                this.columnSizeX = base.Columns["SizeX"];
                this.columnSizeY = base.Columns["SizeY"];
                this.columnDrawingOrder = base.Columns["DrawingOrder"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDiagramID = new global::System.Data.DataColumn("DiagramID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiagramID);
                this.columnEntityID = new global::System.Data.DataColumn("EntityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityID);
                this.columnLocationX = new global::System.Data.DataColumn("LocationX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationX);
                this.columnLocationY = new global::System.Data.DataColumn("LocationY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationY);
                this.columnSizeX = new global::System.Data.DataColumn("SizeX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeX);
                this.columnSizeY = new global::System.Data.DataColumn("SizeY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeY);
                this.columnDrawingOrder = new global::System.Data.DataColumn("DrawingOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrawingOrder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DiagramEntitiesKey", new global::System.Data.DataColumn[] {
                                this.columnDiagramID,
                                this.columnEntityID}, true));
                this.columnDiagramID.AllowDBNull = false;
                this.columnEntityID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiagramEntitiesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiagramEntitiesRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChapterDiagramDataTable : global::System.Data.TypedTableBase<ChapterDiagramRow> {
            
            private global::System.Data.DataColumn columnChapterID;
            private global::System.Data.DataColumn columnEntityID;
            private global::System.Data.DataColumn columnLocationX;
            private global::System.Data.DataColumn columnLocationY;
            private global::System.Data.DataColumn columnSizeX;
            private global::System.Data.DataColumn columnSizeY;
            private global::System.Data.DataColumn columnDrawingOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterDiagramDataTable() {
                this.TableName = "ChapterDiagram";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChapterIDColumn {
                get {
                    return this.columnChapterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIDColumn {
                get {
                    return this.columnEntityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationXColumn {
                get {
                    return this.columnLocationX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationYColumn {
                get {
                    return this.columnLocationY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeXColumn {
                get {
                    return this.columnSizeX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeYColumn {
                get {
                    return this.columnSizeY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrawingOrderColumn {
                get {
                    return this.columnDrawingOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterDiagramRow this[int index] {
                get {
                    return ((ChapterDiagramRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterDiagramRow AddChapterDiagramRow(ChapterRow parentChapterRowByFK_Chapter_ChapterDiagram, EntityRow parentEntityRowByFK_Entity_ChapterDiagram, int LocationX, int LocationY, int SizeX, int SizeY, int DrawingOrder) {
                ChapterDiagramRow rowChapterDiagramRow = ((ChapterDiagramRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        LocationX,
                        LocationY,
                        SizeX,
                        SizeY,
                        DrawingOrder};
                if ((parentChapterRowByFK_Chapter_ChapterDiagram != null)) {
                    columnValuesArray[0] = parentChapterRowByFK_Chapter_ChapterDiagram[0];
                }
                if ((parentEntityRowByFK_Entity_ChapterDiagram != null)) {
                    columnValuesArray[1] = parentEntityRowByFK_Entity_ChapterDiagram[0];
                }
                rowChapterDiagramRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowChapterDiagramRow);
                return rowChapterDiagramRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChapterID = base.Columns["ChapterID"];
                this.columnEntityID = base.Columns["EntityID"];
                this.columnLocationX = base.Columns["LocationX"];
                this.columnLocationY = base.Columns["LocationY"];
                this.columnSizeX = base.Columns["SizeX"];
                this.columnSizeY = base.Columns["SizeY"];
                this.columnDrawingOrder = base.Columns["DrawingOrder"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChapterID = new global::System.Data.DataColumn("ChapterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChapterID);
                this.columnEntityID = new global::System.Data.DataColumn("EntityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityID);
                this.columnLocationX = new global::System.Data.DataColumn("LocationX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationX);
                this.columnLocationY = new global::System.Data.DataColumn("LocationY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationY);
                this.columnSizeX = new global::System.Data.DataColumn("SizeX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeX);
                this.columnSizeY = new global::System.Data.DataColumn("SizeY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeY);
                this.columnDrawingOrder = new global::System.Data.DataColumn("DrawingOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrawingOrder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ChapterDiagramKey", new global::System.Data.DataColumn[] {
                                this.columnChapterID,
                                this.columnEntityID}, true));
                this.columnChapterID.AllowDBNull = false;
                this.columnEntityID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChapterDiagramRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChapterDiagramRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiagramOtherDataTable : global::System.Data.TypedTableBase<DiagramOtherRow> {
            
            private global::System.Data.DataColumn columnDiagramID;
            private global::System.Data.DataColumn columnOtherID;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnData;
            private global::System.Data.DataColumn columnLocationX;
            private global::System.Data.DataColumn columnLocationY;
            private global::System.Data.DataColumn columnSizeX;
            private global::System.Data.DataColumn columnSizeY;
            private global::System.Data.DataColumn columnDrawingOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagramOtherDataTable() {
                this.TableName = "DiagramOther";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiagramIDColumn {
                get {
                    return this.columnDiagramID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherIDColumn {
                get {
                    return this.columnOtherID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn {
                get {
                    return this.columnData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationXColumn {
                get {
                    return this.columnLocationX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationYColumn {
                get {
                    return this.columnLocationY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeXColumn {
                get {
                    return this.columnSizeX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeYColumn {
                get {
                    return this.columnSizeY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrawingOrderColumn {
                get {
                    return this.columnDrawingOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagramOtherRow this[int index] {
                get {
                    return ((DiagramOtherRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagramOtherRow AddDiagramOtherRow(DiagramsRow parentDiagramsRowByFK_Diagrams_DiagramOther, int Type, string Data, int LocationX, int LocationY, int SizeX, int SizeY, int DrawingOrder) {
                DiagramOtherRow rowDiagramOtherRow = ((DiagramOtherRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Type,
                        Data,
                        LocationX,
                        LocationY,
                        SizeX,
                        SizeY,
                        DrawingOrder};
                if ((parentDiagramsRowByFK_Diagrams_DiagramOther != null)) {
                    columnValuesArray[0] = parentDiagramsRowByFK_Diagrams_DiagramOther[0];
                }
                rowDiagramOtherRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiagramOtherRow);
                return rowDiagramOtherRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDiagramID = base.Columns["DiagramID"];
                this.columnOtherID = base.Columns["OtherID"];
                this.columnType = base.Columns["Type"];
                this.columnData = base.Columns["Data"];
                this.columnLocationX = base.Columns["LocationX"];
                this.columnLocationY = base.Columns["LocationY"];
                this.columnSizeX = base.Columns["SizeX"];
                this.columnSizeY = base.Columns["SizeY"];
                this.columnDrawingOrder = base.Columns["DrawingOrder"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDiagramID = new global::System.Data.DataColumn("DiagramID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiagramID);
                this.columnOtherID = new global::System.Data.DataColumn("OtherID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherID);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnData = new global::System.Data.DataColumn("Data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData);
                this.columnLocationX = new global::System.Data.DataColumn("LocationX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationX);
                this.columnLocationY = new global::System.Data.DataColumn("LocationY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationY);
                this.columnSizeX = new global::System.Data.DataColumn("SizeX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeX);
                this.columnSizeY = new global::System.Data.DataColumn("SizeY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeY);
                this.columnDrawingOrder = new global::System.Data.DataColumn("DrawingOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrawingOrder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DiagramOtherKey", new global::System.Data.DataColumn[] {
                                this.columnDiagramID,
                                this.columnOtherID}, true));
                this.columnDiagramID.AllowDBNull = false;
                this.columnOtherID.AutoIncrement = true;
                this.columnOtherID.AutoIncrementSeed = 1;
                this.columnOtherID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiagramOtherRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiagramOtherRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChapterDiagramOtherDataTable : global::System.Data.TypedTableBase<ChapterDiagramOtherRow> {
            
            private global::System.Data.DataColumn columnChapterID;
            private global::System.Data.DataColumn columnOtherID;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnData;
            private global::System.Data.DataColumn columnLocationX;
            private global::System.Data.DataColumn columnLocationY;
            private global::System.Data.DataColumn columnSizeX;
            private global::System.Data.DataColumn columnSizeY;
            private global::System.Data.DataColumn columnDrawingOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterDiagramOtherDataTable() {
                this.TableName = "ChapterDiagramOther";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChapterIDColumn {
                get {
                    return this.columnChapterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherIDColumn {
                get {
                    return this.columnOtherID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn {
                get {
                    return this.columnData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationXColumn {
                get {
                    return this.columnLocationX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationYColumn {
                get {
                    return this.columnLocationY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeXColumn {
                get {
                    return this.columnSizeX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeYColumn {
                get {
                    return this.columnSizeY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrawingOrderColumn {
                get {
                    return this.columnDrawingOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterDiagramOtherRow this[int index] {
                get {
                    return ((ChapterDiagramOtherRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterDiagramOtherRow AddChapterDiagramOtherRow(ChapterRow parentChapterRowByFK_Chapter_ChapterOther, int Type, string Data, int LocationX, int LocationY, int SizeX, int SizeY, int DrawingOrder) {
                ChapterDiagramOtherRow rowChapterDiagramOtherRow = ((ChapterDiagramOtherRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Type,
                        Data,
                        LocationX,
                        LocationY,
                        SizeX,
                        SizeY,
                        DrawingOrder};
                if ((parentChapterRowByFK_Chapter_ChapterOther != null)) {
                    columnValuesArray[0] = parentChapterRowByFK_Chapter_ChapterOther[0];
                }
                rowChapterDiagramOtherRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowChapterDiagramOtherRow);
                return rowChapterDiagramOtherRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChapterID = base.Columns["ChapterID"];
                this.columnOtherID = base.Columns["OtherID"];
                this.columnType = base.Columns["Type"];
                this.columnData = base.Columns["Data"];
                this.columnLocationX = base.Columns["LocationX"];
                this.columnLocationY = base.Columns["LocationY"];
                this.columnSizeX = base.Columns["SizeX"];
                this.columnSizeY = base.Columns["SizeY"];
                this.columnDrawingOrder = base.Columns["DrawingOrder"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChapterID = new global::System.Data.DataColumn("ChapterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChapterID);
                this.columnOtherID = new global::System.Data.DataColumn("OtherID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherID);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnData = new global::System.Data.DataColumn("Data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData);
                this.columnLocationX = new global::System.Data.DataColumn("LocationX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationX);
                this.columnLocationY = new global::System.Data.DataColumn("LocationY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationY);
                this.columnSizeX = new global::System.Data.DataColumn("SizeX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeX);
                this.columnSizeY = new global::System.Data.DataColumn("SizeY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeY);
                this.columnDrawingOrder = new global::System.Data.DataColumn("DrawingOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrawingOrder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ChapterDiagramOtherKey", new global::System.Data.DataColumn[] {
                                this.columnChapterID,
                                this.columnOtherID}, true));
                this.columnChapterID.AllowDBNull = false;
                this.columnOtherID.AutoIncrement = true;
                this.columnOtherID.AutoIncrementSeed = 1;
                this.columnOtherID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChapterDiagramOtherRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChapterDiagramOtherRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ThumbDateCacheDataTable : global::System.Data.TypedTableBase<ThumbDateCacheRow> {
            
            private global::System.Data.DataColumn columnFilename;
            private global::System.Data.DataColumn columnDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThumbDateCacheDataTable() {
                this.TableName = "ThumbDateCache";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilenameColumn {
                get {
                    return this.columnFilename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThumbDateCacheRow this[int index] {
                get {
                    return ((ThumbDateCacheRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThumbDateCacheRow AddThumbDateCacheRow(string Filename, global::System.DateTime Date) {
                ThumbDateCacheRow rowThumbDateCacheRow = ((ThumbDateCacheRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Filename,
                        Date};
                rowThumbDateCacheRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowThumbDateCacheRow);
                return rowThumbDateCacheRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThumbDateCacheRow FindByFilename(string Filename) {
                return ((ThumbDateCacheRow)(this.Rows.Find(new object[] {
                            Filename})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFilename = base.Columns["Filename"];
                this.columnDate = base.Columns["Date"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFilename = new global::System.Data.DataColumn("Filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilename);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ThumbDateCacheKey", new global::System.Data.DataColumn[] {
                                this.columnFilename}, true));
                this.columnFilename.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThumbDateCacheRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ThumbDateCacheRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ThumbImageCacheDataTable : global::System.Data.TypedTableBase<ThumbImageCacheRow> {
            
            private global::System.Data.DataColumn columnFilename;
            private global::System.Data.DataColumn columnSize;
            private global::System.Data.DataColumn columnThumbnail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThumbImageCacheDataTable() {
                this.TableName = "ThumbImageCache";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilenameColumn {
                get {
                    return this.columnFilename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThumbnailColumn {
                get {
                    return this.columnThumbnail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThumbImageCacheRow this[int index] {
                get {
                    return ((ThumbImageCacheRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThumbImageCacheRow AddThumbImageCacheRow(string Filename, int Size, byte[] Thumbnail) {
                ThumbImageCacheRow rowThumbImageCacheRow = ((ThumbImageCacheRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Filename,
                        Size,
                        Thumbnail};
                rowThumbImageCacheRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowThumbImageCacheRow);
                return rowThumbImageCacheRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThumbImageCacheRow FindByFilenameSize(string Filename, int Size) {
                return ((ThumbImageCacheRow)(this.Rows.Find(new object[] {
                            Filename,
                            Size})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFilename = base.Columns["Filename"];
                this.columnSize = base.Columns["Size"];
                this.columnThumbnail = base.Columns["Thumbnail"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFilename = new global::System.Data.DataColumn("Filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilename);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnThumbnail = new global::System.Data.DataColumn("Thumbnail", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThumbnail);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ThumbImageCacheKey", new global::System.Data.DataColumn[] {
                                this.columnFilename,
                                this.columnSize}, true));
                this.columnFilename.AllowDBNull = false;
                this.columnSize.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThumbImageCacheRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ThumbImageCacheRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChapterPlanDataTable : global::System.Data.TypedTableBase<ChapterPlanRow> {
            
            private global::System.Data.DataColumn columnChapterID;
            private global::System.Data.DataColumn columnEntityID;
            private global::System.Data.DataColumn columnMoreInformation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterPlanDataTable() {
                this.TableName = "ChapterPlan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChapterIDColumn {
                get {
                    return this.columnChapterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIDColumn {
                get {
                    return this.columnEntityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoreInformationColumn {
                get {
                    return this.columnMoreInformation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterPlanRow this[int index] {
                get {
                    return ((ChapterPlanRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterPlanRow AddChapterPlanRow(ChapterRow parentChapterRowByFK_Chapter_ChapterEntity, EntityRow parentEntityRowByFK_Entity_ChapterPlan, string MoreInformation) {
                ChapterPlanRow rowChapterPlanRow = ((ChapterPlanRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        MoreInformation};
                if ((parentChapterRowByFK_Chapter_ChapterEntity != null)) {
                    columnValuesArray[0] = parentChapterRowByFK_Chapter_ChapterEntity[0];
                }
                if ((parentEntityRowByFK_Entity_ChapterPlan != null)) {
                    columnValuesArray[1] = parentEntityRowByFK_Entity_ChapterPlan[0];
                }
                rowChapterPlanRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowChapterPlanRow);
                return rowChapterPlanRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterPlanRow FindByEntityID(int EntityID) {
                return ((ChapterPlanRow)(this.Rows.Find(new object[] {
                            EntityID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChapterID = base.Columns["ChapterID"];
                this.columnEntityID = base.Columns["EntityID"];
                this.columnMoreInformation = base.Columns["MoreInformation"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChapterID = new global::System.Data.DataColumn("ChapterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChapterID);
                this.columnEntityID = new global::System.Data.DataColumn("EntityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityID);
                this.columnMoreInformation = new global::System.Data.DataColumn("MoreInformation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoreInformation);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ChapterPlanKey", new global::System.Data.DataColumn[] {
                                this.columnEntityID}, true));
                this.columnChapterID.AllowDBNull = false;
                this.columnEntityID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChapterPlanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChapterPlanRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ToDoListDataTable : global::System.Data.TypedTableBase<ToDoListRow> {
            
            private global::System.Data.DataColumn columnDone;
            private global::System.Data.DataColumn columnTask;
            private global::System.Data.DataColumn columnOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ToDoListDataTable() {
                this.TableName = "ToDoList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoneColumn {
                get {
                    return this.columnDone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskColumn {
                get {
                    return this.columnTask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderColumn {
                get {
                    return this.columnOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ToDoListRow this[int index] {
                get {
                    return ((ToDoListRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ToDoListRow AddToDoListRow(bool Done, string Task, int Order) {
                ToDoListRow rowToDoListRow = ((ToDoListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Done,
                        Task,
                        Order};
                rowToDoListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowToDoListRow);
                return rowToDoListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDone = base.Columns["Done"];
                this.columnTask = base.Columns["Task"];
                this.columnOrder = base.Columns["Order"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDone = new global::System.Data.DataColumn("Done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDone);
                this.columnTask = new global::System.Data.DataColumn("Task", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTask);
                this.columnOrder = new global::System.Data.DataColumn("Order", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ToDoListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ToDoListRow);
            }
        }
        
        public class AttributeTypeRowChangeEvent : global::System.EventArgs {
            
            private AttributeTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttributeTypeRowChangeEvent(AttributeTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttributeTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class EntityRow : global::System.Data.DataRow {
            
            private EntityDataTable tableEntity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EntityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEntity = ((EntityDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EntityID {
                get {
                    return ((int)(this[this.tableEntity.EntityIDColumn]));
                }
                set {
                    this[this.tableEntity.EntityIDColumn] = value;
                }
            }
        }
        
        public partial class ChapterDiagramOtherRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SizeX {
                get {
                    try {
                        return ((int)(this[this.tableChapterDiagramOther.SizeXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SizeX\' in table \'ChapterDiagramOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapterDiagramOther.SizeXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SizeY {
                get {
                    try {
                        return ((int)(this[this.tableChapterDiagramOther.SizeYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SizeY\' in table \'ChapterDiagramOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapterDiagramOther.SizeYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DrawingOrder {
                get {
                    if (this.IsNull(this.tableChapterDiagramOther.DrawingOrderColumn)) {
                        return 0;
                    }
                    else {
                        return ((int)(this[this.tableChapterDiagramOther.DrawingOrderColumn]));
                    }
                }
                set {
                    this[this.tableChapterDiagramOther.DrawingOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterRow ChapterRow {
                get {
                    return ((ChapterRow)(this.GetParentRow(this.Table.ParentRelations["FK_Chapter_ChapterOther"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Chapter_ChapterOther"]);
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AttributeTypeRow : global::System.Data.DataRow {
            
            private AttributeTypeDataTable tableAttributeType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttributeTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAttributeType = ((AttributeTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttributeTypeID {
                get {
                    return ((int)(this[this.tableAttributeType.AttributeTypeIDColumn]));
                }
                set {
                    this[this.tableAttributeType.AttributeTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttributeTypeName {
                get {
                    try {
                        return ((string)(this[this.tableAttributeType.AttributeTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttributeTypeName\' in table \'AttributeType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttributeType.AttributeTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityType {
                get {
                    try {
                        return ((string)(this[this.tableAttributeType.EntityTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityType\' in table \'AttributeType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttributeType.EntityTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Order {
                get {
                    try {
                        return ((int)(this[this.tableAttributeType.OrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Order\' in table \'AttributeType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttributeType.OrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttributeRow[] GetAttributeRows() {
                return ((AttributeRow[])(base.GetChildRows(this.Table.ChildRelations["FK_AttributeClasses_Attributes"])));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AttributeRow : global::System.Data.DataRow {
            
            private AttributeDataTable tableAttribute;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttributeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAttribute = ((AttributeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttributeID {
                get {
                    return ((int)(this[this.tableAttribute.AttributeIDColumn]));
                }
                set {
                    this[this.tableAttribute.AttributeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttributeName {
                get {
                    try {
                        return ((string)(this[this.tableAttribute.AttributeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttributeName\' in table \'Attribute\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttribute.AttributeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Order {
                get {
                    try {
                        return ((int)(this[this.tableAttribute.OrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Order\' in table \'Attribute\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttribute.OrderColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChapterPlanRow : global::System.Data.DataRow {
            
            private ChapterPlanDataTable tableChapterPlan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChapterPlanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChapterPlan = ((ChapterPlanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChapterID {
                get {
                    return ((int)(this[this.tableChapterPlan.ChapterIDColumn]));
                }
                set {
                    this[this.tableChapterPlan.ChapterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EntityID {
                get {
                    return ((int)(this[this.tableChapterPlan.EntityIDColumn]));
                }
                set {
                    this[this.tableChapterPlan.EntityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MoreInformation {
                get {
                    try {
                        return ((string)(this[this.tableChapterPlan.MoreInformationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoreInformation\' in table \'ChapterPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapterPlan.MoreInformationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntityRow EntityRow {
                get {
                    return ((EntityRow)(this.GetParentRow(this.Table.ParentRelations["FK_Entity_ChapterPlan"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Entity_ChapterPlan"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChapterRow ChapterRow {
                get {
                    return ((ChapterRow)(this.GetParentRow(this.Table.ParentRelations["FK_Chapter_ChapterEntity"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Chapter_ChapterEntity"]);
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ToDoListRow : global::System.Data.DataRow {
            
            private ToDoListDataTable tableToDoList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ToDoListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableToDoList = ((ToDoListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Done {
                get {
                    try {
                        return ((bool)(this[this.tableToDoList.DoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Done\' in table \'ToDoList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToDoList.DoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Task {
                get {
                    try {
                        return ((string)(this[this.tableToDoList.TaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Task\' in table \'ToDoList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToDoList.TaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Order {
                get {
                    try {
                        return ((int)(this[this.tableToDoList.OrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Order\' in table \'ToDoList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToDoList.OrderColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThumbDateCacheRow : global::System.Data.DataRow {
            
            private ThumbDateCacheDataTable tableThumbDateCache;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThumbDateCacheRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThumbDateCache = ((ThumbDateCacheDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Filename {
                get {
                    return ((string)(this[this.tableThumbDateCache.FilenameColumn]));
                }
                set {
                    this[this.tableThumbDateCache.FilenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableThumbDateCache.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'ThumbDateCache\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThumbDateCache.DateColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThumbImageCacheRow : global::System.Data.DataRow {
            
            private ThumbImageCacheDataTable tableThumbImageCache;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThumbImageCacheRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThumbImageCache = ((ThumbImageCacheDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Filename {
                get {
                    return ((string)(this[this.tableThumbImageCache.FilenameColumn]));
                }
                set {
                    this[this.tableThumbImageCache.FilenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Size {
                get {
                    return ((int)(this[this.tableThumbImageCache.SizeColumn]));
                }
                set {
                    this[this.tableThumbImageCache.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Thumbnail {
                get {
                    try {
                        return ((byte[])(this[this.tableThumbImageCache.ThumbnailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thumbnail\' in table \'ThumbImageCache\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThumbImageCache.ThumbnailColumn] = value;
                }
            }
        }
    }
}
