/*
 * Builds a form holding a progress bar and a panel with two picture boxes, sets its icon and
 * images, and, past an OS version check, extends the desktop glass frame into the client area and
 * paints it. Load sets the starting opacity. The progress timer steps the bar until it reaches a
 * target value, then stops itself and sets the opacity timer's enabled state; the opacity timer
 * shifts the opacity on each tick. The constructor, the glass setup and the progress tick swallow
 * every exception.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing;
namespace a
{



    public sealed class MethodProvider : Form
    {
        /// <summary>
        /// Mirrors the native DWM margins layout, so the four fields must keep this order for the
        /// P/Invoke call to read them correctly.
        /// </summary>
        public struct MARGINS
        
        {
        
        public int cxLeftWidth;
        public int cxRightWidth;
        public int cyTopHeight;
        public int cyBottomHeight;
        }

        [DllImport("dwmapi.dll")]
        public static extern int DwmExtendFrameIntoClientArea(
        IntPtr window,
        ref MARGINS margins);

        [DllImport("dwmapi.dll")]
        public static extern int DwmIsCompositionEnabled(
        ref int enabled);
        /// <summary>
        /// Seeded from PaneTable, then overwritten by DwmIsCompositionEnabled before it is
        /// compared.
        /// </summary>
        int compositionEnabled;
        private System.ComponentModel.IContainer components;
        private ProgressBar progressBar;
        private System.Windows.Forms.Timer progressTimer;
        private System.Windows.Forms.Timer opacityTimer;
        private Panel panel;
        private System.Windows.Forms.PictureBox iconPicture;
        private System.Windows.Forms.PictureBox logoPicture;

        public MethodProvider()
        {
            try
            {
                InitializeComponent();
                MenuItemConverter.SetIcon(this, SelectionStack.LoadIcon());
                DockingPaneSet.SetImage(iconPicture, ProjectSettings.LoadLogo());
                
                DialogLayout.SetBackgroundImage(logoPicture, ToolboxEditor.LoadBackground());
                
                ExtendGlass();
            }
            catch (Exception)
            {
            }
        }

        private void ExtendGlass()
        {
            try
            {
                // Both dwmapi calls run only inside this version check; any exception they raise,
                // such as a missing DLL, is swallowed by the catch below.
                if (DirectoryStream.GetMajor(LineManager.GetVersion(DatabaseLayout.GetOSVersion())) >= PaneTable.GetInt32(2364))
                {
                    compositionEnabled = PaneTable.GetInt32(2368);
                    
                    MARGINS margins = new MARGINS();
                    margins.cyBottomHeight = PaneTable.GetInt32(2372);
                    margins.cxLeftWidth = PaneTable.GetInt32(2376);
                    margins.cxRightWidth = PaneTable.GetInt32(2380);
                    // The top margin equals the form height, so the glass reaches down over the
                    // whole client area.
                    margins.cyTopHeight = ControlService.GetHeight(this);
                    DwmIsCompositionEnabled(ref compositionEnabled);
                    if (compositionEnabled > PaneTable.GetInt32(2384))
                    {
                        DwmExtendFrameIntoClientArea(DirectoryManager.GetHandle(this), ref margins);
                    }
                }
                
                SelectionScope.AddPaint(this, new PaintEventHandler(MethodProvider_Paint));
            }
            catch (Exception)
            {
            }
        }

        private void MethodProvider_Load(object sender, EventArgs e)
        {
            ViewDesigner.SetOpacity(this, PaneTable.GetDouble(2388));
        }

        private void MethodProvider_Paint(object sender, PaintEventArgs e)
        {
            BookmarkSite glass = new BookmarkSite();
            glass.DrawGlass(
            QueueEventArgs.GetGraphics(e), ProjectList.GetClientRectangle(this));
        }
        #region ステータスバー

        private void ProgressTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                // Value is compared for equality with the target, so the stop branch runs on the
                // tick that lands exactly on it.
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

        private void OpacityTimer_Tick(object sender, EventArgs e)
        {
            // Adds a step from PaneTable to the current opacity on every tick; WinForms clamps
            // Opacity to the range 0 to 1.
            ViewDesigner.SetOpacity(this, MethodToken.GetOpacity(this) + PaneTable.GetDouble(2408));
            DirectoryHelper.SetEnabled(progressTimer, PaneTable.GetInt32(2416) != 0);
        }

        #endregion

        /// <summary>
        /// Both timers were created with the components container, so disposing it releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    Node.Dispose(components);
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = ProjectToken.CreateContainer();
            progressBar = StubProvider.CreateProgressBar();
            progressTimer = AspectDictionary.CreateTimer(components);
            opacityTimer = AspectDictionary.CreateTimer(components);
            panel = NetworkStack.CreatePanel();
            iconPicture = ActivityStream.CreatePictureBox();
            logoPicture = ActivityStream.CreatePictureBox();
            PictureInvoker.SuspendLayout(panel);
            GroupTable.BeginInit(iconPicture);
            GroupTable.BeginInit(logoPicture);
            PictureInvoker.SuspendLayout(this);


            
            NetworkSerializer.SetLocation(progressBar, new System.Drawing.Point(PaneTable.GetInt32(2420), PaneTable.GetInt32(2424)));
            EmulatorService.SetName(progressBar, DomainScope.GetString(3434));
            DomainConverter.SetSize(progressBar, new System.Drawing.Size(PaneTable.GetInt32(2428), PaneTable.GetInt32(2432)));
            PageInfo.SetTabIndex(progressBar, PaneTable.GetInt32(2436));

            PackageHelper.SetInterval(progressTimer, PaneTable.GetInt32(2440));
            ToolbarLoader.AddTick(progressTimer, new System.EventHandler(ProgressTimer_Tick));
            DirectoryHelper.SetEnabled(opacityTimer, PaneTable.GetInt32(2444) != 0);

            PackageHelper.SetInterval(opacityTimer, PaneTable.GetInt32(2448));
            ToolbarLoader.AddTick(opacityTimer, new System.EventHandler(OpacityTimer_Tick));

            SymbolInvoker.SetBackgroundImage(panel, ComponentEditor.LoadPanelBackground());
            ReferenceStack.SetBackgroundImageLayout(panel, (System.Windows.Forms.ImageLayout)PaneTable.GetInt32(2452));
            ProjectDictionary.Add(IconConverter.GetControls(panel), iconPicture);
            ProjectDictionary.Add(IconConverter.GetControls(panel), logoPicture);
            ServerConverter.SetDock(panel, (System.Windows.Forms.DockStyle)PaneTable.GetInt32(2456));

            NetworkSerializer.SetLocation(panel, new System.Drawing.Point(PaneTable.GetInt32(2460), PaneTable.GetInt32(2464)));
            EmulatorService.SetName(panel, DomainScope.GetString(292));
            DomainConverter.SetSize(panel, new System.Drawing.Size(PaneTable.GetInt32(2468), PaneTable.GetInt32(2472)));
            PageInfo.SetTabIndex(panel, PaneTable.GetInt32(2476));

            NetworkSerializer.SetLocation(iconPicture, new System.Drawing.Point(PaneTable.GetInt32(2480), PaneTable.GetInt32(2484)));
            EmulatorService.SetName(iconPicture, DomainScope.GetString(305));
            DomainConverter.SetSize(iconPicture, new System.Drawing.Size(PaneTable.GetInt32(2488), PaneTable.GetInt32(2492)));
            VectorStack.SetTabIndex(iconPicture, PaneTable.GetInt32(2496));
            ContextService.SetTabStop(iconPicture, PaneTable.GetInt32(2500) != 0);

            FileDictionary.SetBackColor(logoPicture, ClientSerializer.GetTransparent());
            NetworkSerializer.SetLocation(logoPicture, new System.Drawing.Point(PaneTable.GetInt32(2504), PaneTable.GetInt32(2508)));
            EmulatorService.SetName(logoPicture, DomainScope.GetString(328));
            DomainConverter.SetSize(logoPicture, new System.Drawing.Size(PaneTable.GetInt32(2512), PaneTable.GetInt32(2516)));
            VectorStack.SetTabIndex(logoPicture, PaneTable.GetInt32(2520));
            ContextService.SetTabStop(logoPicture, PaneTable.GetInt32(2524) != 0);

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
            AddinHelper.AddLoad(this, new System.EventHandler(MethodProvider_Load));
            SelectionScope.AddPaint(this, new PaintEventHandler(MethodProvider_Paint));
            ControlConverter.ResumeLayout(panel, PaneTable.GetInt32(2600) != 0);
            AssistantEditor.EndInit(iconPicture);
            AssistantEditor.EndInit(logoPicture);
            ControlConverter.ResumeLayout(this, PaneTable.GetInt32(2604) != 0);
        }
    }
}
