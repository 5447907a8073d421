/*
 * XtraGrid.cs
 * Part of the plain stand-in for the DevExpress control suite, which no package registry serves.
 * Covers DevExpress.XtraGrid (+ .Columns, .Views.Base, .Views.Grid, .Views.Grid.ViewInfo,
 * .Views.Layout): a grid control whose main view shows its data source, either as an editable
 * DataGridView (GridView) or as cards in a flow panel (LayoutView). Row handles are indexes into
 * the data source.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    public class ViewRepositoryCollection : List<BaseView> { }

    /// <summary>Shows its DataSource through its MainView.</summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        private BaseView mainView;
        private object dataSource;

        public GridControl()
        {
            RepositoryItems = new RepositoryItemCollection();
            ViewCollection = new ViewRepositoryCollection();
        }

        public XtraBars.BarManager MenuManager { get; set; }
        public RepositoryItemCollection RepositoryItems { get; private set; }
        public ViewRepositoryCollection ViewCollection { get; private set; }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                Controls.Clear();
                if (value != null)
                {
                    value.GridControl = this;
                    Control view = value.ViewControl;
                    view.Dock = DockStyle.Fill;
                    view.DoubleClick += (s, e) => OnDoubleClick(e);
                    Controls.Add(view);
                    value.Bind();
                }
            }
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                if (mainView != null)
                    mainView.Bind();
            }
        }

        internal void RaiseDoubleClick()
        {
            OnDoubleClick(EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// Of these options the stub reads only AllowEdit, in GridView.Bind, where it makes the column
    /// read-only; the other options are stored but change nothing, unlike DevExpress, which applies
    /// them to the view.
    /// </summary>
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; }
        public bool AllowMove { get; set; }
        public bool AllowShowHide { get; set; }
        public bool AllowSize { get; set; }
        public DefaultBoolean AllowSort { get; set; }
        public bool ShowCaption { get; set; }
        public bool ShowInCustomizationForm { get; set; }
    }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; }
        public bool AllowFilter { get; set; }
        public bool ImmediateUpdateAutoFilter { get; set; }
    }

    public class GridColumn : Component
    {
        public GridColumn()
        {
            AppearanceCell = new AppearanceObject();
            OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter();
        }

        public string Caption { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public AppearanceObject AppearanceCell { get; private set; }
        public ColumnSortMode SortMode { get; set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; private set; }
    }

    public class LayoutViewColumn : GridColumn
    {
        public LayoutViewField LayoutViewField { get; set; }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, DevExpress.Data.ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; private set; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; private set; }
    }

    public class GridColumnCollection : List<GridColumn> { }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }

    public class ColumnViewOptionsBehavior
    {
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool AllowExpandCollapse { get; set; }
        public bool AllowPanCards { get; set; }
        public bool AllowRuntimeCustomization { get; set; }
        public bool AutoFocusNewCard { get; set; }
        public bool Editable { get; set; } = true;
    }

    public class ColumnViewOptionsCustomization
    {
        public bool AllowFilter { get; set; }
        public bool AllowGroup { get; set; }
        public bool AllowSort { get; set; }
    }

    public class ColumnViewOptionsView
    {
        public bool RowAutoHeight { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowCardExpandButton { get; set; }
        public bool ShowCardLines { get; set; }
        public LayoutViewMode ViewMode { get; set; }
    }

    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }

        /// <summary>The control that shows the view inside the grid control.</summary>
        internal abstract Control ViewControl { get; }

        /// <summary>Shows the grid control's data source anew.</summary>
        internal abstract void Bind();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public abstract class ColumnView : BaseView
    {
        private int focusedRowHandle = int.MinValue;

        protected ColumnView()
        {
            Columns = new GridColumnCollection();
            OptionsBehavior = new ColumnViewOptionsBehavior();
            OptionsCustomization = new ColumnViewOptionsCustomization();
            OptionsView = new ColumnViewOptionsView();
        }

        public GridColumnCollection Columns { get; private set; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; private set; }
        public ColumnViewOptionsCustomization OptionsCustomization { get; private set; }
        public ColumnViewOptionsView OptionsView { get; private set; }
        public object DataSource { get { return GridControl == null ? null : GridControl.DataSource; } }
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        /// <summary>The index of the focused row in the data source, or a negative number for none.</summary>
        public int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set { ShowFocus(value); SetFocused(value); }
        }

        public virtual bool IsEditing { get { return false; } }
        public virtual void CloseEditor() { }
        public void RefreshData() { Bind(); }

        internal IList Rows
        {
            get
            {
                object source = DataSource;
                if (source is IListSource)
                    source = ((IListSource)source).GetList();
                return source as IList ?? new object[0];
            }
        }

        internal IEnumerable<GridColumn> VisibleColumns
        {
            get { return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex); }
        }

        internal static object ValueOf(object row, string field)
        {
            PropertyDescriptor property = row == null ? null : TypeDescriptor.GetProperties(row)[field];
            return property == null ? null : property.GetValue(row);
        }

        /// <summary>Records a focus change of the shown rows and raises FocusedRowChanged.</summary>
        internal void SetFocused(int handle)
        {
            // Any negative handle becomes int.MinValue here, and a handle past the end becomes the
            // last row. DevExpress also gives negative handles to group rows and to the new-item
            // row, so those handles cannot be focused in this stub.
            if (handle >= Rows.Count || handle < 0)
                handle = Rows.Count > 0 && handle >= 0 ? Rows.Count - 1 : int.MinValue;
            if (handle == focusedRowHandle)
                return;
            int previous = focusedRowHandle;
            focusedRowHandle = handle;
            if (FocusedRowChanged != null)
                FocusedRowChanged(this, new FocusedRowChangedEventArgs(previous, handle));
        }

        internal abstract void ShowFocus(int handle);
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; }
    }

    /// <summary>Rows and columns in a DataGridView, editable in place.</summary>
    public class GridView : ColumnView
    {
        private readonly DataGridView table = new DataGridView
        {
            AutoGenerateColumns = false,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            MultiSelect = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };
        private readonly BindingSource binding = new BindingSource();
        private bool rebinding;

        public GridView()
        {
            OptionsMenu = new GridOptionsMenu();
            table.CurrentCellChanged += (s, e) =>
            {
                if (!rebinding)
                    SetFocused(table.CurrentCell == null ? int.MinValue : table.CurrentCell.RowIndex);
            };
            table.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (table.CurrentCell is DataGridViewCheckBoxCell)
                    table.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
        }

        public GridOptionsMenu OptionsMenu { get; private set; }
        public override bool IsEditing { get { return table.IsCurrentCellInEditMode; } }
        internal override Control ViewControl { get { return table; } }

        public override void CloseEditor()
        {
            table.EndEdit();
        }

        internal override void Bind()
        {
            rebinding = true;
            try
            {
                // Columns are built only at the first Bind, so columns added to or changed in
                // Columns afterwards are never shown. With an empty Columns collection the table
                // shows no columns at all, whereas DevExpress creates a column for each field of
                // the data source.
                if (table.Columns.Count == 0)
                    foreach (GridColumn column in VisibleColumns)
                    {
                        DataGridViewColumn shown = column.ColumnEdit is RepositoryItemCheckEdit
                            ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                        shown.DataPropertyName = column.FieldName;
                        shown.HeaderText = column.Caption;
                        shown.ReadOnly = !column.OptionsColumn.AllowEdit;
                        // Width is used only for check-box columns; text columns ignore it and
                        // share the table width through the Fill auto-size mode.
                        if (column.Width > 0 && shown is DataGridViewCheckBoxColumn)
                        {
                            shown.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                            shown.Width = column.Width;
                        }
                        if (column.ColumnEdit is RepositoryItemMemoEdit)
                            shown.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                        table.Columns.Add(shown);
                    }
                table.ReadOnly = !OptionsBehavior.Editable;
                if (OptionsView.RowAutoHeight)
                    table.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
                table.ColumnHeadersVisible = true;
                if (binding.DataSource != DataSource)
                {
                    binding.DataSource = DataSource;
                    table.DataSource = binding;
                }
                else
                    binding.ResetBindings(false);
            }
            finally
            {
                rebinding = false;
            }
            int handle = FocusedRowHandle;
            ShowFocus(handle);
            SetFocused(table.CurrentCell == null ? int.MinValue : table.CurrentCell.RowIndex);
        }

        internal override void ShowFocus(int handle)
        {
            if (handle < 0 || handle >= table.Rows.Count || table.Columns.Count == 0)
                return;
            DataGridViewCell cell = table.Rows[handle].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
            if (cell != null && table.CurrentCell != cell)
                table.CurrentCell = cell;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    internal class ViewInfoPlaceholder { }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    using DevExpress.XtraGrid.Views.Base;

    public enum LayoutViewMode { SingleRecord, Row, Column, MultiRow, MultiColumn, Carousel }

    public class LayoutViewOptionsItemText
    {
        public int TextToControlDistance { get; set; }
    }

    public class GridColumnSortInfoCollection : List<GridColumnSortInfo> { }

    public class LayoutViewField : BaseLayoutItem, ISupportInitialize
    {
        public int EditorPreferredWidth { get; set; }
        public Point Location { get; set; }
        public string Name { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; }
        public bool TextVisible { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class LayoutViewCard : BaseLayoutItem, ISupportInitialize
    {
        public LayoutViewCard()
        {
            Items = new LayoutItemCollection();
            OptionsItemText = new LayoutViewOptionsItemText();
        }

        public string CustomizationFormText { get; set; }
        public GroupElementLocation ExpandButtonLocation { get; set; }
        public LayoutItemCollection Items { get; private set; }
        public string Name { get; set; }
        public LayoutViewOptionsItemText OptionsItemText { get; private set; }
        public string Text { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// Cards in a flow panel, one per data source row, in the order of SortInfo. Each card
    /// stacks the fields of the columns not in HiddenItems: images as pictures, RTF as rich text,
    /// other values as text. Clicking a card focuses its row.
    /// </summary>
    public class LayoutView : ColumnView
    {
        private readonly FlowLayoutPanel cards = new FlowLayoutPanel { AutoScroll = true };
        private readonly List<Panel> shown = new List<Panel>();

        public LayoutView()
        {
            HiddenItems = new LayoutItemCollection();
            SortInfo = new GridColumnSortInfoCollection();
        }

        public bool ActiveFilterEnabled { get; set; }
        public string CardCaptionFormat { get; set; }
        public LayoutItemCollection HiddenItems { get; private set; }
        public GridColumnSortInfoCollection SortInfo { get; private set; }
        public LayoutViewCard TemplateCard { get; set; }
        internal override Control ViewControl { get { return cards; } }

        internal override void Bind()
        {
            cards.SuspendLayout();
            foreach (Panel card in shown)
                card.Dispose();
            shown.Clear();
            IList rows = Rows;
            // Sorting changes only the order of the cards. Each card's Tag keeps the row's index
            // in the data source, so FocusedRowHandle stays a data source index. In DevExpress,
            // row handles follow the sorted order instead.
            IEnumerable<int> order = Enumerable.Range(0, rows.Count);
            foreach (GridColumnSortInfo sort in SortInfo)
                order = sort.SortOrder == DevExpress.Data.ColumnSortOrder.Descending
                    ? order.OrderByDescending(i => ValueOf(rows[i], sort.Column.FieldName) as IComparable)
                    : order.OrderBy(i => ValueOf(rows[i], sort.Column.FieldName) as IComparable);
            foreach (int index in order)
                shown.Add(MakeCard(rows[index], index));
            cards.Controls.AddRange(shown.ToArray());
            cards.ResumeLayout();
            ShowFocus(FocusedRowHandle);
        }

        private Panel MakeCard(object row, int index)
        {
            Panel card = new Panel { BorderStyle = BorderStyle.FixedSingle, Tag = index, Margin = new Padding(6) };
            int top = 0, width = 0;
            foreach (GridColumn column in VisibleColumnsOf())
            {
                LayoutViewField field = column is LayoutViewColumn ? ((LayoutViewColumn)column).LayoutViewField : null;
                Size size = field != null && !field.Size.IsEmpty ? field.Size : new Size(224, 26);
                object value = ValueOf(row, column.FieldName);
                Control control;
                // Card fields are only displays: ColumnEdit, OptionsBehavior.Editable and
                // OptionsColumn.AllowEdit are ignored, and no card caption is drawn from
                // CardCaptionFormat or TemplateCard. DevExpress cards host in-place editors and
                // show captions.
                if (value is Image)
                    control = new PictureBox { Image = (Image)value, SizeMode = PictureBoxSizeMode.Zoom };
                else if (value is string && ((string)value).StartsWith(@"{\rtf"))
                {
                    RichTextBox text = new RichTextBox { ReadOnly = true, BorderStyle = BorderStyle.None, ScrollBars = RichTextBoxScrollBars.None };
                    text.Rtf = (string)value;
                    control = text;
                }
                else
                    control = new Label { Text = Convert.ToString(value), TextAlign = ContentAlignment.MiddleCenter, AutoEllipsis = true };
                control.Bounds = new Rectangle(0, top, size.Width, size.Height);
                control.Click += (s, e) => FocusedRowHandle = index;
                control.DoubleClick += (s, e) => { FocusedRowHandle = index; GridControl.RaiseDoubleClick(); };
                card.Controls.Add(control);
                top += size.Height;
                width = Math.Max(width, size.Width);
            }
            card.Size = new Size(width + 2, top + 2);
            card.Click += (s, e) => FocusedRowHandle = index;
            card.DoubleClick += (s, e) => { FocusedRowHandle = index; GridControl.RaiseDoubleClick(); };
            return card;
        }

        private IEnumerable<GridColumn> VisibleColumnsOf()
        {
            return Columns.Where(c => !(c is LayoutViewColumn && HiddenItems.Contains(((LayoutViewColumn)c).LayoutViewField)));
        }

        internal override void ShowFocus(int handle)
        {
            foreach (Panel card in shown)
                card.BackColor = (int)card.Tag == handle ? SystemColors.Highlight : SystemColors.Window;
            Panel focused = shown.Find(c => (int)c.Tag == handle);
            if (focused != null)
                cards.ScrollControlIntoView(focused);
        }
    }
}
