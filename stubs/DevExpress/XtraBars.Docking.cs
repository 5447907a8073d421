/*
 * XtraBars.Docking.cs
 * Part of the plain stand-in for the DevExpress control suite, which no package registry serves.
 * Covers DevExpress.XtraBars.Docking: dock panels as WinForms panels docked at their side of the
 * form (with a caption strip; a tabbed container shows one child at a time), their Visibility with
 * VisibilityChanged, and the dock manager that saves and restores which panels are visible and
 * their sizes as XML: <DockLayout><Panel Name=".." Visibility="Visible" Width=".." Height=".." /></DockLayout>.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace DevExpress.XtraBars.Docking
{
    /// <summary>
    /// Dock panels here are plain WinForms panels docked to one side of the form. In this stub,
    /// Float gives no floating window, AutoHide counts as fully visible, and a container always
    /// shows one child at a time. In DevExpress, a panel can float in its own window, auto-hide to
    /// a tab at the form's edge, and a container whose Tabbed is false splits its children side by
    /// side.
    /// </summary>
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden, AutoHide }

    public delegate void VisibilityChangedEventHandler(object sender, VisibilityChangedEventArgs e);

    public class VisibilityChangedEventArgs : EventArgs
    {
        public VisibilityChangedEventArgs(DockPanel panel, DockVisibility visibility, DockVisibility oldVisibility)
        {
            Panel = panel;
            Visibility = visibility;
            OldVisibility = oldVisibility;
        }

        public DockPanel Panel { get; private set; }
        public DockVisibility Visibility { get; private set; }
        public DockVisibility OldVisibility { get; private set; }
    }

    /// <summary>The panel inside a dock panel that holds its content.</summary>
    public class ControlContainer : Panel
    {
        public ControlContainer()
        {
            Dock = DockStyle.Fill;
        }
    }

    /// <summary>
    /// A panel docked at a side of the form. A panel holding other dock panels (Tabbed) shows
    /// its visible children one at a time, chosen from buttons in its caption strip, and hides
    /// itself when none is visible.
    /// </summary>
    public class DockPanel : Panel
    {
        private readonly ToolStrip caption = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top, CanOverflow = false };
        private DockingStyle dock;
        private DockVisibility visibility = DockVisibility.Visible;
        private DockPanel activeChild;

        public DockPanel()
        {
            Controls.Add(caption);
        }

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                // Float maps to DockStyle.None, which leaves the panel inside the form. In
                // DevExpress, a floating panel moves to a window of its own.
                base.Dock = value == DockingStyle.Left ? DockStyle.Left : value == DockingStyle.Right ? DockStyle.Right
                    : value == DockingStyle.Top ? DockStyle.Top : value == DockingStyle.Bottom ? DockStyle.Bottom
                    : value == DockingStyle.Fill ? DockStyle.Fill : DockStyle.None;
            }
        }

        public bool FloatVertical { get; set; }
        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        /// <summary>
        /// Tabbed is only stored and nothing here reads it. In DevExpress, a container with Tabbed
        /// false lays its children out side by side.
        /// </summary>
        public bool Tabbed { get; set; }
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                UpdateCaption();
                if (ParentPanel != null)
                    ParentPanel.UpdateCaption();
            }
        }
        public event VisibilityChangedEventHandler VisibilityChanged;

        public DockPanel ActiveChild
        {
            get { return activeChild; }
            set
            {
                activeChild = value;
                UpdateChildren();
            }
        }

        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                if (visibility == value)
                    return;
                DockVisibility old = visibility;
                visibility = value;
                // AutoHide leaves the panel shown in full in this stub. In DevExpress, it
                // collapses the panel to a tab at the form's edge.
                base.Visible = value != DockVisibility.Hidden;
                DockPanel container = ParentPanel;
                if (container != null)
                {
                    if (value != DockVisibility.Hidden)
                        container.activeChild = this;
                    container.UpdateChildren();
                }
                if (VisibilityChanged != null)
                    VisibilityChanged(this, new VisibilityChangedEventArgs(this, value, old));
            }
        }

        /// <summary>Shows the panel (and makes it the active one of its container).</summary>
        public new void Show()
        {
            Visibility = DockVisibility.Visible;
        }

        public void HideImmediately()
        {
            Visibility = DockVisibility.Hidden;
        }

        internal DockPanel ParentPanel { get { return Parent as DockPanel; } }

        internal IEnumerable<DockPanel> ChildPanels { get { return Controls.OfType<DockPanel>(); } }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is DockPanel)
            {
                ((DockPanel)e.Control).caption.Visible = false;
                UpdateChildren();
            }
            caption.SendToBack();
        }

        /// <summary>Shows only the active visible child and hides the container when none is visible.</summary>
        private void UpdateChildren()
        {
            List<DockPanel> visible = ChildPanels.Where(p => p.visibility != DockVisibility.Hidden).ToList();
            if (!ChildPanels.Any())
                return;
            if (activeChild == null || !visible.Contains(activeChild))
                activeChild = visible.FirstOrDefault();
            foreach (DockPanel child in ChildPanels)
                child.SetVisibleCore(child == activeChild);
            base.Visible = visible.Count > 0;
            UpdateCaption();
        }

        private void UpdateCaption()
        {
            BarLinks.Clear(caption.Items);
            if (ChildPanels.Any())
            {
                foreach (DockPanel child in ChildPanels.Where(p => p.visibility != DockVisibility.Hidden))
                {
                    DockPanel tab = child;
                    ToolStripButton button = new ToolStripButton(child.Text) { Checked = child == activeChild };
                    button.Click += (s, e) => ActiveChild = tab;
                    caption.Items.Add(button);
                }
            }
            else
                caption.Items.Add(new ToolStripLabel(Text));
            ToolStripButton close = new ToolStripButton("×") { Alignment = ToolStripItemAlignment.Right };
            close.Click += (s, e) =>
            {
                if (activeChild != null)
                    activeChild.HideImmediately();
                else
                    HideImmediately();
            };
            caption.Items.Add(close);
        }
    }

    public class DockPanelCollection : List<DockPanel>
    {
        public new void AddRange(IEnumerable<DockPanel> panels)
        {
            base.AddRange(panels);
        }
    }

    public class DockManagerSerializationOptions
    {
        public bool RestoreDockPanelsText { get; set; }
    }

    public class TopZIndexControls : List<string> { }

    public class DockManager : Component, ISupportInitialize
    {
        public DockManager()
        {
            RootPanels = new DockPanelCollection();
            SerializationOptions = new DockManagerSerializationOptions();
            TopZIndexControls = new TopZIndexControls();
        }

        public DockManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public Control Form { get; set; }
        public DockPanelCollection RootPanels { get; private set; }
        public DockManagerSerializationOptions SerializationOptions { get; private set; }
        public TopZIndexControls TopZIndexControls { get; private set; }

        /// <summary>The root panels and the dock panels nested in them.</summary>
        private IEnumerable<DockPanel> Panels
        {
            get
            {
                Stack<DockPanel> todo = new Stack<DockPanel>(Enumerable.Reverse(RootPanels));
                while (todo.Count > 0)
                {
                    DockPanel panel = todo.Pop();
                    yield return panel;
                    foreach (DockPanel child in panel.ChildPanels.Reverse())
                        todo.Push(child);
                }
            }
        }

        public void BeginUpdate()
        {
            if (Form != null)
                Form.SuspendLayout();
        }

        public void EndUpdate()
        {
            if (Form != null)
                Form.ResumeLayout();
        }

        /// <summary>Writes each panel's name, visibility and size as UTF-8 XML.</summary>
        public void SaveLayoutToStream(Stream stream)
        {
            // Only each panel's name, visibility and size are written, so the dock side, nesting
            // and floating state are lost. A DevExpress layout also records these.
            XElement layout = new XElement("DockLayout", Panels.Select(p => new XElement("Panel",
                new XAttribute("Name", p.Name ?? ""), new XAttribute("Visibility", p.Visibility.ToString()),
                new XAttribute("Width", p.Width), new XAttribute("Height", p.Height))));
            byte[] bytes = new UTF8Encoding(false).GetBytes(layout.ToString(SaveOptions.DisableFormatting));
            stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>Reads the XML from the stream's position and applies it to the panels it names.</summary>
        public void RestoreLayoutFromStream(Stream stream)
        {
            XElement layout = XElement.Load(new StreamReader(stream, Encoding.UTF8));
            Dictionary<string, DockPanel> panels = new Dictionary<string, DockPanel>();
            foreach (DockPanel panel in Panels)
                if (panel.Name != null)
                    panels[panel.Name] = panel;
            foreach (XElement element in layout.Elements("Panel"))
            {
                DockPanel panel;
                if (!panels.TryGetValue((string)element.Attribute("Name") ?? "", out panel))
                    continue;
                if (element.Attribute("Width") != null && element.Attribute("Height") != null)
                    panel.Size = new Size((int)element.Attribute("Width"), (int)element.Attribute("Height"));
                if (element.Attribute("Visibility") != null)
                    panel.Visibility = (DockVisibility)Enum.Parse(typeof(DockVisibility), (string)element.Attribute("Visibility"));
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
