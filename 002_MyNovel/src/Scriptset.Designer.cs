namespace MyNovel {

    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Scriptset : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableAttributeType = ((AttributeTypeDataTable)(base.Tables["AttributeType"]));
            if ((initTable == true)) {
                if ((this.tableAttributeType != null)) {
                    this.tableAttributeType.InitVars();
                }
            }
            this.tableAttribute = ((AttributeDataTable)(base.Tables["Attribute"]));
            if ((initTable == true)) {
                if ((this.tableAttribute != null)) {
                    this.tableAttribute.InitVars();
                }
            }
            this.tableEntity = ((EntityDataTable)(base.Tables["Entity"]));
            if ((initTable == true)) {
                if ((this.tableEntity != null)) {
                    this.tableEntity.InitVars();
                }
            }
            this.tableEntityImage = ((EntityImageDataTable)(base.Tables["EntityImage"]));
            if ((initTable == true)) {
                if ((this.tableEntityImage != null)) {
                    this.tableEntityImage.InitVars();
                }
            }
            this.tableEntityAttribute = ((EntityAttributeDataTable)(base.Tables["EntityAttribute"]));
            if ((initTable == true)) {
                if ((this.tableEntityAttribute != null)) {
                    this.tableEntityAttribute.InitVars();
                }
            }
            this.tableChapter = ((ChapterDataTable)(base.Tables["Chapter"]));
            if ((initTable == true)) {
                if ((this.tableChapter != null)) {
                    this.tableChapter.InitVars();
                }
            }
            this.tableEntityResearch = ((EntityResearchDataTable)(base.Tables["EntityResearch"]));
            if ((initTable == true)) {
                if ((this.tableEntityResearch != null)) {
                    this.tableEntityResearch.InitVars();
                }
            }
            this.tableOtherResearch = ((OtherResearchDataTable)(base.Tables["OtherResearch"]));
            if ((initTable == true)) {
                if ((this.tableOtherResearch != null)) {
                    this.tableOtherResearch.InitVars();
                }
            }
            this.tableRelatedEntity = ((RelatedEntityDataTable)(base.Tables["RelatedEntity"]));
            if ((initTable == true)) {
                if ((this.tableRelatedEntity != null)) {
                    this.tableRelatedEntity.InitVars();
                }
            }
            this.tableChapterImage = ((ChapterImageDataTable)(base.Tables["ChapterImage"]));
            if ((initTable == true)) {
                if ((this.tableChapterImage != null)) {
                    this.tableChapterImage.InitVars();
                }
            }
            this.tableChapterResearch = ((ChapterResearchDataTable)(base.Tables["ChapterResearch"]));
            if ((initTable == true)) {
                if ((this.tableChapterResearch != null)) {
                    this.tableChapterResearch.InitVars();
                }
            }
            this.tableChapterText = ((ChapterTextDataTable)(base.Tables["ChapterText"]));
            if ((initTable == true)) {
                if ((this.tableChapterText != null)) {
                    this.tableChapterText.InitVars();
                }
            }
            this.tableBook = ((BookDataTable)(base.Tables["Book"]));
            if ((initTable == true)) {
                if ((this.tableBook != null)) {
                    this.tableBook.InitVars();
                }
            }
            this.tableBookImage = ((BookImageDataTable)(base.Tables["BookImage"]));
            if ((initTable == true)) {
                if ((this.tableBookImage != null)) {
                    this.tableBookImage.InitVars();
                }
            }
            this.tableSubmissions = ((SubmissionsDataTable)(base.Tables["Submissions"]));
            if ((initTable == true)) {
                if ((this.tableSubmissions != null)) {
                    this.tableSubmissions.InitVars();
                }
            }
            this.tableDiagrams = ((DiagramsDataTable)(base.Tables["Diagrams"]));
            if ((initTable == true)) {
                if ((this.tableDiagrams != null)) {
                    this.tableDiagrams.InitVars();
                }
            }
            this.tableDiagramEntities = ((DiagramEntitiesDataTable)(base.Tables["DiagramEntities"]));
            if ((initTable == true)) {
                if ((this.tableDiagramEntities != null)) {
                    this.tableDiagramEntities.InitVars();
                }
            }
            this.tableChapterDiagram = ((ChapterDiagramDataTable)(base.Tables["ChapterDiagram"]));
            if ((initTable == true)) {
                if ((this.tableChapterDiagram != null)) {
                    this.tableChapterDiagram.InitVars();
                }
            }
            this.tableDiagramOther = ((DiagramOtherDataTable)(base.Tables["DiagramOther"]));
            if ((initTable == true)) {
                if ((this.tableDiagramOther != null)) {
                    this.tableDiagramOther.InitVars();
                }
            }
            this.tableChapterDiagramOther = ((ChapterDiagramOtherDataTable)(base.Tables["ChapterDiagramOther"]));
            if ((initTable == true)) {
                if ((this.tableChapterDiagramOther != null)) {
                    this.tableChapterDiagramOther.InitVars();
                }
            }
            this.tableThumbDateCache = ((ThumbDateCacheDataTable)(base.Tables["ThumbDateCache"]));
            if ((initTable == true)) {
                if ((this.tableThumbDateCache != null)) {
                    this.tableThumbDateCache.InitVars();
                }
            }
            this.tableThumbImageCache = ((ThumbImageCacheDataTable)(base.Tables["ThumbImageCache"]));
            if ((initTable == true)) {
                if ((this.tableThumbImageCache != null)) {
                    this.tableThumbImageCache.InitVars();
                }
            }
            this.tableChapterPlan = ((ChapterPlanDataTable)(base.Tables["ChapterPlan"]));
            if ((initTable == true)) {
                if ((this.tableChapterPlan != null)) {
                    this.tableChapterPlan.InitVars();
                }
            }
            this.tableToDoList = ((ToDoListDataTable)(base.Tables["ToDoList"]));
            if ((initTable == true)) {
                if ((this.tableToDoList != null)) {
                    this.tableToDoList.InitVars();
                }
            }
            this.relationFK_AttributeClasses_Attributes = this.Relations["FK_AttributeClasses_Attributes"];
            this.relationFK_Entity_EntityImages = this.Relations["FK_Entity_EntityImages"];
            this.relationFK_Entity_EntityAttributes = this.Relations["FK_Entity_EntityAttributes"];
            this.relationFK_Attributes_EntityAttributes = this.Relations["FK_Attributes_EntityAttributes"];
            this.relationFK_Entity_EntityResearch = this.Relations["FK_Entity_EntityResearch"];
            this.relationFK_Entity_RelatedEntity = this.Relations["FK_Entity_RelatedEntity"];
            this.relationFK_Entity_RelatedEntity1 = this.Relations["FK_Entity_RelatedEntity1"];
            this.relationFK_Chapter_ChapterImage = this.Relations["FK_Chapter_ChapterImage"];
            this.relationFK_Chapter_ChapterResearch = this.Relations["FK_Chapter_ChapterResearch"];
            this.relationFK_Chapter_ChapterText = this.Relations["FK_Chapter_ChapterText"];
            this.relationFK_Book_BookImage = this.Relations["FK_Book_BookImage"];
            this.relationFK_Book_Submissions = this.Relations["FK_Book_Submissions"];
            this.relationFK_Entity_DiagramEntities = this.Relations["FK_Entity_DiagramEntities"];
            this.relationFK_Diagrams_DiagramEntities = this.Relations["FK_Diagrams_DiagramEntities"];
            this.relationFK_Chapter_ChapterDiagram = this.Relations["FK_Chapter_ChapterDiagram"];
            this.relationFK_Entity_ChapterDiagram = this.Relations["FK_Entity_ChapterDiagram"];
            this.relationFK_Diagrams_DiagramOther = this.Relations["FK_Diagrams_DiagramOther"];
            this.relationFK_Chapter_ChapterOther = this.Relations["FK_Chapter_ChapterOther"];
            this.relationFK_Entity_ChapterPlan = this.Relations["FK_Entity_ChapterPlan"];
            this.relationFK_Chapter_ChapterEntity = this.Relations["FK_Chapter_ChapterEntity"];
        }
    }
}
