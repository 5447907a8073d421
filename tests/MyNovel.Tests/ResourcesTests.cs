using System;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Text;
using System.Xml.Linq;
using MyNovel.Properties;
using Xunit;

namespace MyNovel.Tests
{
    public class ResourcesTests
    {
        // The dock panels of MainForm, each of which a layout must place.
        private static readonly string[] DockPanels =
        {
            "panelContainer1", "novelExplorerPanel", "researchPanel", "panelContainer2",
            "quickHelpPanel", "thesaurusPanel", "toDoPanel", "objectPropertiesPanel"
        };

        // LayoutManager decodes these with Convert.FromBase64String and hands them to the dock
        // manager; each must be a layout that names every panel.
        [Theory]
        [InlineData("Normal")]
        [InlineData("Welcome")]
        [InlineData("PrintPreview")]
        public void DefaultLayoutsDecodeToAPanelLayout(string mode)
        {
            string text = Encoding.UTF8.GetString(Convert.FromBase64String(Resources.ResourceManager.GetString(mode)));
            XElement layout = XElement.Parse(text);

            Assert.Equal("DockLayout", layout.Name.LocalName);
            Assert.Equal(DockPanels.OrderBy(n => n), layout.Elements("Panel").Select(p => (string)p.Attribute("Name")).OrderBy(n => n));
            Assert.All(layout.Elements("Panel"), p => Assert.Contains((string)p.Attribute("Visibility"), new[] { "Visible", "Hidden", "AutoHide" }));
            Assert.Equal(mode == "Normal", layout.Elements("Panel").Any(p => (string)p.Attribute("Name") == "novelExplorerPanel" && (string)p.Attribute("Visibility") == "Visible"));
        }

        // The bitmaps and the form icon are preserialized file references; they must load under
        // this runtime, where the forms read them by name.
        [Fact]
        public void FormImagesIconAndStringsLoad()
        {
            Assert.IsType<Bitmap>(Resources.AddChapter128);
            ResourceManager mainForm = new ResourceManager("MyNovel.MainForm", typeof(Resources).Assembly);
            Assert.IsType<Icon>(mainForm.GetObject("$this.Icon"));
            Assert.IsType<Bitmap>(mainForm.GetObject("cutButton.Glyph"));
            ResourceManager options = new ResourceManager("MyNovel.OptionsDialog", typeof(Resources).Assembly);
            Assert.False(string.IsNullOrEmpty(options.GetString("saveInsideLabel.Text")));
        }
    }
}
