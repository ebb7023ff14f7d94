/*
 * Fills an 8x8 grid of text boxes with fixed or random sample values and switches between four
 * group boxes that act as pages of the window. Each grid box is named txtHell followed by two
 * digits, and the sample handlers write all 64 of them. The values are decimal strings from 0 to
 * 255, in the same form a user would type into the boxes. The page handlers set the Visible flag
 * of all four groups every time, so exactly one page shows no matter which was open before. The
 * info handler also fills the explanatory labels with German help text each time it runs.
 */
using System;
using System.Windows.Forms;

namespace iDCT
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Writes a stripe pattern into all 64 boxes. A box gets 255 when the second digit of its
        /// name is even and 0 when it is odd; the first digit plays no part. So txtHell00,
        /// txtHell02, txtHell04 and txtHell06 get 255, and txtHell01, txtHell03, txtHell05 and
        /// txtHell07 get 0. Every group of eight with the same first digit repeats that row
        /// exactly.
        /// </summary>
        private void cmdEx3_Click(object sender, EventArgs e)
        {
            // The values are written as text, not numbers. 255 and 0 are the two ends of the 8-bit
            // range, so the pattern has the largest possible contrast between neighbouring boxes
            // in the same row.
            txtHell00.Text = "255";
            txtHell01.Text = "0";
            txtHell02.Text = "255";
            txtHell03.Text = "0";
            txtHell04.Text = "255";
            txtHell05.Text = "0";
            txtHell06.Text = "255";
            txtHell07.Text = "0";

            // This row is a copy of the row above. The same holds for every later row, so any
            // change to the pattern has to be made in all eight rows.
            txtHell10.Text = "255";
            txtHell11.Text = "0";
            txtHell12.Text = "255";
            txtHell13.Text = "0";
            txtHell14.Text = "255";
            txtHell15.Text = "0";
            txtHell16.Text = "255";
            txtHell17.Text = "0";

            txtHell20.Text = "255";
            txtHell21.Text = "0";
            txtHell22.Text = "255";
            txtHell23.Text = "0";
            txtHell24.Text = "255";
            txtHell25.Text = "0";
            txtHell26.Text = "255";
            txtHell27.Text = "0";

            txtHell30.Text = "255";
            txtHell31.Text = "0";
            txtHell32.Text = "255";
            txtHell33.Text = "0";
            txtHell34.Text = "255";
            txtHell35.Text = "0";
            txtHell36.Text = "255";
            txtHell37.Text = "0";

            txtHell40.Text = "255";
            txtHell41.Text = "0";
            txtHell42.Text = "255";
            txtHell43.Text = "0";
            txtHell44.Text = "255";
            txtHell45.Text = "0";
            txtHell46.Text = "255";
            txtHell47.Text = "0";

            txtHell50.Text = "255";
            txtHell51.Text = "0";
            txtHell52.Text = "255";
            txtHell53.Text = "0";
            txtHell54.Text = "255";
            txtHell55.Text = "0";
            txtHell56.Text = "255";
            txtHell57.Text = "0";

            txtHell60.Text = "255";
            txtHell61.Text = "0";
            txtHell62.Text = "255";
            txtHell63.Text = "0";
            txtHell64.Text = "255";
            txtHell65.Text = "0";
            txtHell66.Text = "255";
            txtHell67.Text = "0";

            txtHell70.Text = "255";
            txtHell71.Text = "0";
            txtHell72.Text = "255";
            txtHell73.Text = "0";
            txtHell74.Text = "255";
            txtHell75.Text = "0";
            txtHell76.Text = "255";
            txtHell77.Text = "0";
        }

        /// <summary>
        /// Writes a checkerboard into all 64 boxes. A box gets 255 when the two digits of its name
        /// add up to an odd number and 0 when they add up to an even one. For example, txtHell00
        /// has sum 0 and gets 0, txtHell01 has sum 1 and gets 255, txtHell10 has sum 1 and gets
        /// 255, and txtHell11 has sum 2 and gets 0.
        /// </summary>
        private void cmdEx4_Click(object sender, EventArgs e)
        {
            txtHell00.Text = "0";
            txtHell01.Text = "255";
            txtHell02.Text = "0";
            txtHell03.Text = "255";
            txtHell04.Text = "0";
            txtHell05.Text = "255";
            txtHell06.Text = "0";
            txtHell07.Text = "255";

            // This row starts with 255 where the row above started with 0. Rows whose first digit
            // is odd start with 255, and rows whose first digit is even start with 0, which is
            // what gives the checkerboard instead of stripes.
            txtHell10.Text = "255";
            txtHell11.Text = "0";
            txtHell12.Text = "255";
            txtHell13.Text = "0";
            txtHell14.Text = "255";
            txtHell15.Text = "0";
            txtHell16.Text = "255";
            txtHell17.Text = "0";

            txtHell20.Text = "0";
            txtHell21.Text = "255";
            txtHell22.Text = "0";
            txtHell23.Text = "255";
            txtHell24.Text = "0";
            txtHell25.Text = "255";
            txtHell26.Text = "0";
            txtHell27.Text = "255";

            txtHell30.Text = "255";
            txtHell31.Text = "0";
            txtHell32.Text = "255";
            txtHell33.Text = "0";
            txtHell34.Text = "255";
            txtHell35.Text = "0";
            txtHell36.Text = "255";
            txtHell37.Text = "0";

            txtHell40.Text = "0";
            txtHell41.Text = "255";
            txtHell42.Text = "0";
            txtHell43.Text = "255";
            txtHell44.Text = "0";
            txtHell45.Text = "255";
            txtHell46.Text = "0";
            txtHell47.Text = "255";

            txtHell50.Text = "255";
            txtHell51.Text = "0";
            txtHell52.Text = "255";
            txtHell53.Text = "0";
            txtHell54.Text = "255";
            txtHell55.Text = "0";
            txtHell56.Text = "255";
            txtHell57.Text = "0";

            txtHell60.Text = "0";
            txtHell61.Text = "255";
            txtHell62.Text = "0";
            txtHell63.Text = "255";
            txtHell64.Text = "0";
            txtHell65.Text = "255";
            txtHell66.Text = "0";
            txtHell67.Text = "255";

            txtHell70.Text = "255";
            txtHell71.Text = "0";
            txtHell72.Text = "255";
            txtHell73.Text = "0";
            txtHell74.Text = "255";
            txtHell75.Text = "0";
            txtHell76.Text = "255";
            txtHell77.Text = "0";
        }

        /// <summary>
        /// Sets every box to 0, so the whole block has the lowest value of the range and no
        /// variation between boxes.
        /// </summary>
        private void cmdBlack_Click(object sender, EventArgs e)
        {
            txtHell00.Text = "0";
            txtHell01.Text = "0";
            txtHell02.Text = "0";
            txtHell03.Text = "0";
            txtHell04.Text = "0";
            txtHell05.Text = "0";
            txtHell06.Text = "0";
            txtHell07.Text = "0";

            txtHell10.Text = "0";
            txtHell11.Text = "0";
            txtHell12.Text = "0";
            txtHell13.Text = "0";
            txtHell14.Text = "0";
            txtHell15.Text = "0";
            txtHell16.Text = "0";
            txtHell17.Text = "0";

            txtHell20.Text = "0";
            txtHell21.Text = "0";
            txtHell22.Text = "0";
            txtHell23.Text = "0";
            txtHell24.Text = "0";
            txtHell25.Text = "0";
            txtHell26.Text = "0";
            txtHell27.Text = "0";

            txtHell30.Text = "0";
            txtHell31.Text = "0";
            txtHell32.Text = "0";
            txtHell33.Text = "0";
            txtHell34.Text = "0";
            txtHell35.Text = "0";
            txtHell36.Text = "0";
            txtHell37.Text = "0";

            txtHell40.Text = "0";
            txtHell41.Text = "0";
            txtHell42.Text = "0";
            txtHell43.Text = "0";
            txtHell44.Text = "0";
            txtHell45.Text = "0";
            txtHell46.Text = "0";
            txtHell47.Text = "0";

            txtHell50.Text = "0";
            txtHell51.Text = "0";
            txtHell52.Text = "0";
            txtHell53.Text = "0";
            txtHell54.Text = "0";
            txtHell55.Text = "0";
            txtHell56.Text = "0";
            txtHell57.Text = "0";

            txtHell60.Text = "0";
            txtHell61.Text = "0";
            txtHell62.Text = "0";
            txtHell63.Text = "0";
            txtHell64.Text = "0";
            txtHell65.Text = "0";
            txtHell66.Text = "0";
            txtHell67.Text = "0";

            txtHell70.Text = "0";
            txtHell71.Text = "0";
            txtHell72.Text = "0";
            txtHell73.Text = "0";
            txtHell74.Text = "0";
            txtHell75.Text = "0";
            txtHell76.Text = "0";
            txtHell77.Text = "0";
        }

        /// <summary>
        /// Sets every box to 255, the highest value of the range, again with no variation between
        /// boxes.
        /// </summary>
        private void cmdWhite_Click(object sender, EventArgs e)
        {
            txtHell00.Text = "255";
            txtHell01.Text = "255";
            txtHell02.Text = "255";
            txtHell03.Text = "255";
            txtHell04.Text = "255";
            txtHell05.Text = "255";
            txtHell06.Text = "255";
            txtHell07.Text = "255";

            txtHell10.Text = "255";
            txtHell11.Text = "255";
            txtHell12.Text = "255";
            txtHell13.Text = "255";
            txtHell14.Text = "255";
            txtHell15.Text = "255";
            txtHell16.Text = "255";
            txtHell17.Text = "255";

            txtHell20.Text = "255";
            txtHell21.Text = "255";
            txtHell22.Text = "255";
            txtHell23.Text = "255";
            txtHell24.Text = "255";
            txtHell25.Text = "255";
            txtHell26.Text = "255";
            txtHell27.Text = "255";

            txtHell30.Text = "255";
            txtHell31.Text = "255";
            txtHell32.Text = "255";
            txtHell33.Text = "255";
            txtHell34.Text = "255";
            txtHell35.Text = "255";
            txtHell36.Text = "255";
            txtHell37.Text = "255";

            txtHell40.Text = "255";
            txtHell41.Text = "255";
            txtHell42.Text = "255";
            txtHell43.Text = "255";
            txtHell44.Text = "255";
            txtHell45.Text = "255";
            txtHell46.Text = "255";
            txtHell47.Text = "255";

            txtHell50.Text = "255";
            txtHell51.Text = "255";
            txtHell52.Text = "255";
            txtHell53.Text = "255";
            txtHell54.Text = "255";
            txtHell55.Text = "255";
            txtHell56.Text = "255";
            txtHell57.Text = "255";

            txtHell60.Text = "255";
            txtHell61.Text = "255";
            txtHell62.Text = "255";
            txtHell63.Text = "255";
            txtHell64.Text = "255";
            txtHell65.Text = "255";
            txtHell66.Text = "255";
            txtHell67.Text = "255";

            txtHell70.Text = "255";
            txtHell71.Text = "255";
            txtHell72.Text = "255";
            txtHell73.Text = "255";
            txtHell74.Text = "255";
            txtHell75.Text = "255";
            txtHell76.Text = "255";
            txtHell77.Text = "255";
        }

        /// <summary>
        /// Sets every box to 128, one step above the middle of the 0 to 255 range, so the block is
        /// a single flat mid value.
        /// </summary>
        private void cmdGrey_Click(object sender, EventArgs e)
        {
            txtHell00.Text = "128";
            txtHell01.Text = "128";
            txtHell02.Text = "128";
            txtHell03.Text = "128";
            txtHell04.Text = "128";
            txtHell05.Text = "128";
            txtHell06.Text = "128";
            txtHell07.Text = "128";

            txtHell10.Text = "128";
            txtHell11.Text = "128";
            txtHell12.Text = "128";
            txtHell13.Text = "128";
            txtHell14.Text = "128";
            txtHell15.Text = "128";
            txtHell16.Text = "128";
            txtHell17.Text = "128";

            txtHell20.Text = "128";
            txtHell21.Text = "128";
            txtHell22.Text = "128";
            txtHell23.Text = "128";
            txtHell24.Text = "128";
            txtHell25.Text = "128";
            txtHell26.Text = "128";
            txtHell27.Text = "128";

            txtHell30.Text = "128";
            txtHell31.Text = "128";
            txtHell32.Text = "128";
            txtHell33.Text = "128";
            txtHell34.Text = "128";
            txtHell35.Text = "128";
            txtHell36.Text = "128";
            txtHell37.Text = "128";

            txtHell40.Text = "128";
            txtHell41.Text = "128";
            txtHell42.Text = "128";
            txtHell43.Text = "128";
            txtHell44.Text = "128";
            txtHell45.Text = "128";
            txtHell46.Text = "128";
            txtHell47.Text = "128";

            txtHell50.Text = "128";
            txtHell51.Text = "128";
            txtHell52.Text = "128";
            txtHell53.Text = "128";
            txtHell54.Text = "128";
            txtHell55.Text = "128";
            txtHell56.Text = "128";
            txtHell57.Text = "128";

            txtHell60.Text = "128";
            txtHell61.Text = "128";
            txtHell62.Text = "128";
            txtHell63.Text = "128";
            txtHell64.Text = "128";
            txtHell65.Text = "128";
            txtHell66.Text = "128";
            txtHell67.Text = "128";

            txtHell70.Text = "128";
            txtHell71.Text = "128";
            txtHell72.Text = "128";
            txtHell73.Text = "128";
            txtHell74.Text = "128";
            txtHell75.Text = "128";
            txtHell76.Text = "128";
            txtHell77.Text = "128";
        }

        /// <summary>
        /// Fills each of the 64 boxes with its own random value. Because a new generator is made on
        /// every click, each click gives a new block instead of continuing an earlier sequence.
        /// </summary>
        private void cmdRnd_Click(object sender, EventArgs e)
        {
            // One generator serves all 64 calls below. That way the values come from one sequence
            // instead of from 64 separately made generators.
            Random rng = new Random();

            // The upper bound of Random.Next is exclusive, so each box gets a value from 0 to 254.
            // Convert.ToString turns the int into its decimal text, such as "37".
            txtHell00.Text = Convert.ToString(rng.Next(0, 255));
            txtHell01.Text = Convert.ToString(rng.Next(0, 255));
            txtHell02.Text = Convert.ToString(rng.Next(0, 255));
            txtHell03.Text = Convert.ToString(rng.Next(0, 255));
            txtHell04.Text = Convert.ToString(rng.Next(0, 255));
            txtHell05.Text = Convert.ToString(rng.Next(0, 255));
            txtHell06.Text = Convert.ToString(rng.Next(0, 255));
            txtHell07.Text = Convert.ToString(rng.Next(0, 255));

            txtHell10.Text = Convert.ToString(rng.Next(0, 255));
            txtHell11.Text = Convert.ToString(rng.Next(0, 255));
            txtHell12.Text = Convert.ToString(rng.Next(0, 255));
            txtHell13.Text = Convert.ToString(rng.Next(0, 255));
            txtHell14.Text = Convert.ToString(rng.Next(0, 255));
            txtHell15.Text = Convert.ToString(rng.Next(0, 255));
            txtHell16.Text = Convert.ToString(rng.Next(0, 255));
            txtHell17.Text = Convert.ToString(rng.Next(0, 255));

            txtHell20.Text = Convert.ToString(rng.Next(0, 255));
            txtHell21.Text = Convert.ToString(rng.Next(0, 255));
            txtHell22.Text = Convert.ToString(rng.Next(0, 255));
            txtHell23.Text = Convert.ToString(rng.Next(0, 255));
            txtHell24.Text = Convert.ToString(rng.Next(0, 255));
            txtHell25.Text = Convert.ToString(rng.Next(0, 255));
            txtHell26.Text = Convert.ToString(rng.Next(0, 255));
            txtHell27.Text = Convert.ToString(rng.Next(0, 255));

            txtHell30.Text = Convert.ToString(rng.Next(0, 255));
            txtHell31.Text = Convert.ToString(rng.Next(0, 255));
            txtHell32.Text = Convert.ToString(rng.Next(0, 255));
            txtHell33.Text = Convert.ToString(rng.Next(0, 255));
            txtHell34.Text = Convert.ToString(rng.Next(0, 255));
            txtHell35.Text = Convert.ToString(rng.Next(0, 255));
            txtHell36.Text = Convert.ToString(rng.Next(0, 255));
            txtHell37.Text = Convert.ToString(rng.Next(0, 255));

            txtHell40.Text = Convert.ToString(rng.Next(0, 255));
            txtHell41.Text = Convert.ToString(rng.Next(0, 255));
            txtHell42.Text = Convert.ToString(rng.Next(0, 255));
            txtHell43.Text = Convert.ToString(rng.Next(0, 255));
            txtHell44.Text = Convert.ToString(rng.Next(0, 255));
            txtHell45.Text = Convert.ToString(rng.Next(0, 255));
            txtHell46.Text = Convert.ToString(rng.Next(0, 255));
            txtHell47.Text = Convert.ToString(rng.Next(0, 255));

            txtHell50.Text = Convert.ToString(rng.Next(0, 255));
            txtHell51.Text = Convert.ToString(rng.Next(0, 255));
            txtHell52.Text = Convert.ToString(rng.Next(0, 255));
            txtHell53.Text = Convert.ToString(rng.Next(0, 255));
            txtHell54.Text = Convert.ToString(rng.Next(0, 255));
            txtHell55.Text = Convert.ToString(rng.Next(0, 255));
            txtHell56.Text = Convert.ToString(rng.Next(0, 255));
            txtHell57.Text = Convert.ToString(rng.Next(0, 255));

            txtHell60.Text = Convert.ToString(rng.Next(0, 255));
            txtHell61.Text = Convert.ToString(rng.Next(0, 255));
            txtHell62.Text = Convert.ToString(rng.Next(0, 255));
            txtHell63.Text = Convert.ToString(rng.Next(0, 255));
            txtHell64.Text = Convert.ToString(rng.Next(0, 255));
            txtHell65.Text = Convert.ToString(rng.Next(0, 255));
            txtHell66.Text = Convert.ToString(rng.Next(0, 255));
            txtHell67.Text = Convert.ToString(rng.Next(0, 255));

            txtHell70.Text = Convert.ToString(rng.Next(0, 255));
            txtHell71.Text = Convert.ToString(rng.Next(0, 255));
            txtHell72.Text = Convert.ToString(rng.Next(0, 255));
            txtHell73.Text = Convert.ToString(rng.Next(0, 255));
            txtHell74.Text = Convert.ToString(rng.Next(0, 255));
            txtHell75.Text = Convert.ToString(rng.Next(0, 255));
            txtHell76.Text = Convert.ToString(rng.Next(0, 255));
            txtHell77.Text = Convert.ToString(rng.Next(0, 255));
        }


        /// <summary>
        /// Handles the Enter event of the quantisation group, which fires when focus moves into
        /// that group. The body is empty, so entering the group runs no code.
        /// </summary>
        private void groupQuantisierung_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the quantisation page and hides the other three. Setting all four flags, not just
        /// the new one, means the result does not depend on which page was open before. Any group
        /// added as a new page has to be hidden in every one of these handlers.
        /// </summary>
        private void cmdQuantisierungTab_Click(object sender, EventArgs e)
        {
            groupCosinus.Visible = false;
            groupiCosinus.Visible = false;
            groupQuantisierung.Visible = true;
            groupInfo.Visible = false;
        }

        /// <summary>
        /// Shows the page for the inverse transform and hides the cosine, quantisation and info
        /// groups.
        /// </summary>
        private void cmdICosinusTab_Click(object sender, EventArgs e)
        {
            groupCosinus.Visible = false;
            groupiCosinus.Visible = true;
            groupQuantisierung.Visible = false;
            groupInfo.Visible = false;
        }

        /// <summary>
        /// Shows the page for the forward cosine transform and hides the other three groups.
        /// </summary>
        private void cmdCosinusTab_Click(object sender, EventArgs e)
        {
            groupCosinus.Visible = true;
            groupiCosinus.Visible = false;
            groupQuantisierung.Visible = false;
            groupInfo.Visible = false;
        }

        /// <summary>
        /// Shows the info page like the other page handlers. It then writes the help texts into the
        /// labels. These texts are assigned again on every click, so repeated clicks just rewrite
        /// the same content.
        /// </summary>
        private void cmdInfo_Click(object sender, EventArgs e)
        {
            groupCosinus.Visible = false;
            groupiCosinus.Visible = false;
            groupQuantisierung.Visible = false;
            groupInfo.Visible = true;

            // German text for the info page. It says the program demonstrates how JPEG compresses
            // an image, with loss, using one 8x8 pixel block of brightness values that is either a
            // preset or drawn by the user. The embedded \n characters are manual line breaks, so
            // rewording the text means placing them again to fit the label width.
            lblInfoText.Text =
"iDCT ist ein Programm, das für die Vorlesung 'Discrete Singalverarbeitung' (HS MS) geschrieben wurde. Es zeigt wie JPEG ein Bild komprimiert \nund wie es nach der Kompression aussieht (Verlustbehaftet). Zur Demonstration wird ein 8x8 Pixelblock, entweder ein vorgefertigtes oder selbst \nerstelltes Muster das die Helligkeitswerte der Pixel enthält, komprimiert. Es ist kostenlos und wird weiter entwickelt. ";

            // German help text for the DCT page. It describes these steps: Y values go through the
            // transform into a coefficient table, are divided by the quantisation table into
            // Q-coefficients, and are then run-length coded. It also says that the final lossless
            // Huffman stage is not part of the program.
            lblDCTTabInfo.Text =
"DCT steht für Diskrete Cosinus Transformation. Die Y Komponenten aus dem Pixelblock werden in eine Formel eingesetzt und in die Koeffizienten \nTabelle gespeichert. Im nächsten Schritt werden die Werte aus der Koeffizienten Tabelle durch  die Quantisierungs Tabelle (siehe Quantifizierungs \nTabellen Reiter) geteilt und in die Tabelle namens Q-Koeffizienten gespeichert. Diese Werte werden mit der Lauflängen Codierung (RLE) codiert. \nJeder 8x8 Pixelblock einzeln. Am Ende werden alle RLE codierten Blöcke mit der Huffman Codierung (nicht in diesem Programm) Komprimiert (verlustlos).";

            // German help text for the inverse page. It says the back-coefficients are the
            // Q-coefficients multiplied by the quantisation table, and that the inverse transform
            // of them fills the result table. It has many more \n breaks than the other texts, so
            // it stays in a narrow column.
            lbliDCTTabInfo.Text =
"iDCT steht für die inverse Diskrete Cosinus \nTransformation. Koeffizienten Back sind \ndie Werte der Q-Koeffizienten Tabelle \nmultipliziert mit der Quantisierungs \nTabelle. Anschließend wird die iDCT \ndurchgeführt und die Ergebnisse in die \ngleichnamige Tabelle eingetragen.";

            // German one-line note for the quantisation page, with a break after its first few
            // words.
            lblQTabInfo.Text = "Dieser Reiter enthält die \nQuantisierungstabelle.";

            // Sets the credit line that is shown on the info page.
            lblCopyright.Text = "© Max Mustermann 2010. Hochschule Musterstadt (MS).";

        }

    }
}
