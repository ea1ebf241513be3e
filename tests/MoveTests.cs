/*
 * Checks how the ruler window moves: by dragging a part of it, by the four move buttons, by the
 * arrow keys, and under the axis locks set from the menu or by holding Shift or Ctrl. Each check
 * starts from a known location and compares the new one with the sum of the steps taken.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Lorrolia.mySize.mliner.Tests
{
    public class MoveTests
    {
        // Presses a part of the window at (10, 10) and moves the pointer 4 right and 3 down.
        static void Drag(Control part)
        {
            // Mouse arguments are in the part's own coordinates, so only the 4 by 3 difference
            // between press and move should reach the window's location.
            Drive.Raise(part, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Drive.Raise(part, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 14, 13, 0));
            Drive.Raise(part, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 14, 13, 0));
        }

        static void Key(MRuler ruler, string method, Keys key)
        {
            Drive.Raise(ruler, method, new KeyEventArgs(key));
        }

        [Fact]
        public void DragButtonsAndArrowKeysMoveTheWindow()
        {
            using (MRuler ruler = Drive.Start())
            {
                ruler.Location = new Point(100, 100);
                Drag(Drive.Get<PictureBox>(ruler, "WLiner"));
                // 100 + 4 = 104 and 100 + 3 = 103.
                Assert.Equal(new Point(104, 103), ruler.Location);
                // Once released, moving the pointer no longer moves the window.
                Drive.Raise(ruler, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 30, 30, 0));
                Assert.Equal(new Point(104, 103), ruler.Location);

                // The move buttons step the window by one pixel and move the pointer along with
                // it, so a known pointer position makes that step visible: 300 becomes 301.
                Cursor.Position = new Point(300, 300);
                Drive.Raise(Drive.Get<PictureBox>(ruler, "MoveRightButton"), "OnClick", EventArgs.Empty);
                Drive.Raise(Drive.Get<PictureBox>(ruler, "MoveDownButton"), "OnClick", EventArgs.Empty);
                Assert.Equal(new Point(105, 104), ruler.Location);
                Assert.Equal(new Point(301, 301), Cursor.Position);
                Drive.Raise(Drive.Get<PictureBox>(ruler, "MoveLeftButton"), "OnClick", EventArgs.Empty);
                Drive.Raise(Drive.Get<PictureBox>(ruler, "MoveUpButton"), "OnClick", EventArgs.Empty);
                Assert.Equal(new Point(104, 103), ruler.Location);
                Assert.Equal(new Point(300, 300), Cursor.Position);

                // Arrow keys also step by one pixel but leave the pointer where it was: 104 - 1 =
                // 103 and 103 - 1 = 102, then right once and down twice give 104, 104.
                Key(ruler, "OnKeyDown", Keys.Left);
                Key(ruler, "OnKeyDown", Keys.Up);
                Assert.Equal(new Point(103, 102), ruler.Location);
                Key(ruler, "OnKeyDown", Keys.Right);
                Key(ruler, "OnKeyDown", Keys.Down);
                Key(ruler, "OnKeyDown", Keys.Down);
                Assert.Equal(new Point(104, 104), ruler.Location);
                Assert.Equal(new Point(300, 300), Cursor.Position);
            }
        }

        [Fact]
        public void MenuAndShiftOrCtrlLockAnAxis()
        {
            using (MRuler ruler = Drive.Start())
            {
                ToolStripMenuItem onlyX = Drive.Get<ToolStripMenuItem>(ruler, "onlyXToolStripMenuItem");
                ToolStripMenuItem onlyY = Drive.Get<ToolStripMenuItem>(ruler, "onlyYToolStripMenuItem");
                PictureBox panel = Drive.Get<PictureBox>(ruler, "RightPanel");
                ruler.Location = new Point(100, 100);

                onlyX.PerformClick();
                Drag(panel);
                // With only X locked, the 4 by 3 drag moves the window just 4 to the right; with
                // only Y, just 3 down.
                Assert.Equal(new Point(104, 100), ruler.Location);

                // Turning Y on turns X off.
                onlyY.PerformClick();
                Assert.False(onlyX.Checked);
                Assert.True(onlyY.Checked);
                Drag(panel);
                Assert.Equal(new Point(104, 103), ruler.Location);
                onlyY.PerformClick();
                Assert.False(onlyY.Checked);

                // Holding Shift checks the only-X item for as long as the key is down, and Ctrl
                // does the same for only-Y; releasing the key clears the check.
                Key(ruler, "OnKeyDown", Keys.ShiftKey);
                Assert.True(onlyX.Checked);
                Drag(panel);
                Assert.Equal(new Point(108, 103), ruler.Location);
                Key(ruler, "OnKeyUp", Keys.ShiftKey);
                Assert.False(onlyX.Checked);

                Key(ruler, "OnKeyDown", Keys.ControlKey);
                Assert.True(onlyY.Checked);
                Drag(panel);
                Assert.Equal(new Point(108, 106), ruler.Location);

                // Ctrl and Shift held together lock nothing.
                Key(ruler, "OnKeyDown", Keys.ShiftKey);
                Drag(panel);
                // With both keys down the full 4 by 3 drag applies: 108 + 4 = 112 and 106 + 3 =
                // 109.
                Assert.Equal(new Point(112, 109), ruler.Location);
                Key(ruler, "OnKeyUp", Keys.ShiftKey);
                Key(ruler, "OnKeyUp", Keys.ControlKey);
                Assert.False(onlyX.Checked || onlyY.Checked);
                Drag(panel);
                Assert.Equal(new Point(116, 112), ruler.Location);
            }
        }
    }
}
