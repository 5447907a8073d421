/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it).
 * Covers DevExpress.LookAndFeel: the application-wide and per-control look-and-feel, which holds
 * a skin name, tells of its changes and hands out plain painters.
 */
using System;
using System.ComponentModel;
using DevExpress.Utils.Drawing;

namespace DevExpress.LookAndFeel
{
    /// <summary>The painters of a look-and-feel.</summary>
    public class BaseLookAndFeelPainters
    {
        private readonly ObjectPainter groupPanel = new ObjectPainter(false);
        private readonly ObjectPainter button = new ObjectPainter(true);

        public ObjectPainter GroupPanel { get { return groupPanel; } }
        public ObjectPainter Button { get { return button; } }
    }

    /// <summary>A skin choice; setting another skin name raises StyleChanged.</summary>
    public class UserLookAndFeel
    {
        private static readonly BaseLookAndFeelPainters painters = new BaseLookAndFeelPainters();
        private string skinName = "Office 2007 Blue";

        public event EventHandler StyleChanged;

        public string SkinName
        {
            get { return skinName; }
            set
            {
                if (skinName == value)
                {
                    return;
                }
                skinName = value;
                if (StyleChanged != null)
                {
                    StyleChanged(this, EventArgs.Empty);
                }
            }
        }

        public BaseLookAndFeelPainters Painter { get { return painters; } }

        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
        }
    }

    /// <summary>The look-and-feel every control follows by default.</summary>
    public class DefaultLookAndFeel : Component
    {
        private static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel();

        public DefaultLookAndFeel()
        {
        }

        public DefaultLookAndFeel(IContainer container)
        {
            container.Add(this);
        }

        public UserLookAndFeel LookAndFeel { get { return defaultLookAndFeel; } }
    }
}
