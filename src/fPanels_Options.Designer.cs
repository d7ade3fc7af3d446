namespace SELE_lib {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class fPanels_Options : Form {
        private IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SELE_lib.fPanels_Options));
            this.gb_panels = new System.Windows.Forms.GroupBox();
            this.bu_panels_checkall = new System.Windows.Forms.Button();
            this.bu_panels_help = new System.Windows.Forms.Button();
            this.cl_panels = new System.Windows.Forms.CheckedListBox();
            this.gb_transparency = new System.Windows.Forms.GroupBox();
            this.cb_transparency = new System.Windows.Forms.CheckBox();
            this.gb_h_clr = new System.Windows.Forms.GroupBox();
            this.bu_clr1 = new System.Windows.Forms.Button();
            this.lbl_h_clr = new System.Windows.Forms.Label();
            this.gb_d_clr = new System.Windows.Forms.GroupBox();
            this.bu_clr2 = new System.Windows.Forms.Button();
            this.lbl_d_clr = new System.Windows.Forms.Label();
            this._dia_clr = new System.Windows.Forms.ColorDialog();
            this.gb_advanced_panels = new System.Windows.Forms.GroupBox();
            this.bu_advanced_panels_help = new System.Windows.Forms.Button();
            this.gb_y_advanced = new System.Windows.Forms.GroupBox();
            this.bu_save_y = new System.Windows.Forms.Button();
            this.te_y = new System.Windows.Forms.TextBox();
            this.gb_x_advanced = new System.Windows.Forms.GroupBox();
            this.bu_save_x = new System.Windows.Forms.Button();
            this.te_x = new System.Windows.Forms.TextBox();
            this.gb_clrs = new System.Windows.Forms.GroupBox();
            this.gb_previewpicture = new System.Windows.Forms.GroupBox();
            this.ra_240x320 = new System.Windows.Forms.RadioButton();
            this.ra_176x220 = new System.Windows.Forms.RadioButton();
            this.co_imagestyles = new System.Windows.Forms.ComboBox();
            this._lbl_pic_path = new System.Windows.Forms.Label();
            this.bu_pic_change = new System.Windows.Forms.Button();
            this._dia_opf = new System.Windows.Forms.OpenFileDialog();
            this.gb_panels.SuspendLayout();
            this.gb_transparency.SuspendLayout();
            this.gb_h_clr.SuspendLayout();
            this.gb_d_clr.SuspendLayout();
            this.gb_advanced_panels.SuspendLayout();
            this.gb_y_advanced.SuspendLayout();
            this.gb_x_advanced.SuspendLayout();
            this.gb_clrs.SuspendLayout();
            this.gb_previewpicture.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_panels
            // 
            this.gb_panels.Controls.Add(this.bu_panels_checkall);
            this.gb_panels.Controls.Add(this.bu_panels_help);
            this.gb_panels.Controls.Add(this.cl_panels);
            this.gb_panels.Location = new System.Drawing.Point(186, 12);
            this.gb_panels.Name = "gb_panels";
            this.gb_panels.Size = new System.Drawing.Size(189, 382);
            this.gb_panels.TabIndex = 0;
            this.gb_panels.TabStop = false;
            this.gb_panels.Text = "Panels";
            // 
            // bu_panels_checkall
            // 
            this.bu_panels_checkall.Image = rIcons._unchecked;
            this.bu_panels_checkall.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bu_panels_checkall.Location = new System.Drawing.Point(120, 0);
            this.bu_panels_checkall.Name = "bu_panels_checkall";
            this.bu_panels_checkall.Size = new System.Drawing.Size(36, 23);
            this.bu_panels_checkall.TabIndex = 2;
            this.bu_panels_checkall.Text = "All";
            this.bu_panels_checkall.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bu_panels_checkall.UseVisualStyleBackColor = true;
            this.bu_panels_checkall.Click += new System.EventHandler(this.bu_panels_checkall_Click);
            // 
            // bu_panels_help
            // 
            this.bu_panels_help.Image = rIcons.Help;
            this.bu_panels_help.Location = new System.Drawing.Point(155, 0);
            this.bu_panels_help.Name = "bu_panels_help";
            this.bu_panels_help.Size = new System.Drawing.Size(25, 23);
            this.bu_panels_help.TabIndex = 1;
            this.bu_panels_help.UseVisualStyleBackColor = true;
            this.bu_panels_help.Click += new System.EventHandler(this.bu_panels_help_Click);
            // 
            // cl_panels
            // 
            this.cl_panels.CheckOnClick = true;
            this.cl_panels.FormattingEnabled = true;
            this.cl_panels.Location = new System.Drawing.Point(6, 12);
            this.cl_panels.Name = "cl_panels";
            this.cl_panels.Size = new System.Drawing.Size(177, 364);
            this.cl_panels.TabIndex = 0;
            this.cl_panels.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.cl_panels_ItemCheck);
            // 
            // gb_transparency
            // 
            this.gb_transparency.Controls.Add(this.cb_transparency);
            this.gb_transparency.Location = new System.Drawing.Point(3, 12);
            this.gb_transparency.Name = "gb_transparency";
            this.gb_transparency.Size = new System.Drawing.Size(106, 43);
            this.gb_transparency.TabIndex = 1;
            this.gb_transparency.TabStop = false;
            this.gb_transparency.Text = "Transparency";
            // 
            // cb_transparency
            // 
            this.cb_transparency.AutoSize = true;
            this.cb_transparency.Location = new System.Drawing.Point(9, 19);
            this.cb_transparency.Name = "cb_transparency";
            this.cb_transparency.Size = new System.Drawing.Size(59, 17);
            this.cb_transparency.TabIndex = 0;
            this.cb_transparency.Text = "Enable";
            this.cb_transparency.UseVisualStyleBackColor = true;
            this.cb_transparency.CheckStateChanged += new System.EventHandler(this.cb_transparency_CheckStateChanged);
            // 
            // gb_h_clr
            // 
            this.gb_h_clr.Controls.Add(this.bu_clr1);
            this.gb_h_clr.Controls.Add(this.lbl_h_clr);
            this.gb_h_clr.Location = new System.Drawing.Point(3, 61);
            this.gb_h_clr.Name = "gb_h_clr";
            this.gb_h_clr.Size = new System.Drawing.Size(171, 39);
            this.gb_h_clr.TabIndex = 2;
            this.gb_h_clr.TabStop = false;
            this.gb_h_clr.Text = "Highlight color";
            // 
            // bu_clr1
            // 
            this.bu_clr1.Image = rIcons.color_wheel;
            this.bu_clr1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bu_clr1.Location = new System.Drawing.Point(93, 11);
            this.bu_clr1.Name = "bu_clr1";
            this.bu_clr1.Size = new System.Drawing.Size(69, 24);
            this.bu_clr1.TabIndex = 2;
            this.bu_clr1.Text = "C&hange";
            this.bu_clr1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bu_clr1.UseVisualStyleBackColor = true;
            this.bu_clr1.Click += new System.EventHandler(this.bu_clr1_Click);
            // 
            // lbl_h_clr
            // 
            this.lbl_h_clr.AutoSize = true;
            this.lbl_h_clr.Location = new System.Drawing.Point(9, 16);
            this.lbl_h_clr.Name = "lbl_h_clr";
            this.lbl_h_clr.Size = new System.Drawing.Size(64, 13);
            this.lbl_h_clr.TabIndex = 0;
            this.lbl_h_clr.Text = "%_h_color%";
            // 
            // gb_d_clr
            // 
            this.gb_d_clr.Controls.Add(this.bu_clr2);
            this.gb_d_clr.Controls.Add(this.lbl_d_clr);
            this.gb_d_clr.Location = new System.Drawing.Point(3, 106);
            this.gb_d_clr.Name = "gb_d_clr";
            this.gb_d_clr.Size = new System.Drawing.Size(171, 39);
            this.gb_d_clr.TabIndex = 3;
            this.gb_d_clr.TabStop = false;
            this.gb_d_clr.Text = "Default color";
            // 
            // bu_clr2
            // 
            this.bu_clr2.Image = rIcons.color_wheel;
            this.bu_clr2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bu_clr2.Location = new System.Drawing.Point(93, 10);
            this.bu_clr2.Name = "bu_clr2";
            this.bu_clr2.Size = new System.Drawing.Size(69, 24);
            this.bu_clr2.TabIndex = 3;
            this.bu_clr2.Text = "Cha&nge";
            this.bu_clr2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bu_clr2.UseVisualStyleBackColor = true;
            this.bu_clr2.Click += new System.EventHandler(this.bu_clr2_Click);
            // 
            // lbl_d_clr
            // 
            this.lbl_d_clr.AutoSize = true;
            this.lbl_d_clr.Location = new System.Drawing.Point(9, 16);
            this.lbl_d_clr.Name = "lbl_d_clr";
            this.lbl_d_clr.Size = new System.Drawing.Size(64, 13);
            this.lbl_d_clr.TabIndex = 1;
            this.lbl_d_clr.Text = "%_d_color%";
            // 
            // gb_advanced_panels
            // 
            this.gb_advanced_panels.Controls.Add(this.bu_advanced_panels_help);
            this.gb_advanced_panels.Controls.Add(this.gb_y_advanced);
            this.gb_advanced_panels.Controls.Add(this.gb_x_advanced);
            this.gb_advanced_panels.Location = new System.Drawing.Point(3, 255);
            this.gb_advanced_panels.Name = "gb_advanced_panels";
            this.gb_advanced_panels.Size = new System.Drawing.Size(177, 139);
            this.gb_advanced_panels.TabIndex = 3;
            this.gb_advanced_panels.TabStop = false;
            this.gb_advanced_panels.Text = "Advanced";
            // 
            // bu_advanced_panels_help
            // 
            this.bu_advanced_panels_help.Image = rIcons.Help;
            this.bu_advanced_panels_help.Location = new System.Drawing.Point(146, 0);
            this.bu_advanced_panels_help.Name = "bu_advanced_panels_help";
            this.bu_advanced_panels_help.Size = new System.Drawing.Size(25, 23);
            this.bu_advanced_panels_help.TabIndex = 2;
            this.bu_advanced_panels_help.UseVisualStyleBackColor = true;
            this.bu_advanced_panels_help.Click += new System.EventHandler(this.bu_advanced_panels_help_Click);
            // 
            // gb_y_advanced
            // 
            this.gb_y_advanced.Controls.Add(this.bu_save_y);
            this.gb_y_advanced.Controls.Add(this.te_y);
            this.gb_y_advanced.Location = new System.Drawing.Point(3, 77);
            this.gb_y_advanced.Name = "gb_y_advanced";
            this.gb_y_advanced.Size = new System.Drawing.Size(171, 52);
            this.gb_y_advanced.TabIndex = 5;
            this.gb_y_advanced.TabStop = false;
            this.gb_y_advanced.Text = "Y-RESIZER border";
            // 
            // bu_save_y
            // 
            this.bu_save_y.Image = rIcons.accept;
            this.bu_save_y.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bu_save_y.Location = new System.Drawing.Point(112, 16);
            this.bu_save_y.Name = "bu_save_y";
            this.bu_save_y.Size = new System.Drawing.Size(52, 23);
            this.bu_save_y.TabIndex = 4;
            this.bu_save_y.Text = "Sa&ve";
            this.bu_save_y.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bu_save_y.UseVisualStyleBackColor = true;
            this.bu_save_y.Click += new System.EventHandler(this.bu_save_y_Click);
            // 
            // te_y
            // 
            this.te_y.Location = new System.Drawing.Point(6, 19);
            this.te_y.Name = "te_y";
            this.te_y.Size = new System.Drawing.Size(100, 20);
            this.te_y.TabIndex = 0;
            // 
            // gb_x_advanced
            // 
            this.gb_x_advanced.Controls.Add(this.bu_save_x);
            this.gb_x_advanced.Controls.Add(this.te_x);
            this.gb_x_advanced.Location = new System.Drawing.Point(3, 19);
            this.gb_x_advanced.Name = "gb_x_advanced";
            this.gb_x_advanced.Size = new System.Drawing.Size(171, 52);
            this.gb_x_advanced.TabIndex = 0;
            this.gb_x_advanced.TabStop = false;
            this.gb_x_advanced.Text = "X-RESIZER border";
            // 
            // bu_save_x
            // 
            this.bu_save_x.Image = rIcons.accept;
            this.bu_save_x.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bu_save_x.Location = new System.Drawing.Point(112, 16);
            this.bu_save_x.Name = "bu_save_x";
            this.bu_save_x.Size = new System.Drawing.Size(52, 23);
            this.bu_save_x.TabIndex = 4;
            this.bu_save_x.Text = "&Save";
            this.bu_save_x.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bu_save_x.UseVisualStyleBackColor = true;
            this.bu_save_x.Click += new System.EventHandler(this.bu_save_x_Click);
            // 
            // te_x
            // 
            this.te_x.Location = new System.Drawing.Point(6, 19);
            this.te_x.Name = "te_x";
            this.te_x.Size = new System.Drawing.Size(100, 20);
            this.te_x.TabIndex = 0;
            // 
            // gb_clrs
            // 
            this.gb_clrs.Controls.Add(this.gb_transparency);
            this.gb_clrs.Controls.Add(this.gb_h_clr);
            this.gb_clrs.Controls.Add(this.gb_d_clr);
            this.gb_clrs.Location = new System.Drawing.Point(3, 97);
            this.gb_clrs.Name = "gb_clrs";
            this.gb_clrs.Size = new System.Drawing.Size(177, 152);
            this.gb_clrs.TabIndex = 4;
            this.gb_clrs.TabStop = false;
            this.gb_clrs.Text = "Colours";
            // 
            // gb_previewpicture
            // 
            this.gb_previewpicture.Controls.Add(this.ra_240x320);
            this.gb_previewpicture.Controls.Add(this.ra_176x220);
            this.gb_previewpicture.Controls.Add(this.co_imagestyles);
            this.gb_previewpicture.Controls.Add(this._lbl_pic_path);
            this.gb_previewpicture.Controls.Add(this.bu_pic_change);
            this.gb_previewpicture.Location = new System.Drawing.Point(3, 12);
            this.gb_previewpicture.Name = "gb_previewpicture";
            this.gb_previewpicture.Size = new System.Drawing.Size(177, 79);
            this.gb_previewpicture.TabIndex = 5;
            this.gb_previewpicture.TabStop = false;
            this.gb_previewpicture.Text = "Preview picture";
            // 
            // ra_240x320
            // 
            this.ra_240x320.AutoSize = true;
            this.ra_240x320.Location = new System.Drawing.Point(81, 56);
            this.ra_240x320.Name = "ra_240x320";
            this.ra_240x320.Size = new System.Drawing.Size(66, 17);
            this.ra_240x320.TabIndex = 10;
            this.ra_240x320.TabStop = true;
            this.ra_240x320.Text = "240x320";
            this.ra_240x320.UseVisualStyleBackColor = true;
            this.ra_240x320.CheckedChanged += new System.EventHandler(this.ra_240x320_CheckedChanged);
            // 
            // ra_176x220
            // 
            this.ra_176x220.AutoSize = true;
            this.ra_176x220.Location = new System.Drawing.Point(9, 56);
            this.ra_176x220.Name = "ra_176x220";
            this.ra_176x220.Size = new System.Drawing.Size(66, 17);
            this.ra_176x220.TabIndex = 9;
            this.ra_176x220.TabStop = true;
            this.ra_176x220.Text = "176x220";
            this.ra_176x220.UseVisualStyleBackColor = true;
            this.ra_176x220.CheckedChanged += new System.EventHandler(this.ra_176x220_CheckedChanged);
            // 
            // co_imagestyles
            // 
            this.co_imagestyles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.co_imagestyles.FormattingEnabled = true;
            this.co_imagestyles.Items.AddRange(new object[] {
            "Tile",
            "Center",
            "Stretch",
            "Zoom"});
            this.co_imagestyles.Location = new System.Drawing.Point(9, 31);
            this.co_imagestyles.Name = "co_imagestyles";
            this.co_imagestyles.Size = new System.Drawing.Size(87, 21);
            this.co_imagestyles.TabIndex = 7;
            this.co_imagestyles.SelectedIndexChanged += new System.EventHandler(this.co_imagestyles_SelectedIndexChanged);
            // 
            // _lbl_pic_path
            // 
            this._lbl_pic_path.AutoSize = true;
            this._lbl_pic_path.Location = new System.Drawing.Point(6, 16);
            this._lbl_pic_path.Name = "_lbl_pic_path";
            this._lbl_pic_path.Size = new System.Drawing.Size(44, 13);
            this._lbl_pic_path.TabIndex = 6;
            this._lbl_pic_path.Text = "%path%";
            // 
            // bu_pic_change
            // 
            this.bu_pic_change.Image = rIcons.folder_image;
            this.bu_pic_change.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.bu_pic_change.Location = new System.Drawing.Point(102, 28);
            this.bu_pic_change.Name = "bu_pic_change";
            this.bu_pic_change.Size = new System.Drawing.Size(69, 24);
            this.bu_pic_change.TabIndex = 5;
            this.bu_pic_change.Text = "&Change";
            this.bu_pic_change.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bu_pic_change.UseVisualStyleBackColor = true;
            this.bu_pic_change.Click += new System.EventHandler(this.bu_pic_change_Click);
            // 
            // _dia_opf
            // 
            this._dia_opf.Filter = "Supported Image Files(*.bmp,*.png,*.jpeg)|*.*";
            // 
            // fPanels_Options
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(378, 406);
            this.Controls.Add(this.gb_previewpicture);
            this.Controls.Add(this.gb_clrs);
            this.Controls.Add(this.gb_advanced_panels);
            this.Controls.Add(this.gb_panels);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fPanels_Options";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Panels Options";
            this.Load += new System.EventHandler(this.fPanels_Options_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.fPanels_Options_FormClosed);
            this.gb_panels.ResumeLayout(false);
            this.gb_transparency.ResumeLayout(false);
            this.gb_transparency.PerformLayout();
            this.gb_h_clr.ResumeLayout(false);
            this.gb_h_clr.PerformLayout();
            this.gb_d_clr.ResumeLayout(false);
            this.gb_d_clr.PerformLayout();
            this.gb_advanced_panels.ResumeLayout(false);
            this.gb_y_advanced.ResumeLayout(false);
            this.gb_y_advanced.PerformLayout();
            this.gb_x_advanced.ResumeLayout(false);
            this.gb_x_advanced.PerformLayout();
            this.gb_clrs.ResumeLayout(false);
            this.gb_previewpicture.ResumeLayout(false);
            this.gb_previewpicture.PerformLayout();
            this.ResumeLayout(false);

        }

        private GroupBox gb_panels;
        private CheckedListBox cl_panels;
        private Button bu_panels_help;
        private GroupBox gb_transparency;
        private CheckBox cb_transparency;
        private GroupBox gb_h_clr;
        private Button bu_clr1;
        private Label lbl_h_clr;
        private GroupBox gb_d_clr;
        private Button bu_clr2;
        private Label lbl_d_clr;
        private ColorDialog _dia_clr;
        private GroupBox gb_advanced_panels;
        private GroupBox gb_x_advanced;
        private Button bu_advanced_panels_help;
        private GroupBox gb_y_advanced;
        private Button bu_save_y;
        private TextBox te_y;
        private Button bu_save_x;
        private TextBox te_x;
        private GroupBox gb_clrs;
        private GroupBox gb_previewpicture;
        private Label _lbl_pic_path;
        private Button bu_pic_change;
        private OpenFileDialog _dia_opf;
        private ComboBox co_imagestyles;
        private RadioButton ra_240x320;
        private RadioButton ra_176x220;
        private SELE.fMain MLE;
        private bool allUnchecked;
        private Button bu_panels_checkall;

        #endregion
    }
}
