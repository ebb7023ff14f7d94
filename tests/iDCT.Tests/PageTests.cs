/*
 * Checks that each page button leaves only its own group box visible, and that the info button
 * fills the info labels. Each test opens its own form and disposes of it at the end.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace iDCT.Tests
{
    public class PageTests
    {
        /// <summary>
        /// These are the four page groups, and exactly one of them should be visible after any page
        /// button is pressed.
        /// </summary>
        static readonly string[] Groups = { "groupCosinus", "groupiCosinus", "groupQuantisierung", "groupInfo" };

        [Theory]
        [InlineData("cmdICosinusTab", "groupiCosinus")]
        [InlineData("cmdQuantisierungTab", "groupQuantisierung")]
        [InlineData("cmdInfo", "groupInfo")]
        [InlineData("cmdCosinusTab", "groupCosinus")]
        public void APageButtonLeavesOnlyItsGroupVisible(string button, string group)
        {
            using (var form = Ui.Open())
            {
                // Another page is opened first, so pressing cmdCosinusTab must actually switch
                // back rather than find its group already showing.
                if (button == "cmdCosinusTab") Ui.Press(form, "cmdQuantisierungTab");
                Ui.Press(form, button);
                Assert.Equal(new[] { group }, Groups.Where(name => Ui.Find<GroupBox>(form, name).Visible));
            }
        }

        [Fact]
        public void InfoFillsItsTexts()
        {
            using (var form = Ui.Open())
            {
                var labels = new[] { "lblInfoText", "lblDCTTabInfo", "lbliDCTTabInfo", "lblQTabInfo", "lblCopyright" };
                // Each label's text is saved before cmdInfo is pressed, so the test proves every
                // text was replaced and not only that it is nonempty.
                var before = labels.Select(name => Ui.Find<Label>(form, name).Text).ToArray();
                Ui.Press(form, "cmdInfo");
                for (int i = 0; i < labels.Length; i++)
                {
                    Assert.NotEqual(before[i], Ui.Find<Label>(form, labels[i]).Text);
                    Assert.NotEmpty(Ui.Find<Label>(form, labels[i]).Text);
                }
            }
        }
    }
}
