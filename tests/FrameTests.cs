/*
 * Checks the red frame and screen capture, driven by menu items, the S and C keys and the corner
 * grip, against form fields, open ImgForm windows and pixels read back from the screen. The frame
 * needs both rulers, so most tests first add the height ruler to the width ruler shown at start.
 * They then grow the window so the spans have known values.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Lorrolia.mySize.mliner.Tests
{
    public class FrameTests
    {
        /// <summary>
        /// Raises KeyPress as typing would; the tests use both lower and upper case letters and
        /// expect the same action from each.
        /// </summary>
        static void Press(MRuler ruler, char key)
        {
            Drive.Raise(ruler, "OnKeyPress", new KeyPressEventArgs(key));
        }

        /// <summary>
        /// Lists ImgForm windows open anywhere in the application, so a test that makes captures
        /// must close them itself.
        /// </summary>
        static ImgForm[] Captures()
        {
            return Application.OpenForms.OfType<ImgForm>().ToArray();
        }

        /// <summary>
        /// Copies one screen pixel to read the colour the display actually shows at that point.
        /// </summary>
        static Color ScreenPixel(int x, int y)
        {
            using (Bitmap pixel = new Bitmap(1, 1))
            {
                using (Graphics canvas = Graphics.FromImage(pixel))
                    canvas.CopyFromScreen(x, y, 0, 0, new Size(1, 1));
                return pixel.GetPixel(0, 0);
            }
        }

        [Fact]
        public void RulersTurnOnAndOffAndMeetAtTheCorner()
        {
            using (MRuler ruler = Drive.Start())
            {
                PictureBox wLiner = Drive.Get<PictureBox>(ruler, "WLiner");
                PictureBox hLiner = Drive.Get<PictureBox>(ruler, "HLiner");
                PictureBox corner = Drive.Get<PictureBox>(ruler, "MainMenu");
                ToolStripMenuItem frame = Drive.Get<ToolStripMenuItem>(ruler, "screenCaptureToolStripMenuItem");

                Drive.Get<ToolStripMenuItem>(ruler, "heightToolStripMenuItem").PerformClick();
                Assert.True(hLiner.Visible && wLiner.Visible);
                // Each ruler ends one pixel past the corner box where the two rulers meet.
                Assert.Equal(corner.Width + 1, hLiner.Right);
                Assert.Equal(corner.Height + 1, wLiner.Bottom);
                // The frame item is enabled only while both rulers show.
                Assert.True(frame.Enabled);

                Drive.Get<ToolStripMenuItem>(ruler, "widthToolStripMenuItem").PerformClick();
                Assert.False(wLiner.Visible);
                Assert.False(Drive.Get<Label>(ruler, "WLabel").Visible);
                Assert.True(hLiner.Visible);
                Assert.False(frame.Enabled);
            }
        }

        [Fact]
        public void FrameShowsTheRedCornerAndItsGripResizesBothWays()
        {
            using (MRuler ruler = Drive.Start())
            {
                Drive.Get<ToolStripMenuItem>(ruler, "heightToolStripMenuItem").PerformClick();
                // Grows the spans to 60 and 40 before the frame is turned on, so the grip drag
                // below starts from known values.
                ruler.Size = new Size(ruler.Width + 60, ruler.Height + 40);
                Drive.Get<ToolStripMenuItem>(ruler, "screenCaptureToolStripMenuItem").PerformClick();
                PictureBox grip = Drive.Get<PictureBox>(ruler, "RDBtnChangeSize");
                Assert.True(grip.Visible);
                Assert.True(Drive.Get<ToolStripMenuItem>(ruler, "takeCaptureToolStripMenuItem").Enabled);
                Point corner = new Point(Drive.Get<PictureBox>(ruler, "RightPanel").Left, Drive.Get<PictureBox>(ruler, "DownPanel").Top);
                // The grip sits where the left edge of RightPanel meets the top edge of DownPanel.
                Assert.Equal(corner, grip.Location);

                // The frame survives a full repaint of the window.
                ruler.Refresh();
                Point onScreen = ruler.PointToScreen(corner);
                // Points 20 pixels above and 20 pixels left of that corner lie on the frame's
                // right and bottom lines.
                Assert.Equal(Color.Red.ToArgb(), ScreenPixel(onScreen.X, onScreen.Y - 20).ToArgb());
                Assert.Equal(Color.Red.ToArgb(), ScreenPixel(onScreen.X - 20, onScreen.Y).ToArgb());

                Drive.Raise(grip, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Drive.Raise(grip, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 5, 7, 0));
                Drive.Raise(grip, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 7, 0));
                // Dragging the grip by 5 and 7 gives 60 + 5 = 65 and 40 + 7 = 47, and the grip
                // follows the new corner.
                Assert.Equal("65", Drive.Get<Label>(ruler, "WLabel").Text);
                Assert.Equal("47", Drive.Get<Label>(ruler, "HLabel").Text);
                Assert.Equal(new Point(corner.X + 5, corner.Y + 7), grip.Location);

                Drive.Raise(grip, "OnDoubleClick", EventArgs.Empty);
                Assert.Equal("0", Drive.Get<Label>(ruler, "WLabel").Text);
                Assert.Equal("0", Drive.Get<Label>(ruler, "HLabel").Text);

                // S turns it off again.
                Press(ruler, 's');
                Assert.False(grip.Visible);
                Assert.False(Drive.Get<ToolStripMenuItem>(ruler, "screenCaptureToolStripMenuItem").Checked);
            }
        }

        [Fact]
        public void FrameNeedsBothRulers()
        {
            using (MRuler ruler = Drive.Start())
            {
                // With only the width ruler shown, neither S nor the menu item may turn the frame
                // on.
                Press(ruler, 'S');
                Drive.Get<ToolStripMenuItem>(ruler, "screenCaptureToolStripMenuItem").PerformClick();
                Assert.False(Drive.Get<ToolStripMenuItem>(ruler, "screenCaptureToolStripMenuItem").Checked);
                Assert.False(Drive.Get<PictureBox>(ruler, "RDBtnChangeSize").Visible);
            }
        }

        [Fact]
        public void TakeCaptureShowsTheFramedArea()
        {
            using (MRuler ruler = Drive.Start())
            {
                Drive.Get<ToolStripMenuItem>(ruler, "heightToolStripMenuItem").PerformClick();
                ruler.Size = new Size(ruler.Width + 150, ruler.Height + 100);
                Press(ruler, 's');
                ruler.Refresh();

                Drive.Get<ToolStripMenuItem>(ruler, "takeCaptureToolStripMenuItem").PerformClick();
                Press(ruler, 'C');
                ImgForm[] captures = Captures();
                try
                {
                    // One capture comes from the menu item and one from the C key; each matches
                    // the 150 by 100 span, not the whole window.
                    Assert.Equal(2, captures.Length);
                    // Under Mono the middle of the ruler is its own white background.
                    Bitmap image = (Bitmap)Drive.Get<PictureBox>(captures[0], "CaptureBox").Image;
                    Assert.Equal(new Size(150, 100), image.Size);
                    Assert.Equal(new Size(150, 100), captures[1].ClientSize);
                    Assert.Equal(Color.White.ToArgb(), image.GetPixel(75, 50).ToArgb());
                }
                finally
                {
                    // Runs even when an assertion fails, so no capture window is left over to be
                    // counted by a later test's Captures.
                    foreach (ImgForm capture in captures)
                        capture.Close();
                }
            }
        }

        [Fact]
        public void NoCaptureWithoutTheFrameBothRulersOrASpan()
        {
            using (MRuler ruler = Drive.Start())
            {
                Drive.Get<ToolStripMenuItem>(ruler, "heightToolStripMenuItem").PerformClick();
                ToolStripMenuItem take = Drive.Get<ToolStripMenuItem>(ruler, "takeCaptureToolStripMenuItem");

                // The frame is off.
                ruler.Size = new Size(ruler.Width + 40, ruler.Height + 30);
                // Spans exist but the frame is off, so C opens nothing and the take item stays
                // disabled.
                Press(ruler, 'c');
                Assert.False(take.Enabled);

                // A span of 0.
                Press(ruler, 's');
                // A width span of 0 with the frame on: neither C nor the take item may make a
                // capture, as the final Assert.Empty checks.
                ruler.Width -= 40;
                Press(ruler, 'c');
                take.PerformClick();

                // One ruler off.
                ruler.Width += 40;
                // Restores the width span, then turns the width ruler off.
                Drive.Get<ToolStripMenuItem>(ruler, "widthToolStripMenuItem").PerformClick();
                Press(ruler, 'c');
                Assert.False(take.Enabled);
                Assert.Empty(Captures());
            }
        }
    }
}
