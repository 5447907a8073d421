namespace MyNovel
{
    using System;

    public partial class Scriptset : System.Data.DataSet
    {
        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass()
        {
            this.DataSetName = "Scriptset";
            this.Prefix = "";
            this.Namespace = "http://www.writingsuite.example/Scriptset.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAttributeType = new AttributeTypeDataTable();
            base.Tables.Add(this.tableAttributeType);
            this.tableAttribute = new AttributeDataTable();
            base.Tables.Add(this.tableAttribute);
            this.tableEntity = new EntityDataTable();
            base.Tables.Add(this.tableEntity);
            this.tableEntityImage = new EntityImageDataTable();
            base.Tables.Add(this.tableEntityImage);
            this.tableEntityAttribute = new EntityAttributeDataTable();
            base.Tables.Add(this.tableEntityAttribute);
            this.tableChapter = new ChapterDataTable();
            base.Tables.Add(this.tableChapter);
            this.tableEntityResearch = new EntityResearchDataTable();
            base.Tables.Add(this.tableEntityResearch);
            this.tableOtherResearch = new OtherResearchDataTable();
            base.Tables.Add(this.tableOtherResearch);
            this.tableRelatedEntity = new RelatedEntityDataTable();
            base.Tables.Add(this.tableRelatedEntity);
            this.tableChapterImage = new ChapterImageDataTable();
            base.Tables.Add(this.tableChapterImage);
            this.tableChapterResearch = new ChapterResearchDataTable();
            base.Tables.Add(this.tableChapterResearch);
            this.tableChapterText = new ChapterTextDataTable();
            base.Tables.Add(this.tableChapterText);
            this.tableBook = new BookDataTable();
            base.Tables.Add(this.tableBook);
            this.tableBookImage = new BookImageDataTable();
            base.Tables.Add(this.tableBookImage);
            this.tableSubmissions = new SubmissionsDataTable();
            base.Tables.Add(this.tableSubmissions);
            this.tableDiagrams = new DiagramsDataTable();
            base.Tables.Add(this.tableDiagrams);
            this.tableDiagramEntities = new DiagramEntitiesDataTable();
            base.Tables.Add(this.tableDiagramEntities);
            this.tableChapterDiagram = new ChapterDiagramDataTable();
            base.Tables.Add(this.tableChapterDiagram);
            this.tableDiagramOther = new DiagramOtherDataTable();
            base.Tables.Add(this.tableDiagramOther);
            this.tableChapterDiagramOther = new ChapterDiagramOtherDataTable();
            base.Tables.Add(this.tableChapterDiagramOther);
            this.tableThumbDateCache = new ThumbDateCacheDataTable();
            base.Tables.Add(this.tableThumbDateCache);
            this.tableThumbImageCache = new ThumbImageCacheDataTable();
            base.Tables.Add(this.tableThumbImageCache);
            this.tableChapterPlan = new ChapterPlanDataTable();
            base.Tables.Add(this.tableChapterPlan);
            this.tableToDoList = new ToDoListDataTable();
            base.Tables.Add(this.tableToDoList);

            System.Data.ForeignKeyConstraint fkc;
            fkc = new System.Data.ForeignKeyConstraint("FK_AttributeClasses_Attributes", new System.Data.DataColumn[] { this.tableAttributeType.AttributeTypeIDColumn }, new System.Data.DataColumn[] { this.tableAttribute.AttributeTypeIDColumn });
            this.tableAttribute.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Entity_EntityImages", new System.Data.DataColumn[] { this.tableEntity.EntityIDColumn }, new System.Data.DataColumn[] { this.tableEntityImage.EntityIDColumn });
            this.tableEntityImage.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Entity_EntityAttributes", new System.Data.DataColumn[] { this.tableEntity.EntityIDColumn }, new System.Data.DataColumn[] { this.tableEntityAttribute.EntityIDColumn });
            this.tableEntityAttribute.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Attributes_EntityAttributes", new System.Data.DataColumn[] { this.tableAttribute.AttributeTypeIDColumn, this.tableAttribute.AttributeIDColumn }, new System.Data.DataColumn[] { this.tableEntityAttribute.AttributeTypeIDColumn, this.tableEntityAttribute.AttributeIDColumn });
            this.tableEntityAttribute.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Entity_EntityResearch", new System.Data.DataColumn[] { this.tableEntity.EntityIDColumn }, new System.Data.DataColumn[] { this.tableEntityResearch.EntityIDColumn });
            this.tableEntityResearch.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Entity_RelatedEntity", new System.Data.DataColumn[] { this.tableEntity.EntityIDColumn }, new System.Data.DataColumn[] { this.tableRelatedEntity.EntityIDColumn });
            this.tableRelatedEntity.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Entity_RelatedEntity1", new System.Data.DataColumn[] { this.tableEntity.EntityIDColumn }, new System.Data.DataColumn[] { this.tableRelatedEntity.EntityID2Column });
            this.tableRelatedEntity.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Chapter_ChapterImage", new System.Data.DataColumn[] { this.tableChapter.ChapterIDColumn }, new System.Data.DataColumn[] { this.tableChapterImage.ChapterIDColumn });
            this.tableChapterImage.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Chapter_ChapterResearch", new System.Data.DataColumn[] { this.tableChapter.ChapterIDColumn }, new System.Data.DataColumn[] { this.tableChapterResearch.ChapterIDColumn });
            this.tableChapterResearch.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Chapter_ChapterText", new System.Data.DataColumn[] { this.tableChapter.ChapterIDColumn }, new System.Data.DataColumn[] { this.tableChapterText.ChapterIDColumn });
            this.tableChapterText.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Book_BookImage", new System.Data.DataColumn[] { this.tableBook.BookIDColumn }, new System.Data.DataColumn[] { this.tableBookImage.BookIDColumn });
            this.tableBookImage.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Book_Submissions", new System.Data.DataColumn[] { this.tableBook.BookIDColumn }, new System.Data.DataColumn[] { this.tableSubmissions.BookIDColumn });
            this.tableSubmissions.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Entity_DiagramEntities", new System.Data.DataColumn[] { this.tableEntity.EntityIDColumn }, new System.Data.DataColumn[] { this.tableDiagramEntities.EntityIDColumn });
            this.tableDiagramEntities.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Diagrams_DiagramEntities", new System.Data.DataColumn[] { this.tableDiagrams.DiagramIDColumn }, new System.Data.DataColumn[] { this.tableDiagramEntities.DiagramIDColumn });
            this.tableDiagramEntities.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Chapter_ChapterDiagram", new System.Data.DataColumn[] { this.tableChapter.ChapterIDColumn }, new System.Data.DataColumn[] { this.tableChapterDiagram.ChapterIDColumn });
            this.tableChapterDiagram.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Entity_ChapterDiagram", new System.Data.DataColumn[] { this.tableEntity.EntityIDColumn }, new System.Data.DataColumn[] { this.tableChapterDiagram.EntityIDColumn });
            this.tableChapterDiagram.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Diagrams_DiagramOther", new System.Data.DataColumn[] { this.tableDiagrams.DiagramIDColumn }, new System.Data.DataColumn[] { this.tableDiagramOther.DiagramIDColumn });
            this.tableDiagramOther.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Chapter_ChapterOther", new System.Data.DataColumn[] { this.tableChapter.ChapterIDColumn }, new System.Data.DataColumn[] { this.tableChapterDiagramOther.ChapterIDColumn });
            this.tableChapterDiagramOther.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Entity_ChapterPlan", new System.Data.DataColumn[] { this.tableEntity.EntityIDColumn }, new System.Data.DataColumn[] { this.tableChapterPlan.EntityIDColumn });
            this.tableChapterPlan.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("FK_Chapter_ChapterEntity", new System.Data.DataColumn[] { this.tableChapter.ChapterIDColumn }, new System.Data.DataColumn[] { this.tableChapterPlan.ChapterIDColumn });
            this.tableChapterPlan.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;

            this.relationFK_AttributeClasses_Attributes = new System.Data.DataRelation("FK_AttributeClasses_Attributes", new System.Data.DataColumn[] { this.tableAttributeType.AttributeTypeIDColumn }, new System.Data.DataColumn[] { this.tableAttribute.AttributeTypeIDColumn }, false);
            this.Relations.Add(this.relationFK_AttributeClasses_Attributes);
            this.relationFK_Entity_EntityImages = new System.Data.DataRelation("FK_Entity_EntityImages", new System.Data.DataColumn[] { this.tableEntity.EntityIDColumn }, new System.Data.DataColumn[] { this.tableEntityImage.EntityIDColumn }, false);
            this.Relations.Add(this.relationFK_Entity_EntityImages);
            this.relationFK_Entity_EntityAttributes = new System.Data.DataRelation("FK_Entity_EntityAttributes", new System.Data.DataColumn[] { this.tableEntity.EntityIDColumn }, new System.Data.DataColumn[] { this.tableEntityAttribute.EntityIDColumn }, false);
            this.Relations.Add(this.relationFK_Entity_EntityAttributes);
            this.relationFK_Attributes_EntityAttributes = new System.Data.DataRelation("FK_Attributes_EntityAttributes", new System.Data.DataColumn[] { this.tableAttribute.AttributeTypeIDColumn, this.tableAttribute.AttributeIDColumn }, new System.Data.DataColumn[] { this.tableEntityAttribute.AttributeTypeIDColumn, this.tableEntityAttribute.AttributeIDColumn }, false);
            this.Relations.Add(this.relationFK_Attributes_EntityAttributes);
            this.relationFK_Entity_EntityResearch = new System.Data.DataRelation("FK_Entity_EntityResearch", new System.Data.DataColumn[] { this.tableEntity.EntityIDColumn }, new System.Data.DataColumn[] { this.tableEntityResearch.EntityIDColumn }, false);
            this.Relations.Add(this.relationFK_Entity_EntityResearch);
            this.relationFK_Entity_RelatedEntity = new System.Data.DataRelation("FK_Entity_RelatedEntity", new System.Data.DataColumn[] { this.tableEntity.EntityIDColumn }, new System.Data.DataColumn[] { this.tableRelatedEntity.EntityIDColumn }, false);
            this.Relations.Add(this.relationFK_Entity_RelatedEntity);
            this.relationFK_Entity_RelatedEntity1 = new System.Data.DataRelation("FK_Entity_RelatedEntity1", new System.Data.DataColumn[] { this.tableEntity.EntityIDColumn }, new System.Data.DataColumn[] { this.tableRelatedEntity.EntityID2Column }, false);
            this.Relations.Add(this.relationFK_Entity_RelatedEntity1);
            this.relationFK_Chapter_ChapterImage = new System.Data.DataRelation("FK_Chapter_ChapterImage", new System.Data.DataColumn[] { this.tableChapter.ChapterIDColumn }, new System.Data.DataColumn[] { this.tableChapterImage.ChapterIDColumn }, false);
            this.Relations.Add(this.relationFK_Chapter_ChapterImage);
            this.relationFK_Chapter_ChapterResearch = new System.Data.DataRelation("FK_Chapter_ChapterResearch", new System.Data.DataColumn[] { this.tableChapter.ChapterIDColumn }, new System.Data.DataColumn[] { this.tableChapterResearch.ChapterIDColumn }, false);
            this.Relations.Add(this.relationFK_Chapter_ChapterResearch);
            this.relationFK_Chapter_ChapterText = new System.Data.DataRelation("FK_Chapter_ChapterText", new System.Data.DataColumn[] { this.tableChapter.ChapterIDColumn }, new System.Data.DataColumn[] { this.tableChapterText.ChapterIDColumn }, false);
            this.Relations.Add(this.relationFK_Chapter_ChapterText);
            this.relationFK_Book_BookImage = new System.Data.DataRelation("FK_Book_BookImage", new System.Data.DataColumn[] { this.tableBook.BookIDColumn }, new System.Data.DataColumn[] { this.tableBookImage.BookIDColumn }, false);
            this.Relations.Add(this.relationFK_Book_BookImage);
            this.relationFK_Book_Submissions = new System.Data.DataRelation("FK_Book_Submissions", new System.Data.DataColumn[] { this.tableBook.BookIDColumn }, new System.Data.DataColumn[] { this.tableSubmissions.BookIDColumn }, false);
            this.Relations.Add(this.relationFK_Book_Submissions);
            this.relationFK_Entity_DiagramEntities = new System.Data.DataRelation("FK_Entity_DiagramEntities", new System.Data.DataColumn[] { this.tableEntity.EntityIDColumn }, new System.Data.DataColumn[] { this.tableDiagramEntities.EntityIDColumn }, false);
            this.Relations.Add(this.relationFK_Entity_DiagramEntities);
            this.relationFK_Diagrams_DiagramEntities = new System.Data.DataRelation("FK_Diagrams_DiagramEntities", new System.Data.DataColumn[] { this.tableDiagrams.DiagramIDColumn }, new System.Data.DataColumn[] { this.tableDiagramEntities.DiagramIDColumn }, false);
            this.Relations.Add(this.relationFK_Diagrams_DiagramEntities);
            this.relationFK_Chapter_ChapterDiagram = new System.Data.DataRelation("FK_Chapter_ChapterDiagram", new System.Data.DataColumn[] { this.tableChapter.ChapterIDColumn }, new System.Data.DataColumn[] { this.tableChapterDiagram.ChapterIDColumn }, false);
            this.Relations.Add(this.relationFK_Chapter_ChapterDiagram);
            this.relationFK_Entity_ChapterDiagram = new System.Data.DataRelation("FK_Entity_ChapterDiagram", new System.Data.DataColumn[] { this.tableEntity.EntityIDColumn }, new System.Data.DataColumn[] { this.tableChapterDiagram.EntityIDColumn }, false);
            this.Relations.Add(this.relationFK_Entity_ChapterDiagram);
            this.relationFK_Diagrams_DiagramOther = new System.Data.DataRelation("FK_Diagrams_DiagramOther", new System.Data.DataColumn[] { this.tableDiagrams.DiagramIDColumn }, new System.Data.DataColumn[] { this.tableDiagramOther.DiagramIDColumn }, false);
            this.Relations.Add(this.relationFK_Diagrams_DiagramOther);
            this.relationFK_Chapter_ChapterOther = new System.Data.DataRelation("FK_Chapter_ChapterOther", new System.Data.DataColumn[] { this.tableChapter.ChapterIDColumn }, new System.Data.DataColumn[] { this.tableChapterDiagramOther.ChapterIDColumn }, false);
            this.Relations.Add(this.relationFK_Chapter_ChapterOther);
            this.relationFK_Entity_ChapterPlan = new System.Data.DataRelation("FK_Entity_ChapterPlan", new System.Data.DataColumn[] { this.tableEntity.EntityIDColumn }, new System.Data.DataColumn[] { this.tableChapterPlan.EntityIDColumn }, false);
            this.Relations.Add(this.relationFK_Entity_ChapterPlan);
            this.relationFK_Chapter_ChapterEntity = new System.Data.DataRelation("FK_Chapter_ChapterEntity", new System.Data.DataColumn[] { this.tableChapter.ChapterIDColumn }, new System.Data.DataColumn[] { this.tableChapterPlan.ChapterIDColumn }, false);
            this.Relations.Add(this.relationFK_Chapter_ChapterEntity);
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeAttributeType()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeAttribute()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeEntity()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeEntityImage()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeEntityAttribute()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeChapter()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeEntityResearch()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeOtherResearch()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeRelatedEntity()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeChapterImage()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeChapterResearch()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeChapterText()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeBook()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeBookImage()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSubmissions()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeDiagrams()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeDiagramEntities()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeChapterDiagram()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeDiagramOther()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeChapterDiagramOther()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeThumbDateCache()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeThumbImageCache()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeChapterPlan()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeToDoList()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e)
        {
            if (e.Action == System.ComponentModel.CollectionChangeAction.Remove)
            {
                this.InitVars();
            }
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            Scriptset ds = new Scriptset();
            System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
            System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
            System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try
                {
                    System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        schema = (System.Xml.Schema.XmlSchema)schemas.Current;
                        s2.SetLength(0);
                        schema.Write(s2);
                        if (s1.Length == s2.Length)
                        {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; (s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()); )
                            {
                            }
                            if (s1.Position == s1.Length)
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    if (s1 != null)
                    {
                        s1.Close();
                    }
                    if (s2 != null)
                    {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        [Serializable, System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AttributeTypeDataTable : System.Data.TypedTableBase<AttributeTypeRow>
        {
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private System.Data.DataColumn columnAttributeTypeID;
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private System.Data.DataColumn columnAttributeTypeName;
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private System.Data.DataColumn columnEntityType;
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private System.Data.DataColumn columnOrder;

            public event AttributeTypeRowChangeEventHandler AttributeTypeRowChanged;
            public event AttributeTypeRowChangeEventHandler AttributeTypeRowChanging;
            public event AttributeTypeRowChangeEventHandler AttributeTypeRowDeleted;
            public event AttributeTypeRowChangeEventHandler AttributeTypeRowDeleting;

            [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public AttributeTypeDataTable()
            {
                this.TableName = "AttributeType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
