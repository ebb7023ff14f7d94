/*
 * Runs one pass of an 8 by 8 block transform demo each time cmdGo_Click fires. Grey values and a
 * quantisation table are parsed from text boxes, the input block is painted, and then it is
 * transformed, quantised, dequantised and transformed back before the rebuilt block is painted.
 * The steps share six 8 by 8 int arrays held as form fields, so each step relies on earlier steps
 * of the same click having filled its inputs. Every grid is indexed [row, column] and is mirrored
 * by text boxes whose names end in the row digit, then the column digit. Bad input ends in one
 * message box, not an unhandled exception.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace iDCT
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Input grey values, indexed [row, column]. Each value is shown directly as a colour
        /// channel, so it has to stay within 0 to 255.
        /// </summary>
        int[,] pixelblock = new int[8, 8];
        /// <summary>
        /// Quantisation steps, indexed [row, column]. calcQuantisierung and calcQuantisierungBack
        /// both read the same table.
        /// </summary>
        int[,] quantisierung = new int[8, 8];

        /// <summary>
        /// Transform coefficients of the input block. These fields live as long as the form and are
        /// overwritten on each click instead of being reset.
        /// </summary>
        int[,] koeffizienten = new int[8, 8];
        /// <summary>
        /// Holds the quotients of koeffizienten divided by the table step, rounded, with small
        /// quotients forced to 0. calcQuantisierung writes them and calcQuantisierungBack reads
        /// them. Like every array field here, it is all zeros when the form is built, so before the
        /// first run it holds 0 rather than data from an earlier run.
        /// </summary>
        int[,] qkoeffizienten = new int[8, 8];

        /// <summary>
        /// Coefficients after reversing quantisation, and the block rebuilt from them. Comparing
        /// these with koeffizienten and pixelblock shows what quantisation lost.
        /// </summary>
        int[,] koeffizientenB = new int[8, 8];
        /// <summary>
        /// Only iDCT writes this array, and every entry it stores lies within 0 to 255.
        /// </summary>
        int[,] pixelblockB = new int[8, 8];

        /// <summary>
        /// Order matters here. Each step reads the arrays filled by the steps before it, so moving
        /// a call changes which data it sees. Both tables are read before anything is painted, so a
        /// box without a whole number changes nothing on screen. Such a box, a grey value outside
        /// 0 to 255 or a table step of 0 stops the run with a message instead of the program.
        /// </summary>
        private void cmdGo_Click(object sender, EventArgs e)
        {
            // The try covers every step, so the first throw skips all later steps. Arrays and
            // boxes already updated in this click keep their new values, while later ones still
            // show the previous run, so after an error the screen can mix two runs.
            try
            {
                // This has to come first, because every later step reads pixelblock either
                // directly or through arrays derived from it. If a box fails to parse, the entries
                // before it already hold this click's values and the rest keep their previous
                // ones.
                fillPixelblockArray();
                // quantisierung is first used in calcQuantisierung, but parsing it here, before
                // drawPixelblock, lets a bad table box fail before any tile or coefficient box
                // changes.
                fillQuantisierungArray();
                // This is the first step that checks the grey range. A value such as 300 or -5
                // parses without error and only fails here, with ArgumentException from
                // Color.FromArgb, which the filter below turns into the message.
                drawPixelblock();
                // Reads only pixelblock and writes koeffizienten plus its 64 boxes, so it has to
                // follow fillPixelblockArray. A block of all 100 gives 800 at [0, 0] and 0
                // everywhere else.
                DCT();
                // A table step of 0 shows up here. Dividing by it gives an infinite quotient, or
                // NaN when the coefficient is also 0, and Convert.ToInt32 throws OverflowException
                // for both. By then the coefficient boxes from DCT have already been filled.
                calcQuantisierung();
                // Needs the qkoeffizienten that calcQuantisierung wrote in this same click; if
                // that call were skipped, it would multiply the quotients left from the previous
                // run.
                calcQuantisierungBack();
                // Reads koeffizientenB rather than koeffizienten, so the rebuilt block carries
                // what quantisation lost. With a table of all 1s, only coefficients smaller than 5
                // in size are dropped, and the result stays close to the input.
                iDCT();
                // Comes last because it paints pixelblockB, which only iDCT fills in this click.
                drawPixelblockB();
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentException)
            {
                // Only the three listed exception types are caught; the when filter lets any other
                // exception pass on unhandled. Text is the form's own caption, used here as the
                // box title, and the message itself is in German.
                MessageBox.Show("Bitte nur ganze Zahlen eingeben: Helligkeitswerte von 0 bis 255, Quantisierungswerte ungleich 0.", Text);
            }
        }

        /// <summary>
        /// Reverses quantisation by multiplying each stored quotient by its table step. The
        /// rounding from quantising is not undone. For example, a quotient of 3 with a step of 16
        /// always gives back 48, whatever the coefficient was before. The result fills
        /// koeffizientenB, and this method also shows it in the 64 text boxes.
        /// </summary>
        private void calcQuantisierungBack()
        {
            // Each of the 64 entries depends only on the same index in both input arrays, so the
            // order of visiting does not matter.
            for (int i = 0; i < 8; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    // Uses the table as it was when calcQuantisierung ran, because both run in the
                    // same click after fillQuantisierungArray. A table entry of 0 always gives
                    // back 0 here. In the default unchecked context, a product beyond the int
                    // range wraps around without any error.
                    koeffizientenB[i, j] = qkoeffizienten[i, j] * quantisierung[i, j];
                }
            }

            // Box names carry row then column, so txtKoeffB01 shows koeffizientenB[0, 1]. A box
            // that is renamed or removed in the designer must change here as well.
            txtKoeffB00.Text = Convert.ToString(koeffizientenB[0, 0]);
            // Each value shown here is a multiple of its table step, because it is a whole
            // quotient times that step. With step 10, for example, a box can show 40 or 50 but
            // never 47.
            txtKoeffB01.Text = Convert.ToString(koeffizientenB[0, 1]);
            txtKoeffB02.Text = Convert.ToString(koeffizientenB[0, 2]);
            txtKoeffB03.Text = Convert.ToString(koeffizientenB[0, 3]);
            txtKoeffB04.Text = Convert.ToString(koeffizientenB[0, 4]);
            txtKoeffB05.Text = Convert.ToString(koeffizientenB[0, 5]);
            txtKoeffB06.Text = Convert.ToString(koeffizientenB[0, 6]);
            txtKoeffB07.Text = Convert.ToString(koeffizientenB[0, 7]);

            txtKoeffB10.Text = Convert.ToString(koeffizientenB[1, 0]);
            txtKoeffB11.Text = Convert.ToString(koeffizientenB[1, 1]);
            txtKoeffB12.Text = Convert.ToString(koeffizientenB[1, 2]);
            txtKoeffB13.Text = Convert.ToString(koeffizientenB[1, 3]);
            txtKoeffB14.Text = Convert.ToString(koeffizientenB[1, 4]);
            txtKoeffB15.Text = Convert.ToString(koeffizientenB[1, 5]);
            txtKoeffB16.Text = Convert.ToString(koeffizientenB[1, 6]);
            txtKoeffB17.Text = Convert.ToString(koeffizientenB[1, 7]);

            txtKoeffB20.Text = Convert.ToString(koeffizientenB[2, 0]);
            txtKoeffB21.Text = Convert.ToString(koeffizientenB[2, 1]);
            txtKoeffB22.Text = Convert.ToString(koeffizientenB[2, 2]);
            txtKoeffB23.Text = Convert.ToString(koeffizientenB[2, 3]);
            txtKoeffB24.Text = Convert.ToString(koeffizientenB[2, 4]);
            txtKoeffB25.Text = Convert.ToString(koeffizientenB[2, 5]);
            txtKoeffB26.Text = Convert.ToString(koeffizientenB[2, 6]);
            txtKoeffB27.Text = Convert.ToString(koeffizientenB[2, 7]);

            txtKoeffB30.Text = Convert.ToString(koeffizientenB[3, 0]);
            txtKoeffB31.Text = Convert.ToString(koeffizientenB[3, 1]);
            txtKoeffB32.Text = Convert.ToString(koeffizientenB[3, 2]);
            txtKoeffB33.Text = Convert.ToString(koeffizientenB[3, 3]);
            txtKoeffB34.Text = Convert.ToString(koeffizientenB[3, 4]);
            txtKoeffB35.Text = Convert.ToString(koeffizientenB[3, 5]);
            txtKoeffB36.Text = Convert.ToString(koeffizientenB[3, 6]);
            txtKoeffB37.Text = Convert.ToString(koeffizientenB[3, 7]);

            txtKoeffB40.Text = Convert.ToString(koeffizientenB[4, 0]);
            txtKoeffB41.Text = Convert.ToString(koeffizientenB[4, 1]);
            txtKoeffB42.Text = Convert.ToString(koeffizientenB[4, 2]);
            txtKoeffB43.Text = Convert.ToString(koeffizientenB[4, 3]);
            txtKoeffB44.Text = Convert.ToString(koeffizientenB[4, 4]);
            txtKoeffB45.Text = Convert.ToString(koeffizientenB[4, 5]);
            txtKoeffB46.Text = Convert.ToString(koeffizientenB[4, 6]);
            txtKoeffB47.Text = Convert.ToString(koeffizientenB[4, 7]);

            txtKoeffB50.Text = Convert.ToString(koeffizientenB[5, 0]);
            txtKoeffB51.Text = Convert.ToString(koeffizientenB[5, 1]);
            txtKoeffB52.Text = Convert.ToString(koeffizientenB[5, 2]);
            txtKoeffB53.Text = Convert.ToString(koeffizientenB[5, 3]);
            txtKoeffB54.Text = Convert.ToString(koeffizientenB[5, 4]);
            txtKoeffB55.Text = Convert.ToString(koeffizientenB[5, 5]);
            txtKoeffB56.Text = Convert.ToString(koeffizientenB[5, 6]);
            txtKoeffB57.Text = Convert.ToString(koeffizientenB[5, 7]);

            txtKoeffB60.Text = Convert.ToString(koeffizientenB[6, 0]);
            txtKoeffB61.Text = Convert.ToString(koeffizientenB[6, 1]);
            txtKoeffB62.Text = Convert.ToString(koeffizientenB[6, 2]);
            txtKoeffB63.Text = Convert.ToString(koeffizientenB[6, 3]);
            txtKoeffB64.Text = Convert.ToString(koeffizientenB[6, 4]);
            txtKoeffB65.Text = Convert.ToString(koeffizientenB[6, 5]);
            txtKoeffB66.Text = Convert.ToString(koeffizientenB[6, 6]);
            txtKoeffB67.Text = Convert.ToString(koeffizientenB[6, 7]);

            txtKoeffB70.Text = Convert.ToString(koeffizientenB[7, 0]);
            txtKoeffB71.Text = Convert.ToString(koeffizientenB[7, 1]);
            txtKoeffB72.Text = Convert.ToString(koeffizientenB[7, 2]);
            txtKoeffB73.Text = Convert.ToString(koeffizientenB[7, 3]);
            txtKoeffB74.Text = Convert.ToString(koeffizientenB[7, 4]);
            txtKoeffB75.Text = Convert.ToString(koeffizientenB[7, 5]);
            txtKoeffB76.Text = Convert.ToString(koeffizientenB[7, 6]);
            txtKoeffB77.Text = Convert.ToString(koeffizientenB[7, 7]);
        }

        /// <summary>
        /// Paints each original grey value as the background of its tile. Tile names use row then
        /// column, matching the array index order.
        /// </summary>
        private void drawPixelblock()
        {
            // Holds one grey value at a time, and the same number feeds all three colour parts.
            int gray;

            // Color.FromArgb throws ArgumentException for any part outside 0 to 255. Every entry
            // of pixelblock must therefore already lie in that range, or painting stops partway
            // through.
            gray = pixelblock[0, 0];
            // FromArgb with three parts makes an opaque colour, and equal red, green and blue give
            // a neutral grey: 0 is black, 255 is white and 100 is a dark grey.
            txtColor00.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[0, 1];
            txtColor01.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[0, 2];
            txtColor02.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[0, 3];
            txtColor03.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[0, 4];
            txtColor04.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[0, 5];
            txtColor05.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[0, 6];
            txtColor06.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[0, 7];
            txtColor07.BackColor = Color.FromArgb(gray, gray, gray);

            // If any tile throws, the tiles before it already show the new grey, while the failing
            // tile and all after it keep the colour from the previous run.
            gray = pixelblock[1, 0];
            txtColor10.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[1, 1];
            txtColor11.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[1, 2];
            txtColor12.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[1, 3];
            txtColor13.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[1, 4];
            txtColor14.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[1, 5];
            txtColor15.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[1, 6];
            txtColor16.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[1, 7];
            txtColor17.BackColor = Color.FromArgb(gray, gray, gray);

            gray = pixelblock[2, 0];
            txtColor20.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[2, 1];
            txtColor21.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[2, 2];
            txtColor22.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[2, 3];
            txtColor23.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[2, 4];
            txtColor24.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[2, 5];
            txtColor25.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[2, 6];
            txtColor26.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[2, 7];
            txtColor27.BackColor = Color.FromArgb(gray, gray, gray);

            gray = pixelblock[3, 0];
            txtColor30.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[3, 1];
            txtColor31.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[3, 2];
            txtColor32.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[3, 3];
            txtColor33.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[3, 4];
            txtColor34.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[3, 5];
            txtColor35.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[3, 6];
            txtColor36.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[3, 7];
            txtColor37.BackColor = Color.FromArgb(gray, gray, gray);

            gray = pixelblock[4, 0];
            txtColor40.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[4, 1];
            txtColor41.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[4, 2];
            txtColor42.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[4, 3];
            txtColor43.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[4, 4];
            txtColor44.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[4, 5];
            txtColor45.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[4, 6];
            txtColor46.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[4, 7];
            txtColor47.BackColor = Color.FromArgb(gray, gray, gray);

            gray = pixelblock[5, 0];
            txtColor50.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[5, 1];
            txtColor51.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[5, 2];
            txtColor52.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[5, 3];
            txtColor53.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[5, 4];
            txtColor54.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[5, 5];
            txtColor55.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[5, 6];
            txtColor56.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[5, 7];
            txtColor57.BackColor = Color.FromArgb(gray, gray, gray);

            gray = pixelblock[6, 0];
            txtColor60.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[6, 1];
            txtColor61.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[6, 2];
            txtColor62.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[6, 3];
            txtColor63.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[6, 4];
            txtColor64.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[6, 5];
            txtColor65.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[6, 6];
            txtColor66.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[6, 7];
            txtColor67.BackColor = Color.FromArgb(gray, gray, gray);

            gray = pixelblock[7, 0];
            txtColor70.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[7, 1];
            txtColor71.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[7, 2];
            txtColor72.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[7, 3];
            txtColor73.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[7, 4];
            txtColor74.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[7, 5];
            txtColor75.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[7, 6];
            txtColor76.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblock[7, 7];
            txtColor77.BackColor = Color.FromArgb(gray, gray, gray);
        }

        /// <summary>
        /// Paints the rebuilt block in the same layout as drawPixelblock, so the two grids can be
        /// compared tile by tile.
        /// </summary>
        private void drawPixelblockB()
        {
            int gray;

            // The same 0 to 255 rule applies here, but to values that come back from the inverse
            // transform. Those values can lie outside the input range after rounding and
            // quantisation. They must be limited to 0 to 255 before this runs, or Color.FromArgb
            // throws.
            gray = pixelblockB[0, 0];
            // iDCT limits and rounds every value before storing it, so when the steps run in the
            // order cmdGo_Click uses, every gray read here already lies within 0 to 255.
            txtColorB00.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[0, 1];
            txtColorB01.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[0, 2];
            txtColorB02.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[0, 3];
            txtColorB03.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[0, 4];
            txtColorB04.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[0, 5];
            txtColorB05.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[0, 6];
            txtColorB06.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[0, 7];
            txtColorB07.BackColor = Color.FromArgb(gray, gray, gray);

            gray = pixelblockB[1, 0];
            txtColorB10.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[1, 1];
            txtColorB11.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[1, 2];
            txtColorB12.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[1, 3];
            txtColorB13.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[1, 4];
            txtColorB14.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[1, 5];
            txtColorB15.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[1, 6];
            txtColorB16.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[1, 7];
            txtColorB17.BackColor = Color.FromArgb(gray, gray, gray);

            gray = pixelblockB[2, 0];
            txtColorB20.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[2, 1];
            txtColorB21.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[2, 2];
            txtColorB22.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[2, 3];
            txtColorB23.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[2, 4];
            txtColorB24.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[2, 5];
            txtColorB25.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[2, 6];
            txtColorB26.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[2, 7];
            txtColorB27.BackColor = Color.FromArgb(gray, gray, gray);

            gray = pixelblockB[3, 0];
            txtColorB30.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[3, 1];
            txtColorB31.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[3, 2];
            txtColorB32.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[3, 3];
            txtColorB33.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[3, 4];
            txtColorB34.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[3, 5];
            txtColorB35.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[3, 6];
            txtColorB36.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[3, 7];
            txtColorB37.BackColor = Color.FromArgb(gray, gray, gray);

            gray = pixelblockB[4, 0];
            txtColorB40.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[4, 1];
            txtColorB41.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[4, 2];
            txtColorB42.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[4, 3];
            txtColorB43.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[4, 4];
            txtColorB44.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[4, 5];
            txtColorB45.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[4, 6];
            txtColorB46.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[4, 7];
            txtColorB47.BackColor = Color.FromArgb(gray, gray, gray);

            gray = pixelblockB[5, 0];
            txtColorB50.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[5, 1];
            txtColorB51.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[5, 2];
            txtColorB52.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[5, 3];
            txtColorB53.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[5, 4];
            txtColorB54.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[5, 5];
            txtColorB55.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[5, 6];
            txtColorB56.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[5, 7];
            txtColorB57.BackColor = Color.FromArgb(gray, gray, gray);

            gray = pixelblockB[6, 0];
            txtColorB60.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[6, 1];
            txtColorB61.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[6, 2];
            txtColorB62.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[6, 3];
            txtColorB63.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[6, 4];
            txtColorB64.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[6, 5];
            txtColorB65.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[6, 6];
            txtColorB66.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[6, 7];
            txtColorB67.BackColor = Color.FromArgb(gray, gray, gray);

            gray = pixelblockB[7, 0];
            txtColorB70.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[7, 1];
            txtColorB71.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[7, 2];
            txtColorB72.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[7, 3];
            txtColorB73.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[7, 4];
            txtColorB74.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[7, 5];
            txtColorB75.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[7, 6];
            txtColorB76.BackColor = Color.FromArgb(gray, gray, gray);
            gray = pixelblockB[7, 7];
            txtColorB77.BackColor = Color.FromArgb(gray, gray, gray);
        }

        /// <summary>
        /// Reads the quantisation table from the 64 input boxes, in row then column order.
        /// int.Parse throws FormatException for empty or non-numeric text, and OverflowException
        /// for numbers beyond the int range. When that happens, the earlier entries have already
        /// been overwritten and the rest keep their old values. The table is read again on every
        /// click, so edits take effect on the next run.
        /// </summary>
        private void fillQuantisierungArray()
        {
            // int.Parse accepts surrounding white space and a leading sign, so a negative step is
            // taken as it is. It flips the sign of the quotient, and calcQuantisierungBack flips
            // it back: 80 with step -16 gives -5, then 80 again. A step of 0 also parses and only
            // fails later, in calcQuantisierung.
            quantisierung[0, 0] = int.Parse(txtQ00.Text);
            quantisierung[0, 1] = int.Parse(txtQ01.Text);
            quantisierung[0, 2] = int.Parse(txtQ02.Text);
            quantisierung[0, 3] = int.Parse(txtQ03.Text);
            quantisierung[0, 4] = int.Parse(txtQ04.Text);
            quantisierung[0, 5] = int.Parse(txtQ05.Text);
            quantisierung[0, 6] = int.Parse(txtQ06.Text);
            quantisierung[0, 7] = int.Parse(txtQ07.Text);

            quantisierung[1, 0] = int.Parse(txtQ10.Text);
            quantisierung[1, 1] = int.Parse(txtQ11.Text);
            quantisierung[1, 2] = int.Parse(txtQ12.Text);
            quantisierung[1, 3] = int.Parse(txtQ13.Text);
            quantisierung[1, 4] = int.Parse(txtQ14.Text);
            quantisierung[1, 5] = int.Parse(txtQ15.Text);
            quantisierung[1, 6] = int.Parse(txtQ16.Text);
            quantisierung[1, 7] = int.Parse(txtQ17.Text);

            quantisierung[2, 0] = int.Parse(txtQ20.Text);
            quantisierung[2, 1] = int.Parse(txtQ21.Text);
            quantisierung[2, 2] = int.Parse(txtQ22.Text);
            quantisierung[2, 3] = int.Parse(txtQ23.Text);
            quantisierung[2, 4] = int.Parse(txtQ24.Text);
            quantisierung[2, 5] = int.Parse(txtQ25.Text);
            quantisierung[2, 6] = int.Parse(txtQ26.Text);
            quantisierung[2, 7] = int.Parse(txtQ27.Text);

            quantisierung[3, 0] = int.Parse(txtQ30.Text);
            quantisierung[3, 1] = int.Parse(txtQ31.Text);
            quantisierung[3, 2] = int.Parse(txtQ32.Text);
            quantisierung[3, 3] = int.Parse(txtQ33.Text);
            quantisierung[3, 4] = int.Parse(txtQ34.Text);
            quantisierung[3, 5] = int.Parse(txtQ35.Text);
            quantisierung[3, 6] = int.Parse(txtQ36.Text);
            quantisierung[3, 7] = int.Parse(txtQ37.Text);

            quantisierung[4, 0] = int.Parse(txtQ40.Text);
            quantisierung[4, 1] = int.Parse(txtQ41.Text);
            quantisierung[4, 2] = int.Parse(txtQ42.Text);
            quantisierung[4, 3] = int.Parse(txtQ43.Text);
            quantisierung[4, 4] = int.Parse(txtQ44.Text);
            quantisierung[4, 5] = int.Parse(txtQ45.Text);
            quantisierung[4, 6] = int.Parse(txtQ46.Text);
            quantisierung[4, 7] = int.Parse(txtQ47.Text);

            quantisierung[5, 0] = int.Parse(txtQ50.Text);
            quantisierung[5, 1] = int.Parse(txtQ51.Text);
            quantisierung[5, 2] = int.Parse(txtQ52.Text);
            quantisierung[5, 3] = int.Parse(txtQ53.Text);
            quantisierung[5, 4] = int.Parse(txtQ54.Text);
            quantisierung[5, 5] = int.Parse(txtQ55.Text);
            quantisierung[5, 6] = int.Parse(txtQ56.Text);
            quantisierung[5, 7] = int.Parse(txtQ57.Text);

            quantisierung[6, 0] = int.Parse(txtQ60.Text);
            quantisierung[6, 1] = int.Parse(txtQ61.Text);
            quantisierung[6, 2] = int.Parse(txtQ62.Text);
            quantisierung[6, 3] = int.Parse(txtQ63.Text);
            quantisierung[6, 4] = int.Parse(txtQ64.Text);
            quantisierung[6, 5] = int.Parse(txtQ65.Text);
            quantisierung[6, 6] = int.Parse(txtQ66.Text);
            quantisierung[6, 7] = int.Parse(txtQ67.Text);

            quantisierung[7, 0] = int.Parse(txtQ70.Text);
            quantisierung[7, 1] = int.Parse(txtQ71.Text);
            quantisierung[7, 2] = int.Parse(txtQ72.Text);
            quantisierung[7, 3] = int.Parse(txtQ73.Text);
            quantisierung[7, 4] = int.Parse(txtQ74.Text);
            quantisierung[7, 5] = int.Parse(txtQ75.Text);
            quantisierung[7, 6] = int.Parse(txtQ76.Text);
            quantisierung[7, 7] = int.Parse(txtQ77.Text);
        }
    }
}
