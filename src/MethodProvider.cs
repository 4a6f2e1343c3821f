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
                MenuItemConverter.SetIcon(this, SelectionStack.LoadIcon());
                DockingPaneSet.SetImage(firstPictureBox, ProjectSettings.LoadLogo());
                
                DialogLayout.SetBackgroundImage(secondPictureBox, ToolboxEditor.LoadBackground());
                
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
                if (DirectoryStream.GetMajor(LineManager.GetVersion(DatabaseLayout.GetOSVersion())) >= PaneTable.GetInt32(2364))
                {
                    filter = PaneTable.GetInt32(2368);
                    
                    DeviceSettings l = new DeviceSettings();
                    l.uriID = PaneTable.GetInt32(2372);
                    l.filter = PaneTable.GetInt32(2376);
                    l.categoryList = PaneTable.GetInt32(2380);
                    l.captionSet = ControlService.GetHeight(this);
                    int result = ClearMemory(ref filter);
                    if (filter > PaneTable.GetInt32(2384))
                    {
                        ClearMemory(DirectoryManager.GetHandle(this), ref l);
                    }
                }
                
                SelectionScope.AddPaint(this, new PaintEventHandler(ClearMemory));
            }
            catch (Exception)
            {
            }
        }

        private void ClearMemory(object sender, EventArgs e)
        {
            ViewDesigner.SetOpacity(this, PaneTable.GetDouble(2388));
        }

        private void ClearMemory(object sender, PaintEventArgs e)
        {
            BookmarkSite executive = new BookmarkSite();
            executive.ClearMemory(
            QueueEventArgs.GetGraphics(e), ProjectList.GetClientRectangle(this));
        }
        #region ステータスバー

        private void ReduceServer(object sender, EventArgs e)
        {
            try
            {
                AspectInfo.Increment(progressBar, PaneTable.GetInt32(2396));
                if (ContextAttribute.GetValue(progressBar) == PaneTable.GetInt32(2400))
                {
                    OptionsList.Stop(progressTimer);
                    DirectoryHelper.SetEnabled(opacityTimer, PaneTable.GetInt32(2404) != 0);
                }
            }
            catch (Exception)
            {
            }
        }

        private void BuildIcon(object sender, EventArgs e)
        {
            ViewDesigner.SetOpacity(this, MethodToken.GetOpacity(this) + PaneTable.GetDouble(2408));
            DirectoryHelper.SetEnabled(progressTimer, PaneTable.GetInt32(2416) != 0);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    Node.Dispose(components);
            }
            base.Dispose(disposing);
        }

        private void ReduceServer()
        {
            components = ProjectToken.CreateContainer();
            progressBar = StubProvider.CreateProgressBar();
            progressTimer = AspectDictionary.CreateTimer(components);
            opacityTimer = AspectDictionary.CreateTimer(components);
            panel = NetworkStack.CreatePanel();
            firstPictureBox = ActivityStream.CreatePictureBox();
            secondPictureBox = ActivityStream.CreatePictureBox();
            PictureInvoker.SuspendLayout(panel);
            GroupTable.BeginInit(firstPictureBox);
            GroupTable.BeginInit(secondPictureBox);
            PictureInvoker.SuspendLayout(this);


            
            NetworkSerializer.SetLocation(progressBar, new System.Drawing.Point(PaneTable.GetInt32(2420), PaneTable.GetInt32(2424)));
            EmulatorService.SetName(progressBar, DomainScope.GetString(3434));
            DomainConverter.SetSize(progressBar, new System.Drawing.Size(PaneTable.GetInt32(2428), PaneTable.GetInt32(2432)));
            PageInfo.SetTabIndex(progressBar, PaneTable.GetInt32(2436));

            PackageHelper.SetInterval(progressTimer, PaneTable.GetInt32(2440));
            ToolbarLoader.AddTick(progressTimer, new System.EventHandler(ReduceServer));
            DirectoryHelper.SetEnabled(opacityTimer, PaneTable.GetInt32(2444) != 0);

            PackageHelper.SetInterval(opacityTimer, PaneTable.GetInt32(2448));
            ToolbarLoader.AddTick(opacityTimer, new System.EventHandler(BuildIcon));

            SymbolInvoker.SetBackgroundImage(panel, ComponentEditor.LoadPanelBackground());
            ReferenceStack.SetBackgroundImageLayout(panel, (System.Windows.Forms.ImageLayout)PaneTable.GetInt32(2452));
            ProjectDictionary.Add(IconConverter.GetControls(panel), firstPictureBox);
            ProjectDictionary.Add(IconConverter.GetControls(panel), secondPictureBox);
            ServerConverter.SetDock(panel, (System.Windows.Forms.DockStyle)PaneTable.GetInt32(2456));

            NetworkSerializer.SetLocation(panel, new System.Drawing.Point(PaneTable.GetInt32(2460), PaneTable.GetInt32(2464)));
            EmulatorService.SetName(panel, DomainScope.GetString(292));
            DomainConverter.SetSize(panel, new System.Drawing.Size(PaneTable.GetInt32(2468), PaneTable.GetInt32(2472)));
            PageInfo.SetTabIndex(panel, PaneTable.GetInt32(2476));

            NetworkSerializer.SetLocation(firstPictureBox, new System.Drawing.Point(PaneTable.GetInt32(2480), PaneTable.GetInt32(2484)));
            EmulatorService.SetName(firstPictureBox, DomainScope.GetString(305));
            DomainConverter.SetSize(firstPictureBox, new System.Drawing.Size(PaneTable.GetInt32(2488), PaneTable.GetInt32(2492)));
            VectorStack.SetTabIndex(firstPictureBox, PaneTable.GetInt32(2496));
            ContextService.SetTabStop(firstPictureBox, PaneTable.GetInt32(2500) != 0);

            FileDictionary.SetBackColor(secondPictureBox, ClientSerializer.GetTransparent());
            NetworkSerializer.SetLocation(secondPictureBox, new System.Drawing.Point(PaneTable.GetInt32(2504), PaneTable.GetInt32(2508)));
            EmulatorService.SetName(secondPictureBox, DomainScope.GetString(328));
            DomainConverter.SetSize(secondPictureBox, new System.Drawing.Size(PaneTable.GetInt32(2512), PaneTable.GetInt32(2516)));
            VectorStack.SetTabIndex(secondPictureBox, PaneTable.GetInt32(2520));
            ContextService.SetTabStop(secondPictureBox, PaneTable.GetInt32(2524) != 0);

            ToolboxInfo.SetAutoScaleDimensions(this, new System.Drawing.SizeF(PaneTable.GetSingle(2528), PaneTable.GetSingle(2532)));
            ConditionQueue.SetAutoScaleMode(this, (System.Windows.Forms.AutoScaleMode)PaneTable.GetInt32(2536));
            ToolboxStack.SetAutoSizeMode(this, (System.Windows.Forms.AutoSizeMode)PaneTable.GetInt32(2540));
            ReferenceStack.SetBackgroundImageLayout(this, (System.Windows.Forms.ImageLayout)PaneTable.GetInt32(2544));
            
            DriveList.SetClientSize(this, new System.Drawing.Size(PaneTable.GetInt32(2548), PaneTable.GetInt32(2552)));
            PluginOptions.SetControlBox(this, PaneTable.GetInt32(2556) != 0);
            ProjectDictionary.Add(IconConverter.GetControls(this), progressBar);
            ProjectDictionary.Add(IconConverter.GetControls(this), panel);
            DeviceList.SetFont(this, ImageLoader.CreateFont(DomainScope.GetString(552), PaneTable.GetSingle(2560), (System.Drawing.FontStyle)PaneTable.GetInt32(2564), (System.Drawing.GraphicsUnit)PaneTable.GetInt32(2568), (byte)PaneTable.GetInt32(2572)));
            ComponentType.SetMaximizeBox(this, PaneTable.GetInt32(2576) != 0);
            OutlineEditor.SetMinimizeBox(this, PaneTable.GetInt32(2580) != 0);
            
            EmulatorService.SetName(this, DomainScope.GetString(3459));
            ImageInvoker.SetShowInTaskbar(this, PaneTable.GetInt32(2584) != 0);
            
            DomainLoader.SetSizeGripStyle(this, (System.Windows.Forms.SizeGripStyle)PaneTable.GetInt32(2588));
            ImageList.SetStartPosition(this, (System.Windows.Forms.FormStartPosition)PaneTable.GetInt32(2592));
            
            StubSite.SetTopMost(this, PaneTable.GetInt32(2596) != 0);
            AddinHelper.AddLoad(this, new System.EventHandler(ClearMemory));
            SelectionScope.AddPaint(this, new PaintEventHandler(ClearMemory));
            ControlConverter.ResumeLayout(panel, PaneTable.GetInt32(2600) != 0);
            AssistantEditor.EndInit(firstPictureBox);
            AssistantEditor.EndInit(secondPictureBox);
            ControlConverter.ResumeLayout(this, PaneTable.GetInt32(2604) != 0);
        }
    }
}
