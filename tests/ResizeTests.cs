/*
 * Checks resizing by the W and H grips and the plus and minus buttons, the double-clicks that
 * reset a span, and the minimum size the window will not go below. The test takes that minimum as
 * the window's size once both rulers show. Spans are read from WLabel and HLabel, which count the
 * pixels added to it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Lorrolia.mySize.mliner.Tests
{
    public class ResizeTests
    {
        /// <summary>
        /// Presses a grip at its origin and moves it by x and y, so the span should change by
        /// exactly that amount; negative values shrink it.
        /// </summary>
        static void Drag(Control grip, int x, int y)
        {
            Drive.Raise(grip, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Drive.Raise(grip, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, x, y, 0));
            Drive.Raise(grip, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        [Fact]
        public void GripsDragButtonsStepAndDoubleClickResets()
        {
            using (MRuler ruler = Drive.Start())
            {
                Drive.Get<ToolStripMenuItem>(ruler, "heightToolStripMenuItem").PerformClick();
                Label wLabel = Drive.Get<Label>(ruler, "WLabel");
                Label hLabel = Drive.Get<Label>(ruler, "HLabel");

                Drag(Drive.Get<PictureBox>(ruler, "WChange"), 30, 0);
                Drag(Drive.Get<PictureBox>(ruler, "HChange"), 0, 20);
                Assert.Equal("30", wLabel.Text);
                Assert.Equal("20", hLabel.Text);

                Cursor.Position = new Point(300, 300);
                // The plus and minus buttons change a span by one pixel and move the pointer by
                // the same pixel, as the move buttons do.
                Drive.Raise(Drive.Get<PictureBox>(ruler, "WIncButton"), "OnClick", EventArgs.Empty);
                Drive.Raise(Drive.Get<PictureBox>(ruler, "HIncButton"), "OnClick", EventArgs.Empty);
                Assert.Equal("31", wLabel.Text);
                Assert.Equal("21", hLabel.Text);
                Assert.Equal(new Point(301, 301), Cursor.Position);
                Drive.Raise(Drive.Get<PictureBox>(ruler, "WDecButton"), "OnClick", EventArgs.Empty);
                Drive.Raise(Drive.Get<PictureBox>(ruler, "HDecButton"), "OnClick", EventArgs.Empty);
                Assert.Equal("30", wLabel.Text);
                Assert.Equal("20", hLabel.Text);
                Assert.Equal(new Point(300, 300), Cursor.Position);

                // Double-clicking either grip sets its span back to 0.
                Drive.Raise(Drive.Get<PictureBox>(ruler, "WChange"), "OnDoubleClick", EventArgs.Empty);
                Drive.Raise(Drive.Get<PictureBox>(ruler, "HChange"), "OnDoubleClick", EventArgs.Empty);
                Assert.Equal("0", wLabel.Text);
                Assert.Equal("0", hLabel.Text);
            }
        }

        [Fact]
        public void NothingGoesBelowTheMarginSums()
        {
            using (MRuler ruler = Drive.Start())
            {
                Drive.Get<ToolStripMenuItem>(ruler, "heightToolStripMenuItem").PerformClick();
                // The size right after the height ruler is added is the minimum that every later
                // step is compared with.
                Size minimum = ruler.Size;

                // Dragging a grip back past the minimum stops at it.
                ruler.Width += 10;
                ruler.Height += 10;
                // Each grip is dragged 50 back while the window is only 10 above the minimum, so
                // it must stop at the minimum instead of going 40 under it.
                Drag(Drive.Get<PictureBox>(ruler, "WChange"), -50, 0);
                Drag(Drive.Get<PictureBox>(ruler, "HChange"), 0, -50);
                Assert.Equal(minimum, ruler.Size);

                // At the minimum the - buttons change neither the window nor the pointer.
                Cursor.Position = new Point(300, 300);
                Drive.Raise(Drive.Get<PictureBox>(ruler, "WDecButton"), "OnClick", EventArgs.Empty);
                Drive.Raise(Drive.Get<PictureBox>(ruler, "HDecButton"), "OnClick", EventArgs.Empty);
                Assert.Equal(minimum, ruler.Size);
                Assert.Equal(new Point(300, 300), Cursor.Position);

                // A size set below it in code is raised to it.
                ruler.Size = new Size(20, 20);
                Assert.Equal(minimum, ruler.Size);

                // Double-click goes back to the minimum and brings an edge that is off screen back to 0.
                ruler.Size = new Size(minimum.Width + 40, minimum.Height + 40);
                // Both edges start off screen; after the resets the window must be at the minimum
                // size and moved to 0, 0.
                ruler.Location = new Point(-15, -25);
                Drive.Raise(Drive.Get<PictureBox>(ruler, "WChange"), "OnDoubleClick", EventArgs.Empty);
                Drive.Raise(Drive.Get<PictureBox>(ruler, "HChange"), "OnDoubleClick", EventArgs.Empty);
                Assert.Equal(minimum, ruler.Size);
                Assert.Equal(new Point(0, 0), ruler.Location);
            }
        }
    }
}
