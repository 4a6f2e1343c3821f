using System;
using System.Diagnostics;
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
            MenuItemConverter.ClearMemory(
                this, /* target */
                SelectionStack.ClearMemory()
            );

            DialogLayout.ClearMemory(
                this.badgePicture, /* target */
                ImageHelper.ClearMemory()
            );
        }

        private void MenuItemHelper_Load(object sender, EventArgs args)
        {
            ComponentCollection.ClearMemory(
                this.infoLabel, /* target */
                DomainScope.GetString(1)
            );

            ComponentCollection.ClearMemory(
                this.productLabel, /* target */
                FormSerializer.ClearMemory(
                    DomainScope.GetString(60),
                    VectorEditor.ClearMemory()
                )
            );

            ComponentCollection.ClearMemory(
                this.companyLabel, /* target */
                FormSerializer.ClearMemory(
                    DomainScope.GetString(81),
                    StoreTable.ClearMemory()
                )
            );
        }

        private void LinkLabel_Click(object sender, EventArgs args)
        {
            try
            {
                Process process = ActionToken.ClearMemory(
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
                    Node.ClearMemory(
                        this.components /* target */
                    );
                }
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.productLabel = WindowLayout.ClearMemory();
            this.infoLabel = WindowLayout.ClearMemory();
            this.companyLabel = WindowLayout.ClearMemory();
            this.contentPanel = NetworkStack.ClearMemory();
            this.bannerPicture = ActivityStream.ClearMemory();
            this.iconPicture = ActivityStream.ClearMemory();
            this.logoPicture = ActivityStream.ClearMemory();
            this.linkLabel = WindowLayout.ClearMemory();
            this.badgePicture = ActivityStream.ClearMemory();
            this.headingLabel = WindowLayout.ClearMemory();
            this.captionLabel = WindowLayout.ClearMemory();

            PictureInvoker.ReduceServer(this.contentPanel);
            GroupTable.ClearMemory(this.bannerPicture);
            GroupTable.ClearMemory(this.iconPicture);
            GroupTable.ClearMemory(this.logoPicture);
            GroupTable.ClearMemory(this.badgePicture);
            PictureInvoker.ClearMemory(this);

            // 
            // productLabel
            // 
            ConditionAttribute.ClearMemory(this.productLabel, PaneTable.GetInt32(0) != 0);
            NetworkSerializer.ClearMemory(this.productLabel, new Point(PaneTable.GetInt32(4), PaneTable.GetInt32(8)));
            EmulatorService.ReduceServer(this.productLabel, DomainScope.GetString(171));
            DomainConverter.ClearMemory(this.productLabel, new Size(PaneTable.GetInt32(12), PaneTable.GetInt32(16)));
            PageInfo.ClearMemory(this.productLabel, PaneTable.GetInt32(20));
            ComponentCollection.ClearMemory(this.productLabel, DomainScope.GetString(184));

            // 
            // infoLabel
            // 
            ConditionAttribute.ClearMemory(this.infoLabel, PaneTable.GetInt32(24) != 0);
            NetworkSerializer.ClearMemory(this.infoLabel, new Point(PaneTable.GetInt32(28), PaneTable.GetInt32(32)));
            EmulatorService.ReduceServer(this.infoLabel, DomainScope.GetString(211));
            DomainConverter.ClearMemory(this.infoLabel, new Size(PaneTable.GetInt32(36), PaneTable.GetInt32(40)));
            PageInfo.ClearMemory(this.infoLabel, PaneTable.GetInt32(44));
            ComponentCollection.ClearMemory(this.infoLabel, DomainScope.GetString(1));

            // 
            // companyLabel
            // 
            ConditionAttribute.ClearMemory(this.companyLabel, PaneTable.GetInt32(48) != 0);
            NetworkSerializer.ClearMemory(this.companyLabel, new Point(PaneTable.GetInt32(52), PaneTable.GetInt32(56)));
            EmulatorService.ReduceServer(this.companyLabel, DomainScope.GetString(224));
            DomainConverter.ClearMemory(this.companyLabel, new Size(PaneTable.GetInt32(60), PaneTable.GetInt32(64)));
            PageInfo.ClearMemory(this.companyLabel, PaneTable.GetInt32(68));
            ComponentCollection.ClearMemory(this.companyLabel, DomainScope.GetString(237));

            // 
            // contentPanel
            // 
            SymbolInvoker.ClearMemory(this.contentPanel, ComponentEditor.ClearMemory());
            ProjectDictionary.ClearMemory(IconConverter.ReduceServer(this.contentPanel), this.headingLabel);
            ProjectDictionary.ClearMemory(IconConverter.ReduceServer(this.contentPanel), this.captionLabel);
            ProjectDictionary.ClearMemory(IconConverter.ReduceServer(this.contentPanel), this.linkLabel);
            ProjectDictionary.ClearMemory(IconConverter.ReduceServer(this.contentPanel), this.badgePicture);
            ProjectDictionary.ClearMemory(IconConverter.ReduceServer(this.contentPanel), this.companyLabel);
            ProjectDictionary.ClearMemory(IconConverter.ReduceServer(this.contentPanel), this.productLabel);
            ProjectDictionary.ClearMemory(IconConverter.ReduceServer(this.contentPanel), this.infoLabel);
            ServerConverter.ClearMemory(this.contentPanel, (DockStyle)PaneTable.GetInt32(72));
            NetworkSerializer.ClearMemory(this.contentPanel, new Point(PaneTable.GetInt32(76), PaneTable.GetInt32(80)));
            EmulatorService.ReduceServer(this.contentPanel, DomainScope.GetString(292));
            DomainConverter.ClearMemory(this.contentPanel, new Size(PaneTable.GetInt32(84), PaneTable.GetInt32(88)));
            PageInfo.ClearMemory(this.contentPanel, PaneTable.GetInt32(92));

            // 
            // bannerPicture
            // 
            ReferenceStack.ClearMemory(this.bannerPicture, (ImageLayout)PaneTable.GetInt32(96));
            ServerConverter.ClearMemory(this.bannerPicture, (DockStyle)PaneTable.GetInt32(100));
            NetworkSerializer.ClearMemory(this.bannerPicture, new Point(PaneTable.GetInt32(104), PaneTable.GetInt32(108)));
            EmulatorService.ReduceServer(this.bannerPicture, DomainScope.GetString(305));
            DomainConverter.ClearMemory(this.bannerPicture, new Size(PaneTable.GetInt32(112), PaneTable.GetInt32(116)));
            VectorStack.ClearMemory(this.bannerPicture, PaneTable.GetInt32(120));
            ContextService.ClearMemory(this.bannerPicture, PaneTable.GetInt32(124) != 0);

            // 
            // iconPicture
            // 
            DockingPaneSet.ClearMemory(this.iconPicture, ProjectSettings.ClearMemory());
            NetworkSerializer.ClearMemory(this.iconPicture, new Point(PaneTable.GetInt32(128), PaneTable.GetInt32(132)));
            EmulatorService.ReduceServer(this.iconPicture, DomainScope.GetString(328));
            DomainConverter.ClearMemory(this.iconPicture, new Size(PaneTable.GetInt32(136), PaneTable.GetInt32(140)));
            VectorStack.ClearMemory(this.iconPicture, PaneTable.GetInt32(144));
            ContextService.ClearMemory(this.iconPicture, PaneTable.GetInt32(148) != 0);

            // 
            // logoPicture
            // 
            DialogLayout.ClearMemory(this.logoPicture, ToolboxEditor.ClearMemory());
            ReferenceStack.ClearMemory(this.logoPicture, (ImageLayout)PaneTable.GetInt32(152));
            FileDictionary.ClearMemory(this.logoPicture, ClientSerializer.ClearMemory());
            NetworkSerializer.ClearMemory(this.logoPicture, new Point(PaneTable.GetInt32(156), PaneTable.GetInt32(160)));
            EmulatorService.ReduceServer(this.logoPicture, DomainScope.GetString(351));
            DomainConverter.ClearMemory(this.logoPicture, new Size(PaneTable.GetInt32(164), PaneTable.GetInt32(168)));
            VectorStack.ClearMemory(this.logoPicture, PaneTable.GetInt32(172));
            ContextService.ClearMemory(this.logoPicture, PaneTable.GetInt32(176) != 0);

            // 
            // linkLabel
            // 
            ConditionAttribute.ClearMemory(this.linkLabel, PaneTable.GetInt32(180) != 0);
            FileDictionary.ClearMemory(this.linkLabel, ClientSerializer.ClearMemory());
            PageConverter.ClearMemory(this.linkLabel, ActivatorStream.ClearMemory());
            NetworkSerializer.ClearMemory(this.linkLabel, new Point(PaneTable.GetInt32(184), PaneTable.GetInt32(188)));
            EmulatorService.ReduceServer(this.linkLabel, DomainScope.GetString(374));
            DomainConverter.ClearMemory(this.linkLabel, new Size(PaneTable.GetInt32(192), PaneTable.GetInt32(196)));
            PageInfo.ClearMemory(this.linkLabel, PaneTable.GetInt32(200));
            ComponentCollection.ClearMemory(this.linkLabel, DomainScope.GetString(387));
            ImageResolver.ClearMemory(this.linkLabel, new EventHandler(this.LinkLabel_Click));

            // 
            // badgePicture
            // 
            ReferenceStack.ClearMemory(this.badgePicture, (ImageLayout)PaneTable.GetInt32(204));
            FileDictionary.ClearMemory(this.badgePicture, ClientSerializer.ClearMemory());
            NetworkSerializer.ClearMemory(this.badgePicture, new Point(PaneTable.GetInt32(208), PaneTable.GetInt32(212)));
            EmulatorService.ReduceServer(this.badgePicture, DomainScope.GetString(432));
            DomainConverter.ClearMemory(this.badgePicture, new Size(PaneTable.GetInt32(216), PaneTable.GetInt32(220)));
            VectorStack.ClearMemory(this.badgePicture, PaneTable.GetInt32(224));
            ContextService.ClearMemory(this.badgePicture, PaneTable.GetInt32(228) != 0);

            // 
            // headingLabel
            // 
            ConditionAttribute.ClearMemory(this.headingLabel, PaneTable.GetInt32(232) != 0);
            DeviceList.ClearMemory(this.headingLabel, ImageLoader.ClearMemory(DomainScope.GetString(455), PaneTable.GetSingle(236), (FontStyle)PaneTable.GetInt32(240), (GraphicsUnit)PaneTable.GetInt32(244), (byte)PaneTable.GetInt32(248)));
            NetworkSerializer.ClearMemory(this.headingLabel, new Point(PaneTable.GetInt32(252), PaneTable.GetInt32(256)));
            EmulatorService.ReduceServer(this.headingLabel, DomainScope.GetString(478));
            DomainConverter.ClearMemory(this.headingLabel, new Size(PaneTable.GetInt32(260), PaneTable.GetInt32(264)));
            PageInfo.ClearMemory(this.headingLabel, PaneTable.GetInt32(268));
            ComponentCollection.ClearMemory(this.headingLabel, DomainScope.GetString(491));

            // 
            // captionLabel
            // 
            ConditionAttribute.ClearMemory(this.captionLabel, PaneTable.GetInt32(272) != 0);
            DeviceList.ClearMemory(this.captionLabel, ImageLoader.ClearMemory(DomainScope.GetString(455), PaneTable.GetSingle(276), (FontStyle)PaneTable.GetInt32(280), (GraphicsUnit)PaneTable.GetInt32(284), (byte)PaneTable.GetInt32(288)));
            NetworkSerializer.ClearMemory(this.captionLabel, new Point(PaneTable.GetInt32(292), PaneTable.GetInt32(296)));
            EmulatorService.ReduceServer(this.captionLabel, DomainScope.GetString(532));
            DomainConverter.ClearMemory(this.captionLabel, new Size(PaneTable.GetInt32(300), PaneTable.GetInt32(304)));
            PageInfo.ClearMemory(this.captionLabel, PaneTable.GetInt32(308));
            ComponentCollection.ClearMemory(this.captionLabel, DomainScope.GetString(545));

            // 
            // MenuItemHelper
            // 
            ToolboxInfo.ClearMemory(this, new SizeF(PaneTable.GetSingle(312), PaneTable.GetSingle(316)));
            ConditionQueue.ClearMemory(this, (AutoScaleMode)PaneTable.GetInt32(320));
            DriveList.ClearMemory(this, new Size(PaneTable.GetInt32(324), PaneTable.GetInt32(328)));
            ProjectDictionary.ClearMemory(IconConverter.ClearMemory(this), this.logoPicture);
            ProjectDictionary.ClearMemory(IconConverter.ClearMemory(this), this.iconPicture);
            ProjectDictionary.ClearMemory(IconConverter.ClearMemory(this), this.contentPanel);
            ProjectDictionary.ClearMemory(IconConverter.ClearMemory(this), this.bannerPicture);
            DeviceList.ClearMemory(this, ImageLoader.ClearMemory(DomainScope.GetString(552), PaneTable.GetSingle(332), (FontStyle)PaneTable.GetInt32(336), (GraphicsUnit)PaneTable.GetInt32(340), (byte)PaneTable.GetInt32(344)));
            FunctionResolver.ClearMemory(this, (FormBorderStyle)PaneTable.GetInt32(348));
            ComponentType.ClearMemory(this, PaneTable.GetInt32(352) != 0);
            OutlineEditor.ClearMemory(this, PaneTable.GetInt32(356) != 0);
            EmulatorService.ClearMemory(this, DomainScope.GetString(575));
            ViewDesigner.ClearMemory(this, PaneTable.GetDouble(360));
            ImageInvoker.ClearMemory(this, PaneTable.GetInt32(368) != 0);
            DomainLoader.ClearMemory(this, (SizeGripStyle)PaneTable.GetInt32(372));
            ImageList.ClearMemory(this, (FormStartPosition)PaneTable.GetInt32(376));
            ComponentCollection.ClearMemory(this, DomainScope.GetString(592));
            AddinHelper.ClearMemory(this, new EventHandler(this.MenuItemHelper_Load));

            ControlConverter.ReduceServer(this.contentPanel, PaneTable.GetInt32(380) != 0);
            VectorList.ClearMemory(this.contentPanel);
            AssistantEditor.ClearMemory(this.bannerPicture);
            AssistantEditor.ClearMemory(this.iconPicture);
            AssistantEditor.ClearMemory(this.logoPicture);
            AssistantEditor.ClearMemory(this.badgePicture);
            ControlConverter.ClearMemory(this, PaneTable.GetInt32(384) != 0);
        }
    }
}
