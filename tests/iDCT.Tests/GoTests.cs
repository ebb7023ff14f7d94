/*
 * Checks the Go run of the form from start to finish: a grey block is transformed, divided by the
 * step table, multiplied back and inverse-transformed, and each stage's 8x8 text boxes are
 * compared with values worked out from the formulas. Every test builds its own form inside a using
 * block, so that form is disposed even when an assert fails. Button order matters: a preset fills
 * the block first, table edits come before or between Go runs, and each Go reads the table again.
 * Tests with bad input expect the message check to return iDCT and the earlier output to stay in
 * place.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace iDCT.Tests
{
    /// <summary>
    /// Expected values follow the code's formulas: the DC coefficient is the block's sum / 8,
    /// a uniform block has no other coefficient, the default table's [0,0] step is 10, and the
    /// inverse transform gives back the DC coefficient / 8 in every cell.
    /// </summary>
    public class GoTests
    {
        /// <summary>
        /// This is the format string for a block whose first cell is {0} and whose other 63 cells
        /// are zero. Cells in a row are separated by spaces and rows are joined by " / ", so the
        /// seven zeros after the placeholder and the seven all-zero rows give 64 cells.
        /// </summary>
        static readonly string OnlyDc = "{0} 0 0 0 0 0 0 0 / " + string.Join(" / ", Enumerable.Repeat("0 0 0 0 0 0 0 0", 7));

        [Fact]
        public void GoTransformsQuantisesAndRebuildsTheGreyBlock()
        {
            using (var form = Ui.Open())
            {
                Ui.Press(form, "cmdGrey");
                Ui.Press(form, "cmdGo");

                Assert.Equal(string.Format(OnlyDc, 1024), Ui.Block(form, "txtKoeff"));   // 64 * 128 / 8
                Assert.Equal(string.Format(OnlyDc, 102), Ui.Block(form, "txtQKoeff"));   // 1024 / 10
                Assert.Equal(string.Format(OnlyDc, 1020), Ui.Block(form, "txtKoeffB"));  // 102 * 10
                // 1020 / 8 is 127.5; in doubles (1/sqrt 2)^2 lies just under 1/2, so it rounds to 127.
                Assert.Equal(Ui.Uniform("127"), Ui.Block(form, "txtHellB"));
                // The input colour box shows the preset grey of 128, while the rebuilt one shows
                // 127 after the rounding described above.
                Assert.True(Ui.Painted(form, "txtColor", 128));
                Assert.True(Ui.Painted(form, "txtColorB", 127));
            }
        }

        [Fact]
        public void VerticalStripesHaveCoefficientsInTheFirstRowOnly()
        {
            using (var form = Ui.Open())
            {
                Ui.Press(form, "cmdEx3");
                Ui.Press(form, "cmdGo");

                // Rows split on " / ", so rows[0] is the first coefficient row. Each row of the
                // stripe preset is identical, so the values change only across columns, and only
                // the first row can hold nonzero coefficients.
                var rows = Ui.Block(form, "txtKoeff").Split(new[] { " / " }, StringSplitOptions.None);
                Assert.Contains(rows[0].Split(' '), value => value != "0");
                Assert.All(rows.Skip(1), row => Assert.Equal("0 0 0 0 0 0 0 0", row));
            }
        }

        [Fact]
        public void AnEditedTableEntryIsReadOnTheNextGo()
        {
            using (var form = Ui.Open())
            {
                Ui.Press(form, "cmdGrey");
                Ui.Press(form, "cmdGo");
                // The new step replaces 10 in the [0,0] table entry after the first run. 51.2 is
                // stored as 51, and 51 * 20 gives back the same DC of 1020 as the step of 10 did.
                Ui.Type(form, "txtQ00", "20");
                Ui.Press(form, "cmdGo");

                Assert.Equal("51", Ui.Find<TextBox>(form, "txtQKoeff00").Text);   // 1024 / 20
                Assert.Equal("1020", Ui.Find<TextBox>(form, "txtKoeffB00").Text); // 51 * 20
            }
        }

        [Fact]
        public void AQuotientUnder5IsDropped()
        {
            using (var form = Ui.Open())
            {
                Ui.Press(form, "cmdGrey");
                Ui.Type(form, "txtQ00", "300");
                Ui.Press(form, "cmdGo");

                Assert.Equal(string.Format(OnlyDc, 0), Ui.Block(form, "txtQKoeff"));      // 1024 / 300 = 3.4
                // Because the only coefficient is now zero, the rebuilt coefficients, the grey
                // values and the rebuilt colour all fall to 0.
                Assert.Equal(string.Format(OnlyDc, 0), Ui.Block(form, "txtKoeffB"));
                Assert.Equal(Ui.Uniform("0"), Ui.Block(form, "txtHellB"));
                Assert.True(Ui.Painted(form, "txtColorB", 0));
            }
        }

        [Fact]
        public void RebuiltValuesAreLimitedTo255()
        {
            using (var form = Ui.Open())
            {
                Ui.Press(form, "cmdWhite");
                Ui.Type(form, "txtQ00", "300");
                Ui.Press(form, "cmdGo");

                // 2040 / 300 = 6.8 rounds up to 7, so 2100 comes back and 2100 / 8 = 262.5 overshoots.
                Assert.Equal("2100", Ui.Find<TextBox>(form, "txtKoeffB00").Text);
                // The overshoot of 262.5 is cut to 255 in every cell, and the rebuilt colour box
                // is painted with that limit.
                Assert.Equal(Ui.Uniform("255"), Ui.Block(form, "txtHellB"));
                Assert.True(Ui.Painted(form, "txtColorB", 255));
            }
        }

        [Fact]
        public void ABoxWithNoWholeNumberStopsGoWithAMessageAndChangesNothing()
        {
            using (var form = Ui.Open())
            {
                Ui.Press(form, "cmdGrey");
                Ui.Press(form, "cmdGo");
                Ui.Press(form, "cmdBlack");
                // cmdBlack refills the block, and then one cell is emptied so that Go finds no
                // whole number in it.
                Ui.Type(form, "txtHell34", "");
                Assert.Equal("iDCT", Ui.PressForMessage(form, "cmdGo"));

                Ui.Type(form, "txtHell34", "0");
                // The cell is made valid again, and a table entry gets a non-number instead, so
                // the step table is parsed as well.
                Ui.Type(form, "txtQ33", "x");
                Assert.Equal("iDCT", Ui.PressForMessage(form, "cmdGo"));

                // The table is read before painting, so the grey block of the last run still stands.
                Assert.True(Ui.Painted(form, "txtColor", 128));
                // 1024 is the DC of the grey run, so neither failed Go overwrote the coefficient
                // boxes.
                Assert.Equal("1024", Ui.Find<TextBox>(form, "txtKoeff00").Text);
                Assert.True(Ui.Painted(form, "txtColorB", 127));
            }
        }

        [Fact]
        public void AGreyValueOutside0To255OrAStepOf0StopsGoWithAMessage()
        {
            using (var form = Ui.Open())
            {
                Ui.Type(form, "txtHell34", "300");
                // 300 lies above the grey range of 0 to 255.
                Assert.Equal("iDCT", Ui.PressForMessage(form, "cmdGo"));

                Ui.Type(form, "txtHell34", "100");
                // The grey cell is valid again, but a step of 0 in the last table entry would
                // divide its coefficient by zero, so Go must refuse it as well.
                Ui.Type(form, "txtQ77", "0");
                Assert.Equal("iDCT", Ui.PressForMessage(form, "cmdGo"));
            }
        }
    }
}
