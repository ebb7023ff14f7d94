/*
 * Opens the main form and checks its starting state: the input block shows the first preset, only
 * the cosine group is visible, and the header picture and window icon have their expected sizes
 * and centre colour.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace iDCT.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTheDctPageWithExampleOneAndTheResourcePictures()
        {
            using (var form = Ui.Open())
            {
                Assert.Equal(PresetTests.Example1, Ui.Block(form, "txtHell"));
                Assert.True(Ui.Find<GroupBox>(form, "groupCosinus").Visible);
                Assert.False(Ui.Find<GroupBox>(form, "groupiCosinus").Visible);
                Assert.False(Ui.Find<GroupBox>(form, "groupQuantisierung").Visible);
                Assert.False(Ui.Find<GroupBox>(form, "groupInfo").Visible);

                Assert.Equal(new Size(511, 178), Ui.Find<PictureBox>(form, "pictureBox1").Image.Size);
                // ToBitmap yields a new bitmap, so it is disposed here.
                using (var icon = form.Icon.ToBitmap())
                {
                    Assert.Equal(new Size(16, 16), icon.Size);
                    // ARGB values are compared because Color equality also weighs whether a colour
                    // is named, and a pixel from GetPixel is not.
                    Assert.Equal(Color.White.ToArgb(), icon.GetPixel(8, 8).ToArgb());
                }
            }
        }
    }
}
