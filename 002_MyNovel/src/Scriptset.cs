/*
 * Strongly typed row classes for the story DataSet: entities with their images, attributes,
 * research links and relations, chapters with their plans, diagrams, text, research and images,
 * and free-standing research entries. Each property reads or writes one column through the
 * DataColumn objects of the owning typed table, cached when the row is built. Some text and number
 * getters throw StrongTypingException when the cell holds DBNull, and others return a fixed
 * default (empty string, 0 or -1) instead. The paired IsXNull and SetXNull methods test for and
 * store DBNull, so callers check them before the throwing getters. Child-array methods and parent
 * properties walk DataRelations looked up by name, so they only work when the DataSet has
 * registered relations with exactly those names.
 */
namespace MyNovel {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Scriptset : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EntityRow : global::System.Data.DataRow {
            /// <summary>
            /// Entity kind held as text. The getter has no DBNull fallback, so reading it on a row
            /// where IsEntityTypeNull is true throws instead of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EntityType {
                get {
                    try {
                        // Unboxing DBNull.Value to string raises InvalidCastException. The catch
                        // below rethrows it as StrongTypingException, which names the column and
                        // keeps the original as the inner exception.
                        return ((string)(this[this.tableEntity.EntityTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityType\' in table \'Entity\' is DBNull.", e);
                    }
                }
                // Writes go straight into the column through the DataRow indexer. To clear the
                // value, call SetEntityTypeNull, which stores DBNull.
                set {
                    this[this.tableEntity.EntityTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same throwing pattern as EntityType: call IsNameNull first on any row that may have
            /// been added without a name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableEntity.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Entity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEntity.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws StrongTypingException on DBNull, like the other text columns of Entity apart
            /// from TreePath.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Role {
                get {
                    try {
                        return ((string)(this[this.tableEntity.RoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Role\' in table \'Entity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEntity.RoleColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain text column with no conversion or validation, so any string the caller writes
            /// is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Sex {
                get {
                    try {
                        return ((string)(this[this.tableEntity.SexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sex\' in table \'Entity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEntity.SexColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text description. Reading it while the cell is DBNull throws, so guard with
            /// IsDescriptionNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableEntity.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Entity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEntity.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// The stored value must be a boxed int for the unbox to work. Unlike
            /// RelatedEntityRow.Order, a DBNull here throws StrongTypingException instead of
            /// yielding -1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Order {
                get {
                    try {
                        return ((int)(this[this.tableEntity.OrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Order\' in table \'Entity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEntity.OrderColumn] = value;
                }
            }
            
            /// <summary>
            /// An unset path reads as an empty string, so callers can read it without a guard. Only
            /// IsTreePathNull tells an unset path from a stored empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TreePath {
                get {
                    // This check is what keeps the unbox below from ever seeing DBNull.
                    if ((this.IsTreePathNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableEntity.TreePathColumn]));
                    }
                }
                set {
                    this[this.tableEntity.TreePathColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the current value for DBNull through DataRow.IsNull. This is the guard callers
            /// need before the throwing EntityType getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEntityTypeNull() {
                return this.IsNull(this.tableEntity.EntityTypeColumn);
            }
            
            /// <summary>
            /// Stores DBNull. After this, EntityType throws until a string is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEntityTypeNull() {
                this[this.tableEntity.EntityTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Name getter, which otherwise throws on an unset name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNameNull() {
                return this.IsNull(this.tableEntity.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNameNull() {
                this[this.tableEntity.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Role getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRoleNull() {
                return this.IsNull(this.tableEntity.RoleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRoleNull() {
                this[this.tableEntity.RoleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Sex getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSexNull() {
                return this.IsNull(this.tableEntity.SexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSexNull() {
                this[this.tableEntity.SexColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Description getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableEntity.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDescriptionNull() {
                this[this.tableEntity.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Order has no fallback value, so this is the only way to detect an unset order
            /// without catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrderNull() {
                return this.IsNull(this.tableEntity.OrderColumn);
            }
            
            /// <summary>
            /// After this call, reading Order throws StrongTypingException until an int is stored
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrderNull() {
                this[this.tableEntity.OrderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TreePath getter calls this itself to pick the empty-string default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTreePathNull() {
                return this.IsNull(this.tableEntity.TreePathColumn);
            }
            
            /// <summary>
            /// Stores DBNull. The TreePath getter then returns an empty string rather than
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTreePathNull() {
                this[this.tableEntity.TreePathColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the ChapterPlan rows whose keys point at this entity through
            /// FK_Entity_ChapterPlan. If the DataSet has no relation by that name, it returns an
            /// empty array instead of failing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.ChapterPlanRow[] GetChapterPlanRows() {
                // Looking up a name that is not in a DataRelationCollection gives null, which is
                // why this check runs before GetChildRows.
                if ((this.Table.ChildRelations["FK_Entity_ChapterPlan"] == null)) {
                    return new ChapterPlanRow[0];
                }
                else {
                    // GetChildRows returns a DataRow array, which is cast here to the typed row
                    // array for callers.
                    return ((Scriptset.ChapterPlanRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Entity_ChapterPlan"])));
                }
            }
            
            /// <summary>
            /// ChapterDiagram rows linked to this entity. The same rows are also reachable from the
            /// chapter side through FK_Chapter_ChapterDiagram.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.ChapterDiagramRow[] GetChapterDiagramRows() {
                if ((this.Table.ChildRelations["FK_Entity_ChapterDiagram"] == null)) {
                    return new ChapterDiagramRow[0];
                }
                else {
                    return ((Scriptset.ChapterDiagramRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Entity_ChapterDiagram"])));
                }
            }
            
            /// <summary>
            /// DiagramEntities children of this entity. An unknown relation name gives an empty
            /// array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.DiagramEntitiesRow[] GetDiagramEntitiesRows() {
                if ((this.Table.ChildRelations["FK_Entity_DiagramEntities"] == null)) {
                    return new DiagramEntitiesRow[0];
                }
                else {
                    return ((Scriptset.DiagramEntitiesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Entity_DiagramEntities"])));
                }
            }
            
            /// <summary>
            /// An entity can be the parent of RelatedEntity rows through two separate relations.
            /// This method returns only those linked by FK_Entity_RelatedEntity, so a full list of
            /// an entity's relations needs both methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.RelatedEntityRow[] GetRelatedEntityRowsByFK_Entity_RelatedEntity() {
                if ((this.Table.ChildRelations["FK_Entity_RelatedEntity"] == null)) {
                    return new RelatedEntityRow[0];
                }
                else {
                    return ((Scriptset.RelatedEntityRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Entity_RelatedEntity"])));
                }
            }
            
            /// <summary>
            /// The second relation into RelatedEntity. Its result is disjoint from the
            /// FK_Entity_RelatedEntity set only if the two relations use different child key
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.RelatedEntityRow[] GetRelatedEntityRowsByFK_Entity_RelatedEntity1() {
                if ((this.Table.ChildRelations["FK_Entity_RelatedEntity1"] == null)) {
                    return new RelatedEntityRow[0];
                }
                else {
                    return ((Scriptset.RelatedEntityRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Entity_RelatedEntity1"])));
                }
            }
            
            /// <summary>
            /// Research links owned by this entity. Each returned row's EntityRow property leads
            /// back here through the same relation name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.EntityResearchRow[] GetEntityResearchRows() {
                if ((this.Table.ChildRelations["FK_Entity_EntityResearch"] == null)) {
                    return new EntityResearchRow[0];
                }
                else {
                    return ((Scriptset.EntityResearchRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Entity_EntityResearch"])));
                }
            }
            
            /// <summary>
            /// Attribute value rows for this entity. Each row also has an attribute parent, reached
            /// through AttributesRowParent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.EntityAttributeRow[] GetEntityAttributeRows() {
                if ((this.Table.ChildRelations["FK_Entity_EntityAttributes"] == null)) {
                    return new EntityAttributeRow[0];
                }
                else {
                    return ((Scriptset.EntityAttributeRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Entity_EntityAttributes"])));
                }
            }
            
            /// <summary>
            /// Images attached to this entity, found through FK_Entity_EntityImages. Returns an
            /// empty array when the relation is not registered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.EntityImageRow[] GetEntityImageRows() {
                if ((this.Table.ChildRelations["FK_Entity_EntityImages"] == null)) {
                    return new EntityImageRow[0];
                }
                else {
                    return ((Scriptset.EntityImageRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Entity_EntityImages"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EntityImageRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table this row belongs to, cached once so each property reaches its
            /// DataColumn directly instead of looking the column up by name.
            /// </summary>
            private Scriptset.EntityImageDataTable tableEntityImage;
            
            /// <summary>
            /// Rows are built from a DataRowBuilder passed in by their table. The cast of Table
            /// assumes that table is an EntityImageDataTable and throws InvalidCastException if it
            /// is not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal EntityImageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEntityImage = ((Scriptset.EntityImageDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxed with no DBNull guard and no IsEntityIDNull pair, so the column is expected
            /// to always hold an int. A DBNull here surfaces as a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int EntityID {
                get {
                    return ((int)(this[this.tableEntityImage.EntityIDColumn]));
                }
                set {
                    this[this.tableEntityImage.EntityIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unguarded unbox as EntityID: reading it requires an int in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ImageID {
                get {
                    return ((int)(this[this.tableEntityImage.ImageIDColumn]));
                }
                set {
                    this[this.tableEntityImage.ImageIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Image file name. Reading it while unset throws StrongTypingException, so check
            /// IsFilenameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Filename {
                get {
                    try {
                        return ((string)(this[this.tableEntityImage.FilenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Filename\' in table \'EntityImage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEntityImage.FilenameColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent entity, found by matching this row's key columns through
            /// FK_Entity_EntityImages. Returns null when no Entity row matches. Setting it copies
            /// the parent's key values into this row's linking columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.EntityRow EntityRow {
                get {
                    return ((Scriptset.EntityRow)(this.GetParentRow(this.Table.ParentRelations["FK_Entity_EntityImages"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Entity_EntityImages"]);
                }
            }
            
            /// <summary>
            /// Guard for the Filename getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFilenameNull() {
                return this.IsNull(this.tableEntityImage.FilenameColumn);
            }
            
            /// <summary>
            /// Clears the file name to DBNull. Filename then throws until a new name is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFilenameNull() {
                this[this.tableEntityImage.FilenameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EntityAttributeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table, used by every column access below.
            /// </summary>
            private Scriptset.EntityAttributeDataTable tableEntityAttribute;
            
            /// <summary>
            /// Built only through a DataRowBuilder. The cast requires the owning table to be an
            /// EntityAttributeDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal EntityAttributeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEntityAttribute = ((Scriptset.EntityAttributeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Link to the owning entity, unboxed without a DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int EntityID {
                get {
                    return ((int)(this[this.tableEntityAttribute.EntityIDColumn]));
                }
                set {
                    this[this.tableEntityAttribute.EntityIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int column: a DBNull makes the getter throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int AttributeTypeID {
                get {
                    return ((int)(this[this.tableEntityAttribute.AttributeTypeIDColumn]));
                }
                set {
                    this[this.tableEntityAttribute.AttributeTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int column like AttributeTypeID, so it must always hold an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int AttributeID {
                get {
                    return ((int)(this[this.tableEntityAttribute.AttributeIDColumn]));
                }
                set {
                    this[this.tableEntityAttribute.AttributeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The attribute's text value. This is the only column in the row with a null pair, so
            /// it is the only one expected to be left unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableEntityAttribute.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'EntityAttribute\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEntityAttribute.ValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Resolves the owning entity through FK_Entity_EntityAttributes. Returns null if no
            /// matching Entity row exists in the DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.EntityRow EntityRow {
                get {
                    return ((Scriptset.EntityRow)(this.GetParentRow(this.Table.ParentRelations["FK_Entity_EntityAttributes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Entity_EntityAttributes"]);
                }
            }
            
            /// <summary>
            /// A second parent, an AttributeRow, reached through FK_Attributes_EntityAttributes.
            /// The two parents are resolved independently, so a row can have one without the other.
            /// Assigning it rewrites only the key columns of that relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.AttributeRow AttributesRowParent {
                get {
                    return ((Scriptset.AttributeRow)(this.GetParentRow(this.Table.ParentRelations["FK_Attributes_EntityAttributes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Attributes_EntityAttributes"]);
                }
            }
            
            /// <summary>
            /// Guard for the Value getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsValueNull() {
                return this.IsNull(this.tableEntityAttribute.ValueColumn);
            }
            
            /// <summary>
            /// Clears the value to DBNull without removing the row, so the entity keeps the
            /// attribute entry with no value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetValueNull() {
                this[this.tableEntityAttribute.ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChapterRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed Chapter table, cached at construction for column access.
            /// </summary>
            private Scriptset.ChapterDataTable tableChapter;
            
            /// <summary>
            /// Rows come from the Chapter table's row builder. The cast fails with
            /// InvalidCastException if the owning table is of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ChapterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChapter = ((Scriptset.ChapterDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxed without any DBNull handling and with no null pair, so every chapter row is
            /// expected to carry an int here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ChapterID {
                get {
                    return ((int)(this[this.tableChapter.ChapterIDColumn]));
                }
                set {
                    this[this.tableChapter.ChapterIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws on DBNull even though IsChapterNumberNull and SetChapterNumberNull exist, so
            /// a chapter may be stored without a number and readers must check first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ChapterNumber {
                get {
                    try {
                        return ((int)(this[this.tableChapter.ChapterNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChapterNumber\' in table \'Chapter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapter.ChapterNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Chapter title. It throws when unset, so guard it with IsNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableChapter.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Chapter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapter.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Plan text. It throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Plan {
                get {
                    try {
                        return ((string)(this[this.tableChapter.PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Plan\' in table \'Chapter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapter.PlanColumn] = value;
                }
            }
            
            /// <summary>
            /// Notes text, with the same throwing behaviour as Plan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableChapter.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'Chapter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChapter.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// An unset type reads as 0, so a stored 0 and an unset value look the same. Use
            /// IsChapterTypeNull to tell them apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ChapterType {
                get {
                    if ((this.IsChapterTypeNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((int)(this[this.tableChapter.ChapterTypeColumn]));
                    }
                }
                set {
                    this[this.tableChapter.ChapterTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// An unset path reads as an empty string, matching EntityRow.TreePath.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TreePath {
                get {
                    if ((this.IsTreePathNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableChapter.TreePathColumn]));
                    }
                }
                set {
                    this[this.tableChapter.TreePathColumn] = value;
                }
            }
            
            /// <summary>
            /// An unset position reads as -1. For example, a new chapter with no stored position
            /// returns -1, and using that as a list index throws ArgumentOutOfRangeException unless
            /// the caller checks IsStoredPositionNull or tests for -1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int StoredPosition {
                get {
                    if ((this.IsStoredPositionNull() == true)) {
                        return -1;
                    }
                    else {
                        return ((int)(this[this.tableChapter.StoredPositionColumn]));
                    }
                }
                set {
                    this[this.tableChapter.StoredPositionColumn] = value;
                }
            }
            
            /// <summary>
            /// An unset score reads as -1.0. It is a sentinel, so averaging two chapters, one
            /// scored 60 and one unset, gives (60 + -1) / 2 = 29.5 unless unset rows are skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Readability {
                get {
                    if ((this.IsReadabilityNull() == true)) {
                        return -1;
                    }
                    else {
                        return ((double)(this[this.tableChapter.ReadabilityColumn]));
                    }
                }
                set {
                    this[this.tableChapter.ReadabilityColumn] = value;
                }
            }
            
            /// <summary>
            /// Same -1 sentinel as Readability. A chapter whose reading age was never computed
            /// reads as -1.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double ReadingAge {
                get {
                    if ((this.IsReadingAgeNull() == true)) {
                        return -1;
                    }
                    else {
                        return ((double)(this[this.tableChapter.ReadingAgeColumn]));
                    }
                }
                set {
                    this[this.tableChapter.ReadingAgeColumn] = value;
                }
            }
            
            /// <summary>
            /// An unset count reads as -1. For example, totals of 5000 and an unset chapter sum to
            /// 4999 unless IsWordCountNull is checked before adding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int WordCount {
                get {
                    if ((this.IsWordCountNull() == true)) {
                        return -1;
                    }
                    else {
                        return ((int)(this[this.tableChapter.WordCountColumn]));
                    }
                }
                set {
                    this[this.tableChapter.WordCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for the ChapterNumber getter, which has no default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsChapterNumberNull() {
                return this.IsNull(this.tableChapter.ChapterNumberColumn);
            }
            
            /// <summary>
            /// After this, ChapterNumber throws StrongTypingException until a number is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetChapterNumberNull() {
                this[this.tableChapter.ChapterNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the chapter Name getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNameNull() {
                return this.IsNull(this.tableChapter.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNameNull() {
                this[this.tableChapter.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Plan getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPlanNull() {
                return this.IsNull(this.tableChapter.PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPlanNull() {
                this[this.tableChapter.PlanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Notes getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableChapter.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNotesNull() {
                this[this.tableChapter.NotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Needed to tell an unset type from a stored 0, because the getter maps DBNull to 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsChapterTypeNull() {
                return this.IsNull(this.tableChapter.ChapterTypeColumn);
            }
            
            /// <summary>
            /// Clears the type. ChapterType then reads 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetChapterTypeNull() {
                this[this.tableChapter.ChapterTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell an unset path from a stored empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTreePathNull() {
                return this.IsNull(this.tableChapter.TreePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTreePathNull() {
                this[this.tableChapter.TreePathColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Used by StoredPosition to decide when to return -1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStoredPositionNull() {
                return this.IsNull(this.tableChapter.StoredPositionColumn);
            }
            
            /// <summary>
            /// Clears the position. StoredPosition then reads -1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStoredPositionNull() {
                this[this.tableChapter.StoredPositionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes an unset score from the -1.0 the getter returns for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReadabilityNull() {
                return this.IsNull(this.tableChapter.ReadabilityColumn);
            }
            
            /// <summary>
            /// Clears the score. Readability then reads -1.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReadabilityNull() {
                this[this.tableChapter.ReadabilityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes an unset reading age from the -1.0 default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReadingAgeNull() {
                return this.IsNull(this.tableChapter.ReadingAgeColumn);
            }
            
            /// <summary>
            /// Clears the reading age. ReadingAge then reads -1.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReadingAgeNull() {
                this[this.tableChapter.ReadingAgeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers skip chapters whose word count was never stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWordCountNull() {
                return this.IsNull(this.tableChapter.WordCountColumn);
            }
            
            /// <summary>
            /// Clears the count. WordCount then reads -1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWordCountNull() {
                this[this.tableChapter.WordCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ChapterPlan rows for this chapter, looked up through the relation named
            /// FK_Chapter_ChapterEntity. That name must match the one registered in the DataSet, or
            /// an empty array comes back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.ChapterPlanRow[] GetChapterPlanRows() {
                if ((this.Table.ChildRelations["FK_Chapter_ChapterEntity"] == null)) {
                    return new ChapterPlanRow[0];
                }
                else {
                    return ((Scriptset.ChapterPlanRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Chapter_ChapterEntity"])));
                }
            }
            
            /// <summary>
            /// ChapterDiagramOther children of this chapter. An unknown relation name gives an
            /// empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.ChapterDiagramOtherRow[] GetChapterDiagramOtherRows() {
                if ((this.Table.ChildRelations["FK_Chapter_ChapterOther"] == null)) {
                    return new ChapterDiagramOtherRow[0];
                }
                else {
                    return ((Scriptset.ChapterDiagramOtherRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Chapter_ChapterOther"])));
                }
            }
            
            /// <summary>
            /// ChapterDiagram rows for this chapter. Each such row can also be reached from its
            /// entity through FK_Entity_ChapterDiagram.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.ChapterDiagramRow[] GetChapterDiagramRows() {
                if ((this.Table.ChildRelations["FK_Chapter_ChapterDiagram"] == null)) {
                    return new ChapterDiagramRow[0];
                }
                else {
                    return ((Scriptset.ChapterDiagramRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Chapter_ChapterDiagram"])));
                }
            }
            
            /// <summary>
            /// ChapterText rows belonging to this chapter. The order of the returned array is not
            /// sorted by this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.ChapterTextRow[] GetChapterTextRows() {
                if ((this.Table.ChildRelations["FK_Chapter_ChapterText"] == null)) {
                    return new ChapterTextRow[0];
                }
                else {
                    return ((Scriptset.ChapterTextRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Chapter_ChapterText"])));
                }
            }
            
            /// <summary>
            /// Research links attached to this chapter, found through FK_Chapter_ChapterResearch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.ChapterResearchRow[] GetChapterResearchRows() {
                if ((this.Table.ChildRelations["FK_Chapter_ChapterResearch"] == null)) {
                    return new ChapterResearchRow[0];
                }
                else {
                    return ((Scriptset.ChapterResearchRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Chapter_ChapterResearch"])));
                }
            }
            
            /// <summary>
            /// Images attached to this chapter. Returns an empty array when the relation is not
            /// registered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.ChapterImageRow[] GetChapterImageRows() {
                if ((this.Table.ChildRelations["FK_Chapter_ChapterImage"] == null)) {
                    return new ChapterImageRow[0];
                }
                else {
                    return ((Scriptset.ChapterImageRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Chapter_ChapterImage"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EntityResearchRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for the research columns.
            /// </summary>
            private Scriptset.EntityResearchDataTable tableEntityResearch;
            
            /// <summary>
            /// Built through a DataRowBuilder. The owning table must be an EntityResearchDataTable
            /// for the cast to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal EntityResearchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEntityResearch = ((Scriptset.EntityResearchDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key to the owning entity, unboxed with no DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int EntityID {
                get {
                    return ((int)(this[this.tableEntityResearch.EntityIDColumn]));
                }
                set {
                    this[this.tableEntityResearch.EntityIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int column: it must hold an int for the getter to work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ResearchID {
                get {
                    return ((int)(this[this.tableEntityResearch.ResearchIDColumn]));
                }
                set {
                    this[this.tableEntityResearch.ResearchIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Link title. It throws StrongTypingException when unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableEntityResearch.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'EntityResearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEntityResearch.TitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Address text, stored exactly as given with no format check, and throwing on DBNull
            /// like Title.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Url {
                get {
                    try {
                        return ((string)(this[this.tableEntityResearch.UrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Url\' in table \'EntityResearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEntityResearch.UrlColumn] = value;
                }
            }
            
            /// <summary>
            /// Owning entity through FK_Entity_EntityResearch. Returns null when no Entity row has
            /// the matching key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Scriptset.EntityRow EntityRow {
                get {
                    return ((Scriptset.EntityRow)(this.GetParentRow(this.Table.ParentRelations["FK_Entity_EntityResearch"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Entity_EntityResearch"]);
                }
            }
            
            /// <summary>
            /// Guard for the Title getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableEntityResearch.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTitleNull() {
                this[this.tableEntityResearch.TitleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Url getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUrlNull() {
                return this.IsNull(this.tableEntityResearch.UrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUrlNull() {
                this[this.tableEntityResearch.UrlColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OtherResearchRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for research entries that are not tied to an entity.
            /// </summary>
            private Scriptset.OtherResearchDataTable tableOtherResearch;
            
            /// <summary>
            /// Rows come from an OtherResearchDataTable's builder, and the cast depends on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal OtherResearchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOtherResearch = ((Scriptset.OtherResearchDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded int column, expected always to be set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ResearchID {
                get {
                    return ((int)(this[this.tableOtherResearch.ResearchIDColumn]));
                }
                set {
                    this[this.tableOtherResearch.ResearchIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Title that throws on DBNull. Check IsTitleNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableOtherResearch.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'OtherResearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOtherResearch.TitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Address text that throws on DBNull. This class has no parent property, so these rows
            /// stand alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Url {
                get {
                    try {
                        return ((string)(this[this.tableOtherResearch.UrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Url\' in table \'OtherResearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOtherResearch.UrlColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for the Title getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableOtherResearch.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTitleNull() {
                this[this.tableOtherResearch.TitleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Url getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUrlNull() {
                return this.IsNull(this.tableOtherResearch.UrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUrlNull() {
                this[this.tableOtherResearch.UrlColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RelatedEntityRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for relation rows between two entities.
            /// </summary>
            private Scriptset.RelatedEntityDataTable tableRelatedEntity;
            
            /// <summary>
            /// Built through a DataRowBuilder. It requires the owning table to be a
            /// RelatedEntityDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal RelatedEntityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRelatedEntity = ((Scriptset.RelatedEntityDataTable)(this.Table));
            }
            
            /// <summary>
            /// One side of the relation, unboxed without a DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int EntityID {
                get {
                    return ((int)(this[this.tableRelatedEntity.EntityIDColumn]));
                }
                set {
                    this[this.tableRelatedEntity.EntityIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The other entity in the pair, also unguarded. Nothing in this row checks that it
            /// differs from EntityID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int EntityID2 {
                get {
                    return ((int)(this[this.tableRelatedEntity.EntityID2Column]));
                }
                set {
                    this[this.tableRelatedEntity.EntityID2Column] = value;
                }
            }
            
            /// <summary>
            /// Extra text about the relation. It throws on DBNull, and this row has no
            /// IsMoreInformationNull pair to test for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MoreInformation {
                get {
                    try {
                        return ((string)(this[this.tableRelatedEntity.MoreInformationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoreInformation\' in table \'RelatedEntity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRelatedEntity.MoreInformationColumn] = value;
                }
            }
            
            /// <summary>
            /// An unset order reads as -1, so a relation never given a position sorts before one
            /// stored at 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Order {
                get {
                    // IsOrderNull is not among the members of this row class shown here. The
                    // getter depends on it to avoid unboxing DBNull.
                    if ((this.IsOrderNull() == true)) {
                        return -1;
                    }
                    else {
                        return ((int)(this[this.tableRelatedEntity.OrderColumn]));
                    }
                }
                set {
                    this[this.tableRelatedEntity.OrderColumn] = value;
                }
            }
        }
    }
}
