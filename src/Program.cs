using System;
using System.Windows.Forms;

namespace a
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            NodeQueue.Initialize();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The splash fades in and fills its bar but never closes itself: close it after its minimum display time.
            MethodProvider splash = new MethodProvider();
            using (Timer minimum = new Timer())
            {
                minimum.Interval = 2000;
                minimum.Tick += (sender, e) => splash.Close();
                minimum.Start();
                Application.Run(splash);
            }

            Application.Run(new MainForm());
        }
    }
}
