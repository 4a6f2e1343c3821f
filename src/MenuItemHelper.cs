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
                DomainScope.ClearMemory(1)
            );

            ComponentCollection.ClearMemory(
                this.productLabel, /* target */
                FormSerializer.ClearMemory(
                    DomainScope.ClearMemory(60),
                    VectorEditor.ClearMemory()
                )
            );

            ComponentCollection.ClearMemory(
                this.companyLabel, /* target */
                FormSerializer.ClearMemory(
                    DomainScope.ClearMemory(81),
                    StoreTable.ClearMemory()
                )
            );
        }

        private void LinkLabel_Click(object sender, EventArgs args)
        {
            try
            {
                Process process = ActionToken.ClearMemory(
                    DomainScope.ClearMemory(112)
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
            ConditionAttribute.ClearMemory(this.productLabel, PaneTable.ClearMemory(0) != 0);
            NetworkSerializer.ClearMemory(this.productLabel, new Point(PaneTable.ClearMemory(4), PaneTable.ClearMemory(8)));
            EmulatorService.ReduceServer(this.productLabel, DomainScope.ClearMemory(171));
            DomainConverter.ClearMemory(this.productLabel, new Size(PaneTable.ClearMemory(12), PaneTable.ClearMemory(16)));
            PageInfo.ClearMemory(this.productLabel, PaneTable.ClearMemory(20));
            ComponentCollection.ClearMemory(this.productLabel, DomainScope.ClearMemory(184));

            // 
            // infoLabel
            // 
            ConditionAttribute.ClearMemory(this.infoLabel, PaneTable.ClearMemory(24) != 0);
            NetworkSerializer.ClearMemory(this.infoLabel, new Point(PaneTable.ClearMemory(28), PaneTable.ClearMemory(32)));
            EmulatorService.ReduceServer(this.infoLabel, DomainScope.ClearMemory(211));
            DomainConverter.ClearMemory(this.infoLabel, new Size(PaneTable.ClearMemory(36), PaneTable.ClearMemory(40)));
            PageInfo.ClearMemory(this.infoLabel, PaneTable.ClearMemory(44));
            ComponentCollection.ClearMemory(this.infoLabel, DomainScope.ClearMemory(1));

            // 
            // companyLabel
            // 
            ConditionAttribute.ClearMemory(this.companyLabel, PaneTable.ClearMemory(48) != 0);
            NetworkSerializer.ClearMemory(this.companyLabel, new Point(PaneTable.ClearMemory(52), PaneTable.ClearMemory(56)));
            EmulatorService.ReduceServer(this.companyLabel, DomainScope.ClearMemory(224));
            DomainConverter.ClearMemory(this.companyLabel, new Size(PaneTable.ClearMemory(60), PaneTable.ClearMemory(64)));
            PageInfo.ClearMemory(this.companyLabel, PaneTable.ClearMemory(68));
            ComponentCollection.ClearMemory(this.companyLabel, DomainScope.ClearMemory(237));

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
            ServerConverter.ClearMemory(this.contentPanel, (DockStyle)PaneTable.ClearMemory(72));
            NetworkSerializer.ClearMemory(this.contentPanel, new Point(PaneTable.ClearMemory(76), PaneTable.ClearMemory(80)));
            EmulatorService.ReduceServer(this.contentPanel, DomainScope.ClearMemory(292));
            DomainConverter.ClearMemory(this.contentPanel, new Size(PaneTable.ClearMemory(84), PaneTable.ClearMemory(88)));
            PageInfo.ClearMemory(this.contentPanel, PaneTable.ClearMemory(92));

            // 
            // bannerPicture
            // 
            ReferenceStack.ClearMemory(this.bannerPicture, (ImageLayout)PaneTable.ClearMemory(96));
            ServerConverter.ClearMemory(this.bannerPicture, (DockStyle)PaneTable.ClearMemory(100));
            NetworkSerializer.ClearMemory(this.bannerPicture, new Point(PaneTable.ClearMemory(104), PaneTable.ClearMemory(108)));
            EmulatorService.ReduceServer(this.bannerPicture, DomainScope.ClearMemory(305));
            DomainConverter.ClearMemory(this.bannerPicture, new Size(PaneTable.ClearMemory(112), PaneTable.ClearMemory(116)));
            VectorStack.ClearMemory(this.bannerPicture, PaneTable.ClearMemory(120));
            ContextService.ClearMemory(this.bannerPicture, PaneTable.ClearMemory(124) != 0);

            // 
            // iconPicture
            // 
            DockingPaneSet.ClearMemory(this.iconPicture, ProjectSettings.ClearMemory());
            NetworkSerializer.ClearMemory(this.iconPicture, new Point(PaneTable.ClearMemory(128), PaneTable.ClearMemory(132)));
            EmulatorService.ReduceServer(this.iconPicture, DomainScope.ClearMemory(328));
            DomainConverter.ClearMemory(this.iconPicture, new Size(PaneTable.ClearMemory(136), PaneTable.ClearMemory(140)));
            VectorStack.ClearMemory(this.iconPicture, PaneTable.ClearMemory(144));
            ContextService.ClearMemory(this.iconPicture, PaneTable.ClearMemory(148) != 0);

            // 
            // logoPicture
            // 
            DialogLayout.ClearMemory(this.logoPicture, ToolboxEditor.ClearMemory());
            ReferenceStack.ClearMemory(this.logoPicture, (ImageLayout)PaneTable.ClearMemory(152));
            FileDictionary.ClearMemory(this.logoPicture, ClientSerializer.ClearMemory());
            NetworkSerializer.ClearMemory(this.logoPicture, new Point(PaneTable.ClearMemory(156), PaneTable.ClearMemory(160)));
            EmulatorService.ReduceServer(this.logoPicture, DomainScope.ClearMemory(351));
            DomainConverter.ClearMemory(this.logoPicture, new Size(PaneTable.ClearMemory(164), PaneTable.ClearMemory(168)));
            VectorStack.ClearMemory(this.logoPicture, PaneTable.ClearMemory(172));
            ContextService.ClearMemory(this.logoPicture, PaneTable.ClearMemory(176) != 0);

            // 
            // linkLabel
            // 
            ConditionAttribute.ClearMemory(this.linkLabel, PaneTable.ClearMemory(180) != 0);
            FileDictionary.ClearMemory(this.linkLabel, ClientSerializer.ClearMemory());
            PageConverter.ClearMemory(this.linkLabel, ActivatorStream.ClearMemory());
            NetworkSerializer.ClearMemory(this.linkLabel, new Point(PaneTable.ClearMemory(184), PaneTable.ClearMemory(188)));
            EmulatorService.ReduceServer(this.linkLabel, DomainScope.ClearMemory(374));
            DomainConverter.ClearMemory(this.linkLabel, new Size(PaneTable.ClearMemory(192), PaneTable.ClearMemory(196)));
            PageInfo.ClearMemory(this.linkLabel, PaneTable.ClearMemory(200));
            ComponentCollection.ClearMemory(this.linkLabel, DomainScope.ClearMemory(387));
            ImageResolver.ClearMemory(this.linkLabel, new EventHandler(this.LinkLabel_Click));

            // 
            // badgePicture
            // 
            ReferenceStack.ClearMemory(this.badgePicture, (ImageLayout)PaneTable.ClearMemory(204));
            FileDictionary.ClearMemory(this.badgePicture, ClientSerializer.ClearMemory());
            NetworkSerializer.ClearMemory(this.badgePicture, new Point(PaneTable.ClearMemory(208), PaneTable.ClearMemory(212)));
            EmulatorService.ReduceServer(this.badgePicture, DomainScope.ClearMemory(432));
            DomainConverter.ClearMemory(this.badgePicture, new Size(PaneTable.ClearMemory(216), PaneTable.ClearMemory(220)));
            VectorStack.ClearMemory(this.badgePicture, PaneTable.ClearMemory(224));
            ContextService.ClearMemory(this.badgePicture, PaneTable.ClearMemory(228) != 0);

            // 
            // headingLabel
            // 
            ConditionAttribute.ClearMemory(this.headingLabel, PaneTable.ClearMemory(232) != 0);
            DeviceList.ClearMemory(this.headingLabel, ImageLoader.ClearMemory(DomainScope.ClearMemory(455), PaneTable.dr(236), (FontStyle)PaneTable.ClearMemory(240), (GraphicsUnit)PaneTable.ClearMemory(244), (byte)PaneTable.ClearMemory(248)));
            NetworkSerializer.ClearMemory(this.headingLabel, new Point(PaneTable.ClearMemory(252), PaneTable.ClearMemory(256)));
            EmulatorService.ReduceServer(this.headingLabel, DomainScope.ClearMemory(478));
            DomainConverter.ClearMemory(this.headingLabel, new Size(PaneTable.ClearMemory(260), PaneTable.ClearMemory(264)));
            PageInfo.ClearMemory(this.headingLabel, PaneTable.ClearMemory(268));
            ComponentCollection.ClearMemory(this.headingLabel, DomainScope.ClearMemory(491));

            // 
            // captionLabel
            // 
            ConditionAttribute.ClearMemory(this.captionLabel, PaneTable.ClearMemory(272) != 0);
            DeviceList.ClearMemory(this.captionLabel, ImageLoader.ClearMemory(DomainScope.ClearMemory(455), PaneTable.dr(276), (FontStyle)PaneTable.ClearMemory(280), (GraphicsUnit)PaneTable.ClearMemory(284), (byte)PaneTable.ClearMemory(288)));
            NetworkSerializer.ClearMemory(this.captionLabel, new Point(PaneTable.ClearMemory(292), PaneTable.ClearMemory(296)));
            EmulatorService.ReduceServer(this.captionLabel, DomainScope.ClearMemory(532));
            DomainConverter.ClearMemory(this.captionLabel, new Size(PaneTable.ClearMemory(300), PaneTable.ClearMemory(304)));
            PageInfo.ClearMemory(this.captionLabel, PaneTable.ClearMemory(308));
            ComponentCollection.ClearMemory(this.captionLabel, DomainScope.ClearMemory(545));

            // 
            // MenuItemHelper
            // 
            ToolboxInfo.ClearMemory(this, new SizeF(PaneTable.dr(312), PaneTable.dr(316)));
            ConditionQueue.ClearMemory(this, (AutoScaleMode)PaneTable.ClearMemory(320));
            DriveList.ClearMemory(this, new Size(PaneTable.ClearMemory(324), PaneTable.ClearMemory(328)));
            ProjectDictionary.ClearMemory(IconConverter.ClearMemory(this), this.logoPicture);
            ProjectDictionary.ClearMemory(IconConverter.ClearMemory(this), this.iconPicture);
            ProjectDictionary.ClearMemory(IconConverter.ClearMemory(this), this.contentPanel);
            ProjectDictionary.ClearMemory(IconConverter.ClearMemory(this), this.bannerPicture);
            DeviceList.ClearMemory(this, ImageLoader.ClearMemory(DomainScope.ClearMemory(552), PaneTable.dr(332), (FontStyle)PaneTable.ClearMemory(336), (GraphicsUnit)PaneTable.ClearMemory(340), (byte)PaneTable.ClearMemory(344)));
            FunctionResolver.ClearMemory(this, (FormBorderStyle)PaneTable.ClearMemory(348));
            ComponentType.ClearMemory(this, PaneTable.ClearMemory(352) != 0);
            OutlineEditor.ClearMemory(this, PaneTable.ClearMemory(356) != 0);
            EmulatorService.ClearMemory(this, DomainScope.ClearMemory(575));
            ViewDesigner.ClearMemory(this, PaneTable.ds(360));
            ImageInvoker.ClearMemory(this, PaneTable.ClearMemory(368) != 0);
            DomainLoader.ClearMemory(this, (SizeGripStyle)PaneTable.ClearMemory(372));
            ImageList.ClearMemory(this, (FormStartPosition)PaneTable.ClearMemory(376));
            ComponentCollection.ClearMemory(this, DomainScope.ClearMemory(592));
            AddinHelper.ClearMemory(this, new EventHandler(this.MenuItemHelper_Load));

            ControlConverter.ReduceServer(this.contentPanel, PaneTable.ClearMemory(380) != 0);
            VectorList.ClearMemory(this.contentPanel);
            AssistantEditor.ClearMemory(this.bannerPicture);
            AssistantEditor.ClearMemory(this.iconPicture);
            AssistantEditor.ClearMemory(this.logoPicture);
            AssistantEditor.ClearMemory(this.badgePicture);
            ControlConverter.ClearMemory(this, PaneTable.ClearMemory(384) != 0);
        }
    }
}
