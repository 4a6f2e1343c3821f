using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace a
{
    public class MenuItemHelperTest
    {
        [Fact]
        public void AboutBoxHasThePackedPicturesAndShowsVersionAndCompany()
        {
            NodeQueue.Initialize();
            // The program's only manifest resource is the packed assembly: every picture below comes through
            // NodeQueue's ResourceResolve from the assembly that XmlFileQueue unpacked.
            Assert.Equal(new[] { "TorbeRixWebBrowser&" }, typeof(NodeQueue).Assembly.GetManifestResourceNames());
            using (MenuItemHelper about = new MenuItemHelper())
            {
                about.Show();
                Assert.Equal(new Size(32, 32), about.Icon.Size);
                Assert.Equal(new Size(64, 64), Private.Field<PictureBox>(about, "iconPicture").Image.Size);
                Assert.NotNull(Private.Field<PictureBox>(about, "logoPicture").BackgroundImage);
                Assert.NotNull(Private.Field<PictureBox>(about, "badgePicture").BackgroundImage);
                Assert.NotNull(Private.Field<Panel>(about, "contentPanel").BackgroundImage);
                Assert.Equal("Version 1.0.0", Private.Field<Label>(about, "productLabel").Text);
                Assert.Equal("Copyright \u00a9 TorbeRix", Private.Field<Label>(about, "companyLabel").Text);
            }
        }
    }
}
