using System;
using System.Drawing;
using System.Windows.Forms;

namespace a
{
    public sealed class MenuItemHelper : Form
    {
        private System.ComponentModel.IContainer components; //  Required designer variable.
        private PictureBox bannerPicture;
        private Label productLabel;
        private Label infoLabel;
        private Label companyLabel;
        private Panel contentPanel;
        private PictureBox iconPicture;
        private PictureBox logoPicture;
        private Label linkLabel;
        private PictureBox badgePicture;
        private Label headingLabel;
        private Label captionLabel;

        public MenuItemHelper()
        {
            //  Required designer method.

            this.InitializeComponent();
            MenuItemConverter.SetIcon(
                this,
                SelectionStack.LoadIcon()
            );

            DialogLayout.SetBackgroundImage(
                this.badgePicture,
                ImageHelper.LoadBadge()
            );
        }

        private void MenuItemHelper_Load(object sender, EventArgs args)
        {
            ComponentCollection.SetText(
                this.infoLabel,
                DomainScope.GetString(1)
            );

            ComponentCollection.SetText(
                this.productLabel,
                FormSerializer.Format(
                    DomainScope.GetString(60),
                    VectorEditor.GetProductVersion()
                )
            );

            ComponentCollection.SetText(
                this.companyLabel,
                FormSerializer.Format(
                    DomainScope.GetString(81),
                    StoreTable.GetCompanyName()
                )
            );
        }

        private void LinkLabel_Click(object sender, EventArgs args)
        {
            try
            {
                ActionToken.Start(
                    DomainScope.GetString(112)
                );
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    Node.Dispose(
                        this.components
                    );
                }
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.productLabel = WindowLayout.CreateLabel();
            this.infoLabel = WindowLayout.CreateLabel();
            this.companyLabel = WindowLayout.CreateLabel();
            this.contentPanel = NetworkStack.CreatePanel();
            this.bannerPicture = ActivityStream.CreatePictureBox();
            this.iconPicture = ActivityStream.CreatePictureBox();
            this.logoPicture = ActivityStream.CreatePictureBox();
            this.linkLabel = WindowLayout.CreateLabel();
            this.badgePicture = ActivityStream.CreatePictureBox();
            this.headingLabel = WindowLayout.CreateLabel();
            this.captionLabel = WindowLayout.CreateLabel();

            PictureInvoker.SuspendLayout(this.contentPanel);
            GroupTable.BeginInit(this.bannerPicture);
            GroupTable.BeginInit(this.iconPicture);
            GroupTable.BeginInit(this.logoPicture);
            GroupTable.BeginInit(this.badgePicture);
            PictureInvoker.SuspendLayout(this);

            // 
            // productLabel
            // 
            ConditionAttribute.SetAutoSize(this.productLabel, PaneTable.GetInt32(0) != 0);
            NetworkSerializer.SetLocation(this.productLabel, new Point(PaneTable.GetInt32(4), PaneTable.GetInt32(8)));
            EmulatorService.SetName(this.productLabel, DomainScope.GetString(171));
            DomainConverter.SetSize(this.productLabel, new Size(PaneTable.GetInt32(12), PaneTable.GetInt32(16)));
            PageInfo.SetTabIndex(this.productLabel, PaneTable.GetInt32(20));
            ComponentCollection.SetText(this.productLabel, DomainScope.GetString(184));

            // 
            // infoLabel
            // 
            ConditionAttribute.SetAutoSize(this.infoLabel, PaneTable.GetInt32(24) != 0);
            NetworkSerializer.SetLocation(this.infoLabel, new Point(PaneTable.GetInt32(28), PaneTable.GetInt32(32)));
            EmulatorService.SetName(this.infoLabel, DomainScope.GetString(211));
            DomainConverter.SetSize(this.infoLabel, new Size(PaneTable.GetInt32(36), PaneTable.GetInt32(40)));
            PageInfo.SetTabIndex(this.infoLabel, PaneTable.GetInt32(44));
            ComponentCollection.SetText(this.infoLabel, DomainScope.GetString(1));

            // 
            // companyLabel
            // 
            ConditionAttribute.SetAutoSize(this.companyLabel, PaneTable.GetInt32(48) != 0);
            NetworkSerializer.SetLocation(this.companyLabel, new Point(PaneTable.GetInt32(52), PaneTable.GetInt32(56)));
            EmulatorService.SetName(this.companyLabel, DomainScope.GetString(224));
            DomainConverter.SetSize(this.companyLabel, new Size(PaneTable.GetInt32(60), PaneTable.GetInt32(64)));
            PageInfo.SetTabIndex(this.companyLabel, PaneTable.GetInt32(68));
            ComponentCollection.SetText(this.companyLabel, DomainScope.GetString(237));

            // 
            // contentPanel
            // 
            SymbolInvoker.SetBackgroundImage(this.contentPanel, ComponentEditor.LoadPanelBackground());
            ProjectDictionary.Add(IconConverter.GetControls(this.contentPanel), this.headingLabel);
            ProjectDictionary.Add(IconConverter.GetControls(this.contentPanel), this.captionLabel);
            ProjectDictionary.Add(IconConverter.GetControls(this.contentPanel), this.linkLabel);
            ProjectDictionary.Add(IconConverter.GetControls(this.contentPanel), this.badgePicture);
            ProjectDictionary.Add(IconConverter.GetControls(this.contentPanel), this.companyLabel);
            ProjectDictionary.Add(IconConverter.GetControls(this.contentPanel), this.productLabel);
            ProjectDictionary.Add(IconConverter.GetControls(this.contentPanel), this.infoLabel);
            ServerConverter.SetDock(this.contentPanel, (DockStyle)PaneTable.GetInt32(72));
            NetworkSerializer.SetLocation(this.contentPanel, new Point(PaneTable.GetInt32(76), PaneTable.GetInt32(80)));
            EmulatorService.SetName(this.contentPanel, DomainScope.GetString(292));
            DomainConverter.SetSize(this.contentPanel, new Size(PaneTable.GetInt32(84), PaneTable.GetInt32(88)));
            PageInfo.SetTabIndex(this.contentPanel, PaneTable.GetInt32(92));

            // 
            // bannerPicture
            // 
            ReferenceStack.SetBackgroundImageLayout(this.bannerPicture, (ImageLayout)PaneTable.GetInt32(96));
            ServerConverter.SetDock(this.bannerPicture, (DockStyle)PaneTable.GetInt32(100));
            NetworkSerializer.SetLocation(this.bannerPicture, new Point(PaneTable.GetInt32(104), PaneTable.GetInt32(108)));
            EmulatorService.SetName(this.bannerPicture, DomainScope.GetString(305));
            DomainConverter.SetSize(this.bannerPicture, new Size(PaneTable.GetInt32(112), PaneTable.GetInt32(116)));
            VectorStack.SetTabIndex(this.bannerPicture, PaneTable.GetInt32(120));
            ContextService.SetTabStop(this.bannerPicture, PaneTable.GetInt32(124) != 0);

            // 
            // iconPicture
            // 
            DockingPaneSet.SetImage(this.iconPicture, ProjectSettings.LoadLogo());
            NetworkSerializer.SetLocation(this.iconPicture, new Point(PaneTable.GetInt32(128), PaneTable.GetInt32(132)));
            EmulatorService.SetName(this.iconPicture, DomainScope.GetString(328));
            DomainConverter.SetSize(this.iconPicture, new Size(PaneTable.GetInt32(136), PaneTable.GetInt32(140)));
            VectorStack.SetTabIndex(this.iconPicture, PaneTable.GetInt32(144));
            ContextService.SetTabStop(this.iconPicture, PaneTable.GetInt32(148) != 0);

            // 
            // logoPicture
            // 
            DialogLayout.SetBackgroundImage(this.logoPicture, ToolboxEditor.LoadBackground());
            ReferenceStack.SetBackgroundImageLayout(this.logoPicture, (ImageLayout)PaneTable.GetInt32(152));
            FileDictionary.SetBackColor(this.logoPicture, ClientSerializer.GetTransparent());
            NetworkSerializer.SetLocation(this.logoPicture, new Point(PaneTable.GetInt32(156), PaneTable.GetInt32(160)));
            EmulatorService.SetName(this.logoPicture, DomainScope.GetString(351));
            DomainConverter.SetSize(this.logoPicture, new Size(PaneTable.GetInt32(164), PaneTable.GetInt32(168)));
            VectorStack.SetTabIndex(this.logoPicture, PaneTable.GetInt32(172));
            ContextService.SetTabStop(this.logoPicture, PaneTable.GetInt32(176) != 0);

            // 
            // linkLabel
            // 
            ConditionAttribute.SetAutoSize(this.linkLabel, PaneTable.GetInt32(180) != 0);
            FileDictionary.SetBackColor(this.linkLabel, ClientSerializer.GetTransparent());
            PageConverter.SetCursor(this.linkLabel, ActivatorStream.GetHandCursor());
            NetworkSerializer.SetLocation(this.linkLabel, new Point(PaneTable.GetInt32(184), PaneTable.GetInt32(188)));
            EmulatorService.SetName(this.linkLabel, DomainScope.GetString(374));
            DomainConverter.SetSize(this.linkLabel, new Size(PaneTable.GetInt32(192), PaneTable.GetInt32(196)));
            PageInfo.SetTabIndex(this.linkLabel, PaneTable.GetInt32(200));
            ComponentCollection.SetText(this.linkLabel, DomainScope.GetString(387));
            ImageResolver.AddClick(this.linkLabel, new EventHandler(this.LinkLabel_Click));

            // 
            // badgePicture
            // 
            ReferenceStack.SetBackgroundImageLayout(this.badgePicture, (ImageLayout)PaneTable.GetInt32(204));
            FileDictionary.SetBackColor(this.badgePicture, ClientSerializer.GetTransparent());
            NetworkSerializer.SetLocation(this.badgePicture, new Point(PaneTable.GetInt32(208), PaneTable.GetInt32(212)));
            EmulatorService.SetName(this.badgePicture, DomainScope.GetString(432));
            DomainConverter.SetSize(this.badgePicture, new Size(PaneTable.GetInt32(216), PaneTable.GetInt32(220)));
            VectorStack.SetTabIndex(this.badgePicture, PaneTable.GetInt32(224));
            ContextService.SetTabStop(this.badgePicture, PaneTable.GetInt32(228) != 0);

            // 
            // headingLabel
            // 
            ConditionAttribute.SetAutoSize(this.headingLabel, PaneTable.GetInt32(232) != 0);
            DeviceList.SetFont(this.headingLabel, ImageLoader.CreateFont(DomainScope.GetString(455), PaneTable.GetSingle(236), (FontStyle)PaneTable.GetInt32(240), (GraphicsUnit)PaneTable.GetInt32(244), (byte)PaneTable.GetInt32(248)));
            NetworkSerializer.SetLocation(this.headingLabel, new Point(PaneTable.GetInt32(252), PaneTable.GetInt32(256)));
            EmulatorService.SetName(this.headingLabel, DomainScope.GetString(478));
            DomainConverter.SetSize(this.headingLabel, new Size(PaneTable.GetInt32(260), PaneTable.GetInt32(264)));
            PageInfo.SetTabIndex(this.headingLabel, PaneTable.GetInt32(268));
            ComponentCollection.SetText(this.headingLabel, DomainScope.GetString(491));

            // 
            // captionLabel
            // 
            ConditionAttribute.SetAutoSize(this.captionLabel, PaneTable.GetInt32(272) != 0);
            DeviceList.SetFont(this.captionLabel, ImageLoader.CreateFont(DomainScope.GetString(455), PaneTable.GetSingle(276), (FontStyle)PaneTable.GetInt32(280), (GraphicsUnit)PaneTable.GetInt32(284), (byte)PaneTable.GetInt32(288)));
            NetworkSerializer.SetLocation(this.captionLabel, new Point(PaneTable.GetInt32(292), PaneTable.GetInt32(296)));
            EmulatorService.SetName(this.captionLabel, DomainScope.GetString(532));
            DomainConverter.SetSize(this.captionLabel, new Size(PaneTable.GetInt32(300), PaneTable.GetInt32(304)));
            PageInfo.SetTabIndex(this.captionLabel, PaneTable.GetInt32(308));
            ComponentCollection.SetText(this.captionLabel, DomainScope.GetString(545));

            // 
            // MenuItemHelper
            // 
            ToolboxInfo.SetAutoScaleDimensions(this, new SizeF(PaneTable.GetSingle(312), PaneTable.GetSingle(316)));
            ConditionQueue.SetAutoScaleMode(this, (AutoScaleMode)PaneTable.GetInt32(320));
            DriveList.SetClientSize(this, new Size(PaneTable.GetInt32(324), PaneTable.GetInt32(328)));
            ProjectDictionary.Add(IconConverter.GetControls(this), this.logoPicture);
            ProjectDictionary.Add(IconConverter.GetControls(this), this.iconPicture);
            ProjectDictionary.Add(IconConverter.GetControls(this), this.contentPanel);
            ProjectDictionary.Add(IconConverter.GetControls(this), this.bannerPicture);
            DeviceList.SetFont(this, ImageLoader.CreateFont(DomainScope.GetString(552), PaneTable.GetSingle(332), (FontStyle)PaneTable.GetInt32(336), (GraphicsUnit)PaneTable.GetInt32(340), (byte)PaneTable.GetInt32(344)));
            FunctionResolver.SetFormBorderStyle(this, (FormBorderStyle)PaneTable.GetInt32(348));
            ComponentType.SetMaximizeBox(this, PaneTable.GetInt32(352) != 0);
            OutlineEditor.SetMinimizeBox(this, PaneTable.GetInt32(356) != 0);
            EmulatorService.SetName(this, DomainScope.GetString(575));
            ViewDesigner.SetOpacity(this, PaneTable.GetDouble(360));
            ImageInvoker.SetShowInTaskbar(this, PaneTable.GetInt32(368) != 0);
            DomainLoader.SetSizeGripStyle(this, (SizeGripStyle)PaneTable.GetInt32(372));
            ImageList.SetStartPosition(this, (FormStartPosition)PaneTable.GetInt32(376));
            ComponentCollection.SetText(this, DomainScope.GetString(592));
            AddinHelper.AddLoad(this, new EventHandler(this.MenuItemHelper_Load));

            ControlConverter.ResumeLayout(this.contentPanel, PaneTable.GetInt32(380) != 0);
            VectorList.PerformLayout(this.contentPanel);
            AssistantEditor.EndInit(this.bannerPicture);
            AssistantEditor.EndInit(this.iconPicture);
            AssistantEditor.EndInit(this.logoPicture);
            AssistantEditor.EndInit(this.badgePicture);
            ControlConverter.ResumeLayout(this, PaneTable.GetInt32(384) != 0);
        }
    }
}
