/*
 * Shows a project's to-do list in an editable grid with a toolbar to add, delete and reorder
 * tasks. The tasks live in a private in-memory list that is bound to the grid. LoadScriptset fills
 * the list from a Scriptset, and SaveScriptset writes it back in its current order. Each toolbar
 * handler first closes any open cell editor so the edit is committed, then changes the list,
 * refreshes the grid and re-evaluates which buttons are enabled.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using MyNovel.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;


namespace MyNovel
{
    public class ToDoListControl : XtraUserControl
    {
        private class ToDoItem
        {
            public bool Done { get; set; }
            public string Task { get; set; }
        }
        private System.ComponentModel.IContainer components;
        private BarManager toDoBarManager;
        private Bar toDoBar;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarButtonItem addToDoItem;
        private DevExpress.XtraGrid.GridControl toDoGrid;
        private GridView toDoGridView;
        private GridColumn done;
        private GridColumn task;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private BarButtonItem removeToDoItem;
        private BarButtonItem moveUp;
        private BarButtonItem moveDown;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        /// <summary>
        /// Grid row handles are used directly as indexes into this list, which holds because
        /// sorting and grouping are turned off in the grid view.
        /// </summary>
        private List<ToDoItem> items = new List<ToDoItem>();

        public ToDoListControl()
        {
            this.InitializeComponent();

            // A plain List does not tell the grid about changes, so every handler that changes it
            // calls RefreshData afterwards.
            this.toDoGrid.DataSource = items;
            UpdateEnableState();
        }

        public void LoadScriptset(Scriptset scriptset)
        {
            this.items.Clear();
            // Rows are sorted by their stored Order so the grid shows them in the sequence they
            // were last saved in.
            foreach (var row in scriptset.ToDoList.OrderBy(t => t.Order))
            {
                this.items.Add(new ToDoItem { Done = row.Done, Task = row.Task });
            }
            this.toDoGridView.RefreshData();
        }

        public void SaveScriptset(Scriptset scriptset)
        {
            // Each item's list position becomes its Order, so three items are saved as 0, 1 and 2.
            int order = 0;
            foreach (var row in scriptset.ToDoList.ToArray())
            {
                // All existing rows are dropped and rebuilt from the list, which keeps additions,
                // removals and moves in step without matching rows one by one.
                row.Delete();
            }
            foreach (var item in this.items)
            {
                scriptset.ToDoList.AddToDoListRow(item.Done, item.Task, order++);
            }
            // Commits the deletes and additions so the table holds only the rebuilt rows, all
            // marked unchanged.
            scriptset.AcceptChanges();
        }

        private void addToDoItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Add a new item at the end of the list
            if(this.toDoGridView.IsEditing)
                this.toDoGridView.CloseEditor();
            this.items.Add(new ToDoItem { Done = false, Task = string.Empty });
            this.toDoGridView.RefreshData();
            // Focuses the newly added last row so the user can start typing the task straight
            // away.
            this.toDoGridView.FocusedRowHandle = this.items.Count - 1;
            UpdateEnableState();
        }

        private void removeToDoItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Remove the current item
            if (this.toDoGridView.IsEditing)
                this.toDoGridView.CloseEditor();
            ToDoItem item = items[this.toDoGridView.FocusedRowHandle];
            // Finished tasks are removed without asking; for unfinished ones the No button is the
            // default.
            bool confirmed = item.Done;
            if (!confirmed)
                confirmed = XtraMessageBox.Show(Resources.ThisToDoItemNotDone, Resources.MyNovel, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (confirmed)
            {
                this.items.RemoveAt(this.toDoGridView.FocusedRowHandle);
                this.toDoGridView.RefreshData();
                UpdateEnableState();
            }
        }

        /// <summary>
        /// Exchanges two adjacent items and then focuses index2, so the selection follows the item
        /// that was moved.
        /// </summary>
        private void Swap(int index1, int index2)
        {
            ToDoItem item1 = items[index1];
            ToDoItem item2 = items[index2];
            items[index1] = item2;
            items[index2] = item1;
            this.toDoGridView.RefreshData();
            this.toDoGridView.FocusedRowHandle = index2;
            UpdateEnableState();
        }

        private void moveUp_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.toDoGridView.IsEditing)
                this.toDoGridView.CloseEditor();
            this.Swap(this.toDoGridView.FocusedRowHandle, this.toDoGridView.FocusedRowHandle - 1);
        }

        private void moveDown_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.toDoGridView.IsEditing)
                this.toDoGridView.CloseEditor();
            this.Swap(this.toDoGridView.FocusedRowHandle, this.toDoGridView.FocusedRowHandle + 1);
        }

        /// <summary>
        /// For example, with three items and row 2 focused, Delete and Move up are enabled but Move
        /// down is not, because 2 &lt; 2 is false. A negative handle, meaning no focused row,
        /// disables all three buttons, since Move down also depends on Delete being enabled.
        /// </summary>
        private void UpdateEnableState()
        {
            this.removeToDoItem.Enabled = this.toDoGridView.FocusedRowHandle >= 0;
            this.moveUp.Enabled = this.toDoGridView.FocusedRowHandle > 0;
            this.moveDown.Enabled = this.toDoGridView.FocusedRowHandle < this.items.Count - 1 && this.removeToDoItem.Enabled;
        }

        private void toDoGridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Make sure all changes are committed
            this.toDoGridView.CloseEditor();
            UpdateEnableState();
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; 
        /// otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            this.toDoBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.toDoBar = new DevExpress.XtraBars.Bar();
            this.addToDoItem = new DevExpress.XtraBars.BarButtonItem();
            this.removeToDoItem = new DevExpress.XtraBars.BarButtonItem();
            this.moveUp = new DevExpress.XtraBars.BarButtonItem();
            this.moveDown = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.toDoGrid = new DevExpress.XtraGrid.GridControl();
            this.toDoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.done = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.task = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            ((System.ComponentModel.ISupportInitialize)(this.toDoBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDoGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDoGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // toDoBarManager
            // 
            this.toDoBarManager.AllowCustomization = false;
            this.toDoBarManager.AllowMoveBarOnToolbar = false;
            this.toDoBarManager.AllowQuickCustomization = false;
            this.toDoBarManager.AllowShowToolbarsPopup = false;
            this.toDoBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.toDoBar});
            this.toDoBarManager.DockControls.Add(this.barDockControlTop);
            this.toDoBarManager.DockControls.Add(this.barDockControlBottom);
            this.toDoBarManager.DockControls.Add(this.barDockControlLeft);
            this.toDoBarManager.DockControls.Add(this.barDockControlRight);
            this.toDoBarManager.Form = this;
            this.toDoBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.addToDoItem,
            this.removeToDoItem,
            this.moveUp,
            this.moveDown});
            this.toDoBarManager.MaxItemId = 4;
            // 
            // toDoBar
            // 
            this.toDoBar.BarName = "Tools";
            this.toDoBar.DockCol = 0;
            this.toDoBar.DockRow = 0;
            this.toDoBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.toDoBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.addToDoItem, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.removeToDoItem, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(this.moveUp, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.moveDown)});
            this.toDoBar.OptionsBar.AllowQuickCustomization = false;
            this.toDoBar.OptionsBar.DrawDragBorder = false;
            this.toDoBar.OptionsBar.UseWholeRow = true;
            this.toDoBar.Text = "Tools";
            // 
            // addToDoItem
            // 
            this.addToDoItem.Caption = "&Add";
            this.addToDoItem.Glyph = global::MyNovel.Properties.Resources.AddAttribute16;
            this.addToDoItem.Id = 0;
            this.addToDoItem.Name = "addToDoItem";
            toolTipTitleItem1.Text = "Add";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Add a new to do item";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.addToDoItem.SuperTip = superToolTip1;
            this.addToDoItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addToDoItem_ItemClick);
            // 
            // removeToDoItem
            // 
            this.removeToDoItem.Caption = "&Delete";
            this.removeToDoItem.Glyph = global::MyNovel.Properties.Resources.RemoveAttribute16;
            this.removeToDoItem.Id = 1;
            this.removeToDoItem.Name = "removeToDoItem";
            toolTipTitleItem2.Text = "Remove";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Remove the selected to do item";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.removeToDoItem.SuperTip = superToolTip2;
            this.removeToDoItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeToDoItem_ItemClick);
            // 
            // moveUp
            // 
            this.moveUp.Caption = "&Move up";
            this.moveUp.Glyph = global::MyNovel.Properties.Resources.ArrowUp16;
            this.moveUp.Id = 2;
            this.moveUp.Name = "moveUp";
            toolTipTitleItem3.Text = "Move up";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Move the selected to do item up the list";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.moveUp.SuperTip = superToolTip3;
            this.moveUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveUp_ItemClick);
            // 
            // moveDown
            // 
            this.moveDown.Caption = "Move down";
            this.moveDown.Glyph = global::MyNovel.Properties.Resources.ArrowDn16;
            this.moveDown.Id = 3;
            this.moveDown.Name = "moveDown";
            toolTipTitleItem4.Text = "Move down";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Move the selected to do item down the list";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.moveDown.SuperTip = superToolTip4;
            this.moveDown.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveDown_ItemClick);
            // 
            // toDoGrid
            // 
            this.toDoGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toDoGrid.Location = new System.Drawing.Point(0, 25);
            this.toDoGrid.MainView = this.toDoGridView;
            this.toDoGrid.MenuManager = this.toDoBarManager;
            this.toDoGrid.Name = "toDoGrid";
            this.toDoGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemMemoEdit1,
            this.repositoryItemMemoExEdit1});
            this.toDoGrid.Size = new System.Drawing.Size(255, 349);
            this.toDoGrid.TabIndex = 4;
            this.toDoGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.toDoGridView});
            // 
            // toDoGridView
            // 
            this.toDoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.done,
            this.task});
            this.toDoGridView.GridControl = this.toDoGrid;
            this.toDoGridView.Name = "toDoGridView";
            this.toDoGridView.OptionsCustomization.AllowGroup = false;
            this.toDoGridView.OptionsCustomization.AllowSort = false;
            this.toDoGridView.OptionsMenu.EnableColumnMenu = false;
            this.toDoGridView.OptionsView.RowAutoHeight = true;
            this.toDoGridView.OptionsView.ShowGroupPanel = false;
            this.toDoGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.toDoGridView_FocusedRowChanged);
            // 
            // done
            // 
            this.done.ColumnEdit = this.repositoryItemCheckEdit1;
            this.done.FieldName = "Done";
            this.done.Name = "done";
            this.done.OptionsColumn.AllowMove = false;
            this.done.OptionsColumn.AllowShowHide = false;
            this.done.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.done.OptionsColumn.ShowInCustomizationForm = false;
            this.done.OptionsFilter.AllowAutoFilter = false;
            this.done.OptionsFilter.AllowFilter = false;
            this.done.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.done.Visible = true;
            this.done.VisibleIndex = 0;
            this.done.Width = 45;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // task
            // 
            this.task.Caption = "Task";
            this.task.ColumnEdit = this.repositoryItemMemoEdit1;
            this.task.FieldName = "Task";
            this.task.Name = "task";
            this.task.OptionsColumn.AllowMove = false;
            this.task.OptionsColumn.AllowShowHide = false;
            this.task.OptionsColumn.ShowInCustomizationForm = false;
            this.task.OptionsFilter.AllowAutoFilter = false;
            this.task.OptionsFilter.AllowFilter = false;
            this.task.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.task.Visible = true;
            this.task.VisibleIndex = 1;
            this.task.Width = 189;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.AutoHeight = false;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            // 
            // ToDoListControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toDoGrid);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ToDoListControl";
            this.Size = new System.Drawing.Size(255, 374);
            ((System.ComponentModel.ISupportInitialize)(this.toDoBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDoGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDoGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
