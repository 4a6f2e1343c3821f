using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing;
namespace a
{



    public sealed class MethodProvider : Form
    {
        public struct DeviceSettings
        
        {
        
        public int filter;
        public int categoryList;
        public int captionSet;
        public int uriID;
        }

        [DllImport("dwmapi.dll", EntryPoint = "DwmExtendFrameIntoClientArea")]
        public static extern int ClearMemory(
        IntPtr p0,
        ref DeviceSettings p1);

        [DllImport("dwmapi.dll", EntryPoint = "DwmIsCompositionEnabled")]
        public static extern int ClearMemory(
        ref int p0);
        int filter;
        private System.ComponentModel.IContainer components;
        private ProgressBar progressBar;
        private System.Windows.Forms.Timer progressTimer;
        private System.Windows.Forms.Timer opacityTimer;
        private Panel panel;
        private System.Windows.Forms.PictureBox firstPictureBox;
        private System.Windows.Forms.PictureBox secondPictureBox;

        public MethodProvider()
        {
            try
            {
                ReduceServer();
                MenuItemConverter.ClearMemory(this, SelectionStack.ClearMemory());
                DockingPaneSet.ClearMemory(firstPictureBox, ProjectSettings.ClearMemory());
                
                DialogLayout.ClearMemory(secondPictureBox, ToolboxEditor.ClearMemory());
                
                ClearMemory();
            }
            catch (Exception)
            {
            }
        }

        private void ClearMemory()
        {
            try
            {
                if (DirectoryStream.ClearMemory(LineManager.ClearMemory(DatabaseLayout.ClearMemory())) >= PaneTable.ClearMemory(2364))
                {
                    filter = PaneTable.ClearMemory(2368);
                    
                    DeviceSettings l = new DeviceSettings();
                    l.uriID = PaneTable.ClearMemory(2372);
                    l.filter = PaneTable.ClearMemory(2376);
                    l.categoryList = PaneTable.ClearMemory(2380);
                    l.captionSet = ControlService.ClearMemory(this);
                    int result = ClearMemory(ref filter);
                    if (filter > PaneTable.ClearMemory(2384))
                    {
                        ClearMemory(DirectoryManager.ClearMemory(this), ref l);
                    }
                }
                
                SelectionScope.ClearMemory(this, new PaintEventHandler(ClearMemory));
            }
            catch (Exception)
            {
            }
        }

        private void ClearMemory(object sender, EventArgs e)
        {
            ViewDesigner.ClearMemory(this, PaneTable.ds(2388));
        }

        private void ClearMemory(object sender, PaintEventArgs e)
        {
            BookmarkSite executive = new BookmarkSite();
            executive.ClearMemory(
            QueueEventArgs.ClearMemory(e), ProjectList.ClearMemory(this));
        }
        #region ステータスバー

        private void ReduceServer(object sender, EventArgs e)
        {
            try
            {
                AspectInfo.ClearMemory(progressBar, PaneTable.ClearMemory(2396));
                if (ContextAttribute.ClearMemory(progressBar) == PaneTable.ClearMemory(2400))
                {
                    OptionsList.ClearMemory(progressTimer);
                    DirectoryHelper.ClearMemory(opacityTimer, PaneTable.ClearMemory(2404) != 0);
                }
            }
            catch (Exception)
            {
            }
        }

        private void BuildIcon(object sender, EventArgs e)
        {
            ViewDesigner.ClearMemory(this, MethodToken.ClearMemory(this) + PaneTable.ds(2408));
            DirectoryHelper.ClearMemory(progressTimer, PaneTable.ClearMemory(2416) != 0);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    Node.ClearMemory(components);
            }
            base.Dispose(disposing);
        }

        private void ReduceServer()
        {
            components = ProjectToken.ClearMemory();
            progressBar = StubProvider.ClearMemory();
            progressTimer = AspectDictionary.ClearMemory(components);
            opacityTimer = AspectDictionary.ClearMemory(components);
            panel = NetworkStack.ClearMemory();
            firstPictureBox = ActivityStream.ClearMemory();
            secondPictureBox = ActivityStream.ClearMemory();
            PictureInvoker.ReduceServer(panel);
            GroupTable.ClearMemory(firstPictureBox);
            GroupTable.ClearMemory(secondPictureBox);
            PictureInvoker.ClearMemory(this);


            
            NetworkSerializer.ClearMemory(progressBar, new System.Drawing.Point(PaneTable.ClearMemory(2420), PaneTable.ClearMemory(2424)));
            EmulatorService.ReduceServer(progressBar, DomainScope.ClearMemory(3434));
            DomainConverter.ClearMemory(progressBar, new System.Drawing.Size(PaneTable.ClearMemory(2428), PaneTable.ClearMemory(2432)));
            PageInfo.ClearMemory(progressBar, PaneTable.ClearMemory(2436));

            PackageHelper.ClearMemory(progressTimer, PaneTable.ClearMemory(2440));
            ToolbarLoader.ClearMemory(progressTimer, new System.EventHandler(ReduceServer));
            DirectoryHelper.ClearMemory(opacityTimer, PaneTable.ClearMemory(2444) != 0);

            PackageHelper.ClearMemory(opacityTimer, PaneTable.ClearMemory(2448));
            ToolbarLoader.ClearMemory(opacityTimer, new System.EventHandler(BuildIcon));

            SymbolInvoker.ClearMemory(panel, ComponentEditor.ClearMemory());
            ReferenceStack.ClearMemory(panel, (System.Windows.Forms.ImageLayout)PaneTable.ClearMemory(2452));
            ProjectDictionary.ClearMemory(IconConverter.ReduceServer(panel), firstPictureBox);
            ProjectDictionary.ClearMemory(IconConverter.ReduceServer(panel), secondPictureBox);
            ServerConverter.ClearMemory(panel, (System.Windows.Forms.DockStyle)PaneTable.ClearMemory(2456));

            NetworkSerializer.ClearMemory(panel, new System.Drawing.Point(PaneTable.ClearMemory(2460), PaneTable.ClearMemory(2464)));
            EmulatorService.ReduceServer(panel, DomainScope.ClearMemory(292));
            DomainConverter.ClearMemory(panel, new System.Drawing.Size(PaneTable.ClearMemory(2468), PaneTable.ClearMemory(2472)));
            PageInfo.ClearMemory(panel, PaneTable.ClearMemory(2476));

            NetworkSerializer.ClearMemory(firstPictureBox, new System.Drawing.Point(PaneTable.ClearMemory(2480), PaneTable.ClearMemory(2484)));
            EmulatorService.ReduceServer(firstPictureBox, DomainScope.ClearMemory(305));
            DomainConverter.ClearMemory(firstPictureBox, new System.Drawing.Size(PaneTable.ClearMemory(2488), PaneTable.ClearMemory(2492)));
            VectorStack.ClearMemory(firstPictureBox, PaneTable.ClearMemory(2496));
            ContextService.ClearMemory(firstPictureBox, PaneTable.ClearMemory(2500) != 0);

            FileDictionary.ClearMemory(secondPictureBox, ClientSerializer.ClearMemory());
            NetworkSerializer.ClearMemory(secondPictureBox, new System.Drawing.Point(PaneTable.ClearMemory(2504), PaneTable.ClearMemory(2508)));
            EmulatorService.ReduceServer(secondPictureBox, DomainScope.ClearMemory(328));
            DomainConverter.ClearMemory(secondPictureBox, new System.Drawing.Size(PaneTable.ClearMemory(2512), PaneTable.ClearMemory(2516)));
            VectorStack.ClearMemory(secondPictureBox, PaneTable.ClearMemory(2520));
            ContextService.ClearMemory(secondPictureBox, PaneTable.ClearMemory(2524) != 0);

            ToolboxInfo.ClearMemory(this, new System.Drawing.SizeF(PaneTable.dr(2528), PaneTable.dr(2532)));
            ConditionQueue.ClearMemory(this, (System.Windows.Forms.AutoScaleMode)PaneTable.ClearMemory(2536));
            ToolboxStack.ClearMemory(this, (System.Windows.Forms.AutoSizeMode)PaneTable.ClearMemory(2540));
            ReferenceStack.ClearMemory(this, (System.Windows.Forms.ImageLayout)PaneTable.ClearMemory(2544));
            
            DriveList.ClearMemory(this, new System.Drawing.Size(PaneTable.ClearMemory(2548), PaneTable.ClearMemory(2552)));
            PluginOptions.ClearMemory(this, PaneTable.ClearMemory(2556) != 0);
            ProjectDictionary.ClearMemory(IconConverter.ClearMemory(this), progressBar);
            ProjectDictionary.ClearMemory(IconConverter.ClearMemory(this), panel);
            DeviceList.ClearMemory(this, ImageLoader.ClearMemory(DomainScope.ClearMemory(552), PaneTable.dr(2560), (System.Drawing.FontStyle)PaneTable.ClearMemory(2564), (System.Drawing.GraphicsUnit)PaneTable.ClearMemory(2568), (byte)PaneTable.ClearMemory(2572)));
            ComponentType.ClearMemory(this, PaneTable.ClearMemory(2576) != 0);
            OutlineEditor.ClearMemory(this, PaneTable.ClearMemory(2580) != 0);
            
            EmulatorService.ClearMemory(this, DomainScope.ClearMemory(3459));
            ImageInvoker.ClearMemory(this, PaneTable.ClearMemory(2584) != 0);
            
            DomainLoader.ClearMemory(this, (System.Windows.Forms.SizeGripStyle)PaneTable.ClearMemory(2588));
            ImageList.ClearMemory(this, (System.Windows.Forms.FormStartPosition)PaneTable.ClearMemory(2592));
            
            StubSite.ClearMemory(this, PaneTable.ClearMemory(2596) != 0);
            AddinHelper.ClearMemory(this, new System.EventHandler(ClearMemory));
            SelectionScope.ClearMemory(this, new PaintEventHandler(ClearMemory));
            ControlConverter.ReduceServer(panel, PaneTable.ClearMemory(2600) != 0);
            AssistantEditor.ClearMemory(firstPictureBox);
            AssistantEditor.ClearMemory(secondPictureBox);
            ControlConverter.ClearMemory(this, PaneTable.ClearMemory(2604) != 0);
        }
    }
}
