namespace Lorrolia.mySize.mliner
{
    partial class MRuler
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MRuler));
            this.ContextMainMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.hideToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.takeCaptureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unitsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pixelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.centimetersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showOnTopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showInTaskBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.screenCaptureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.russianToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rulersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.widthToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.heightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.onlyXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.onlyYToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.manualsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.goToWebToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.OptionScreener = new System.Windows.Forms.ToolStripMenuItem();
            this.OptionShowInTaskBar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.AlphaTimer = new System.Windows.Forms.Timer(this.components);
            this.SysTreyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.WLabel = new System.Windows.Forms.Label();
            this.HLabel = new System.Windows.Forms.Label();
            this.WDecButton = new System.Windows.Forms.PictureBox();
            this.WIncButton = new System.Windows.Forms.PictureBox();
            this.WChange = new System.Windows.Forms.PictureBox();
            this.RightPanel = new System.Windows.Forms.PictureBox();
            this.MoveUpButton = new System.Windows.Forms.PictureBox();
            this.MoveDownButton = new System.Windows.Forms.PictureBox();
            this.MoveLeftButton = new System.Windows.Forms.PictureBox();
            this.MenuButton = new System.Windows.Forms.PictureBox();
            this.MoveRightButton = new System.Windows.Forms.PictureBox();
            this.HChange = new System.Windows.Forms.PictureBox();
            this.RDBtnChangeSize = new System.Windows.Forms.PictureBox();
            this.HDecButton = new System.Windows.Forms.PictureBox();
            this.HIncButton = new System.Windows.Forms.PictureBox();
            this.DownPanel = new System.Windows.Forms.PictureBox();
            this.MainMenu = new System.Windows.Forms.PictureBox();
            this.WLiner = new System.Windows.Forms.PictureBox();
            this.HLiner = new System.Windows.Forms.PictureBox();
            this.ContextMainMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WDecButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WIncButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoveUpButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoveDownButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoveLeftButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MenuButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoveRightButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RDBtnChangeSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HDecButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HIncButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DownPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WLiner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HLiner)).BeginInit();
            this.SuspendLayout();
            // 
            // ContextMainMenu
            // 
            this.ContextMainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hideToolStripMenuItem1,
            this.toolStripMenuItem5,
            this.takeCaptureToolStripMenuItem,
            this.unitsToolStripMenuItem,
            this.optionToolStripMenuItem,
            this.rulersToolStripMenuItem,
            this.moveToolStripMenuItem,
            this.toolStripMenuItem4,
            this.manualsToolStripMenuItem,
            this.goToWebToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.toolStripMenuItem6,
            this.exitToolStripMenuItem});
            this.ContextMainMenu.Name = "ContextMainMenu";
            resources.ApplyResources(this.ContextMainMenu, "ContextMainMenu");
            // 
            // hideToolStripMenuItem1
            // 
            this.hideToolStripMenuItem1.Name = "hideToolStripMenuItem1";
            resources.ApplyResources(this.hideToolStripMenuItem1, "hideToolStripMenuItem1");
            this.hideToolStripMenuItem1.Click += new System.EventHandler(this.hideToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            resources.ApplyResources(this.toolStripMenuItem5, "toolStripMenuItem5");
            // 
            // takeCaptureToolStripMenuItem
            // 
            resources.ApplyResources(this.takeCaptureToolStripMenuItem, "takeCaptureToolStripMenuItem");
            this.takeCaptureToolStripMenuItem.Name = "takeCaptureToolStripMenuItem";
            this.takeCaptureToolStripMenuItem.Click += new System.EventHandler(this.takeCaptureToolStripMenuItem_Click);
            // 
            // unitsToolStripMenuItem
            // 
            this.unitsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pixelsToolStripMenuItem,
            this.centimetersToolStripMenuItem,
            this.inchToolStripMenuItem});
            this.unitsToolStripMenuItem.Name = "unitsToolStripMenuItem";
            resources.ApplyResources(this.unitsToolStripMenuItem, "unitsToolStripMenuItem");
            // 
            // pixelsToolStripMenuItem
            // 
            this.pixelsToolStripMenuItem.Checked = true;
            this.pixelsToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.pixelsToolStripMenuItem.Name = "pixelsToolStripMenuItem";
            resources.ApplyResources(this.pixelsToolStripMenuItem, "pixelsToolStripMenuItem");
            this.pixelsToolStripMenuItem.Click += new System.EventHandler(this.DimensionPixelFlag_Click);
            // 
            // centimetersToolStripMenuItem
            // 
            this.centimetersToolStripMenuItem.Name = "centimetersToolStripMenuItem";
            resources.ApplyResources(this.centimetersToolStripMenuItem, "centimetersToolStripMenuItem");
            this.centimetersToolStripMenuItem.Click += new System.EventHandler(this.DimensionCentimetreFlag_Click);
            // 
            // inchToolStripMenuItem
            // 
            this.inchToolStripMenuItem.Name = "inchToolStripMenuItem";
            resources.ApplyResources(this.inchToolStripMenuItem, "inchToolStripMenuItem");
            this.inchToolStripMenuItem.Click += new System.EventHandler(this.DimensionInchFlag_Click);
            // 
            // optionToolStripMenuItem
            // 
            this.optionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showOnTopToolStripMenuItem,
            this.showInTaskBarToolStripMenuItem,
            this.screenCaptureToolStripMenuItem,
            this.languageToolStripMenuItem});
            this.optionToolStripMenuItem.Name = "optionToolStripMenuItem";
            resources.ApplyResources(this.optionToolStripMenuItem, "optionToolStripMenuItem");
            // 
            // showOnTopToolStripMenuItem
            // 
            this.showOnTopToolStripMenuItem.Checked = true;
            this.showOnTopToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.showOnTopToolStripMenuItem.Name = "showOnTopToolStripMenuItem";
            resources.ApplyResources(this.showOnTopToolStripMenuItem, "showOnTopToolStripMenuItem");
            this.showOnTopToolStripMenuItem.Click += new System.EventHandler(this.OptionShowOnTopClick);
            // 
            // showInTaskBarToolStripMenuItem
            // 
            this.showInTaskBarToolStripMenuItem.Name = "showInTaskBarToolStripMenuItem";
            resources.ApplyResources(this.showInTaskBarToolStripMenuItem, "showInTaskBarToolStripMenuItem");
            this.showInTaskBarToolStripMenuItem.Click += new System.EventHandler(this.OptionShowInTaskBar_Click);
            // 
            // screenCaptureToolStripMenuItem
            // 
            this.screenCaptureToolStripMenuItem.Name = "screenCaptureToolStripMenuItem";
            resources.ApplyResources(this.screenCaptureToolStripMenuItem, "screenCaptureToolStripMenuItem");
            this.screenCaptureToolStripMenuItem.Click += new System.EventHandler(this.OptionScreener_Click);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.russianToolStripMenuItem,
            this.englishToolStripMenuItem});
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            resources.ApplyResources(this.languageToolStripMenuItem, "languageToolStripMenuItem");
            // 
            // russianToolStripMenuItem
            // 
            this.russianToolStripMenuItem.Name = "russianToolStripMenuItem";
            resources.ApplyResources(this.russianToolStripMenuItem, "russianToolStripMenuItem");
            this.russianToolStripMenuItem.Click += new System.EventHandler(this.russianToolStripMenuItem_Click);
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Checked = true;
            this.englishToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            resources.ApplyResources(this.englishToolStripMenuItem, "englishToolStripMenuItem");
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
            // 
            // rulersToolStripMenuItem
            // 
            this.rulersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.widthToolStripMenuItem,
            this.heightToolStripMenuItem});
            this.rulersToolStripMenuItem.Name = "rulersToolStripMenuItem";
            resources.ApplyResources(this.rulersToolStripMenuItem, "rulersToolStripMenuItem");
            // 
            // widthToolStripMenuItem
            // 
            this.widthToolStripMenuItem.Name = "widthToolStripMenuItem";
            resources.ApplyResources(this.widthToolStripMenuItem, "widthToolStripMenuItem");
            this.widthToolStripMenuItem.Click += new System.EventHandler(this.RulersWidthClick);
            // 
            // heightToolStripMenuItem
            // 
            this.heightToolStripMenuItem.Name = "heightToolStripMenuItem";
            resources.ApplyResources(this.heightToolStripMenuItem, "heightToolStripMenuItem");
            this.heightToolStripMenuItem.Click += new System.EventHandler(this.RulerHeightClick);
            // 
            // moveToolStripMenuItem
            // 
            this.moveToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.onlyXToolStripMenuItem,
            this.onlyYToolStripMenuItem});
            this.moveToolStripMenuItem.Name = "moveToolStripMenuItem";
            resources.ApplyResources(this.moveToolStripMenuItem, "moveToolStripMenuItem");
            // 
            // onlyXToolStripMenuItem
            // 
            this.onlyXToolStripMenuItem.Name = "onlyXToolStripMenuItem";
            resources.ApplyResources(this.onlyXToolStripMenuItem, "onlyXToolStripMenuItem");
            this.onlyXToolStripMenuItem.Click += new System.EventHandler(this.MoveOnlyXClick);
            // 
            // onlyYToolStripMenuItem
            // 
            this.onlyYToolStripMenuItem.Name = "onlyYToolStripMenuItem";
            resources.ApplyResources(this.onlyYToolStripMenuItem, "onlyYToolStripMenuItem");
            this.onlyYToolStripMenuItem.Click += new System.EventHandler(this.MoveOnlyYClick);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            // 
            // manualsToolStripMenuItem
            // 
            this.manualsToolStripMenuItem.Name = "manualsToolStripMenuItem";
            resources.ApplyResources(this.manualsToolStripMenuItem, "manualsToolStripMenuItem");
            this.manualsToolStripMenuItem.Click += new System.EventHandler(this.manualsToolStripMenuItem_Click);
            // 
            // goToWebToolStripMenuItem
            // 
            this.goToWebToolStripMenuItem.Name = "goToWebToolStripMenuItem";
            resources.ApplyResources(this.goToWebToolStripMenuItem, "goToWebToolStripMenuItem");
            this.goToWebToolStripMenuItem.Click += new System.EventHandler(this.goToWeb_MainMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            resources.ApplyResources(this.toolStripMenuItem6, "toolStripMenuItem6");
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.Exit_MainMenu_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            // 
            // OptionScreener
            // 
            this.OptionScreener.Name = "OptionScreener";
            resources.ApplyResources(this.OptionScreener, "OptionScreener");
            // 
            // OptionShowInTaskBar
            // 
            this.OptionShowInTaskBar.Name = "OptionShowInTaskBar";
            resources.ApplyResources(this.OptionShowInTaskBar, "OptionShowInTaskBar");
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            // 
            // AlphaTimer
            // 
            this.AlphaTimer.Enabled = true;
            this.AlphaTimer.Interval = 75;
            this.AlphaTimer.Tick += new System.EventHandler(this.AlphaTimer_Tick);
            // 
            // SysTreyIcon1
            // 
            resources.ApplyResources(this.SysTreyIcon1, "SysTreyIcon1");
            this.SysTreyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SysTreyIcon_MouseDoubleClick);
            // 
            // WLabel
            // 
            resources.ApplyResources(this.WLabel, "WLabel");
            this.WLabel.BackColor = System.Drawing.Color.Black;
            this.WLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.WLabel.Name = "WLabel";
            this.WLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseMove);
            this.WLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseDown);
            this.WLabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseUp);
            // 
            // HLabel
            // 
            resources.ApplyResources(this.HLabel, "HLabel");
            this.HLabel.BackColor = System.Drawing.Color.Black;
            this.HLabel.ForeColor = System.Drawing.Color.Gainsboro;
            this.HLabel.Name = "HLabel";
            this.HLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseMove);
            this.HLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseDown);
            this.HLabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseUp);
            // 
            // WDecButton
            // 
            resources.ApplyResources(this.WDecButton, "WDecButton");
            this.WDecButton.BackgroundImage = global::Lorrolia.mySize.mliner.Properties.Resources.btn_chLeft;
            this.WDecButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.WDecButton.Name = "WDecButton";
            this.WDecButton.TabStop = false;
            this.WDecButton.MouseLeave += new System.EventHandler(this.WDecButton_MouseLeave);
            this.WDecButton.Click += new System.EventHandler(this.WDecButtonClick);
            this.WDecButton.MouseHover += new System.EventHandler(this.WDecButton_MouseHover);
            // 
            // WIncButton
            // 
            resources.ApplyResources(this.WIncButton, "WIncButton");
            this.WIncButton.BackgroundImage = global::Lorrolia.mySize.mliner.Properties.Resources.btn_chRight;
            this.WIncButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.WIncButton.Name = "WIncButton";
            this.WIncButton.TabStop = false;
            this.WIncButton.MouseLeave += new System.EventHandler(this.WIncButton_MouseLeave);
            this.WIncButton.Click += new System.EventHandler(this.WIncButtonClick);
            this.WIncButton.MouseHover += new System.EventHandler(this.WIncButton_MouseHover);
            // 
            // WChange
            // 
            resources.ApplyResources(this.WChange, "WChange");
            this.WChange.Cursor = System.Windows.Forms.Cursors.NoMoveHoriz;
            this.WChange.Name = "WChange";
            this.WChange.TabStop = false;
            this.WChange.DoubleClick += new System.EventHandler(this.WChange_DoubleClick);
            this.WChange.MouseLeave += new System.EventHandler(this.WChange_MouseLeave);
            this.WChange.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ChangeWidthSize);
            this.WChange.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ChangeSizeDown);
            this.WChange.MouseHover += new System.EventHandler(this.WChange_MouseHover);
            this.WChange.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ChangeSizeUp);
            // 
            // RightPanel
            // 
            resources.ApplyResources(this.RightPanel, "RightPanel");
            this.RightPanel.Name = "RightPanel";
            this.RightPanel.TabStop = false;
            this.RightPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseMove);
            this.RightPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseDown);
            this.RightPanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseUp);
            // 
            // MoveUpButton
            // 
            this.MoveUpButton.BackgroundImage = global::Lorrolia.mySize.mliner.Properties.Resources.btn_move_up;
            this.MoveUpButton.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.MoveUpButton, "MoveUpButton");
            this.MoveUpButton.Name = "MoveUpButton";
            this.MoveUpButton.TabStop = false;
            this.MoveUpButton.MouseLeave += new System.EventHandler(this.MoveUpButton_MouseLeave);
            this.MoveUpButton.Click += new System.EventHandler(this.MoveUpButton_Click);
            this.MoveUpButton.MouseHover += new System.EventHandler(this.MoveUpButton_MouseHover);
            // 
            // MoveDownButton
            // 
            this.MoveDownButton.BackgroundImage = global::Lorrolia.mySize.mliner.Properties.Resources.btn_move_down;
            this.MoveDownButton.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.MoveDownButton, "MoveDownButton");
            this.MoveDownButton.Name = "MoveDownButton";
            this.MoveDownButton.TabStop = false;
            this.MoveDownButton.MouseLeave += new System.EventHandler(this.MoveDownButton_MouseLeave);
            this.MoveDownButton.Click += new System.EventHandler(this.MoveDownButton_Click);
            this.MoveDownButton.MouseHover += new System.EventHandler(this.MoveDownButton_MouseHover);
            // 
            // MoveLeftButton
            // 
            this.MoveLeftButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MoveLeftButton.Image = global::Lorrolia.mySize.mliner.Properties.Resources.btn_move_left;
            resources.ApplyResources(this.MoveLeftButton, "MoveLeftButton");
            this.MoveLeftButton.Name = "MoveLeftButton";
            this.MoveLeftButton.TabStop = false;
            this.MoveLeftButton.MouseLeave += new System.EventHandler(this.MoveLeftButton_MouseLeave);
            this.MoveLeftButton.Click += new System.EventHandler(this.MoveLeftButton_Click);
            this.MoveLeftButton.MouseHover += new System.EventHandler(this.MoveLeftButton_MouseHover);
            // 
            // MenuButton
            // 
            this.MenuButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MenuButton.Image = global::Lorrolia.mySize.mliner.Properties.Resources.main_menu;
            resources.ApplyResources(this.MenuButton, "MenuButton");
            this.MenuButton.Name = "MenuButton";
            this.MenuButton.TabStop = false;
            this.MenuButton.MouseLeave += new System.EventHandler(this.MenuButton_MouseLeave);
            this.MenuButton.Click += new System.EventHandler(this.MenuButtonClick);
            this.MenuButton.MouseHover += new System.EventHandler(this.MenuButton_MouseHover);
            // 
            // MoveRightButton
            // 
            this.MoveRightButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MoveRightButton.Image = global::Lorrolia.mySize.mliner.Properties.Resources.btn_move_right;
            resources.ApplyResources(this.MoveRightButton, "MoveRightButton");
            this.MoveRightButton.Name = "MoveRightButton";
            this.MoveRightButton.TabStop = false;
            this.MoveRightButton.MouseLeave += new System.EventHandler(this.MoveRightButton_MouseLeave);
            this.MoveRightButton.Click += new System.EventHandler(this.MoveRightButton_Click);
            this.MoveRightButton.MouseHover += new System.EventHandler(this.MoveRightButton_MouseHover);
            // 
            // HChange
            // 
            resources.ApplyResources(this.HChange, "HChange");
            this.HChange.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.HChange.Name = "HChange";
            this.HChange.TabStop = false;
            this.HChange.DoubleClick += new System.EventHandler(this.HChange_DoubleClick);
            this.HChange.MouseLeave += new System.EventHandler(this.HChange_MouseLeave);
            this.HChange.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ChangeHeightSize);
            this.HChange.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ChangeSizeDown);
            this.HChange.MouseHover += new System.EventHandler(this.HChange_MouseHover);
            this.HChange.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ChangeSizeUp);
            // 
            // RDBtnChangeSize
            // 
            this.RDBtnChangeSize.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            resources.ApplyResources(this.RDBtnChangeSize, "RDBtnChangeSize");
            this.RDBtnChangeSize.BackColor = System.Drawing.Color.Transparent;
            this.RDBtnChangeSize.BackgroundImage = global::Lorrolia.mySize.mliner.Properties.Resources.RD;
            this.RDBtnChangeSize.Cursor = System.Windows.Forms.Cursors.NoMove2D;
            this.RDBtnChangeSize.Name = "RDBtnChangeSize";
            this.RDBtnChangeSize.TabStop = false;
            this.RDBtnChangeSize.DoubleClick += new System.EventHandler(this.RDBtnChangeSize_DoubleClick);
            this.RDBtnChangeSize.MouseMove += new System.Windows.Forms.MouseEventHandler(this.RDBtnChangeSize_MouseMove);
            this.RDBtnChangeSize.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ChangeSizeDown);
            this.RDBtnChangeSize.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ChangeSizeUp);
            // 
            // HDecButton
            // 
            resources.ApplyResources(this.HDecButton, "HDecButton");
            this.HDecButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HDecButton.Image = global::Lorrolia.mySize.mliner.Properties.Resources.btn_chHU;
            this.HDecButton.Name = "HDecButton";
            this.HDecButton.TabStop = false;
            this.HDecButton.MouseLeave += new System.EventHandler(this.HDecButton_MouseLeave);
            this.HDecButton.Click += new System.EventHandler(this.HDecButtonClick);
            this.HDecButton.MouseHover += new System.EventHandler(this.HDecButton_MouseHover);
            // 
            // HIncButton
            // 
            resources.ApplyResources(this.HIncButton, "HIncButton");
            this.HIncButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HIncButton.Image = global::Lorrolia.mySize.mliner.Properties.Resources.btn_chHD;
            this.HIncButton.Name = "HIncButton";
            this.HIncButton.TabStop = false;
            this.HIncButton.MouseLeave += new System.EventHandler(this.HIncButton_MouseLeave);
            this.HIncButton.Click += new System.EventHandler(this.HIncButtonClick);
            this.HIncButton.MouseHover += new System.EventHandler(this.HIncButton_MouseHover);
            // 
            // DownPanel
            // 
            resources.ApplyResources(this.DownPanel, "DownPanel");
            this.DownPanel.BackgroundImage = global::Lorrolia.mySize.mliner.Properties.Resources.Down_Margin;
            this.DownPanel.Name = "DownPanel";
            this.DownPanel.TabStop = false;
            this.DownPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseMove);
            this.DownPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseDown);
            this.DownPanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseUp);
            // 
            // MainMenu
            // 
            resources.ApplyResources(this.MainMenu, "MainMenu");
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.TabStop = false;
            this.MainMenu.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseMove);
            this.MainMenu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseDown);
            this.MainMenu.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseUp);
            // 
            // WLiner
            // 
            resources.ApplyResources(this.WLiner, "WLiner");
            this.WLiner.BackgroundImage = global::Lorrolia.mySize.mliner.Properties.Resources.HLiner;
            this.WLiner.Name = "WLiner";
            this.WLiner.TabStop = false;
            this.WLiner.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseMove);
            this.WLiner.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseDown);
            this.WLiner.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseUp);
            // 
            // HLiner
            // 
            resources.ApplyResources(this.HLiner, "HLiner");
            this.HLiner.Name = "HLiner";
            this.HLiner.TabStop = false;
            this.HLiner.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseMove);
            this.HLiner.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseDown);
            this.HLiner.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseUp);
            // 
            // MRuler
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ControlBox = false;
            this.Controls.Add(this.WDecButton);
            this.Controls.Add(this.WIncButton);
            this.Controls.Add(this.WChange);
            this.Controls.Add(this.WLabel);
            this.Controls.Add(this.RightPanel);
            this.Controls.Add(this.MoveUpButton);
            this.Controls.Add(this.MoveDownButton);
            this.Controls.Add(this.MoveLeftButton);
            this.Controls.Add(this.MenuButton);
            this.Controls.Add(this.MoveRightButton);
            this.Controls.Add(this.HChange);
            this.Controls.Add(this.HLabel);
            this.Controls.Add(this.RDBtnChangeSize);
            this.Controls.Add(this.HDecButton);
            this.Controls.Add(this.HIncButton);
            this.Controls.Add(this.DownPanel);
            this.Controls.Add(this.MainMenu);
            this.Controls.Add(this.WLiner);
            this.Controls.Add(this.HLiner);
            this.DoubleBuffered = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MRuler";
            this.Opacity = 0D;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.TransparencyKey = System.Drawing.Color.White;
            this.Deactivate += new System.EventHandler(this.MLiner_Deactivate);
            this.Load += new System.EventHandler(this.MLinerLoad);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseUp);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.MLiner_Paint);
            this.Activated += new System.EventHandler(this.MLiner_Activated_1);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MLiner_KeyPress);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.MLiner_KeyUp);
            this.Resize += new System.EventHandler(this.MLinerResize);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MLiner_MouseMove);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MLiner_KeyDown);
            this.ContextMainMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.WDecButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WIncButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoveUpButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoveDownButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoveLeftButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MenuButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoveRightButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RDBtnChangeSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HDecButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HIncButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DownPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WLiner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HLiner)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox MainMenu;
        private System.Windows.Forms.PictureBox WLiner;
        private System.Windows.Forms.PictureBox RightPanel;
        private System.Windows.Forms.PictureBox WChange;
        private System.Windows.Forms.PictureBox HLiner;
        private System.Windows.Forms.PictureBox DownPanel;
        private System.Windows.Forms.PictureBox HChange;
        private System.Windows.Forms.PictureBox MenuButton;
        private System.Windows.Forms.ContextMenuStrip ContextMainMenu;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.PictureBox WDecButton;
        private System.Windows.Forms.PictureBox WIncButton;
        private System.Windows.Forms.PictureBox HIncButton;
        private System.Windows.Forms.PictureBox HDecButton;
        private System.Windows.Forms.Label WLabel;
        private System.Windows.Forms.Label HLabel;
        private System.Windows.Forms.PictureBox MoveRightButton;
        private System.Windows.Forms.PictureBox MoveLeftButton;
        private System.Windows.Forms.PictureBox MoveUpButton;
        private System.Windows.Forms.PictureBox MoveDownButton;
        private System.Windows.Forms.ToolStripMenuItem OptionShowInTaskBar;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem OptionScreener;
        private System.Windows.Forms.Timer AlphaTimer;
        private System.Windows.Forms.ToolStripMenuItem unitsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pixelsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem centimetersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem inchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showOnTopToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showInTaskBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem screenCaptureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem moveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onlyXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onlyYToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem goToWebToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hideToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem rulersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem widthToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem heightToolStripMenuItem;
        private System.Windows.Forms.NotifyIcon SysTreyIcon1;
        private System.Windows.Forms.ToolStripMenuItem takeCaptureToolStripMenuItem;
        private System.Windows.Forms.PictureBox RDBtnChangeSize;
        private System.Windows.Forms.ToolStripMenuItem manualsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem russianToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
    }
}
