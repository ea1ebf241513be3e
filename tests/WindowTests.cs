/*
 * Checks the ruler's window behaviour: its starting state, the opacity fade driven by AlphaTimer,
 * the on-top and taskbar options, the language switch, hiding to the tray, the About dialog, hover
 * images on the buttons, and Exit. Timer ticks and mouse events are raised directly through Drive
 * rather than waited for; only the About test runs a real timer.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Lorrolia.mySize.mliner.Tests
{
    public class WindowTests
    {
        /// <summary>
        /// Menu item fields share the ToolStripMenuItem suffix, so a test passes only the leading
        /// part of the name.
        /// </summary>
        static ToolStripMenuItem Item(MRuler ruler, string name)
        {
            return Drive.Get<ToolStripMenuItem>(ruler, name + "ToolStripMenuItem");
        }

        static void Tick(MRuler ruler, int times)
        {
            Timer timer = Drive.Get<Timer>(ruler, "AlphaTimer");
            // Stops raising ticks once the timer turns itself off, so a large count such as 20
            // just runs the fade to its end.
            for (int i = 0; i < times && timer.Enabled; i++)
                Drive.Raise(timer, "OnTick", EventArgs.Empty);
        }

        [Fact]
        public void StartsWithTheWidthRulerOnlyAndFadesIn()
        {
            using (MRuler ruler = Drive.Start())
            {
                Assert.True(Drive.Get<PictureBox>(ruler, "WLiner").Visible);
                Assert.False(Drive.Get<PictureBox>(ruler, "HLiner").Visible);
                Assert.True(Item(ruler, "width").Checked);
                Assert.False(Item(ruler, "height").Checked);
                // The fade timer is already running right after Show.
                Assert.True(Drive.Get<Timer>(ruler, "AlphaTimer").Enabled);
                // It opens see-through and the timer fades it in.
                Assert.True(ruler.Opacity < 0.9);
            }
        }

        [Fact]
        public void FadeStepsByATenthAndStopsAtNineTenthsAndAHalf()
        {
            using (MRuler ruler = Drive.Start())
            {
                Timer timer = Drive.Get<Timer>(ruler, "AlphaTimer");
                Assert.Equal(75, timer.Interval);
                // Sets a known starting opacity, then Activated starts the fade in.
                ruler.Opacity = 0.5;
                Drive.Raise(ruler, "OnActivated", EventArgs.Empty);
                Tick(ruler, 1);
                // One tick adds a tenth: 0.5 becomes 0.6; further ticks stop at 0.9 and the timer
                // turns itself off.
                Assert.Equal(0.6, ruler.Opacity, 2);
                Tick(ruler, 20);
                Assert.Equal(0.9, ruler.Opacity, 2);
                Assert.False(timer.Enabled);

                Drive.Raise(ruler, "OnDeactivate", EventArgs.Empty);
                // Deactivate runs the fade the other way: 0.9 to 0.8 in one tick, then down to
                // 0.5, where the timer stops.
                Assert.True(timer.Enabled);
                Tick(ruler, 1);
                Assert.Equal(0.8, ruler.Opacity, 2);
                Tick(ruler, 20);
                Assert.Equal(0.5, ruler.Opacity, 2);
                Assert.False(timer.Enabled);
            }
        }

        [Fact]
        public void ShowOnTopAndInTaskBar()
        {
            using (MRuler ruler = Drive.Start())
            {
                // The ruler starts on top, so the first click turns that off and the second turns
                // it back on.
                Item(ruler, "showOnTop").PerformClick();
                Assert.False(ruler.TopMost || Item(ruler, "showOnTop").Checked);
                Item(ruler, "showOnTop").PerformClick();
                Assert.True(ruler.TopMost && Item(ruler, "showOnTop").Checked);

                Drive.Get<ToolStripMenuItem>(ruler, "heightToolStripMenuItem").PerformClick();
                ruler.Size = new Size(ruler.Width + 12, ruler.Height + 7);
                Item(ruler, "showInTaskBar").PerformClick();
                Assert.True(ruler.ShowInTaskbar && Item(ruler, "showInTaskBar").Checked);
                // With the taskbar entry shown, the title reads the width and height spans and the
                // unit, here 12 and 7 pixels; in centimeters only the suffix is checked, since the
                // numbers depend on DPI.
                Assert.Equal("12 : 7 px", ruler.Text);
                Item(ruler, "centimeters").PerformClick();
                Assert.EndsWith(" cm", ruler.Text);
            }
        }

        [Fact]
        public void LanguageSwitchesEveryText()
        {
            using (MRuler ruler = Drive.Start())
            {
                string[] items = { "hide", "takeCapture", "units", "option", "rulers", "move", "goToWeb", "about", "exit",
                    "pixels", "centimeters", "inch", "showOnTop", "showInTaskBar", "screenCapture", "width", "height",
                    "onlyX", "onlyY", "manuals", "english", "russian", "language" };
                // Each entry matches the item at the same place in items, so the two arrays must
                // keep one order.
                string[] russian = { "Скрыть", "Взять изображение     -C", "Измерение", "Настройки", "Линейки", "Перемещение",
                    "Посетить Веб-сайт", "О программе", "Выход", "Пиксели", "Сантиметры", "Дюймы",
                    "Отображать поверх всех окон", "Отображать на панели задач", "Скринер       -S", "Горизонтальная",
                    "Вертикальная", "Только по X     - Shift+Перемещение", "Только по Y     - Ctrl+Перемещение",
                    "Руководство пользователя", "Английский", "Русский", "Язык" };
                // The Hide item's field is named hideToolStripMenuItem1, so it cannot be built by
                // appending the suffix.
                Func<string, string> text = name => Drive.Get<ToolStripMenuItem>(ruler, name == "hide" ? "hideToolStripMenuItem1" : name + "ToolStripMenuItem").Text;
                NotifyIcon tray = Drive.Get<NotifyIcon>(ruler, "SysTreyIcon1");

                Item(ruler, "russian").PerformClick();
                Assert.Equal(russian, items.Select(text).ToArray());
                Assert.Equal("Двойной щелчок, для отображения mySize", tray.Text);
                Assert.True(Item(ruler, "russian").Checked && !Item(ruler, "english").Checked);

                Item(ruler, "english").PerformClick();
                Assert.Equal("Hide", text("hide"));
                Assert.Equal("mySize Manual", text("manuals"));
                Assert.Equal("Please Doubleclick to show mySize", tray.Text);
                Assert.True(Item(ruler, "english").Checked && !Item(ruler, "russian").Checked);
            }
        }

        [Fact]
        public void HideGoesToTheTrayAndADoubleClickThereBringsItBack()
        {
            using (MRuler ruler = Drive.Start())
            {
                // The tray icon must have an image before it is shown, and it shows only while the
                // ruler is hidden.
                NotifyIcon tray = Drive.Get<NotifyIcon>(ruler, "SysTreyIcon1");
                Assert.NotNull(tray.Icon);
                Drive.Get<ToolStripMenuItem>(ruler, "hideToolStripMenuItem1").PerformClick();
                Assert.False(ruler.Visible);
                Assert.True(tray.Visible);

                Drive.Raise(tray, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.True(ruler.Visible);
                Assert.False(tray.Visible);
            }
        }

        [Fact]
        public void AboutShowsTheNameAndVersionUntilOk()
        {
            using (MRuler ruler = Drive.Start())
            {
                string shown = null;
                // The dialog is modal, so a timer reads and closes it from inside its loop.
                Timer closer = new Timer { Interval = 50 };
                // Ticks that come before the dialog exists return at once; the first one that
                // finds it stops the timer, so the dialog is read and closed only once.
                closer.Tick += delegate
                {
                    FormAbout about = Application.OpenForms.OfType<FormAbout>().FirstOrDefault();
                    if (about == null)
                        return;
                    closer.Stop();
                    shown = Drive.Get<Label>(about, "NameLabel").Text;
                    Drive.Get<Button>(about, "OkButton").PerformClick();
                };
                closer.Start();
                Item(ruler, "about").PerformClick();
                // The label joins ProductName and ProductVersion with a space, so this expects the
                // name mySize and the version 1.0.0 from the test build.
                Assert.Equal("mySize 1.0.0", shown);
                Assert.Empty(Application.OpenForms.OfType<FormAbout>());
            }
        }

        [Fact]
        public void ButtonsShowTheirActImageWhileHovered()
        {
            using (MRuler ruler = Drive.Start())
            {
                string[] buttons = { "WChange", "WDecButton", "WIncButton", "HChange", "HDecButton", "HIncButton",
                    "MenuButton", "MoveRightButton", "MoveUpButton", "MoveLeftButton", "MoveDownButton" };
                foreach (string name in buttons)
                {
                    PictureBox button = Drive.Get<PictureBox>(ruler, name);
                    // A button without a foreground Image is read from its BackgroundImage; the
                    // hover image is always read from Image, so hovering sets it, and leaving must
                    // bring back the first pixel seen.
                    Color own = ((Bitmap)(button.Image ?? button.BackgroundImage)).GetPixel(0, 0);
                    Drive.Raise(button, "OnMouseHover", EventArgs.Empty);
                    Color hovered = ((Bitmap)button.Image).GetPixel(0, 0);
                    Drive.Raise(button, "OnMouseLeave", EventArgs.Empty);
                    Assert.NotEqual(own, hovered);
                    Assert.Equal(own, ((Bitmap)button.Image).GetPixel(0, 0));
                }
            }
        }

        [Fact]
        public void ExitClosesTheRuler()
        {
            // No using block: Exit closes the form itself, and DoEvents lets the close finish
            // before the form is checked against OpenForms.
            MRuler ruler = Drive.Start();
            Drive.Get<ToolStripMenuItem>(ruler, "exitToolStripMenuItem").PerformClick();
            Application.DoEvents();
            Assert.False(ruler.Visible);
            Assert.DoesNotContain(ruler, Application.OpenForms.Cast<Form>());
        }
    }
}
