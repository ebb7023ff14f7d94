using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace iDCT.Tests
{
    /// <summary>Reaches Form1's private controls by their Name, as a user sees them.</summary>
    static class Ui
    {
        public static Form1 Open()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Press(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        /// <summary>Presses the button and closes the message box it opens; returns the box's caption, or null when none opened.</summary>
        public static string PressForMessage(Form form, string button)
        {
            string caption = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form);
                    if (box == null) return;
                    caption = box.Text;
                    box.Close();
                };
                timer.Start();
                Press(form, button);
            }
            return caption;
        }

        public static void Type(Form form, string box, string text)
        {
            Find<TextBox>(form, box).Text = text;
        }

        /// <summary>A grid's 64 texts, row by row: "r0c0 r0c1 ... r0c7 / r1c0 ...".</summary>
        public static string Block(Form form, string grid)
        {
            return string.Join(" / ", Enumerable.Range(0, 8).Select(r =>
                string.Join(" ", Enumerable.Range(0, 8).Select(c => Find<TextBox>(form, grid + r + c).Text))));
        }

        public static string Uniform(string value)
        {
            return string.Join(" / ", Enumerable.Repeat(string.Join(" ", Enumerable.Repeat(value, 8)), 8));
        }

        /// <summary>True when all 64 tiles of the grid are painted the grey of this value.</summary>
        public static bool Painted(Form form, string grid, int grey)
        {
            return Enumerable.Range(0, 64).All(i =>
                Find<TextBox>(form, grid + i / 8 + i % 8).BackColor.ToArgb() == Color.FromArgb(grey, grey, grey).ToArgb());
        }
    }
}
