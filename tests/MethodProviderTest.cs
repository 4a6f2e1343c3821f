using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace a
{
    public class MethodProviderTest
    {
        [Fact]
        public void SplashMakesItsGlassCallsPaintsAndRunsItsTimersToTheEnd()
        {
            NodeQueue.Initialize();
            List<Exception> errors = new List<Exception>();
            ThreadExceptionEventHandler record = (sender, e) => errors.Add(e.Exception);
            Application.ThreadException += record;
            try
            {
                using (MethodProvider splash = new MethodProvider())
                {
                    int paints = 0;
                    splash.Paint += (sender, e) => paints++;
                    Assert.Equal(1, Private.Field<int>(splash, "compositionEnabled"));
                    Assert.Equal(new Size(32, 32), splash.Icon.Size);
                    Assert.NotNull(Private.Field<PictureBox>(splash, "iconPicture").Image);
                    Assert.NotNull(Private.Field<PictureBox>(splash, "logoPicture").BackgroundImage);
                    Assert.NotNull(Private.Field<Panel>(splash, "panel").BackgroundImage);

                    splash.Show();
                    ProgressBar bar = Private.Field<ProgressBar>(splash, "progressBar");
                    Stopwatch clock = Stopwatch.StartNew();
                    while (bar.Value < 100 && clock.Elapsed < TimeSpan.FromSeconds(20))
                    {
                        Application.DoEvents();
                        Thread.Sleep(5);
                    }

                    Assert.Equal(100, bar.Value);
                    Assert.Equal(1.0, splash.Opacity);
                    Assert.False(Private.Field<System.Windows.Forms.Timer>(splash, "opacityTimer").Enabled);
                    Assert.True(paints > 0);
                    Assert.Empty(errors);
                }
            }
            finally
            {
                Application.ThreadException -= record;
            }
        }
    }
}
