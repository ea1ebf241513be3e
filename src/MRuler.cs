/*
 * Draws a borderless, always-on-top ruler form that measures the region between its margins and
 * shows the size in the selected unit. Dragging any panel or label moves the window, while the
 * WChange, HChange and RDBtnChangeSize grips resize it. Every resize is clamped so the form never
 * gets smaller than its margins. The result is then formatted through dimension into WLabel and
 * HLabel. ChangeRulerState decides which ruler groups and menu items are available. The screener
 * mode draws red edges around the measured area, and pressing C or using the menu passes that
 * screen rectangle to ImgForm. A timer fades the opacity up on activation and down on
 * deactivation.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace Lorrolia.mySize.mliner
{
    public partial class MRuler : Form
    {
        #region Свойства Класса
        #region Булевы Переменные
        /// <summary>
        /// Axis locks for dragging. The Move menu keeps them mutually exclusive, but holding Shift
        /// sets OnlyX and holding Ctrl sets OnlyY, independently of each other.
        /// </summary>
        private bool OnlyX;
        private bool OnlyY; 
        /// <summary>
        /// True between a mouse press and release on the form or a drag surface; MLiner_MouseMove
        /// moves the window only while this is set.
        /// </summary>
        private bool move;
        /// <summary>
        /// Set by a press on any of the three resize grips and cleared on release; the resize
        /// handlers ignore mouse movement unless it is true.
        /// </summary>
        private bool chSize;

        /// <summary>
        /// Visibility of the horizontal (W) and vertical (H) ruler groups. InitVar starts with W
        /// shown and H hidden, and the screener needs both.
        /// </summary>
        private bool WState;
        private bool HState;

        /// <summary>
        /// Screener mode flag; DrawScreener and the capture paths act on it only while both rulers
        /// are on.
        /// </summary>
        private bool ScreenerState;
        /// <summary>
        /// Tells AlphaTimer_Tick which way to fade: true raises opacity toward 0.9, false lowers it
        /// toward 0.5.
        /// </summary>
        private bool ActiveState;
        #endregion

        #region Ряд местоположения
        /// <summary>
        /// Mouse press point in the sender's own client coordinates; each drag step adds the offset
        /// from it to the form position.
        /// </summary>
        private Point MPos;
        #endregion

        #region Отступы
        /// <summary>
        /// Pixel widths of the chrome around the measured area. The measured width is Width minus
        /// LMargin and RMargin, and the measured height is Height minus TMargin and DMargin.
        /// LMargin + RMargin and TMargin + DMargin are also the minimum form size.
        /// </summary>
        private int LMargin;
        private int RMargin;
        private int TMargin;
        private int DMargin;
        #endregion

        #endregion
        #region Экземпляры классов
        /// <summary>
        /// Created in InitVar from this form's Graphics. It turns pixel spans into the label and
        /// title text for the current unit.
        /// </summary>
        Dimension dimension;
        #endregion

        /// <summary>
        /// Current UI language; the language menu handlers compare against it so that selecting the
        /// already active language does nothing.
        /// </summary>
        Language language;
        enum Language {English, Russian};
        #region Методы

        /// <summary>
        /// Clears all three unit checkmarks so the unit handlers can then check exactly one.
        /// </summary>
        private void AllDimensionFlagsFalse()
        {
            this.pixelsToolStripMenuItem.Checked =
                this.centimetersToolStripMenuItem.Checked =
                this.inchToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// Returns quietly when called before InitVar has created dimension, for example from a
        /// Resize raised while the form is still being built.
        /// </summary>
        private void PrintDimension() 
        {
            if (dimension == null)
                return;
            // Only the inner span is formatted. Example: with LMargin 31, RMargin 30 and Width
            // 100, the width label shows a 39-pixel span in the chosen unit.
            this.WLabel.Text = dimension.ValueWidth((this.Width - (this.LMargin + this.RMargin)));
            this.HLabel.Text = dimension.ValueHeight((this.Height - (this.TMargin + this.DMargin)));
            // The title is only refreshed while the form has a taskbar button, which is why
            // toggling the taskbar option calls this again afterwards.
            if (this.ShowInTaskbar)
                this.Text = dimension.TitleWH();
        }
        /// <summary>
        /// Draws or clears the screener overlay, but only when both ruler strips are visible;
        /// otherwise the call does nothing.
        /// </summary>
        private void DrawScreener(bool state)
        {
            if (this.WLiner.Visible && this.HLiner.Visible)
            {
                if (state)
                {
                    // The lines go onto a transient Graphics and are lost on the next repaint.
                    // MLiner_Paint and MLinerResize therefore call this again while ScreenerState
                    // is on.
                    Graphics canvas = this.CreateGraphics();
                    // Bottom edge of the measured area, from the left margin to the right margin,
                    // at Height - DMargin.
                    canvas.DrawLine(Pens.Red, new Point(LMargin, this.Height - DMargin), new Point(this.Width - RMargin, this.Height - DMargin));
                    // Right edge of the measured area, from the bottom margin up to TMargin,
                    // meeting the bottom line at the corner.
                    canvas.DrawLine(Pens.Red, new Point(this.Width - RMargin, this.Height - DMargin),new Point(this.Width - RMargin,TMargin));
                    // Puts the diagonal resize grip exactly at the corner where the two red lines
                    // meet.
                    this.RDBtnChangeSize.Left = this.Width - RMargin;
                    this.RDBtnChangeSize.Top = this.Height - DMargin;
                    this.RDBtnChangeSize.Visible = true;
                    canvas.Dispose();
                }
                else
                {
                    // Turning off hides the corner grip and invalidates the form so the repaint
                    // removes the red lines.
                    this.RDBtnChangeSize.Visible = false;
                    this.Invalidate();
                }
            }
        }
        /// <summary>
        /// Инициализация переменных
        /// </summary>

        private void InitVar()
        {
            // Resets the drag state and both axis locks.
            this.move = this.OnlyX = this.OnlyY = false;
            #region Флаги Ряда
            this.WState = true;
            this.HState = false;
            #endregion
            #region Отступы
            // The +1 on the left and top margins adds one pixel beyond the MainMenu corner piece.
            // The right and bottom margins add the panel to its grip.
            this.LMargin = this.MainMenu.Width + 1;
            this.RMargin = this.RightPanel.Width + this.WChange.Width;
            this.TMargin = this.MainMenu.Height + 1;
            this.DMargin = this.DownPanel.Height + this.HChange.Height;
            #endregion
            #region Логические
            this.ScreenerState = false;
            this.ActiveState = false;
            #endregion 
            #region Создание экземпляра
            // Must come after the margins are set and before the size change below, so that the
            // Resize that size change raises can already format labels.
            this.dimension = new Dimension(this.CreateGraphics());
            #endregion
            #region Размер
            this.Width = this.Height = 100;
            // ResizeRedraw makes every size change repaint the whole form, which in turn redraws
            // the screener overlay.
            this.ResizeRedraw = true;
            #endregion
        }
        /// <summary>
        /// Stores the choice and rewrites every menu caption and the tray tooltip in that language;
        /// language checkmarks are set by the callers.
        /// </summary>
        private void SetLanguage(Language lang)
        {
            this.language = lang;
            switch (lang)
            {
                case Language.English:
                    {
                        this.hideToolStripMenuItem1.Text = "Hide";
                        this.takeCaptureToolStripMenuItem.Text = "Take Capture";
                        this.unitsToolStripMenuItem.Text = "Units";
                        this.optionToolStripMenuItem.Text = "Options";
                        this.rulersToolStripMenuItem.Text = "Rulers";
                        this.moveToolStripMenuItem.Text = "Move";
                        this.goToWebToolStripMenuItem.Text = "Go to Web";
                        this.aboutToolStripMenuItem.Text = "About";
                        this.exitToolStripMenuItem.Text = "Exit";
                        this.pixelsToolStripMenuItem.Text = "Pixels";
                        this.centimetersToolStripMenuItem.Text = "Centimeters";
                        this.inchToolStripMenuItem.Text = "Inch";
                        this.showOnTopToolStripMenuItem.Text = "Show on top";
                        this.showInTaskBarToolStripMenuItem.Text = "Show in task bar";
                        this.screenCaptureToolStripMenuItem.Text = "Screen capture";
                        this.widthToolStripMenuItem.Text = "Width";
                        this.heightToolStripMenuItem.Text = "Height";
                        this.onlyXToolStripMenuItem.Text = "Only X";
                        this.onlyYToolStripMenuItem.Text = "Only Y";
                        this.manualsToolStripMenuItem.Text = "mySize Manual";
                        this.SysTreyIcon1.Text = "Please Doubleclick to show mySize";
                        this.englishToolStripMenuItem.Text = "English";
                        this.russianToolStripMenuItem.Text = "Russian";
                        this.languageToolStripMenuItem.Text = "Language";
                        break;
                    }
                case Language.Russian:
                    {
                        this.hideToolStripMenuItem1.Text = "Скрыть";
                        this.takeCaptureToolStripMenuItem.Text = "Взять изображение     -C";
                        this.unitsToolStripMenuItem.Text = "Измерение";
                        this.optionToolStripMenuItem.Text = "Настройки";
                        this.rulersToolStripMenuItem.Text = "Линейки";
                        this.moveToolStripMenuItem.Text = "Перемещение";
                        this.goToWebToolStripMenuItem.Text = "Посетить Веб-сайт";
                        this.aboutToolStripMenuItem.Text = "О программе";
                        this.exitToolStripMenuItem.Text = "Выход";
                        this.pixelsToolStripMenuItem.Text = "Пиксели";
                        this.centimetersToolStripMenuItem.Text = "Сантиметры";
                        this.inchToolStripMenuItem.Text = "Дюймы";
                        this.showOnTopToolStripMenuItem.Text = "Отображать поверх всех окон";
                        this.showInTaskBarToolStripMenuItem.Text = "Отображать на панели задач";
                        this.screenCaptureToolStripMenuItem.Text = "Скринер       -S";
                        this.widthToolStripMenuItem.Text = "Горизонтальная";
                        this.heightToolStripMenuItem.Text = "Вертикальная";
                        this.onlyXToolStripMenuItem.Text = "Только по X     - Shift+Перемещение";
                        this.onlyYToolStripMenuItem.Text = "Только по Y     - Ctrl+Перемещение";
                        this.manualsToolStripMenuItem.Text = "Руководство пользователя";
                        this.SysTreyIcon1.Text = "Двойной щелчок, для отображения mySize";
                        this.englishToolStripMenuItem.Text = "Английский";
                        this.russianToolStripMenuItem.Text = "Русский";
                        this.languageToolStripMenuItem.Text = "Язык";
                        break;
                    }
            }
        }
        #endregion
        /// <summary>
        /// InitVar reads control sizes to compute the margins, so it must run after
        /// InitializeComponent has created and sized the controls.
        /// </summary>
        public MRuler()
        {
            InitializeComponent();
            InitVar();
        }
        #region Пользовательские события
        #region Для перемещения окна
        /// <summary>
        /// Wired to the form and to every panel, label and liner, so a press on any of them starts
        /// a window drag.
        /// </summary>
        private void MLiner_MouseDown(object sender, MouseEventArgs e)
        {
            this.MPos = new Point(e.X, e.Y);
            this.move = true;
        }

        private void MLiner_MouseUp(object sender, MouseEventArgs e)
        {
            this.move = false;
        }

        /// <summary>
        /// Adds the cursor's offset from the press point to the form position. Because the form
        /// follows the cursor, each event gives only the movement since the last one. Example:
        /// pressed at (10, 5) and moved to (13, 5) gives Left += 3. If both locks are set, the
        /// first two branches together move on both axes.
        /// </summary>
        private void MLiner_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.move)
            {
                if (this.OnlyX == true) 
                {
                    this.Left = this.Left + (e.X - this.MPos.X);
                }
                if (this.OnlyY == true) 
                {
                    this.Top = this.Top + (e.Y - this.MPos.Y);
                }
                // No lock set, so the window moves freely on both axes.
                if (!this.OnlyX && !this.OnlyY)
                {
                    this.Left = this.Left + (e.X - this.MPos.X);
                    this.Top = this.Top + (e.Y - this.MPos.Y);
                }
            }
        }
        #endregion

        #region Для изменения размера окна
        /// <summary>
        /// Runs on every size change from any source and enforces the minimum size first.
        /// </summary>
        private void MLinerResize(object sender, EventArgs e)
        {
            if (this.Width < (this.LMargin + this.RMargin))
            {
                this.Width = this.LMargin + this.RMargin;
                // After snapping back, the cursor is moved to one pixel inside the WChange grip,
                // so a drag that overshot keeps the pointer on the handle.
                Cursor.Position = new Point(this.Left + (this.Width - this.WChange.Width - 1), Cursor.Position.Y);
            }
            if (this.Height < (this.TMargin + this.DMargin))
            {
                this.Height  = this.TMargin + this.DMargin;
                // Same correction for height, putting the cursor one pixel inside the HChange
                // grip.
                Cursor.Position = new Point(Cursor.Position.X, this.Top + (this.Height - this.HChange.Height - 1));
            }

            this.PrintDimension();

            // Update paints any pending invalid area right away. The screener lines are drawn
            // after it, so that paint does not wipe them.
            this.Update();  
            if (this.ScreenerState)
                this.DrawScreener(this.ScreenerState);
            #region Graphic
            this.Invalidate();
            #endregion
        }
        /// <summary>
        /// The red lines are not retained, so each paint has to redraw them while screener mode is
        /// on.
        /// </summary>
        private void MLiner_Paint(object sender, PaintEventArgs e)
        {
            if (ScreenerState)
                this.DrawScreener(ScreenerState);
        }
        #endregion

        #region Кнопка Загрузки приложения
        /// <summary>
        /// Applies the default language, then sets control visibility from WState and HState, and
        /// fills the size labels for the initial 100×100 size.
        /// </summary>
        private void MLinerLoad(object sender, EventArgs e)
        {
            this.language = Language.English;
            SetLanguage(this.language);
            this.ChangeRulerState();
            this.PrintDimension();
            this.Invalidate();
        }

        #endregion

        #region Изменение размера при прорисовке
        /// <summary>
        /// Shared by the WChange, HChange and RDBtnChangeSize grips; the MouseMove handler of each
        /// grip does the resizing.
        /// </summary>
        private void ChangeSizeDown(object sender, MouseEventArgs e)
        {
            this.chSize = true;
        }
        private void ChangeSizeUp(object sender, MouseEventArgs e)
        {
            this.chSize = false;
        }
        /// <summary>
        /// e.X is relative to the WChange grip, so adding it makes the right edge follow the
        /// cursor. Example: Width 100 and e.X 7 gives 107. If the result would not exceed LMargin +
        /// RMargin, the width is pinned at that minimum. It only works while the W ruler is on.
        /// </summary>
        private void ChangeWidthSize(object sender, MouseEventArgs e)
        {
            if (this.WState && this.chSize)
            {
                if (this.Width + e.X > this.LMargin + this.RMargin)
                    this.Width += e.X;
                else
                    this.Width = this.LMargin + this.RMargin;
            }
        }
        /// <summary>
        /// Vertical counterpart of ChangeWidthSize, using e.Y against TMargin + DMargin; it only
        /// works while the H ruler is on.
        /// </summary>
        private void ChangeHeightSize(object sender, MouseEventArgs e)
        {
            if (this.HState && this.chSize)
            {
                if (this.Height + e.Y > this.TMargin + this.DMargin)
                    this.Height += e.Y;
                else
                     this.Height = this.TMargin + this.DMargin;
            }
        }
        #endregion

        #region СИСТЕМЫ
        #region Кнопка Главного Меню
        private void MenuButtonClick(object sender, EventArgs e) 
        {
            // Opens the context menu at a screen point half a margin in from the form's top-left
            // corner.
            this.ContextMainMenu.Show(this.Left + LMargin / 2, this.Top + TMargin / 2);
        }
        #endregion
        #region Ряды
        #region Контекстное меню
        #region Выход
        private void Exit_MainMenu_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        #endregion
        #endregion
        #region Кнопка Уменьшения ширины
        /// <summary>
        /// Shrinks the width by one pixel only while it is above the minimum, and moves the cursor
        /// by the same pixel as the edge.
        /// </summary>
        private void WDecButtonClick(object sender, EventArgs e)
        {
            if (this.Width - 1 >= this.LMargin + this.RMargin && this.Width != this.LMargin + this.RMargin)
            {
                this.Width -= 1;
                Cursor.Position = new Point(Cursor.Position.X - 1, Cursor.Position.Y);
            }
        }
        #endregion
        #region Кнопка Увеличения ширины
        /// <summary>
        /// No upper bound here; each click adds one pixel and moves the cursor along with it.
        /// </summary>
        private void WIncButtonClick(object sender, EventArgs e)
        {
            this.Width += 1;
            Cursor.Position = new Point(Cursor.Position.X + 1, Cursor.Position.Y);
        }
        #endregion
        #region Кнопка Уменьшения высоты
        /// <summary>
        /// Same one-pixel step for height, stopping at TMargin + DMargin.
        /// </summary>
        private void HDecButtonClick(object sender, EventArgs e)
        {
            if (this.Height - 1 >= this.TMargin + this.DMargin && this.Height != this.TMargin + this.DMargin)
            {
                this.Height -= 1;
                Cursor.Position = new Point(Cursor.Position.X, Cursor.Position.Y - 1);
            }
        }
        #endregion
        #region Кнопка Увеличения высоты
        private void HIncButtonClick(object sender, EventArgs e)
        {
            this.Height += 1;
            Cursor.Position = new Point(Cursor.Position.X, Cursor.Position.Y + 1);
        }
        #endregion

        #region Режимы передвижения
        #region Только по X
        /// <summary>
        /// Toggles the X lock and first clears Y, so the menu never leaves both checked.
        /// </summary>
        private void MoveOnlyXClick(object sender, EventArgs e)
        {
            if (this.OnlyY == true)
                this.onlyYToolStripMenuItem.Checked = this.OnlyY = false;
            this.onlyXToolStripMenuItem.Checked = this.OnlyX = !this.OnlyX;
        }
        #endregion

        #region Только по Y
        /// <summary>
        /// Mirror of MoveOnlyXClick for the Y axis.
        /// </summary>
        private void MoveOnlyYClick(object sender, EventArgs e)
        {
            if (this.OnlyX == true)
                this.onlyXToolStripMenuItem.Checked = this.OnlyX = false;
            this.onlyYToolStripMenuItem.Checked = this.OnlyY = !this.OnlyY;        
        }
        #endregion
        #endregion

        #region Скрытие - открытие рядов
        /// <summary>
        /// Makes visibility and menu availability match WState and HState. It hides the corner grip
        /// first; a later paint shows it again through DrawScreener if screener mode still applies.
        /// </summary>
        private void ChangeRulerState() 
        {
            this.RDBtnChangeSize.Visible = false;
            #region Скрытие - Открытие W Ряда
            if (!this.WState)
            {
                this.WLiner.Visible = this.RightPanel.Visible = this.WChange.Visible = this.WLabel.Visible =
                this.WDecButton.Visible = this.WIncButton.Visible = false;
                this.takeCaptureToolStripMenuItem.Enabled = false;
            }
            else
            {
                this.WLiner.Visible = this.RightPanel.Visible = this.WChange.Visible = this.WLabel.Visible =
                this.WDecButton.Visible = this.WIncButton.Visible = true;
                // With only the horizontal ruler shown, its strip sits at a fixed offset of 5 from
                // the top.
                this.WLiner.Top = 5;
            }
            #endregion
            #region Скрытие - Открытие H Ряда
            if (!this.HState)
            {
                this.HLiner.Visible = this.DownPanel.Visible = this.HChange.Visible = this.HLabel.Visible =
                this.HDecButton.Visible = this.HIncButton.Visible = false;
                this.takeCaptureToolStripMenuItem.Enabled = false;
            }
            else
            {
                this.HLiner.Visible = this.DownPanel.Visible = this.HChange.Visible = this.HLabel.Visible =
                this.HDecButton.Visible = this.HIncButton.Visible = true;
            }
            #endregion

            if (this.WState && this.HState)
            {
                // With both rulers shown, the strips are aligned to end exactly at the measured
                // area's left and top margins.
                this.HLiner.Left = this.LMargin - this.HLiner.Width;
                this.WLiner.Top = this.TMargin - WLiner.Height;
                this.screenCaptureToolStripMenuItem.Enabled = true;
                // Capture is only offered while screener mode is already on.
                if (this.ScreenerState)
                    this.takeCaptureToolStripMenuItem.Enabled = true;
                else
                    this.takeCaptureToolStripMenuItem.Enabled = false;
            }
            
            // Either ruler missing disables both capture items, whatever ScreenerState holds.
            if ((!this.WState || !this.HState))
            {
                this.takeCaptureToolStripMenuItem.Enabled = false;
                this.screenCaptureToolStripMenuItem.Enabled = false;
            }

            this.widthToolStripMenuItem.Checked = this.WState;
            this.heightToolStripMenuItem.Checked = this.HState;
            this.Invalidate();
        }

        #region Режимы рядов
        #region Включить - выключить Ряд W
        /// <summary>
        /// Flips the W group and reapplies the layout; HState is toggled the same way by
        /// RulerHeightClick.
        /// </summary>
        private void RulersWidthClick(object sender, EventArgs e)
        {
            this.WState = !this.WState;
            ChangeRulerState();
            this.Invalidate();
        }
        #endregion
        #region Включить - выключить Ряд H
        private void RulerHeightClick(object sender, EventArgs e)
        {
            this.HState = !this.HState;
            ChangeRulerState();
            this.Invalidate();
        }
        #endregion
        #endregion
        #endregion

        #region Передвижение на 1 пиксель
        /// <summary>
        /// Nudges the window one pixel and moves the cursor with it so it stays over the same
        /// button. The other three move handlers do the same in their own directions.
        /// </summary>
        private void MoveRightButton_Click(object sender, EventArgs e)
        {
            this.Left += 1;
            Cursor.Position = new Point(Cursor.Position.X + 1, Cursor.Position.Y);
        }

        private void MoveLeftButton_Click(object sender, EventArgs e)
        {
            this.Left -= 1;
            Cursor.Position = new Point(Cursor.Position.X - 1, Cursor.Position.Y);
        }

        private void MoveDownButton_Click(object sender, EventArgs e)
        {
            this.Top += 1;
            Cursor.Position = new Point(Cursor.Position.X, Cursor.Position.Y + 1);
        }

        private void MoveUpButton_Click(object sender, EventArgs e)
        {
            this.Top -= 1;
            Cursor.Position = new Point(Cursor.Position.X, Cursor.Position.Y - 1);
        }
        #endregion

        #region Режимы Измерения
        /// <summary>
        /// The pixel, centimetre and inch handlers pass 1, 2 and 3 to SetDimension, then refresh
        /// the labels in the new unit.
        /// </summary>
        private void DimensionPixelFlag_Click(object sender, EventArgs e)
        {
            AllDimensionFlagsFalse();
            this.pixelsToolStripMenuItem.Checked = true;
            dimension.SetDimension(1);
            this.PrintDimension();
        }

        private void DimensionCentimetreFlag_Click(object sender, EventArgs e)
        {
            AllDimensionFlagsFalse();
            this.centimetersToolStripMenuItem.Checked = true;
            dimension.SetDimension(2);
            this.PrintDimension();
        }

        private void DimensionInchFlag_Click(object sender, EventArgs e)
        {
            AllDimensionFlagsFalse();
            this.inchToolStripMenuItem.Checked = true;
            this.dimension.SetDimension(3);
            this.PrintDimension();
        }
        #endregion
        
        #region Режимы Показа на Панели
        /// <summary>
        /// The window is hidden around the ShowInTaskbar change and shown again. PrintDimension
        /// then sets the title, because the title is only written while the taskbar button exists.
        /// </summary>
        private void OptionShowInTaskBar_Click(object sender, EventArgs e)
        {
            this.Hide();
            this.showInTaskBarToolStripMenuItem.Checked = !this.showInTaskBarToolStripMenuItem.Checked;
            this.ShowInTaskbar = !this.ShowInTaskbar;
            this.Show();
            this.PrintDimension();
        }
        #endregion

        #region Режим Screener
        /// <summary>
        /// The menu route to screener mode. It acts only when both liners are visible and keeps the
        /// corner grip, the checkmark and the capture item in step with the flag.
        /// </summary>
        private void OptionScreener_Click(object sender, EventArgs e)
        {
            if ((this.WLiner.Visible && this.HLiner.Visible))
            {
                this.RDBtnChangeSize.Visible = this.screenCaptureToolStripMenuItem.Checked = this.ScreenerState = !this.ScreenerState;
                this.takeCaptureToolStripMenuItem.Enabled = this.ScreenerState;
                this.DrawScreener(this.ScreenerState);
            }
        }
        #endregion
        #endregion

        #region Горячие клавиши
        #region Курсорные
        /// <summary>
        /// Arrow keys nudge the window by one pixel. Holding Shift or Ctrl turns on the X or Y lock
        /// until KeyUp clears it.
        /// </summary>
        private void MLiner_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Left) this.Left -= 1;
            if (e.KeyCode == Keys.Right) this.Left += 1;
            if (e.KeyCode == Keys.Up) this.Top -= 1;
            if (e.KeyCode == Keys.Down) this.Top += 1;

            if (e.KeyCode == Keys.ShiftKey) this.onlyXToolStripMenuItem.Checked = this.OnlyX = true;
            if (e.KeyCode == Keys.ControlKey) this.onlyYToolStripMenuItem.Checked = this.OnlyY = true;
        }

        private void MLiner_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.ShiftKey) this.onlyXToolStripMenuItem.Checked = this.OnlyX = false;
            if (e.KeyCode == Keys.ControlKey) this.onlyYToolStripMenuItem.Checked = this.OnlyY = false;
        }
        #endregion
        #region Символьные
        /// <summary>
        /// S toggles screener mode when both rulers are on. C sends the measured rectangle to
        /// ImgForm only when screener mode is on and the area is non-empty.
        /// </summary>
        private void MLiner_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 's' || e.KeyChar == 'S')
            {
                if (WState && HState)
                {
                    this.ScreenerState = !ScreenerState;
                    this.screenCaptureToolStripMenuItem.Checked = this.ScreenerState;
                    this.takeCaptureToolStripMenuItem.Enabled = this.ScreenerState;
                    DrawScreener(this.ScreenerState);
                }
            }
            if (e.KeyChar == 'c' || e.KeyChar == 'C')
            {
                if (this.ScreenerState && this.WState && this.HState)
                {
                    // The inner size in pixels, e.g. Width 150 with LMargin 31 and RMargin 30
                    // gives w = 89.
                    int w = this.Width - this.RMargin - this.LMargin;
                    int h = this.Height - this.DMargin - this.TMargin;
                    if(w > 0 && h > 0)
                    {
                        // Screen coordinates of the measured area's top-left corner: form position
                        // plus the left and top margins.
                        ImgForm Img = new ImgForm(this.Left + this.LMargin, this.Top + this.TMargin, w, h);
                        Img.Show();
                    }
                }
            }
        }

        #endregion
        #endregion
        #region Кнопка использования Скринера

        /// <summary>
        /// The corner grip resizes both axes by the cursor's offset inside it, clamping each axis
        /// to its minimum separately, like ChangeWidthSize and ChangeHeightSize combined.
        /// </summary>
        private void RDBtnChangeSize_MouseMove(object sender, MouseEventArgs e)
        {
            if (chSize && chSize)
            {
                if (this.Width + e.X > this.LMargin + this.RMargin)
                    this.Width += e.X;
                else
                    this.Width = this.LMargin + this.RMargin;
                if (this.Height + e.Y > this.TMargin + this.DMargin)
                    this.Height += e.Y;
                else
                    this.Height = this.TMargin + this.DMargin;
            }

        }
        #endregion
        #region Восстановление размера при 2xклик
        /// <summary>
        /// Double-clicking the width grip collapses to the minimum width and pulls the window back
        /// if its left edge is off screen; HChange_DoubleClick does the same for height.
        /// </summary>
        private void WChange_DoubleClick(object sender, EventArgs e)
        {
            this.Width = this.LMargin + this.RMargin;
            if(this.Left < 0)this.Left=0;
        }

        private void HChange_DoubleClick(object sender, EventArgs e)
        {
            this.Height = this.TMargin + this.DMargin;
            if(this.Top<0)this.Top=0;
        }
        #endregion
        #region Alpha Блендинг
        /// <summary>
        /// Runs every 75 ms while enabled. Opacity steps by 0.1 toward the target: above 0.8 it is
        /// pinned at 0.9, below 0.6 at 0.5, and then the timer stops. Starting from the designer's
        /// opacity of 0, activation fades in over about nine ticks.
        /// </summary>
        private void AlphaTimer_Tick(object sender, EventArgs e)
        {
            if (this.ActiveState)
            {
                this.Opacity += 0.1f;
                if (this.Opacity > 0.8f)
                {
                    this.Opacity = 0.9f;
                    this.ActiveState = true;
                    this.AlphaTimer.Enabled = false;
                }
            }
            if (!this.ActiveState)
            {
                this.Opacity -= 0.1f;
                if (this.Opacity < 0.6f)
                {
                    this.Opacity = 0.5;
                    this.ActiveState = false;
                    this.AlphaTimer.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Enables the fade timer without changing ActiveState, so fading continues toward
        /// whichever end ActiveState selects.
        /// </summary>
        private void MLiner_Activated(object sender, EventArgs e)
        {
            this.AlphaTimer.Enabled = true;
        }
        #endregion
        #region Переход на Развернутую страницу
        private void goToWeb_MainMenuItem_Click(object sender, EventArgs e)
        {
            // Hands a fixed web address to Process.Start, which opens it with the system's default
            // handler.
            System.Diagnostics.Process.Start("http://www.lorrolia.com");
        }
        #endregion
        #region Режим Показа Поверх Всех

        private void OptionShowOnTopClick(object sender, EventArgs e)
        {
            // Keeps the menu checkmark and the form's TopMost in one assignment so they cannot
            // drift apart.
            this.showOnTopToolStripMenuItem.Checked = this.TopMost = !this.TopMost;
        }

        #endregion

        #region SysTreyIcon

        /// <summary>
        /// Restores the window from the tray and removes the tray icon;
        /// hideToolStripMenuItem1_Click does the reverse.
        /// </summary>
        private void SysTreyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Show();
            SysTreyIcon1.Visible = false;
        }

        #endregion
       
        #region hide to trey

        private void hideToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.Hide();
            SysTreyIcon1.Visible = true;
        }

        #endregion

        private void showNoticeToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same checks and rectangle as the C key. The context menu is closed before the image form
        /// opens.
        /// </summary>
        private void takeCaptureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.ScreenerState && this.WState && this.HState)
            {
                int w = this.Width - this.RMargin - this.LMargin;
                int h = this.Height - this.DMargin - this.TMargin;
                if (w > 0 && h > 0)
                {
                    this.ContextMainMenu.Hide();
                    ImgForm Img = new ImgForm(this.Left + this.LMargin, this.Top + this.TMargin, this.Width - this.RMargin - this.LMargin, this.Height - this.DMargin - this.TMargin);
                    Img.Show();
                }
            }

        }

        /// <summary>
        /// Collapses both dimensions to their minimum, so the measured area becomes zero by zero.
        /// </summary>
        private void RDBtnChangeSize_DoubleClick(object sender, EventArgs e)
        {
            this.Width = this.LMargin + this.RMargin;
            this.Height = this.TMargin + this.DMargin;
        }

        /// <summary>
        /// The help path is relative, so it resolves against the process's current directory. Any
        /// failure to start it shows an error in the current language.
        /// </summary>
        private void manualsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("help\\help.chm");
            }
            catch
            {
                if (language == Language.English)
                {
                    System.Windows.Forms.MessageBox.Show("Cannot find help file!", "Error");
                }
                if (language == Language.Russian)
                {
                    System.Windows.Forms.MessageBox.Show("Программа не может найти файл справки!", "Ошибка");
                }
            }
        }

        /// <summary>
        /// The handler actually wired to Activated: it selects the fade-in direction and restarts
        /// the timer. MLiner_Deactivate selects fade-out.
        /// </summary>
        private void MLiner_Activated_1(object sender, EventArgs e)
        {
            ActiveState = true;
            this.AlphaTimer.Enabled = true;
        }

        private void MLiner_Deactivate(object sender, EventArgs e)
        {
            ActiveState = false;
            this.AlphaTimer.Enabled = true;
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the about dialog modally, so the ruler waits until it is closed.
            FormAbout About = new FormAbout();
            About.ShowDialog();
        }
        #region Новые кнопки
        /// <summary>
        /// Each hover/leave pair below swaps a control's image between its highlighted and normal
        /// bitmap from the resources.
        /// </summary>
        private void WChange_MouseHover(object sender, EventArgs e)
        {
            WChange.Image = Properties.Resources.btn_chW_act;
        }

        private void WChange_MouseLeave(object sender, EventArgs e)
        {
            WChange.Image = Properties.Resources.btn_chW;
        }

        private void WDecButton_MouseHover(object sender, EventArgs e)
        {
            WDecButton.Image = Properties.Resources.btn_left_act;
        }

        private void WDecButton_MouseLeave(object sender, EventArgs e)
        {
            WDecButton.Image = Properties.Resources.btn_chLeft;
        }

        private void WIncButton_MouseHover(object sender, EventArgs e)
        {
            WIncButton.Image = Properties.Resources.btn_right_act;
        }

        private void WIncButton_MouseLeave(object sender, EventArgs e)
        {
            WIncButton.Image = Properties.Resources.btn_chRight;
        }

        private void HChange_MouseHover(object sender, EventArgs e)
        {
            HChange.Image = Properties.Resources.btn_chH_act;
        }

        private void HChange_MouseLeave(object sender, EventArgs e)
        {
            HChange.Image = Properties.Resources.btn_chHeight;
        }

        private void HDecButton_MouseLeave(object sender, EventArgs e)
        {
            HDecButton.Image = Properties.Resources.btn_chHU;
        }

        private void HDecButton_MouseHover(object sender, EventArgs e)
        {
            HDecButton.Image = Properties.Resources.btn_chHU_act;
        }

        private void HIncButton_MouseLeave(object sender, EventArgs e)
        {
            HIncButton.Image = Properties.Resources.btn_chHD;
        }

        private void HIncButton_MouseHover(object sender, EventArgs e)
        {
            HIncButton.Image = Properties.Resources.btn_chHD_act;
        }

        private void MenuButton_MouseLeave(object sender, EventArgs e)
        {
            MenuButton.Image = Properties.Resources.main_menu;
        }

        private void MenuButton_MouseHover(object sender, EventArgs e)
        {
            MenuButton.Image = Properties.Resources.main_menu_act;
        }

        private void MoveRightButton_MouseLeave(object sender, EventArgs e)
        {
            MoveRightButton.Image = Properties.Resources.btn_move_right;
        }

        private void MoveRightButton_MouseHover(object sender, EventArgs e)
        {
            MoveRightButton.Image = Properties.Resources.btn_move_right_act;
        }

        private void MoveUpButton_MouseLeave(object sender, EventArgs e)
        {
            MoveUpButton.Image = Properties.Resources.btn_move_up;
        }

        private void MoveUpButton_MouseHover(object sender, EventArgs e)
        {
            MoveUpButton.Image = Properties.Resources.btn_move_up_act;
        }

        private void MoveLeftButton_MouseLeave(object sender, EventArgs e)
        {
            MoveLeftButton.Image = Properties.Resources.btn_move_left;
        }

        private void MoveLeftButton_MouseHover(object sender, EventArgs e)
        {
            MoveLeftButton.Image = Properties.Resources.btn_move_left_act;
        }

        private void MoveDownButton_MouseLeave(object sender, EventArgs e)
        {
            MoveDownButton.Image = Properties.Resources.btn_move_down;
        }

        private void MoveDownButton_MouseHover(object sender, EventArgs e)
        {
            MoveDownButton.Image = Properties.Resources.btn_move_down_act;
        }
        #endregion

        /// <summary>
        /// Acts only when switching away from English; it moves the checkmark and relabels the UI.
        /// </summary>
        private void russianToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (language == Language.English)
            {
                englishToolStripMenuItem.Checked = false;
                russianToolStripMenuItem.Checked = true;
                SetLanguage(Language.Russian);
            }
        }

        /// <summary>
        /// Acts only when switching away from Russian; the mirror of
        /// russianToolStripMenuItem_Click.
        /// </summary>
        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (language == Language.Russian)
            {
                englishToolStripMenuItem.Checked = true;
                russianToolStripMenuItem.Checked = false;
                SetLanguage(Language.English);
            }
        }
        #endregion
        #endregion
    }
}
