/*
 * Checks that each preset button writes the expected 8x8 grey values into the input boxes. The
 * block is compared as rows of space-separated cells joined by " / ". Random is pressed before
 * each preset, so the preset must overwrite every cell, and the random fill itself is checked for
 * cell count and range.
 */
using System.Linq;
using Xunit;

namespace iDCT.Tests
{
    public class PresetTests
    {
        /// <summary>
        /// This is the expected block for cmdEx1: a band of 180 and 255 runs diagonally from the
        /// top right to the bottom left on a background of 100.
        /// </summary>
        public const string Example1 =
            "100 100 100 100 100 180 255 255 / 100 100 100 100 180 255 255 180 / " +
            "100 100 100 100 180 255 255 180 / 100 100 100 180 255 255 180 100 / " +
            "100 100 100 180 255 255 180 100 / 100 100 180 255 255 180 100 100 / " +
            "100 180 255 255 180 100 100 100 / 180 255 255 180 100 100 100 100";

        /// <summary>
        /// Two row patterns cover cmdEx2: the left half is 0 in the upper four rows and 255 in the
        /// lower four. The stripe rows alternate 255 and 0, and the odd form is shifted by one
        /// cell, so cmdEx4 makes a checkerboard.
        /// </summary>
        const string Quadrants = "0 0 0 0 255 255 255 255", QuadrantsLow = "255 255 255 255 0 0 0 0";
        const string Stripes = "255 0 255 0 255 0 255 0", StripesOdd = "0 255 0 255 0 255 0 255";

        /// <summary>
        /// Patterned presets pass the full block. Uniform presets pass null together with a single
        /// value that is repeated in all 64 cells.
        /// </summary>
        [Theory]
        [InlineData("cmdEx1", Example1)]
        [InlineData("cmdEx2", Quadrants + " / " + Quadrants + " / " + Quadrants + " / " + Quadrants + " / " +
                              QuadrantsLow + " / " + QuadrantsLow + " / " + QuadrantsLow + " / " + QuadrantsLow)]
        [InlineData("cmdEx3", Stripes + " / " + Stripes + " / " + Stripes + " / " + Stripes + " / " +
                              Stripes + " / " + Stripes + " / " + Stripes + " / " + Stripes)]
        [InlineData("cmdEx4", StripesOdd + " / " + Stripes + " / " + StripesOdd + " / " + Stripes + " / " +
                              StripesOdd + " / " + Stripes + " / " + StripesOdd + " / " + Stripes)]
        [InlineData("cmdBlack", null, "0")]
        [InlineData("cmdWhite", null, "255")]
        [InlineData("cmdGrey", null, "128")]
        public void PresetFillsTheWholeBlock(string button, string block, string uniform = null)
        {
            using (var form = Ui.Open())
            {
                Ui.Press(form, "cmdRnd");
                Ui.Press(form, button);
                Assert.Equal(block ?? Ui.Uniform(uniform), Ui.Block(form, "txtHell"));
            }
        }

        [Fact]
        public void RandomFillsEveryCellWithAWholeNumberFrom0To254()
        {
            using (var form = Ui.Open())
            {
                // White first puts 255 in every cell, so any cell that the random fill skipped
                // would fail the range check.
                Ui.Press(form, "cmdWhite");
                Ui.Press(form, "cmdRnd");
                // Turning the row separators into spaces leaves the 64 single cells.
                var cells = Ui.Block(form, "txtHell").Replace(" / ", " ").Split(' ');
                Assert.Equal(64, cells.Length);
                Assert.All(cells, cell => Assert.InRange(int.Parse(cell), 0, 254));
            }
        }
    }
}
