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
                if (DirectoryStream.ClearMemory(LineManager.ClearMemory(DatabaseLayout.ClearMemory())) >= PaneTable.GetInt32(2364))
                {
                    filter = PaneTable.GetInt32(2368);
                    
                    DeviceSettings l = new DeviceSettings();
                    l.uriID = PaneTable.GetInt32(2372);
                    l.filter = PaneTable.GetInt32(2376);
                    l.categoryList = PaneTable.GetInt32(2380);
                    l.captionSet = ControlService.ClearMemory(this);
                    int result = ClearMemory(ref filter);
                    if (filter > PaneTable.GetInt32(2384))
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
            ViewDesigner.ClearMemory(this, PaneTable.GetDouble(2388));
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
                AspectInfo.ClearMemory(progressBar, PaneTable.GetInt32(2396));
                if (ContextAttribute.ClearMemory(progressBar) == PaneTable.GetInt32(2400))
                {
                    OptionsList.ClearMemory(progressTimer);
                    DirectoryHelper.ClearMemory(opacityTimer, PaneTable.GetInt32(2404) != 0);
                }
            }
            catch (Exception)
            {
            }
        }

        private void BuildIcon(object sender, EventArgs e)
        {
            ViewDesigner.ClearMemory(this, MethodToken.ClearMemory(this) + PaneTable.GetDouble(2408));
            DirectoryHelper.ClearMemory(progressTimer, PaneTable.GetInt32(2416) != 0);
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


            
            NetworkSerializer.ClearMemory(progressBar, new System.Drawing.Point(PaneTable.GetInt32(2420), PaneTable.GetInt32(2424)));
            EmulatorService.ReduceServer(progressBar, DomainScope.GetString(3434));
            DomainConverter.ClearMemory(progressBar, new System.Drawing.Size(PaneTable.GetInt32(2428), PaneTable.GetInt32(2432)));
            PageInfo.ClearMemory(progressBar, PaneTable.GetInt32(2436));

            PackageHelper.ClearMemory(progressTimer, PaneTable.GetInt32(2440));
            ToolbarLoader.ClearMemory(progressTimer, new System.EventHandler(ReduceServer));
            DirectoryHelper.ClearMemory(opacityTimer, PaneTable.GetInt32(2444) != 0);

            PackageHelper.ClearMemory(opacityTimer, PaneTable.GetInt32(2448));
            ToolbarLoader.ClearMemory(opacityTimer, new System.EventHandler(BuildIcon));

            SymbolInvoker.ClearMemory(panel, ComponentEditor.ClearMemory());
            ReferenceStack.ClearMemory(panel, (System.Windows.Forms.ImageLayout)PaneTable.GetInt32(2452));
            ProjectDictionary.ClearMemory(IconConverter.ReduceServer(panel), firstPictureBox);
            ProjectDictionary.ClearMemory(IconConverter.ReduceServer(panel), secondPictureBox);
            ServerConverter.ClearMemory(panel, (System.Windows.Forms.DockStyle)PaneTable.GetInt32(2456));

            NetworkSerializer.ClearMemory(panel, new System.Drawing.Point(PaneTable.GetInt32(2460), PaneTable.GetInt32(2464)));
            EmulatorService.ReduceServer(panel, DomainScope.GetString(292));
            DomainConverter.ClearMemory(panel, new System.Drawing.Size(PaneTable.GetInt32(2468), PaneTable.GetInt32(2472)));
            PageInfo.ClearMemory(panel, PaneTable.GetInt32(2476));

            NetworkSerializer.ClearMemory(firstPictureBox, new System.Drawing.Point(PaneTable.GetInt32(2480), PaneTable.GetInt32(2484)));
            EmulatorService.ReduceServer(firstPictureBox, DomainScope.GetString(305));
            DomainConverter.ClearMemory(firstPictureBox, new System.Drawing.Size(PaneTable.GetInt32(2488), PaneTable.GetInt32(2492)));
            VectorStack.ClearMemory(firstPictureBox, PaneTable.GetInt32(2496));
            ContextService.ClearMemory(firstPictureBox, PaneTable.GetInt32(2500) != 0);

            FileDictionary.ClearMemory(secondPictureBox, ClientSerializer.ClearMemory());
            NetworkSerializer.ClearMemory(secondPictureBox, new System.Drawing.Point(PaneTable.GetInt32(2504), PaneTable.GetInt32(2508)));
            EmulatorService.ReduceServer(secondPictureBox, DomainScope.GetString(328));
            DomainConverter.ClearMemory(secondPictureBox, new System.Drawing.Size(PaneTable.GetInt32(2512), PaneTable.GetInt32(2516)));
            VectorStack.ClearMemory(secondPictureBox, PaneTable.GetInt32(2520));
            ContextService.ClearMemory(secondPictureBox, PaneTable.GetInt32(2524) != 0);

            ToolboxInfo.ClearMemory(this, new System.Drawing.SizeF(PaneTable.GetSingle(2528), PaneTable.GetSingle(2532)));
            ConditionQueue.ClearMemory(this, (System.Windows.Forms.AutoScaleMode)PaneTable.GetInt32(2536));
            ToolboxStack.ClearMemory(this, (System.Windows.Forms.AutoSizeMode)PaneTable.GetInt32(2540));
            ReferenceStack.ClearMemory(this, (System.Windows.Forms.ImageLayout)PaneTable.GetInt32(2544));
            
            DriveList.ClearMemory(this, new System.Drawing.Size(PaneTable.GetInt32(2548), PaneTable.GetInt32(2552)));
            PluginOptions.ClearMemory(this, PaneTable.GetInt32(2556) != 0);
            ProjectDictionary.ClearMemory(IconConverter.ClearMemory(this), progressBar);
            ProjectDictionary.ClearMemory(IconConverter.ClearMemory(this), panel);
            DeviceList.ClearMemory(this, ImageLoader.ClearMemory(DomainScope.GetString(552), PaneTable.GetSingle(2560), (System.Drawing.FontStyle)PaneTable.GetInt32(2564), (System.Drawing.GraphicsUnit)PaneTable.GetInt32(2568), (byte)PaneTable.GetInt32(2572)));
            ComponentType.ClearMemory(this, PaneTable.GetInt32(2576) != 0);
            OutlineEditor.ClearMemory(this, PaneTable.GetInt32(2580) != 0);
            
            EmulatorService.ClearMemory(this, DomainScope.GetString(3459));
            ImageInvoker.ClearMemory(this, PaneTable.GetInt32(2584) != 0);
            
            DomainLoader.ClearMemory(this, (System.Windows.Forms.SizeGripStyle)PaneTable.GetInt32(2588));
            ImageList.ClearMemory(this, (System.Windows.Forms.FormStartPosition)PaneTable.GetInt32(2592));
            
            StubSite.ClearMemory(this, PaneTable.GetInt32(2596) != 0);
            AddinHelper.ClearMemory(this, new System.EventHandler(ClearMemory));
            SelectionScope.ClearMemory(this, new PaintEventHandler(ClearMemory));
            ControlConverter.ReduceServer(panel, PaneTable.GetInt32(2600) != 0);
            AssistantEditor.ClearMemory(firstPictureBox);
            AssistantEditor.ClearMemory(secondPictureBox);
            ControlConverter.ClearMemory(this, PaneTable.GetInt32(2604) != 0);
        }
    }
}
