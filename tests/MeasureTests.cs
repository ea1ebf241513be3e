/*
 * Checks that WLabel and HLabel show how far the window has grown from its starting size, and that
 * the unit items convert that span.
 */
using System.Windows.Forms;
using Xunit;

namespace Lorrolia.mySize.mliner.Tests
{
    public class MeasureTests
    {
        [Fact]
        public void WideningTheRulerShowsTheSpanInWLabel()
        {
            using (MRuler ruler = Drive.Start())
            {
                // A ruler just started reads 0, so adding 57 pixels of width must read 57, and
                // adding 23 of height must read 23.
                ruler.Width += 57;
                Assert.Equal("57", Drive.Get<Label>(ruler, "WLabel").Text);
                ruler.Height += 23;
                Assert.Equal("23", Drive.Get<Label>(ruler, "HLabel").Text);
            }
        }

        [Fact]
        public void UnitItemsConvertAtTheFormsDpiWithOneCheckMark()
        {
            using (MRuler ruler = Drive.Start())
            {
                // A span of one inch at the form's DPI.
                float dpi = ruler.CreateGraphics().DpiX;
                // Widens by one inch of pixels; the cast drops any fraction of DpiX, so the exact
                // 2.54 and 1 below hold for a whole-number DPI such as 96.
                ruler.Width += (int)dpi;
                Label label = Drive.Get<Label>(ruler, "WLabel");
                ToolStripMenuItem pixels = Drive.Get<ToolStripMenuItem>(ruler, "pixelsToolStripMenuItem");
                ToolStripMenuItem centimeters = Drive.Get<ToolStripMenuItem>(ruler, "centimetersToolStripMenuItem");
                ToolStripMenuItem inch = Drive.Get<ToolStripMenuItem>(ruler, "inchToolStripMenuItem");

                centimeters.PerformClick();
                Assert.Equal("2.54", label.Text);
                // Exactly one unit item is checked after each click.
                Assert.Equal(new[] { false, true, false }, new[] { pixels.Checked, centimeters.Checked, inch.Checked });

                inch.PerformClick();
                Assert.Equal("1", label.Text);
                Assert.Equal(new[] { false, false, true }, new[] { pixels.Checked, centimeters.Checked, inch.Checked });

                pixels.PerformClick();
                Assert.Equal(((int)dpi).ToString(), label.Text);
                Assert.Equal(new[] { true, false, false }, new[] { pixels.Checked, centimeters.Checked, inch.Checked });
            }
        }
    }
}
