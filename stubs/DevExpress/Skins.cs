/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it).
 * Covers DevExpress.Skins, DevExpress.Skins.XtraForm, DevExpress.UserSkins and
 * DevExpress.BonusSkins: a list of registered skin names whose common elements all give plain
 * system colours.
 */
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.Skins
{
    /// <summary>Names of the common skin elements.</summary>
    public class CommonSkins
    {
        public const string SkinLabel = "Label";
        public const string SkinTextBorder = "TextBorder";
        public const string SkinForm = "Form";
    }

    /// <summary>The colours of a skin element.</summary>
    public class SkinColor
    {
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
    }

    /// <summary>The border colour of a skin element.</summary>
    public class SkinBorder
    {
        public Color All { get; set; }
    }

    /// <summary>One element of a skin.</summary>
    public class SkinElement
    {
        private readonly SkinColor color = new SkinColor { ForeColor = SystemColors.ControlText, BackColor = SystemColors.Control };
        private readonly SkinBorder border = new SkinBorder { All = SystemColors.ControlDark };

        public SkinColor Color { get { return color; } }
        public SkinBorder Border { get { return border; } }
    }

    /// <summary>A set of skin elements by name.</summary>
    public class Skin
    {
        private readonly Dictionary<string, SkinElement> elements = new Dictionary<string, SkinElement>();

        public SkinElement this[string name]
        {
            get
            {
                SkinElement element;
                if (!elements.TryGetValue(name, out element))
                {
                    element = new SkinElement();
                    elements.Add(name, element);
                }
                return element;
            }
        }
    }

    /// <summary>A registered skin.</summary>
    public class SkinContainer
    {
        private readonly Skin commonSkin = new Skin();

        public SkinContainer(string skinName)
        {
            SkinName = skinName;
        }

        public string SkinName { get; private set; }
        public Skin CommonSkin { get { return commonSkin; } }
    }

    /// <summary>The registered skins in order; the indexer gives null for an unknown name.</summary>
    public class SkinContainerCollection : IEnumerable<SkinContainer>
    {
        private readonly List<SkinContainer> skins = new List<SkinContainer>();

        public SkinContainer this[string name]
        {
            get { return skins.Find(s => s.SkinName == name); }
        }

        internal void Register(params string[] names)
        {
            foreach (string name in names)
            {
                if (this[name] == null)
                {
                    skins.Add(new SkinContainer(name));
                }
            }
        }

        public IEnumerator<SkinContainer> GetEnumerator()
        {
            return skins.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>Keeps the registered skins.</summary>
    public class SkinManager
    {
        private static readonly SkinManager defaultManager = new SkinManager();
        private readonly SkinContainerCollection skins = new SkinContainerCollection();

        public static SkinManager Default { get { return defaultManager; } }
        public SkinContainerCollection Skins { get { return skins; } }
    }
}

namespace DevExpress.Skins.XtraForm
{
    internal class Placeholder
    {
    }
}

namespace DevExpress.UserSkins
{
    /// <summary>Registers the Office 2007 skins.</summary>
    public class OfficeSkins
    {
        public static void Register()
        {
            DevExpress.Skins.SkinManager.Default.Skins.Register("Office 2007 Blue", "Office 2007 Black", "Office 2007 Silver", "Office 2007 Green", "Office 2007 Pink");
        }
    }

    /// <summary>Registers the further skins.</summary>
    public class BonusSkins
    {
        public static void Register()
        {
            DevExpress.Skins.SkinManager.Default.Skins.Register("Seven", "Seven Classic", "Sharp", "Sharp Plus", "Xmas 2008 Blue", "Valentine", "Summer 2008", "Pumpkin", "Springtime");
        }
    }
}

namespace DevExpress.BonusSkins
{
    internal class Placeholder
    {
    }
}
