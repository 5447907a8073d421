namespace MyNovel
{
    public partial class PictureStrip
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(PictureStrip));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.theImages = new global::System.Windows.Forms.ImageList(this.components);
            this.images = new global::System.Windows.Forms.FlowLayoutPanel();
            this.addFileDialog = new global::System.Windows.Forms.OpenFileDialog();
            this.toolbarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.contextMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.addImageButton = new DevExpress.XtraBars.BarButtonItem();
            this.removeImageButton = new DevExpress.XtraBars.BarButtonItem();
            this.openImageButton = new DevExpress.XtraBars.BarButtonItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((global::System.ComponentModel.ISupportInitialize)(this.toolbarManager)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.contextMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // theImages
            // 
            this.theImages.ColorDepth = global::System.Windows.Forms.ColorDepth.Depth32Bit;
            this.theImages.ImageSize = new global::System.Drawing.Size(100, 100);
            this.theImages.TransparentColor = global::System.Drawing.Color.Transparent;
            // 
            // images
            // 
            this.images.AutoScroll = true;
            this.images.BackColor = global::System.Drawing.Color.White;
            this.images.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.images.Location = new global::System.Drawing.Point(0, 25);
            this.images.Name = "images";
            this.toolbarManager.SetPopupContextMenu(this.images, this.contextMenu);
            this.images.Size = new global::System.Drawing.Size(514, 170);
            this.images.TabIndex = 1;
            // 
            // addFileDialog
            // 
            this.addFileDialog.Filter = "All image files|*.*";
            // 
            // toolbarManager
            // 
            this.toolbarManager.AllowCustomization = false;
            this.toolbarManager.AllowMoveBarOnToolbar = false;
            this.toolbarManager.AllowQuickCustomization = false;
            this.toolbarManager.AllowShowToolbarsPopup = false;
            this.toolbarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.toolbarManager.CloseButtonAffectAllTabs = false;
            this.toolbarManager.DockControls.Add(this.barDockControlTop);
            this.toolbarManager.DockControls.Add(this.barDockControlBottom);
            this.toolbarManager.DockControls.Add(this.barDockControlLeft);
            this.toolbarManager.DockControls.Add(this.barDockControlRight);
            this.toolbarManager.Form = this;
            this.toolbarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.addImageButton,
            this.removeImageButton,
            this.openImageButton});
            this.toolbarManager.MaxItemId = 3;
            // 
            // contextMenu
            // 
            this.contextMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.addImageButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeImageButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.openImageButton)});
            this.contextMenu.Manager = this.toolbarManager;
            this.contextMenu.Name = "contextMenu";
            // 
            // addImageButton
            // 
            this.addImageButton.Caption = "&Add image...";
            this.addImageButton.Glyph = ((global::System.Drawing.Image)(resources.GetObject("addImageButton.Glyph")));
            this.addImageButton.Id = 0;
            this.addImageButton.LargeGlyph = ((global::System.Drawing.Image)(resources.GetObject("addImageButton.LargeGlyph")));
            this.addImageButton.Name = "addImageButton";
            toolTipTitleItem1.Text = "Add image";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Add an image to this list";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.addImageButton.SuperTip = superToolTip1;
            this.addImageButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addImageButton_ItemClick);
            // 
            // removeImageButton
            // 
            this.removeImageButton.Caption = "&Remove image";
            this.removeImageButton.Enabled = false;
            this.removeImageButton.Glyph = ((global::System.Drawing.Image)(resources.GetObject("removeImageButton.Glyph")));
            this.removeImageButton.Id = 1;
            this.removeImageButton.LargeGlyph = ((global::System.Drawing.Image)(resources.GetObject("removeImageButton.LargeGlyph")));
            this.removeImageButton.Name = "removeImageButton";
            toolTipTitleItem2.Text = "Remove image";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Removes the currently selected image";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.removeImageButton.SuperTip = superToolTip2;
            this.removeImageButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeImageButton_ItemClick);
            // 
            // openImageButton
            // 
            this.openImageButton.Caption = "&Open image";
            this.openImageButton.Glyph = global::MyNovel.Properties.Resources.Open;
            this.openImageButton.Id = 2;
            this.openImageButton.Name = "openImageButton";
            toolTipTitleItem3.Text = "Open image";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Opens the currently selected image";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.openImageButton.SuperTip = superToolTip3;
            this.openImageButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.openImageButton_ItemClick);
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.addImageButton, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.removeImageButton, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.openImageButton, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.RotateWhenVertical = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // PictureStrip
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.images);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "PictureStrip";
            this.Size = new global::System.Drawing.Size(514, 195);
            ((global::System.ComponentModel.ISupportInitialize)(this.toolbarManager)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.contextMenu)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ImageList theImages;
        private System.Windows.Forms.FlowLayoutPanel images;
        private System.Windows.Forms.OpenFileDialog addFileDialog;
        private DevExpress.XtraBars.BarManager toolbarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem addImageButton;
        private DevExpress.XtraBars.BarButtonItem removeImageButton;
        private DevExpress.XtraBars.BarButtonItem openImageButton;
        private DevExpress.XtraBars.PopupMenu contextMenu;
    }
}
