namespace SELE
{
    partial class fMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
            this.ms_main = new System.Windows.Forms.MenuStrip();
            this.mi_file = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_open = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_save = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_savelog = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_edit = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_undo = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_redo = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_options = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_fonts = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_panels = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_language = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_english = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_russian = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_help = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_about = new System.Windows.Forms.ToolStripMenuItem();
            this.pa_preview = new System.Windows.Forms.Panel();
            this.pa_operator1 = new System.Windows.Forms.Panel();
            this.pa_operator2 = new System.Windows.Forms.Panel();
            this.pa_operator3 = new System.Windows.Forms.Panel();
            this.pa_operator4 = new System.Windows.Forms.Panel();
            this.pa_operator5 = new System.Windows.Forms.Panel();
            this.pa_notes1 = new System.Windows.Forms.Panel();
            this.pa_notes2 = new System.Windows.Forms.Panel();
            this.pa_notes3 = new System.Windows.Forms.Panel();
            this.pa_notes4 = new System.Windows.Forms.Panel();
            this.pa_L12H = new System.Windows.Forms.Panel();
            this.pa_L24H = new System.Windows.Forms.Panel();
            this.pa_time = new System.Windows.Forms.Panel();
            this.pa_date = new System.Windows.Forms.Panel();
            this.pa_timer = new System.Windows.Forms.Panel();
            this.pa_alarm = new System.Windows.Forms.Panel();
            this.pa_L12HX = new System.Windows.Forms.Panel();
            this.pa_x1_s = new System.Windows.Forms.Panel();
            this.pa_x2_s = new System.Windows.Forms.Panel();
            this.pa_x3_s = new System.Windows.Forms.Panel();
            this.pa_x4_s = new System.Windows.Forms.Panel();
            this.pa_x5_s = new System.Windows.Forms.Panel();
            this.pa_x6_s = new System.Windows.Forms.Panel();
            this.pa_signal_s = new System.Windows.Forms.Panel();
            this.pa_battery_s = new System.Windows.Forms.Panel();
            this.pa_charge_s = new System.Windows.Forms.Panel();
            this.Operator1 = new System.Windows.Forms.Label();
            this.Operator2 = new System.Windows.Forms.Label();
            this.Notes1 = new System.Windows.Forms.Label();
            this.L12 = new System.Windows.Forms.Label();
            this.L24 = new System.Windows.Forms.Label();
            this.Time = new System.Windows.Forms.Label();
            this.Date = new System.Windows.Forms.Label();
            this.Timer = new System.Windows.Forms.Label();
            this.Alarm = new System.Windows.Forms.Label();
            this.L12XX = new System.Windows.Forms.Label();
            this._pa_clr = new System.Windows.Forms.Panel();
            this.co_item = new System.Windows.Forms.ComboBox();
            this.la_x1 = new System.Windows.Forms.Label();
            this.te_x1 = new System.Windows.Forms.TextBox();
            this.la_x2 = new System.Windows.Forms.Label();
            this.te_x2 = new System.Windows.Forms.TextBox();
            this.la_y1 = new System.Windows.Forms.Label();
            this.te_y1 = new System.Windows.Forms.TextBox();
            this.la_y2 = new System.Windows.Forms.Label();
            this.te_y2 = new System.Windows.Forms.TextBox();
            this.la_w = new System.Windows.Forms.Label();
            this.te_w = new System.Windows.Forms.TextBox();
            this.la_h = new System.Windows.Forms.Label();
            this.te_h = new System.Windows.Forms.TextBox();
            this.rt_log = new System.Windows.Forms.RichTextBox();
            this.dia_open = new System.Windows.Forms.OpenFileDialog();
            this.dia_save = new System.Windows.Forms.SaveFileDialog();
            this.dia_log = new System.Windows.Forms.SaveFileDialog();
            this.ms_main.SuspendLayout();
            this.pa_preview.SuspendLayout();
            this.SuspendLayout();
            // 
            // ms_main
            // 
            this.ms_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mi_file,
            this.mi_edit,
            this.mi_options,
            this.mi_help});
            this.ms_main.Location = new System.Drawing.Point(0, 0);
            this.ms_main.Name = "ms_main";
            this.ms_main.Size = new System.Drawing.Size(480, 24);
            this.ms_main.TabIndex = 0;
            // 
            // mi_file
            // 
            this.mi_file.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mi_open,
            this.mi_save,
            this.mi_savelog});
            this.mi_file.Name = "mi_file";
            this.mi_file.Text = "&File";
            // 
            // mi_open
            // 
            this.mi_open.Name = "mi_open";
            this.mi_open.Text = "&Open...";
            this.mi_open.Click += new System.EventHandler(this.mi_open_Click);
            // 
            // mi_save
            // 
            this.mi_save.Enabled = false;
            this.mi_save.Name = "mi_save";
            this.mi_save.Text = "&Save...";
            this.mi_save.Click += new System.EventHandler(this.mi_save_Click);
            // 
            // mi_savelog
            // 
            this.mi_savelog.Name = "mi_savelog";
            this.mi_savelog.Text = "Save &log...";
            this.mi_savelog.Click += new System.EventHandler(this.mi_savelog_Click);
            // 
            // mi_edit
            // 
            this.mi_edit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mi_undo,
            this.mi_redo});
            this.mi_edit.Name = "mi_edit";
            this.mi_edit.Text = "&Edit";
            // 
            // mi_undo
            // 
            this.mi_undo.Name = "mi_undo";
            this.mi_undo.Text = "&Undo";
            this.mi_undo.Click += new System.EventHandler(this.mi_undo_Click);
            // 
            // mi_redo
            // 
            this.mi_redo.Name = "mi_redo";
            this.mi_redo.Text = "&Redo";
            this.mi_redo.Click += new System.EventHandler(this.mi_redo_Click);
            // 
            // mi_options
            // 
            this.mi_options.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mi_fonts,
            this.mi_panels,
            this.mi_language});
            this.mi_options.Name = "mi_options";
            this.mi_options.Text = "&Options";
            // 
            // mi_fonts
            // 
            this.mi_fonts.Enabled = false;
            this.mi_fonts.Name = "mi_fonts";
            this.mi_fonts.Text = "&Fonts && Labels...";
            this.mi_fonts.Click += new System.EventHandler(this.mi_fonts_Click);
            // 
            // mi_panels
            // 
            this.mi_panels.Name = "mi_panels";
            this.mi_panels.Text = "&Panels...";
            this.mi_panels.Click += new System.EventHandler(this.mi_panels_Click);
            // 
            // mi_language
            // 
            this.mi_language.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mi_english,
            this.mi_russian});
            this.mi_language.Name = "mi_language";
            this.mi_language.Text = "&Language";
            // 
            // mi_english
            // 
            this.mi_english.Name = "mi_english";
            this.mi_english.Text = "English";
            this.mi_english.Click += new System.EventHandler(this.mi_language_Click);
            // 
            // mi_russian
            // 
            this.mi_russian.Name = "mi_russian";
            this.mi_russian.Text = "Русский";
            this.mi_russian.Click += new System.EventHandler(this.mi_language_Click);
            // 
            // mi_help
            // 
            this.mi_help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mi_about});
            this.mi_help.Name = "mi_help";
            this.mi_help.Text = "&Help";
            // 
            // mi_about
            // 
            this.mi_about.Name = "mi_about";
            this.mi_about.Text = "&About";
            this.mi_about.Click += new System.EventHandler(this.mi_about_Click);
            // 
            // pa_preview
            // 
            this.pa_preview.BackColor = System.Drawing.Color.White;
            this.pa_preview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("LPX.png")));
            this.pa_preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pa_preview.Controls.Add(this.pa_operator1);
            this.pa_preview.Controls.Add(this.pa_operator2);
            this.pa_preview.Controls.Add(this.pa_operator3);
            this.pa_preview.Controls.Add(this.pa_operator4);
            this.pa_preview.Controls.Add(this.pa_operator5);
            this.pa_preview.Controls.Add(this.pa_notes1);
            this.pa_preview.Controls.Add(this.pa_notes2);
            this.pa_preview.Controls.Add(this.pa_notes3);
            this.pa_preview.Controls.Add(this.pa_notes4);
            this.pa_preview.Controls.Add(this.pa_L12H);
            this.pa_preview.Controls.Add(this.pa_L24H);
            this.pa_preview.Controls.Add(this.pa_time);
            this.pa_preview.Controls.Add(this.pa_date);
            this.pa_preview.Controls.Add(this.pa_timer);
            this.pa_preview.Controls.Add(this.pa_alarm);
            this.pa_preview.Controls.Add(this.pa_L12HX);
            this.pa_preview.Controls.Add(this.pa_x1_s);
            this.pa_preview.Controls.Add(this.pa_x2_s);
            this.pa_preview.Controls.Add(this.pa_x3_s);
            this.pa_preview.Controls.Add(this.pa_x4_s);
            this.pa_preview.Controls.Add(this.pa_x5_s);
            this.pa_preview.Controls.Add(this.pa_x6_s);
            this.pa_preview.Controls.Add(this.pa_signal_s);
            this.pa_preview.Controls.Add(this.pa_battery_s);
            this.pa_preview.Controls.Add(this.pa_charge_s);
            this.pa_preview.Controls.Add(this._pa_clr);
            this.pa_preview.Location = new System.Drawing.Point(12, 36);
            this.pa_preview.Name = "pa_preview";
            this.pa_preview.Size = new System.Drawing.Size(176, 220);
            this.pa_preview.TabIndex = 1;
            // 
            // pa_operator1
            // 
            this.pa_operator1.Controls.Add(this.Operator1);
            this.pa_operator1.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_operator1.Location = new System.Drawing.Point(4, 28);
            this.pa_operator1.Name = "pa_operator1";
            this.pa_operator1.Size = new System.Drawing.Size(168, 18);
            // 
            // Operator1
            // 
            this.Operator1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Operator1.Location = new System.Drawing.Point(0, 0);
            this.Operator1.Name = "Operator1";
            this.Operator1.Size = new System.Drawing.Size(168, 18);
            this.Operator1.Text = "Operator1";
            // 
            // pa_operator2
            // 
            this.pa_operator2.Controls.Add(this.Operator2);
            this.pa_operator2.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_operator2.Location = new System.Drawing.Point(4, 48);
            this.pa_operator2.Name = "pa_operator2";
            this.pa_operator2.Size = new System.Drawing.Size(168, 16);
            // 
            // Operator2
            // 
            this.Operator2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Operator2.Location = new System.Drawing.Point(0, 0);
            this.Operator2.Name = "Operator2";
            this.Operator2.Size = new System.Drawing.Size(168, 16);
            this.Operator2.Text = "Operator2";
            // 
            // pa_operator3
            // 
            this.pa_operator3.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_operator3.Location = new System.Drawing.Point(0, 24);
            this.pa_operator3.Name = "pa_operator3";
            this.pa_operator3.Size = new System.Drawing.Size(0, 0);
            // 
            // pa_operator4
            // 
            this.pa_operator4.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_operator4.Location = new System.Drawing.Point(0, 24);
            this.pa_operator4.Name = "pa_operator4";
            this.pa_operator4.Size = new System.Drawing.Size(0, 0);
            // 
            // pa_operator5
            // 
            this.pa_operator5.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_operator5.Location = new System.Drawing.Point(0, 24);
            this.pa_operator5.Name = "pa_operator5";
            this.pa_operator5.Size = new System.Drawing.Size(0, 0);
            // 
            // pa_notes1
            // 
            this.pa_notes1.Controls.Add(this.Notes1);
            this.pa_notes1.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_notes1.Location = new System.Drawing.Point(4, 174);
            this.pa_notes1.Name = "pa_notes1";
            this.pa_notes1.Size = new System.Drawing.Size(168, 16);
            // 
            // Notes1
            // 
            this.Notes1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Notes1.Location = new System.Drawing.Point(0, 0);
            this.Notes1.Name = "Notes1";
            this.Notes1.Size = new System.Drawing.Size(168, 16);
            this.Notes1.Text = "Notes1";
            // 
            // pa_notes2
            // 
            this.pa_notes2.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_notes2.Location = new System.Drawing.Point(0, 24);
            this.pa_notes2.Name = "pa_notes2";
            this.pa_notes2.Size = new System.Drawing.Size(0, 0);
            // 
            // pa_notes3
            // 
            this.pa_notes3.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_notes3.Location = new System.Drawing.Point(0, 24);
            this.pa_notes3.Name = "pa_notes3";
            this.pa_notes3.Size = new System.Drawing.Size(0, 0);
            // 
            // pa_notes4
            // 
            this.pa_notes4.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_notes4.Location = new System.Drawing.Point(0, 24);
            this.pa_notes4.Name = "pa_notes4";
            this.pa_notes4.Size = new System.Drawing.Size(0, 0);
            // 
            // pa_L12H
            // 
            this.pa_L12H.Controls.Add(this.L12);
            this.pa_L12H.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_L12H.Location = new System.Drawing.Point(20, 84);
            this.pa_L12H.Name = "pa_L12H";
            this.pa_L12H.Size = new System.Drawing.Size(110, 50);
            // 
            // L12
            // 
            this.L12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L12.Location = new System.Drawing.Point(0, 0);
            this.L12.Name = "L12";
            this.L12.Size = new System.Drawing.Size(110, 50);
            this.L12.Text = "12:00";
            // 
            // pa_L24H
            // 
            this.pa_L24H.Controls.Add(this.L24);
            this.pa_L24H.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_L24H.Location = new System.Drawing.Point(20, 84);
            this.pa_L24H.Name = "pa_L24H";
            this.pa_L24H.Size = new System.Drawing.Size(136, 50);
            // 
            // L24
            // 
            this.L24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L24.Location = new System.Drawing.Point(0, 0);
            this.L24.Name = "L24";
            this.L24.Size = new System.Drawing.Size(136, 50);
            this.L24.Text = "24:00";
            // 
            // pa_time
            // 
            this.pa_time.Controls.Add(this.Time);
            this.pa_time.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_time.Location = new System.Drawing.Point(4, 144);
            this.pa_time.Name = "pa_time";
            this.pa_time.Size = new System.Drawing.Size(80, 16);
            // 
            // Time
            // 
            this.Time.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Time.Location = new System.Drawing.Point(0, 0);
            this.Time.Name = "Time";
            this.Time.Size = new System.Drawing.Size(80, 16);
            this.Time.Text = "12:00";
            // 
            // pa_date
            // 
            this.pa_date.Controls.Add(this.Date);
            this.pa_date.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_date.Location = new System.Drawing.Point(92, 144);
            this.pa_date.Name = "pa_date";
            this.pa_date.Size = new System.Drawing.Size(80, 16);
            // 
            // Date
            // 
            this.Date.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Date.Location = new System.Drawing.Point(0, 0);
            this.Date.Name = "Date";
            this.Date.Size = new System.Drawing.Size(80, 16);
            this.Date.Text = "01.01.2026";
            // 
            // pa_timer
            // 
            this.pa_timer.Controls.Add(this.Timer);
            this.pa_timer.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_timer.Location = new System.Drawing.Point(4, 194);
            this.pa_timer.Name = "pa_timer";
            this.pa_timer.Size = new System.Drawing.Size(80, 16);
            // 
            // Timer
            // 
            this.Timer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Timer.Location = new System.Drawing.Point(0, 0);
            this.Timer.Name = "Timer";
            this.Timer.Size = new System.Drawing.Size(80, 16);
            this.Timer.Text = "00:00";
            // 
            // pa_alarm
            // 
            this.pa_alarm.Controls.Add(this.Alarm);
            this.pa_alarm.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_alarm.Location = new System.Drawing.Point(92, 194);
            this.pa_alarm.Name = "pa_alarm";
            this.pa_alarm.Size = new System.Drawing.Size(80, 16);
            // 
            // Alarm
            // 
            this.Alarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Alarm.Location = new System.Drawing.Point(0, 0);
            this.Alarm.Name = "Alarm";
            this.Alarm.Size = new System.Drawing.Size(80, 16);
            this.Alarm.Text = "07:00";
            // 
            // pa_L12HX
            // 
            this.pa_L12HX.Controls.Add(this.L12XX);
            this.pa_L12HX.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_L12HX.Location = new System.Drawing.Point(132, 120);
            this.pa_L12HX.Name = "pa_L12HX";
            this.pa_L12HX.Size = new System.Drawing.Size(40, 14);
            // 
            // L12XX
            // 
            this.L12XX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L12XX.Location = new System.Drawing.Point(0, 0);
            this.L12XX.Name = "L12XX";
            this.L12XX.Size = new System.Drawing.Size(40, 14);
            this.L12XX.Text = "AM";
            // 
            // pa_x1_s
            // 
            this.pa_x1_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_x1_s.Location = new System.Drawing.Point(2, 2);
            this.pa_x1_s.Name = "pa_x1_s";
            this.pa_x1_s.Size = new System.Drawing.Size(16, 16);
            // 
            // pa_x2_s
            // 
            this.pa_x2_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_x2_s.Location = new System.Drawing.Point(20, 2);
            this.pa_x2_s.Name = "pa_x2_s";
            this.pa_x2_s.Size = new System.Drawing.Size(16, 16);
            // 
            // pa_x3_s
            // 
            this.pa_x3_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_x3_s.Location = new System.Drawing.Point(38, 2);
            this.pa_x3_s.Name = "pa_x3_s";
            this.pa_x3_s.Size = new System.Drawing.Size(16, 16);
            // 
            // pa_x4_s
            // 
            this.pa_x4_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_x4_s.Location = new System.Drawing.Point(56, 2);
            this.pa_x4_s.Name = "pa_x4_s";
            this.pa_x4_s.Size = new System.Drawing.Size(16, 16);
            // 
            // pa_x5_s
            // 
            this.pa_x5_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_x5_s.Location = new System.Drawing.Point(74, 2);
            this.pa_x5_s.Name = "pa_x5_s";
            this.pa_x5_s.Size = new System.Drawing.Size(16, 16);
            // 
            // pa_x6_s
            // 
            this.pa_x6_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_x6_s.Location = new System.Drawing.Point(92, 2);
            this.pa_x6_s.Name = "pa_x6_s";
            this.pa_x6_s.Size = new System.Drawing.Size(16, 16);
            // 
            // pa_signal_s
            // 
            this.pa_signal_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_signal_s.Location = new System.Drawing.Point(112, 2);
            this.pa_signal_s.Name = "pa_signal_s";
            this.pa_signal_s.Size = new System.Drawing.Size(28, 18);
            // 
            // pa_battery_s
            // 
            this.pa_battery_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_battery_s.Location = new System.Drawing.Point(144, 2);
            this.pa_battery_s.Name = "pa_battery_s";
            this.pa_battery_s.Size = new System.Drawing.Size(30, 18);
            // 
            // pa_charge_s
            // 
            this.pa_charge_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_charge_s.Location = new System.Drawing.Point(144, 2);
            this.pa_charge_s.Name = "pa_charge_s";
            this.pa_charge_s.Size = new System.Drawing.Size(30, 18);
            // 
            // _pa_clr
            // 
            this._pa_clr.Location = new System.Drawing.Point(-100, -100);
            this._pa_clr.Name = "_pa_clr";
            this._pa_clr.Size = new System.Drawing.Size(40, 20);
            this._pa_clr.Visible = false;
            // 
            // co_item
            // 
            this.co_item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.co_item.FormattingEnabled = true;
            this.co_item.Location = new System.Drawing.Point(264, 36);
            this.co_item.Name = "co_item";
            this.co_item.Size = new System.Drawing.Size(204, 21);
            this.co_item.TabIndex = 2;
            this.co_item.SelectedIndexChanged += new System.EventHandler(this.co_item_SelectedIndexChanged);
            // 
            // la_x1
            // 
            this.la_x1.AutoSize = true;
            this.la_x1.Location = new System.Drawing.Point(264, 73);
            this.la_x1.Name = "la_x1";
            this.la_x1.Size = new System.Drawing.Size(18, 13);
            this.la_x1.Text = "x1";
            // 
            // te_x1
            // 
            this.te_x1.Location = new System.Drawing.Point(288, 70);
            this.te_x1.Name = "te_x1";
            this.te_x1.Size = new System.Drawing.Size(70, 20);
            this.te_x1.TabIndex = 3;
            this.te_x1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            // 
            // la_x2
            // 
            this.la_x2.AutoSize = true;
            this.la_x2.Location = new System.Drawing.Point(370, 73);
            this.la_x2.Name = "la_x2";
            this.la_x2.Size = new System.Drawing.Size(18, 13);
            this.la_x2.Text = "x2";
            // 
            // te_x2
            // 
            this.te_x2.Location = new System.Drawing.Point(394, 70);
            this.te_x2.Name = "te_x2";
            this.te_x2.Size = new System.Drawing.Size(70, 20);
            this.te_x2.TabIndex = 4;
            this.te_x2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            // 
            // la_y1
            // 
            this.la_y1.AutoSize = true;
            this.la_y1.Location = new System.Drawing.Point(264, 101);
            this.la_y1.Name = "la_y1";
            this.la_y1.Size = new System.Drawing.Size(18, 13);
            this.la_y1.Text = "y1";
            // 
            // te_y1
            // 
            this.te_y1.Location = new System.Drawing.Point(288, 98);
            this.te_y1.Name = "te_y1";
            this.te_y1.Size = new System.Drawing.Size(70, 20);
            this.te_y1.TabIndex = 5;
            this.te_y1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            // 
            // la_y2
            // 
            this.la_y2.AutoSize = true;
            this.la_y2.Location = new System.Drawing.Point(370, 101);
            this.la_y2.Name = "la_y2";
            this.la_y2.Size = new System.Drawing.Size(18, 13);
            this.la_y2.Text = "y2";
            // 
            // te_y2
            // 
            this.te_y2.Location = new System.Drawing.Point(394, 98);
            this.te_y2.Name = "te_y2";
            this.te_y2.Size = new System.Drawing.Size(70, 20);
            this.te_y2.TabIndex = 6;
            this.te_y2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            // 
            // la_w
            // 
            this.la_w.AutoSize = true;
            this.la_w.Location = new System.Drawing.Point(264, 129);
            this.la_w.Name = "la_w";
            this.la_w.Size = new System.Drawing.Size(18, 13);
            this.la_w.Text = "w";
            // 
            // te_w
            // 
            this.te_w.Location = new System.Drawing.Point(288, 126);
            this.te_w.Name = "te_w";
            this.te_w.Size = new System.Drawing.Size(70, 20);
            this.te_w.TabIndex = 7;
            this.te_w.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            // 
            // la_h
            // 
            this.la_h.AutoSize = true;
            this.la_h.Location = new System.Drawing.Point(370, 129);
            this.la_h.Name = "la_h";
            this.la_h.Size = new System.Drawing.Size(18, 13);
            this.la_h.Text = "h";
            // 
            // te_h
            // 
            this.te_h.Location = new System.Drawing.Point(394, 126);
            this.te_h.Name = "te_h";
            this.te_h.Size = new System.Drawing.Size(70, 20);
            this.te_h.TabIndex = 8;
            this.te_h.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            // 
            // rt_log
            // 
            this.rt_log.Location = new System.Drawing.Point(12, 368);
            this.rt_log.Name = "rt_log";
            this.rt_log.ReadOnly = true;
            this.rt_log.Size = new System.Drawing.Size(456, 120);
            this.rt_log.TabIndex = 9;
            this.rt_log.Text = "";
            // 
            // dia_open
            // 
            this.dia_open.Filter = "Layout files (*.xml)|*.xml|All files (*.*)|*.*";
            // 
            // dia_save
            // 
            this.dia_save.Filter = "Layout files (*.xml)|*.xml|All files (*.*)|*.*";
            // 
            // dia_log
            // 
            this.dia_log.Filter = "Log files (*.txt)|*.txt|All files (*.*)|*.*";
            // 
            // fMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(480, 500);
            this.Controls.Add(this.rt_log);
            this.Controls.Add(this.la_x1);
            this.Controls.Add(this.te_x1);
            this.Controls.Add(this.la_x2);
            this.Controls.Add(this.te_x2);
            this.Controls.Add(this.la_y1);
            this.Controls.Add(this.te_y1);
            this.Controls.Add(this.la_y2);
            this.Controls.Add(this.te_y2);
            this.Controls.Add(this.la_w);
            this.Controls.Add(this.te_w);
            this.Controls.Add(this.la_h);
            this.Controls.Add(this.te_h);
            this.Controls.Add(this.co_item);
            this.Controls.Add(this.pa_preview);
            this.Controls.Add(this.ms_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.ms_main;
            this.MaximizeBox = false;
            this.Name = "fMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SELE";
            this.ms_main.ResumeLayout(false);
            this.ms_main.PerformLayout();
            this.pa_preview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.MenuStrip ms_main;
        public System.Windows.Forms.ToolStripMenuItem mi_file;
        public System.Windows.Forms.ToolStripMenuItem mi_open;
        public System.Windows.Forms.ToolStripMenuItem mi_save;
        public System.Windows.Forms.ToolStripMenuItem mi_savelog;
        public System.Windows.Forms.ToolStripMenuItem mi_edit;
        public System.Windows.Forms.ToolStripMenuItem mi_undo;
        public System.Windows.Forms.ToolStripMenuItem mi_redo;
        public System.Windows.Forms.ToolStripMenuItem mi_options;
        public System.Windows.Forms.ToolStripMenuItem mi_fonts;
        public System.Windows.Forms.ToolStripMenuItem mi_panels;
        public System.Windows.Forms.ToolStripMenuItem mi_language;
        public System.Windows.Forms.ToolStripMenuItem mi_english;
        public System.Windows.Forms.ToolStripMenuItem mi_russian;
        public System.Windows.Forms.ToolStripMenuItem mi_help;
        public System.Windows.Forms.ToolStripMenuItem mi_about;
        public System.Windows.Forms.Panel pa_preview;
        public System.Windows.Forms.Panel pa_operator1;
        public System.Windows.Forms.Panel pa_operator2;
        public System.Windows.Forms.Panel pa_operator3;
        public System.Windows.Forms.Panel pa_operator4;
        public System.Windows.Forms.Panel pa_operator5;
        public System.Windows.Forms.Panel pa_notes1;
        public System.Windows.Forms.Panel pa_notes2;
        public System.Windows.Forms.Panel pa_notes3;
        public System.Windows.Forms.Panel pa_notes4;
        public System.Windows.Forms.Panel pa_L12H;
        public System.Windows.Forms.Panel pa_L24H;
        public System.Windows.Forms.Panel pa_time;
        public System.Windows.Forms.Panel pa_date;
        public System.Windows.Forms.Panel pa_timer;
        public System.Windows.Forms.Panel pa_alarm;
        public System.Windows.Forms.Panel pa_L12HX;
        public System.Windows.Forms.Panel pa_x1_s;
        public System.Windows.Forms.Panel pa_x2_s;
        public System.Windows.Forms.Panel pa_x3_s;
        public System.Windows.Forms.Panel pa_x4_s;
        public System.Windows.Forms.Panel pa_x5_s;
        public System.Windows.Forms.Panel pa_x6_s;
        public System.Windows.Forms.Panel pa_signal_s;
        public System.Windows.Forms.Panel pa_battery_s;
        public System.Windows.Forms.Panel pa_charge_s;
        public System.Windows.Forms.Label Operator1;
        public System.Windows.Forms.Label Operator2;
        public System.Windows.Forms.Label Notes1;
        public System.Windows.Forms.Label L12;
        public System.Windows.Forms.Label L24;
        public System.Windows.Forms.Label Time;
        public System.Windows.Forms.Label Date;
        public System.Windows.Forms.Label Timer;
        public System.Windows.Forms.Label Alarm;
        public System.Windows.Forms.Label L12XX;
        public System.Windows.Forms.Panel _pa_clr;
        public System.Windows.Forms.ComboBox co_item;
        public System.Windows.Forms.Label la_x1;
        public System.Windows.Forms.TextBox te_x1;
        public System.Windows.Forms.Label la_x2;
        public System.Windows.Forms.TextBox te_x2;
        public System.Windows.Forms.Label la_y1;
        public System.Windows.Forms.TextBox te_y1;
        public System.Windows.Forms.Label la_y2;
        public System.Windows.Forms.TextBox te_y2;
        public System.Windows.Forms.Label la_w;
        public System.Windows.Forms.TextBox te_w;
        public System.Windows.Forms.Label la_h;
        public System.Windows.Forms.TextBox te_h;
        public System.Windows.Forms.RichTextBox rt_log;
        public System.Windows.Forms.OpenFileDialog dia_open;
        public System.Windows.Forms.SaveFileDialog dia_save;
        public System.Windows.Forms.SaveFileDialog dia_log;
    }
}
