/*
 * Holds the numeric core of the block demo and its preset inputs. DCT turns the 8 by 8 grey block
 * into 64 rounded cosine coefficients. calcQuantisierung divides them by the table and zeroes
 * small quotients, and iDCT rebuilds grey values from the dequantised coefficients, limiting them
 * to 0 to 255; each of these writes its result array and then mirrors it into 64 text boxes.
 * fillPixelblockArray parses the grey boxes that the other steps read through pixelblock.
 * Form1_Load lays out the group boxes and fills in the first preset, and cmdEx1_Click and
 * cmdEx2_Click refill the grey boxes without running any step.
 */
using System;

namespace iDCT {
    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Divides each coefficient by the step at the same index, in floating point so the
        /// quotient keeps its fraction, and rounds the result to a whole quotient in
        /// qkoeffizienten. It reads koeffizienten from DCT and quantisierung from
        /// fillQuantisierungArray of the same click, and calcQuantisierungBack reads its output.
        /// </summary>
        private void calcQuantisierung()
        {
            // A scratch value reused for every entry; it is always overwritten before it is read.
            double divres = 0;
            for (int y = 0; y < 8; y++)
            {
                for (int x = 0; x < 8; x++)
                {
                    // Converting the coefficient to double first avoids integer division, which
                    // would cut toward zero before the threshold test: -415 with step 16 gives
                    // -25.9375 here, not -25. The int step converts to double implicitly, so a
                    // step of 0 yields infinity or NaN instead of DivideByZeroException.
                    divres = Convert.ToDouble(koeffizienten[y, x]) / quantisierung[y, x];
                    // Any quotient smaller than 5 in size is set to 0, on top of the rounding
                    // below. With step 16, a coefficient of 60 gives 3.75 and becomes 0, while 80
                    // gives exactly 5 and is kept. Because the test is on the quotient, the
                    // coefficient size that gets dropped grows with the step: below 5 for step 1,
                    // below 80 for step 16.
                    if (Math.Abs(divres) < 5) divres = 0;
                    // Math.Round without a mode rounds halves to the even neighbour: 5.5 becomes
                    // 6, 6.5 also becomes 6, and -25.9375 becomes -26. Convert.ToInt32 then throws
                    // OverflowException for infinity, NaN or values beyond the int range, which is
                    // where a zero step ends the run.
                    qkoeffizienten[y, x] = Convert.ToInt32(Math.Round(divres));
                }
            }

            // Box names carry row then column, and y in the loops above is the row, so txtQKoeff34
            // shows qkoeffizienten[3, 4].
            txtQKoeff00.Text = Convert.ToString(qkoeffizienten[0, 0]);
            txtQKoeff01.Text = Convert.ToString(qkoeffizienten[0, 1]);
            txtQKoeff02.Text = Convert.ToString(qkoeffizienten[0, 2]);
            txtQKoeff03.Text = Convert.ToString(qkoeffizienten[0, 3]);
            txtQKoeff04.Text = Convert.ToString(qkoeffizienten[0, 4]);
            txtQKoeff05.Text = Convert.ToString(qkoeffizienten[0, 5]);
            txtQKoeff06.Text = Convert.ToString(qkoeffizienten[0, 6]);
            txtQKoeff07.Text = Convert.ToString(qkoeffizienten[0, 7]);
            txtQKoeff10.Text = Convert.ToString(qkoeffizienten[1, 0]);
            txtQKoeff11.Text = Convert.ToString(qkoeffizienten[1, 1]);
            txtQKoeff12.Text = Convert.ToString(qkoeffizienten[1, 2]);
            txtQKoeff13.Text = Convert.ToString(qkoeffizienten[1, 3]);
            txtQKoeff14.Text = Convert.ToString(qkoeffizienten[1, 4]);
            txtQKoeff15.Text = Convert.ToString(qkoeffizienten[1, 5]);
            txtQKoeff16.Text = Convert.ToString(qkoeffizienten[1, 6]);
            txtQKoeff17.Text = Convert.ToString(qkoeffizienten[1, 7]);
            txtQKoeff20.Text = Convert.ToString(qkoeffizienten[2, 0]);
            txtQKoeff21.Text = Convert.ToString(qkoeffizienten[2, 1]);
            txtQKoeff22.Text = Convert.ToString(qkoeffizienten[2, 2]);
            txtQKoeff23.Text = Convert.ToString(qkoeffizienten[2, 3]);
            txtQKoeff24.Text = Convert.ToString(qkoeffizienten[2, 4]);
            txtQKoeff25.Text = Convert.ToString(qkoeffizienten[2, 5]);
            txtQKoeff26.Text = Convert.ToString(qkoeffizienten[2, 6]);
            txtQKoeff27.Text = Convert.ToString(qkoeffizienten[2, 7]);
            txtQKoeff30.Text = Convert.ToString(qkoeffizienten[3, 0]);
            txtQKoeff31.Text = Convert.ToString(qkoeffizienten[3, 1]);
            txtQKoeff32.Text = Convert.ToString(qkoeffizienten[3, 2]);
            txtQKoeff33.Text = Convert.ToString(qkoeffizienten[3, 3]);
            txtQKoeff34.Text = Convert.ToString(qkoeffizienten[3, 4]);
            txtQKoeff35.Text = Convert.ToString(qkoeffizienten[3, 5]);
            txtQKoeff36.Text = Convert.ToString(qkoeffizienten[3, 6]);
            txtQKoeff37.Text = Convert.ToString(qkoeffizienten[3, 7]);
            txtQKoeff40.Text = Convert.ToString(qkoeffizienten[4, 0]);
            txtQKoeff41.Text = Convert.ToString(qkoeffizienten[4, 1]);
            txtQKoeff42.Text = Convert.ToString(qkoeffizienten[4, 2]);
            txtQKoeff43.Text = Convert.ToString(qkoeffizienten[4, 3]);
            txtQKoeff44.Text = Convert.ToString(qkoeffizienten[4, 4]);
            txtQKoeff45.Text = Convert.ToString(qkoeffizienten[4, 5]);
            txtQKoeff46.Text = Convert.ToString(qkoeffizienten[4, 6]);
            txtQKoeff47.Text = Convert.ToString(qkoeffizienten[4, 7]);
            txtQKoeff50.Text = Convert.ToString(qkoeffizienten[5, 0]);
            txtQKoeff51.Text = Convert.ToString(qkoeffizienten[5, 1]);
            txtQKoeff52.Text = Convert.ToString(qkoeffizienten[5, 2]);
            txtQKoeff53.Text = Convert.ToString(qkoeffizienten[5, 3]);
            txtQKoeff54.Text = Convert.ToString(qkoeffizienten[5, 4]);
            txtQKoeff55.Text = Convert.ToString(qkoeffizienten[5, 5]);
            txtQKoeff56.Text = Convert.ToString(qkoeffizienten[5, 6]);
            txtQKoeff57.Text = Convert.ToString(qkoeffizienten[5, 7]);
            txtQKoeff60.Text = Convert.ToString(qkoeffizienten[6, 0]);
            txtQKoeff61.Text = Convert.ToString(qkoeffizienten[6, 1]);
            txtQKoeff62.Text = Convert.ToString(qkoeffizienten[6, 2]);
            txtQKoeff63.Text = Convert.ToString(qkoeffizienten[6, 3]);
            txtQKoeff64.Text = Convert.ToString(qkoeffizienten[6, 4]);
            txtQKoeff65.Text = Convert.ToString(qkoeffizienten[6, 5]);
            txtQKoeff66.Text = Convert.ToString(qkoeffizienten[6, 6]);
            txtQKoeff67.Text = Convert.ToString(qkoeffizienten[6, 7]);
            txtQKoeff70.Text = Convert.ToString(qkoeffizienten[7, 0]);
            txtQKoeff71.Text = Convert.ToString(qkoeffizienten[7, 1]);
            txtQKoeff72.Text = Convert.ToString(qkoeffizienten[7, 2]);
            txtQKoeff73.Text = Convert.ToString(qkoeffizienten[7, 3]);
            txtQKoeff74.Text = Convert.ToString(qkoeffizienten[7, 4]);
            txtQKoeff75.Text = Convert.ToString(qkoeffizienten[7, 5]);
            txtQKoeff76.Text = Convert.ToString(qkoeffizienten[7, 6]);
            txtQKoeff77.Text = Convert.ToString(qkoeffizienten[7, 7]);
         }

        /// <summary>
        /// Computes the two-dimensional cosine transform of pixelblock directly from the sum, 64
        /// products for each of the 64 outputs, and stores rounded results in koeffizienten[row
        /// frequency, column frequency]. Index [0, 0] is eight times the block mean; a higher row
        /// frequency measures faster change from row to row, and a higher column frequency faster
        /// change from column to column. Grey values enter unshifted, so for a block within 0 to
        /// 255 the [0, 0] entry lies between 0 and 2040.
        /// </summary>
        private void DCT()
        {
            // yFreq is the row index of the result and pairs with the pixel row y in the cosine
            // below, while xFreq pairs with the column x.
            for (int yFreq = 0; yFreq < 8; yFreq++)
            {
                for (int xFreq = 0; xFreq < 8; xFreq++)
                {
                    // Reset for each output entry, so no sum carries into the next coefficient.
                    double sum = 0;
                    // The two pixel loops could run in either order, since every term is added to
                    // the same sum.
                    for (int x = 0; x < 8; x++)
                    {
                        for (int y = 0; y < 8; y++)
                        {
                            // pixelblock is indexed [y, x], row first. Each cosine takes (2 times
                            // position plus 1) times frequency times pi over 16. For frequency 0
                            // both factors are 1, so the [0, 0] sum is just the total of all 64
                            // grey values, for example 6400 for a block of all 100.
                            sum = sum + pixelblock[y, x]
                            * Math.Cos((2 * y + 1) * yFreq * Math.PI / 16.0) * Math.Cos((2 * x + 1) * xFreq * Math.PI / 16.0);
                        }

                    }
                    // Applies the normalising factors as one divisor: 1/4 overall, times 1 over
                    // root 2 for each index that is 0. So [0, 0] divides by 8, the rest of the
                    // first row and first column divide by 4 times root 2 (about 5.657), and all
                    // other entries divide by 4. The 6400 from a block of all 100 becomes 800, and
                    // halves round to even before the int conversion.
                    if ((yFreq == 0) && (xFreq == 0)) koeffizienten[yFreq, xFreq] = Convert.ToInt32(Math.Round(sum / 8));
                    else if ((yFreq == 0) || (xFreq == 0)) koeffizienten[yFreq, xFreq] = Convert.ToInt32(Math.Round(sum / (4.0 * Math.Sqrt(2))));
                    else koeffizienten[yFreq, xFreq] = Convert.ToInt32(Math.Round(sum / 4.0));

                }
            }

            // Shows the coefficients before quantisation; txtKoeff01 holds koeffizienten[0, 1],
            // the slowest change along a row.
            txtKoeff00.Text = Convert.ToString(koeffizienten[0, 0]);
            txtKoeff01.Text = Convert.ToString(koeffizienten[0, 1]);
            txtKoeff02.Text = Convert.ToString(koeffizienten[0, 2]);
            txtKoeff03.Text = Convert.ToString(koeffizienten[0, 3]);
            txtKoeff04.Text = Convert.ToString(koeffizienten[0, 4]);
            txtKoeff05.Text = Convert.ToString(koeffizienten[0, 5]);
            txtKoeff06.Text = Convert.ToString(koeffizienten[0, 6]);
            txtKoeff07.Text = Convert.ToString(koeffizienten[0, 7]);
            txtKoeff10.Text = Convert.ToString(koeffizienten[1, 0]);
            txtKoeff11.Text = Convert.ToString(koeffizienten[1, 1]);
            txtKoeff12.Text = Convert.ToString(koeffizienten[1, 2]);
            txtKoeff13.Text = Convert.ToString(koeffizienten[1, 3]);
            txtKoeff14.Text = Convert.ToString(koeffizienten[1, 4]);
            txtKoeff15.Text = Convert.ToString(koeffizienten[1, 5]);
            txtKoeff16.Text = Convert.ToString(koeffizienten[1, 6]);
            txtKoeff17.Text = Convert.ToString(koeffizienten[1, 7]);
            txtKoeff20.Text = Convert.ToString(koeffizienten[2, 0]);
            txtKoeff21.Text = Convert.ToString(koeffizienten[2, 1]);
            txtKoeff22.Text = Convert.ToString(koeffizienten[2, 2]);
            txtKoeff23.Text = Convert.ToString(koeffizienten[2, 3]);
            txtKoeff24.Text = Convert.ToString(koeffizienten[2, 4]);
            txtKoeff25.Text = Convert.ToString(koeffizienten[2, 5]);
            txtKoeff26.Text = Convert.ToString(koeffizienten[2, 6]);
            txtKoeff27.Text = Convert.ToString(koeffizienten[2, 7]);
            txtKoeff30.Text = Convert.ToString(koeffizienten[3, 0]);
            txtKoeff31.Text = Convert.ToString(koeffizienten[3, 1]);
            txtKoeff32.Text = Convert.ToString(koeffizienten[3, 2]);
            txtKoeff33.Text = Convert.ToString(koeffizienten[3, 3]);
            txtKoeff34.Text = Convert.ToString(koeffizienten[3, 4]);
            txtKoeff35.Text = Convert.ToString(koeffizienten[3, 5]);
            txtKoeff36.Text = Convert.ToString(koeffizienten[3, 6]);
            txtKoeff37.Text = Convert.ToString(koeffizienten[3, 7]);
            txtKoeff40.Text = Convert.ToString(koeffizienten[4, 0]);
            txtKoeff41.Text = Convert.ToString(koeffizienten[4, 1]);
            txtKoeff42.Text = Convert.ToString(koeffizienten[4, 2]);
            txtKoeff43.Text = Convert.ToString(koeffizienten[4, 3]);
            txtKoeff44.Text = Convert.ToString(koeffizienten[4, 4]);
            txtKoeff45.Text = Convert.ToString(koeffizienten[4, 5]);
            txtKoeff46.Text = Convert.ToString(koeffizienten[4, 6]);
            txtKoeff47.Text = Convert.ToString(koeffizienten[4, 7]);
            txtKoeff50.Text = Convert.ToString(koeffizienten[5, 0]);
            txtKoeff51.Text = Convert.ToString(koeffizienten[5, 1]);
            txtKoeff52.Text = Convert.ToString(koeffizienten[5, 2]);
            txtKoeff53.Text = Convert.ToString(koeffizienten[5, 3]);
            txtKoeff54.Text = Convert.ToString(koeffizienten[5, 4]);
            txtKoeff55.Text = Convert.ToString(koeffizienten[5, 5]);
            txtKoeff56.Text = Convert.ToString(koeffizienten[5, 6]);
            txtKoeff57.Text = Convert.ToString(koeffizienten[5, 7]);
            txtKoeff60.Text = Convert.ToString(koeffizienten[6, 0]);
            txtKoeff61.Text = Convert.ToString(koeffizienten[6, 1]);
            txtKoeff62.Text = Convert.ToString(koeffizienten[6, 2]);
            txtKoeff63.Text = Convert.ToString(koeffizienten[6, 3]);
            txtKoeff64.Text = Convert.ToString(koeffizienten[6, 4]);
            txtKoeff65.Text = Convert.ToString(koeffizienten[6, 5]);
            txtKoeff66.Text = Convert.ToString(koeffizienten[6, 6]);
            txtKoeff67.Text = Convert.ToString(koeffizienten[6, 7]);
            txtKoeff70.Text = Convert.ToString(koeffizienten[7, 0]);
            txtKoeff71.Text = Convert.ToString(koeffizienten[7, 1]);
            txtKoeff72.Text = Convert.ToString(koeffizienten[7, 2]);
            txtKoeff73.Text = Convert.ToString(koeffizienten[7, 3]);
            txtKoeff74.Text = Convert.ToString(koeffizienten[7, 4]);
            txtKoeff75.Text = Convert.ToString(koeffizienten[7, 5]);
            txtKoeff76.Text = Convert.ToString(koeffizienten[7, 6]);
            txtKoeff77.Text = Convert.ToString(koeffizienten[7, 7]);
        }

        /// <summary>
        /// Rebuilds each grey value pixelblockB[v, u] as a weighted sum over all 64 entries of
        /// koeffizientenB, using the same cosines and factors as DCT: 1/4 overall and 1 over root 2
        /// for each zero index. Without quantisation it undoes DCT up to rounding; 800 at [0, 0]
        /// alone gives 800 times 1/2, over 4, which is 100 in every pixel. Results are limited to 0
        /// to 255, rounded, and shown in the txtHellB boxes.
        /// </summary>
        private void iDCT()
        {
            // Locals reused across all 64 outputs: sum is reset for each output, and Cu and Cv for
            // each term.
            double sum;
            double Cu;
            double Cv;
            // v is the output row and u the output column, matching pixelblockB[v, u]. In the
            // cosines, v pairs with the row frequency i and u with the column frequency j.
            for (int v = 0; v < 8; v++)
            {
                for (int u = 0; u < 8; u++)
                {
                    sum = 0;
                    for (int i = 0; i < 8; i++)
                    {
                        for (int j = 0; j < 8; j++)
                        {
                            // Both factors are reset to 1 for every term, so the 1 over root 2 for
                            // a zero index never carries into the next term.
                            Cu = 1;
                            Cv = 1;
                            // Cu follows the row frequency i and Cv the column frequency j. Since
                            // both multiply the same term, term [0, 0] gets 1/2, the other
                            // first-row and first-column terms about 0.707, and the rest 1.
                            if (i == 0) Cu = 1.0 / Math.Sqrt(2);
                            if (j == 0) Cv = 1.0 / Math.Sqrt(2);
                            // koeffizientenB[i, j] is row frequency then column frequency, the
                            // same layout DCT used for koeffizienten, so the row cosine pairs v
                            // with i and the column cosine pairs u with j.
                            sum = sum + koeffizientenB[i, j]
                            * Cu * Cv
                            * Math.Cos((2 * u + 1) * j * Math.PI / 16.0) * Math.Cos((2 * v + 1) * i * Math.PI / 16.0);

                        }

                    }
                    // The shared 1/4 factor, applied once after all 64 terms are summed.
                    sum = sum / 4;
                    // The limits apply before rounding, so 255.6 becomes 255 instead of rounding
                    // up to 256, and -0.3 becomes 0. This keeps every entry of pixelblockB within
                    // 0 to 255, as drawPixelblockB needs.
                    if (sum > 255) sum = 255;
                    if (sum < 0) sum = 0;
                    // Math.Round rounds halves to even, so 100.5 becomes 100 and 101.5 becomes
                    // 102.
                    pixelblockB[v, u] = Convert.ToInt32(Math.Round(sum));

                }
            }
            // These boxes show the rebuilt grey values as numbers, and each one matches the
            // txtHell box with the same digits, so comparing the two shows the change at that
            // pixel.
            txtHellB00.Text = Convert.ToString(pixelblockB[0, 0]);
            txtHellB01.Text = Convert.ToString(pixelblockB[0, 1]);
            txtHellB02.Text = Convert.ToString(pixelblockB[0, 2]);
            txtHellB03.Text = Convert.ToString(pixelblockB[0, 3]);
            txtHellB04.Text = Convert.ToString(pixelblockB[0, 4]);
            txtHellB05.Text = Convert.ToString(pixelblockB[0, 5]);
            txtHellB06.Text = Convert.ToString(pixelblockB[0, 6]);
            txtHellB07.Text = Convert.ToString(pixelblockB[0, 7]);
            txtHellB10.Text = Convert.ToString(pixelblockB[1, 0]);
            txtHellB11.Text = Convert.ToString(pixelblockB[1, 1]);
            txtHellB12.Text = Convert.ToString(pixelblockB[1, 2]);
            txtHellB13.Text = Convert.ToString(pixelblockB[1, 3]);
            txtHellB14.Text = Convert.ToString(pixelblockB[1, 4]);
            txtHellB15.Text = Convert.ToString(pixelblockB[1, 5]);
            txtHellB16.Text = Convert.ToString(pixelblockB[1, 6]);
            txtHellB17.Text = Convert.ToString(pixelblockB[1, 7]);
            txtHellB20.Text = Convert.ToString(pixelblockB[2, 0]);
            txtHellB21.Text = Convert.ToString(pixelblockB[2, 1]);
            txtHellB22.Text = Convert.ToString(pixelblockB[2, 2]);
            txtHellB23.Text = Convert.ToString(pixelblockB[2, 3]);
            txtHellB24.Text = Convert.ToString(pixelblockB[2, 4]);
            txtHellB25.Text = Convert.ToString(pixelblockB[2, 5]);
            txtHellB26.Text = Convert.ToString(pixelblockB[2, 6]);
            txtHellB27.Text = Convert.ToString(pixelblockB[2, 7]);
            txtHellB30.Text = Convert.ToString(pixelblockB[3, 0]);
            txtHellB31.Text = Convert.ToString(pixelblockB[3, 1]);
            txtHellB32.Text = Convert.ToString(pixelblockB[3, 2]);
            txtHellB33.Text = Convert.ToString(pixelblockB[3, 3]);
            txtHellB34.Text = Convert.ToString(pixelblockB[3, 4]);
            txtHellB35.Text = Convert.ToString(pixelblockB[3, 5]);
            txtHellB36.Text = Convert.ToString(pixelblockB[3, 6]);
            txtHellB37.Text = Convert.ToString(pixelblockB[3, 7]);
            txtHellB40.Text = Convert.ToString(pixelblockB[4, 0]);
            txtHellB41.Text = Convert.ToString(pixelblockB[4, 1]);
            txtHellB42.Text = Convert.ToString(pixelblockB[4, 2]);
            txtHellB43.Text = Convert.ToString(pixelblockB[4, 3]);
            txtHellB44.Text = Convert.ToString(pixelblockB[4, 4]);
            txtHellB45.Text = Convert.ToString(pixelblockB[4, 5]);
            txtHellB46.Text = Convert.ToString(pixelblockB[4, 6]);
            txtHellB47.Text = Convert.ToString(pixelblockB[4, 7]);
            txtHellB50.Text = Convert.ToString(pixelblockB[5, 0]);
            txtHellB51.Text = Convert.ToString(pixelblockB[5, 1]);
            txtHellB52.Text = Convert.ToString(pixelblockB[5, 2]);
            txtHellB53.Text = Convert.ToString(pixelblockB[5, 3]);
            txtHellB54.Text = Convert.ToString(pixelblockB[5, 4]);
            txtHellB55.Text = Convert.ToString(pixelblockB[5, 5]);
            txtHellB56.Text = Convert.ToString(pixelblockB[5, 6]);
            txtHellB57.Text = Convert.ToString(pixelblockB[5, 7]);
            txtHellB60.Text = Convert.ToString(pixelblockB[6, 0]);
            txtHellB61.Text = Convert.ToString(pixelblockB[6, 1]);
            txtHellB62.Text = Convert.ToString(pixelblockB[6, 2]);
            txtHellB63.Text = Convert.ToString(pixelblockB[6, 3]);
            txtHellB64.Text = Convert.ToString(pixelblockB[6, 4]);
            txtHellB65.Text = Convert.ToString(pixelblockB[6, 5]);
            txtHellB66.Text = Convert.ToString(pixelblockB[6, 6]);
            txtHellB67.Text = Convert.ToString(pixelblockB[6, 7]);
            txtHellB70.Text = Convert.ToString(pixelblockB[7, 0]);
            txtHellB71.Text = Convert.ToString(pixelblockB[7, 1]);
            txtHellB72.Text = Convert.ToString(pixelblockB[7, 2]);
            txtHellB73.Text = Convert.ToString(pixelblockB[7, 3]);
            txtHellB74.Text = Convert.ToString(pixelblockB[7, 4]);
            txtHellB75.Text = Convert.ToString(pixelblockB[7, 5]);
            txtHellB76.Text = Convert.ToString(pixelblockB[7, 6]);
            txtHellB77.Text = Convert.ToString(pixelblockB[7, 7]);
        }

        /// <summary>
        /// Parses the 64 grey boxes into pixelblock, row by row. Nothing here checks the 0 to 255
        /// range; any int is accepted, and a value outside that range only fails later, when
        /// drawPixelblock paints it. An empty or non-numeric box throws FormatException and a
        /// number beyond the int range throws OverflowException, leaving earlier entries updated
        /// and later ones as they were.
        /// </summary>
        private void fillPixelblockArray()
        {
            pixelblock[0, 0] = System.Int32.Parse(txtHell00.Text);
            pixelblock[0, 1] = System.Int32.Parse(txtHell01.Text);
            pixelblock[0, 2] = System.Int32.Parse(txtHell02.Text);
            pixelblock[0, 3] = System.Int32.Parse(txtHell03.Text);
            pixelblock[0, 4] = System.Int32.Parse(txtHell04.Text);
            pixelblock[0, 5] = System.Int32.Parse(txtHell05.Text);
            pixelblock[0, 6] = System.Int32.Parse(txtHell06.Text);
            pixelblock[0, 7] = System.Int32.Parse(txtHell07.Text);
            pixelblock[1, 0] = System.Int32.Parse(txtHell10.Text);
            pixelblock[1, 1] = System.Int32.Parse(txtHell11.Text);
            pixelblock[1, 2] = System.Int32.Parse(txtHell12.Text);
            pixelblock[1, 3] = System.Int32.Parse(txtHell13.Text);
            pixelblock[1, 4] = System.Int32.Parse(txtHell14.Text);
            pixelblock[1, 5] = System.Int32.Parse(txtHell15.Text);
            pixelblock[1, 6] = System.Int32.Parse(txtHell16.Text);
            pixelblock[1, 7] = System.Int32.Parse(txtHell17.Text);
            pixelblock[2, 0] = System.Int32.Parse(txtHell20.Text);
            pixelblock[2, 1] = System.Int32.Parse(txtHell21.Text);
            pixelblock[2, 2] = System.Int32.Parse(txtHell22.Text);
            pixelblock[2, 3] = System.Int32.Parse(txtHell23.Text);
            pixelblock[2, 4] = System.Int32.Parse(txtHell24.Text);
            pixelblock[2, 5] = System.Int32.Parse(txtHell25.Text);
            pixelblock[2, 6] = System.Int32.Parse(txtHell26.Text);
            pixelblock[2, 7] = System.Int32.Parse(txtHell27.Text);
            pixelblock[3, 0] = System.Int32.Parse(txtHell30.Text);
            pixelblock[3, 1] = System.Int32.Parse(txtHell31.Text);
            pixelblock[3, 2] = System.Int32.Parse(txtHell32.Text);
            pixelblock[3, 3] = System.Int32.Parse(txtHell33.Text);
            pixelblock[3, 4] = System.Int32.Parse(txtHell34.Text);
            pixelblock[3, 5] = System.Int32.Parse(txtHell35.Text);
            pixelblock[3, 6] = System.Int32.Parse(txtHell36.Text);
            pixelblock[3, 7] = System.Int32.Parse(txtHell37.Text);
            pixelblock[4, 0] = System.Int32.Parse(txtHell40.Text);
            pixelblock[4, 1] = System.Int32.Parse(txtHell41.Text);
            pixelblock[4, 2] = System.Int32.Parse(txtHell42.Text);
            pixelblock[4, 3] = System.Int32.Parse(txtHell43.Text);
            pixelblock[4, 4] = System.Int32.Parse(txtHell44.Text);
            pixelblock[4, 5] = System.Int32.Parse(txtHell45.Text);
            pixelblock[4, 6] = System.Int32.Parse(txtHell46.Text);
            pixelblock[4, 7] = System.Int32.Parse(txtHell47.Text);
            pixelblock[5, 0] = System.Int32.Parse(txtHell50.Text);
            pixelblock[5, 1] = System.Int32.Parse(txtHell51.Text);
            pixelblock[5, 2] = System.Int32.Parse(txtHell52.Text);
            pixelblock[5, 3] = System.Int32.Parse(txtHell53.Text);
            pixelblock[5, 4] = System.Int32.Parse(txtHell54.Text);
            pixelblock[5, 5] = System.Int32.Parse(txtHell55.Text);
            pixelblock[5, 6] = System.Int32.Parse(txtHell56.Text);
            pixelblock[5, 7] = System.Int32.Parse(txtHell57.Text);
            pixelblock[6, 0] = System.Int32.Parse(txtHell60.Text);
            pixelblock[6, 1] = System.Int32.Parse(txtHell61.Text);
            pixelblock[6, 2] = System.Int32.Parse(txtHell62.Text);
            pixelblock[6, 3] = System.Int32.Parse(txtHell63.Text);
            pixelblock[6, 4] = System.Int32.Parse(txtHell64.Text);
            pixelblock[6, 5] = System.Int32.Parse(txtHell65.Text);
            pixelblock[6, 6] = System.Int32.Parse(txtHell66.Text);
            pixelblock[6, 7] = System.Int32.Parse(txtHell67.Text);
            pixelblock[7, 0] = System.Int32.Parse(txtHell70.Text);
            pixelblock[7, 1] = System.Int32.Parse(txtHell71.Text);
            pixelblock[7, 2] = System.Int32.Parse(txtHell72.Text);
            pixelblock[7, 3] = System.Int32.Parse(txtHell73.Text);
            pixelblock[7, 4] = System.Int32.Parse(txtHell74.Text);
            pixelblock[7, 5] = System.Int32.Parse(txtHell75.Text);
            pixelblock[7, 6] = System.Int32.Parse(txtHell76.Text);
            pixelblock[7, 7] = System.Int32.Parse(txtHell77.Text);
        }

        /// <summary>
        /// Sets the window size, places the four group boxes on one shared corner with only
        /// groupCosinus left visible, and fills the grey boxes with the same values as
        /// cmdEx1_Click. It only fills boxes; no transform step is called from here.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e) {
            // These set the whole window size, border included, not just the client area.
            this.Height = 488;
            this.Width = 775;

            // All four group boxes get this same top-left corner, 12 pixels from the left and 15
            // from the top of their container, so they overlap and only the visible one shows
            // there.
            int startLeft = 12;
            int startTop = 15;

            // Three of the four groups are hidden, which leaves groupCosinus as the one shown
            // after loading.
            this.groupiCosinus.Visible = false;
            this.groupQuantisierung.Visible = false;
            this.groupInfo.Visible = false;

            this.groupCosinus.Left = startLeft;
            this.groupCosinus.Top = startTop;
            this.groupiCosinus.Left = startLeft;
            this.groupiCosinus.Top = startTop;
            this.groupQuantisierung.Left = startLeft;
            this.groupQuantisierung.Top = startTop;
            this.groupInfo.Left = startLeft;
            this.groupInfo.Top = startTop;

            // These are the same 64 values as in cmdEx1_Click, written out twice, so the two lists
            // have to be changed together to stay equal.
            this.txtHell00.Text = "100";
            this.txtHell01.Text = "100";
            this.txtHell02.Text = "100";
            this.txtHell03.Text = "100";
            this.txtHell04.Text = "100";
            this.txtHell05.Text = "180";
            this.txtHell06.Text = "255";
            this.txtHell07.Text = "255";
            this.txtHell10.Text = "100";
            this.txtHell11.Text = "100";
            this.txtHell12.Text = "100";
            this.txtHell13.Text = "100";
            this.txtHell14.Text = "180";
            this.txtHell15.Text = "255";
            this.txtHell16.Text = "255";
            this.txtHell17.Text = "180";
            this.txtHell20.Text = "100";
            this.txtHell21.Text = "100";
            this.txtHell22.Text = "100";
            this.txtHell23.Text = "100";
            this.txtHell24.Text = "180";
            this.txtHell25.Text = "255";
            this.txtHell26.Text = "255";
            this.txtHell27.Text = "180";
            this.txtHell30.Text = "100";
            this.txtHell31.Text = "100";
            this.txtHell32.Text = "100";
            this.txtHell33.Text = "180";
            this.txtHell34.Text = "255";
            this.txtHell35.Text = "255";
            this.txtHell36.Text = "180";
            this.txtHell37.Text = "100";
            this.txtHell40.Text = "100";
            this.txtHell41.Text = "100";
            this.txtHell42.Text = "100";
            this.txtHell43.Text = "180";
            this.txtHell44.Text = "255";
            this.txtHell45.Text = "255";
            this.txtHell46.Text = "180";
            this.txtHell47.Text = "100";
            this.txtHell50.Text = "100";
            this.txtHell51.Text = "100";
            this.txtHell52.Text = "180";
            this.txtHell53.Text = "255";
            this.txtHell54.Text = "255";
            this.txtHell55.Text = "180";
            this.txtHell56.Text = "100";
            this.txtHell57.Text = "100";
            this.txtHell60.Text = "100";
            this.txtHell61.Text = "180";
            this.txtHell62.Text = "255";
            this.txtHell63.Text = "255";
            this.txtHell64.Text = "180";
            this.txtHell65.Text = "100";
            this.txtHell66.Text = "100";
            this.txtHell67.Text = "100";
            this.txtHell70.Text = "180";
            this.txtHell71.Text = "255";
            this.txtHell72.Text = "255";
            this.txtHell73.Text = "180";
            this.txtHell74.Text = "100";
            this.txtHell75.Text = "100";
            this.txtHell76.Text = "100";
            this.txtHell77.Text = "100";
        }

        /// <summary>
        /// Refills the grey boxes with the first preset: a bright band of 255 with edges of 180 on
        /// a background of 100, running diagonally from the top-right corner to the bottom-left. It
        /// only changes text, and the arrays and tiles update on the next cmdGo_Click. The 64
        /// values add up to 10080, so DCT gives 1260 at [0, 0].
        /// </summary>
        private void cmdEx1_Click(object sender, System.EventArgs e) {
            this.txtHell00.Text = "100";
            this.txtHell01.Text = "100";
            this.txtHell02.Text = "100";
            this.txtHell03.Text = "100";
            this.txtHell04.Text = "100";
            // In row 0 the band starts at column 5. Lower rows shift it left by one column every
            // one or two rows, ending at columns 0 to 3 in row 7.
            this.txtHell05.Text = "180";
            this.txtHell06.Text = "255";
            this.txtHell07.Text = "255";
            this.txtHell10.Text = "100";
            this.txtHell11.Text = "100";
            this.txtHell12.Text = "100";
            this.txtHell13.Text = "100";
            this.txtHell14.Text = "180";
            this.txtHell15.Text = "255";
            this.txtHell16.Text = "255";
            this.txtHell17.Text = "180";
            this.txtHell20.Text = "100";
            this.txtHell21.Text = "100";
            this.txtHell22.Text = "100";
            this.txtHell23.Text = "100";
            this.txtHell24.Text = "180";
            this.txtHell25.Text = "255";
            this.txtHell26.Text = "255";
            this.txtHell27.Text = "180";
            this.txtHell30.Text = "100";
            this.txtHell31.Text = "100";
            this.txtHell32.Text = "100";
            this.txtHell33.Text = "180";
            this.txtHell34.Text = "255";
            this.txtHell35.Text = "255";
            this.txtHell36.Text = "180";
            this.txtHell37.Text = "100";
            this.txtHell40.Text = "100";
            this.txtHell41.Text = "100";
            this.txtHell42.Text = "100";
            this.txtHell43.Text = "180";
            this.txtHell44.Text = "255";
            this.txtHell45.Text = "255";
            this.txtHell46.Text = "180";
            this.txtHell47.Text = "100";
            this.txtHell50.Text = "100";
            this.txtHell51.Text = "100";
            this.txtHell52.Text = "180";
            this.txtHell53.Text = "255";
            this.txtHell54.Text = "255";
            this.txtHell55.Text = "180";
            this.txtHell56.Text = "100";
            this.txtHell57.Text = "100";
            this.txtHell60.Text = "100";
            this.txtHell61.Text = "180";
            this.txtHell62.Text = "255";
            this.txtHell63.Text = "255";
            this.txtHell64.Text = "180";
            this.txtHell65.Text = "100";
            this.txtHell66.Text = "100";
            this.txtHell67.Text = "100";
            this.txtHell70.Text = "180";
            this.txtHell71.Text = "255";
            this.txtHell72.Text = "255";
            this.txtHell73.Text = "180";
            this.txtHell74.Text = "100";
            this.txtHell75.Text = "100";
            this.txtHell76.Text = "100";
            this.txtHell77.Text = "100";
        }

        /// <summary>
        /// Refills the grey boxes with the second preset: four 4 by 4 quarters, 0 at top left and
        /// bottom right, 255 at top right and bottom left. Half the pixels are 255, so DCT gives 32
        /// times 255 over 8, which is 1020, at [0, 0]. Because every row and column is constant on
        /// each half, all other first-row and first-column entries, and those with an even nonzero
        /// frequency, round to 0. Only entries whose row and column frequencies are both odd are
        /// left.
        /// </summary>
        private void cmdEx2_Click(object sender, System.EventArgs e) {
            // 0 and 255 are the two ends of the valid grey range, so this block holds the largest
            // jumps any input can have.
            this.txtHell00.Text = "0";
            this.txtHell01.Text = "0";
            this.txtHell02.Text = "0";
            this.txtHell03.Text = "0";
            this.txtHell04.Text = "255";
            this.txtHell05.Text = "255";
            this.txtHell06.Text = "255";
            this.txtHell07.Text = "255";
            this.txtHell10.Text = "0";
            this.txtHell11.Text = "0";
            this.txtHell12.Text = "0";
            this.txtHell13.Text = "0";
            this.txtHell14.Text = "255";
            this.txtHell15.Text = "255";
            this.txtHell16.Text = "255";
            this.txtHell17.Text = "255";
            this.txtHell20.Text = "0";
            this.txtHell21.Text = "0";
            this.txtHell22.Text = "0";
            this.txtHell23.Text = "0";
            this.txtHell24.Text = "255";
            this.txtHell25.Text = "255";
            this.txtHell26.Text = "255";
            this.txtHell27.Text = "255";
            this.txtHell30.Text = "0";
            this.txtHell31.Text = "0";
            this.txtHell32.Text = "0";
            this.txtHell33.Text = "0";
            this.txtHell34.Text = "255";
            this.txtHell35.Text = "255";
            this.txtHell36.Text = "255";
            this.txtHell37.Text = "255";
            // From row 4 on the quarters swap, with 255 on the left and 0 on the right.
            this.txtHell40.Text = "255";
            this.txtHell41.Text = "255";
            this.txtHell42.Text = "255";
            this.txtHell43.Text = "255";
            this.txtHell44.Text = "0";
            this.txtHell45.Text = "0";
            this.txtHell46.Text = "0";
            this.txtHell47.Text = "0";
            this.txtHell50.Text = "255";
            this.txtHell51.Text = "255";
            this.txtHell52.Text = "255";
            this.txtHell53.Text = "255";
            this.txtHell54.Text = "0";
            this.txtHell55.Text = "0";
            this.txtHell56.Text = "0";
            this.txtHell57.Text = "0";
            this.txtHell60.Text = "255";
            this.txtHell61.Text = "255";
            this.txtHell62.Text = "255";
            this.txtHell63.Text = "255";
            this.txtHell64.Text = "0";
            this.txtHell65.Text = "0";
            this.txtHell66.Text = "0";
            this.txtHell67.Text = "0";
            this.txtHell70.Text = "255";
            this.txtHell71.Text = "255";
            this.txtHell72.Text = "255";
            this.txtHell73.Text = "255";
            this.txtHell74.Text = "0";
            this.txtHell75.Text = "0";
            this.txtHell76.Text = "0";
            this.txtHell77.Text = "0";
        }

    }
}
