/*
 * Writes a small novel as XML to a temporary file and reads it into a Scriptset. The tests check
 * the loaded rows and the relations between the tables. They also check the cascade when an entity
 * is deleted, and that a file in another XML namespace yields no rows.
 */
using System.IO;
using Xunit;

namespace MyNovel.Tests
{
    public class ScriptsetTests
    {
        /// <summary>
        /// This is a composite format string: {0} takes the XML namespace, so the chapter RTF's
        /// literal braces are doubled and come out as {\rtf1 Anna}. Entity 1 has an attribute
        /// value, a relation to entity 2 and a chapter plan row, so deleting it reaches every
        /// dependent table.
        /// </summary>
        private const string Novel =
            "<Scriptset xmlns=\"{0}\">"
            + "<Book><BookID>1</BookID><Title>The Harbour</Title><StartDate>2026-01-01T00:00:00</StartDate></Book>"
            + "<Entity><EntityID>1</EntityID><EntityType>Character</EntityType><Name>Anna</Name><Order>0</Order></Entity>"
            + "<Entity><EntityID>2</EntityID><EntityType>Place</EntityType><Name>Quay</Name><Order>1</Order></Entity>"
            + "<AttributeType><AttributeTypeID>1</AttributeTypeID><AttributeTypeName>Looks</AttributeTypeName><EntityType>Character</EntityType><Order>0</Order></AttributeType>"
            + "<Attribute><AttributeTypeID>1</AttributeTypeID><AttributeID>1</AttributeID><AttributeName>Eyes</AttributeName><Order>0</Order></Attribute>"
            + "<EntityAttribute><EntityID>1</EntityID><AttributeTypeID>1</AttributeTypeID><AttributeID>1</AttributeID><Value>grey</Value></EntityAttribute>"
            + "<RelatedEntity><EntityID>1</EntityID><EntityID2>2</EntityID2><MoreInformation>works at</MoreInformation><Order>0</Order></RelatedEntity>"
            + "<Chapter><ChapterID>1</ChapterID><ChapterNumber>0</ChapterNumber><Name>Arrival</Name><ChapterType>0</ChapterType></Chapter>"
            + "<Chapter><ChapterID>2</ChapterID><ChapterNumber>1</ChapterNumber><Name>Synopsis</Name><ChapterType>3</ChapterType></Chapter>"
            + "<ChapterText><ChapterID>1</ChapterID><ChapterText>{{\\rtf1 Anna}}</ChapterText></ChapterText>"
            + "<ChapterPlan><ChapterID>1</ChapterID><EntityID>1</EntityID><MoreInformation>lands</MoreInformation></ChapterPlan>"
            + "</Scriptset>";

        // Reads the novel from a file, as MainForm.LoadNovel does, in the given XML namespace.
        private static Scriptset Load(string xmlNamespace)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, string.Format(Novel, xmlNamespace));
            Scriptset scriptset = new Scriptset();
            scriptset.ReadXml(file);
            File.Delete(file);
            return scriptset;
        }

        [Fact]
        public void ReadXmlGivesBookChaptersEntitiesAndRelations()
        {
            // Passing the Scriptset's own Namespace makes the file match its schema, unlike the
            // last test.
            Scriptset scriptset = Load(new Scriptset().Namespace);

            Assert.Equal("The Harbour", scriptset.Book[0].Title);
            Assert.Equal(2, scriptset.Chapter.Count);
            Scriptset.ChapterRow arrival = scriptset.Chapter[0];
            Assert.Equal(@"{\rtf1 Anna}", arrival.GetChapterTextRows()[0].ChapterText);
            Assert.Equal((int)ChapterType.Synopsis, scriptset.Chapter[1].ChapterType);

            Scriptset.EntityRow anna = scriptset.Entity.FindByEntityID(1);
            // The relation row has EntityID 1 and EntityID2 2. Anna reaches it through
            // FK_Entity_RelatedEntity, and its ...1 parent is the entity named by EntityID2, Quay.
            Scriptset.RelatedEntityRow relation = anna.GetRelatedEntityRowsByFK_Entity_RelatedEntity()[0];
            Assert.Equal("Quay", relation.EntityRowByFK_Entity_RelatedEntity1.Name);
            Assert.Equal("grey", anna.GetEntityAttributeRows()[0].Value);
            Assert.Equal("Eyes", scriptset.AttributeType[0].GetAttributeRows()[0].AttributeName);
            Assert.Same(arrival, scriptset.ChapterPlan.FindByEntityID(1).ChapterRow);

            // New rows take the next free ID after the loaded ones.
            Assert.Equal(3, scriptset.Entity.AddEntityRow("Thing", "Rope", "", "", "", 2, "").EntityID);
        }

        [Fact]
        public void DeletingAnEntityCascadesToItsDependentRows()
        {
            Scriptset scriptset = Load(new Scriptset().Namespace);

            scriptset.Entity.FindByEntityID(1).Delete();
            // AcceptChanges removes the deleted rows from their tables, so the counts below see
            // only what remains.
            scriptset.AcceptChanges();

            Assert.Equal(0, scriptset.RelatedEntity.Count);
            Assert.Equal(0, scriptset.EntityAttribute.Count);
            Assert.Null(scriptset.ChapterPlan.FindByEntityID(1));
            Assert.Equal(2, scriptset.Chapter.Count);
            // The Attribute row belongs to its AttributeType, not to the entity, so it stays; only
            // the EntityAttribute value goes.
            Assert.Single(scriptset.Attribute);
        }

        [Fact]
        public void AFileInAnotherXmlNamespaceLoadsNothing()
        {
            // The test expects ReadXml to skip every element outside the Scriptset's namespace,
            // which leaves all tables empty.
            Scriptset scriptset = Load("http://example.org/other.xsd");

            Assert.Equal(0, scriptset.Book.Count);
            Assert.Equal(0, scriptset.Entity.Count);
        }
    }
}
