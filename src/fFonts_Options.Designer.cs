using System;
using System.Windows.Forms;

namespace SELE_lib
{
    partial class fFonts_Options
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fFonts_Options));
            this.gb_main = new System.Windows.Forms.GroupBox();
            this.ch_font = new System.Windows.Forms.CheckBox();
            this.bu_font_i = new System.Windows.Forms.Button();
            this.bu_font_b = new System.Windows.Forms.Button();
            this.co_ifonts = new System.Windows.Forms.ComboBox();
            this.la_font = new System.Windows.Forms.Label();
            this.co_fonts = new System.Windows.Forms.ComboBox();
            this.la_item = new System.Windows.Forms.Label();
            this.la_old = new System.Windows.Forms.Label();
            this.te_oldsize = new System.Windows.Forms.TextBox();
            this.la_new = new System.Windows.Forms.Label();
            this.co_items = new System.Windows.Forms.ComboBox();
            this.gb_fonts = new System.Windows.Forms.GroupBox();
            this.gb_labels = new System.Windows.Forms.GroupBox();
            this.co_litems = new System.Windows.Forms.ComboBox();
            this.bu_labels_set = new System.Windows.Forms.Button();
            this.te_label = new System.Windows.Forms.TextBox();
            this.gb_main.SuspendLayout();
            this.gb_fonts.SuspendLayout();
            this.gb_labels.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_main
            // 
            this.gb_main.Controls.Add(this.ch_font);
            this.gb_main.Controls.Add(this.bu_font_i);
            this.gb_main.Controls.Add(this.bu_font_b);
            this.gb_main.Controls.Add(this.co_ifonts);
            this.gb_main.Controls.Add(this.la_font);
            this.gb_main.Controls.Add(this.co_fonts);
            this.gb_main.Controls.Add(this.la_item);
            this.gb_main.Controls.Add(this.la_old);
            this.gb_main.Controls.Add(this.te_oldsize);
            this.gb_main.Controls.Add(this.la_new);
            this.gb_main.Controls.Add(this.co_items);
            this.gb_main.Location = new System.Drawing.Point(7, 11);
            this.gb_main.Name = "gb_main";
            this.gb_main.Size = new System.Drawing.Size(443, 95);
            this.gb_main.TabIndex = 1;
            this.gb_main.TabStop = false;
            this.gb_main.Text = "Standby";
            // 
            // ch_font
            // 
            this.ch_font.AutoSize = true;
            this.ch_font.Checked = true;
            this.ch_font.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch_font.Location = new System.Drawing.Point(34, 72);
            this.ch_font.Name = "ch_font";
            this.ch_font.Size = new System.Drawing.Size(119, 17);
            this.ch_font.TabIndex = 15;
            this.ch_font.Text = "Apply one font to all";
            this.ch_font.UseVisualStyleBackColor = true;
            // 
            // bu_font_i
            // 
            this.bu_font_i.Enabled = false;
            this.bu_font_i.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bu_font_i.Location = new System.Drawing.Point(412, 49);
            this.bu_font_i.Name = "bu_font_i";
            this.bu_font_i.Size = new System.Drawing.Size(25, 23);
            this.bu_font_i.TabIndex = 14;
            this.bu_font_i.Text = "I";
            this.bu_font_i.UseVisualStyleBackColor = true;
            this.bu_font_i.Click += new System.EventHandler(this.bu_font_i_Click);
            // 
            // bu_font_b
            // 
            this.bu_font_b.BackColor = System.Drawing.SystemColors.Control;
            this.bu_font_b.Enabled = false;
            this.bu_font_b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bu_font_b.Location = new System.Drawing.Point(386, 49);
            this.bu_font_b.Name = "bu_font_b";
            this.bu_font_b.Size = new System.Drawing.Size(25, 23);
            this.bu_font_b.TabIndex = 13;
            this.bu_font_b.Text = "B";
            this.bu_font_b.UseVisualStyleBackColor = false;
            this.bu_font_b.Click += new System.EventHandler(this.bu_font_b_Click);
            // 
            // co_ifonts
            // 
            this.co_ifonts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.co_ifonts.Enabled = false;
            this.co_ifonts.FormattingEnabled = true;
            this.co_ifonts.Location = new System.Drawing.Point(34, 51);
            this.co_ifonts.Name = "co_ifonts";
            this.co_ifonts.Size = new System.Drawing.Size(169, 21);
            this.co_ifonts.TabIndex = 11;
            this.co_ifonts.SelectedIndexChanged += new System.EventHandler(this.co_ifonts_SelectedIndexChanged);
            // 
            // la_font
            // 
            this.la_font.AutoSize = true;
            this.la_font.Location = new System.Drawing.Point(4, 54);
            this.la_font.Name = "la_font";
            this.la_font.Size = new System.Drawing.Size(28, 13);
            this.la_font.TabIndex = 10;
            this.la_font.Text = "Font";
            // 
            // co_fonts
            // 
            this.co_fonts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.co_fonts.Enabled = false;
            this.co_fonts.FormattingEnabled = true;
            this.co_fonts.Items.AddRange(new object[] {
            "FontE_6",
            "FontE_7",
            "FontE_12",
            "FontE_14",
            "FontE_16",
            "FontE_18",
            "FontE_20",
            "FontE_22",
            "FontE_24",
            "FontE_26",
            "FontE_29",
            "FontE_30",
            "FontE_40",
            "FontE_50",
            "FontE_60",
            "FontE_75",
            "FontE_100"});
            this.co_fonts.Location = new System.Drawing.Point(255, 51);
            this.co_fonts.Name = "co_fonts";
            this.co_fonts.Size = new System.Drawing.Size(125, 21);
            this.co_fonts.TabIndex = 9;
            this.co_fonts.SelectedIndexChanged += new System.EventHandler(this.co_fonts_SelectedIndexChanged);
            // 
            // la_item
            // 
            this.la_item.AutoSize = true;
            this.la_item.Location = new System.Drawing.Point(4, 22);
            this.la_item.Name = "la_item";
            this.la_item.Size = new System.Drawing.Size(30, 13);
            this.la_item.TabIndex = 8;
            this.la_item.Text = "Item:";
            // 
            // la_old
            // 
            this.la_old.AutoSize = true;
            this.la_old.Location = new System.Drawing.Point(217, 22);
            this.la_old.Name = "la_old";
            this.la_old.Size = new System.Drawing.Size(26, 13);
            this.la_old.TabIndex = 7;
            this.la_old.Text = "Old:";
            // 
            // te_oldsize
            // 
            this.te_oldsize.Location = new System.Drawing.Point(255, 19);
            this.te_oldsize.Name = "te_oldsize";
            this.te_oldsize.ReadOnly = true;
            this.te_oldsize.Size = new System.Drawing.Size(125, 20);
            this.te_oldsize.TabIndex = 6;
            // 
            // la_new
            // 
            this.la_new.AutoSize = true;
            this.la_new.Location = new System.Drawing.Point(217, 54);
            this.la_new.Name = "la_new";
            this.la_new.Size = new System.Drawing.Size(32, 13);
            this.la_new.TabIndex = 5;
            this.la_new.Text = "New:";
            // 
            // co_items
            // 
            this.co_items.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.co_items.FormattingEnabled = true;
            this.co_items.Items.AddRange(new object[] {
            "Large font",
            "Small font",
            "Large 24h font",
            "Large 12h font",
            "Large 12h AM/PM font",
            "Time/Date font"});
            this.co_items.Location = new System.Drawing.Point(34, 19);
            this.co_items.Name = "co_items";
            this.co_items.Size = new System.Drawing.Size(169, 21);
            this.co_items.TabIndex = 4;
            this.co_items.SelectedIndexChanged += new System.EventHandler(this.co_items_SelectedIndexChanged);
            // 
            // gb_fonts
            // 
            this.gb_fonts.Controls.Add(this.gb_main);
            this.gb_fonts.Location = new System.Drawing.Point(17, 87);
            this.gb_fonts.Name = "gb_fonts";
            this.gb_fonts.Size = new System.Drawing.Size(457, 112);
            this.gb_fonts.TabIndex = 2;
            this.gb_fonts.TabStop = false;
            this.gb_fonts.Text = "Fonts";
            // 
            // gb_labels
            // 
            this.gb_labels.Controls.Add(this.co_litems);
            this.gb_labels.Controls.Add(this.bu_labels_set);
            this.gb_labels.Controls.Add(this.te_label);
            this.gb_labels.Location = new System.Drawing.Point(17, 11);
            this.gb_labels.Name = "gb_labels";
            this.gb_labels.Size = new System.Drawing.Size(457, 70);
            this.gb_labels.TabIndex = 3;
            this.gb_labels.TabStop = false;
            this.gb_labels.Text = "Change Labels";
            // 
            // co_litems
            // 
            this.co_litems.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.co_litems.FormattingEnabled = true;
            this.co_litems.Items.AddRange(new object[] {
            "Operator1",
            "Operator2",
            "Notes1",
            "Time",
            "Date",
            "Alarm",
            "Timer",
            "L12",
            "L24",
            "L12XX"});
            this.co_litems.Location = new System.Drawing.Point(22, 27);
            this.co_litems.Name = "co_litems";
            this.co_litems.Size = new System.Drawing.Size(169, 21);
            this.co_litems.TabIndex = 17;
            this.co_litems.SelectedIndexChanged += new System.EventHandler(this.co_litems_SelectedIndexChanged);
            // 
            // bu_labels_set
            // 
            this.bu_labels_set.Image = global::SELE_lib.rIcons.style_go;
            this.bu_labels_set.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bu_labels_set.Location = new System.Drawing.Point(373, 26);
            this.bu_labels_set.Name = "bu_labels_set";
            this.bu_labels_set.Size = new System.Drawing.Size(62, 23);
            this.bu_labels_set.TabIndex = 16;
            this.bu_labels_set.Text = "    Apply";
            this.bu_labels_set.UseVisualStyleBackColor = true;
            this.bu_labels_set.Click += new System.EventHandler(this.bu_labels_set_Click);
            // 
            // te_label
            // 
            this.te_label.Location = new System.Drawing.Point(197, 28);
            this.te_label.Name = "te_label";
            this.te_label.Size = new System.Drawing.Size(170, 20);
            this.te_label.TabIndex = 10;
            this.te_label.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_label_KeyDown);
            // 
            // fFonts_Options
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(491, 231);
            this.Controls.Add(this.gb_labels);
            this.Controls.Add(this.gb_fonts);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fFonts_Options";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fonts & Labels Options";
            this.Load += new System.EventHandler(this.fFonts_Options_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.fFonts_Options_FormClosed);
            this.gb_main.ResumeLayout(false);
            this.gb_main.PerformLayout();
            this.gb_fonts.ResumeLayout(false);
            this.gb_labels.ResumeLayout(false);
            this.gb_labels.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBox gb_main;
        private Label la_item;
        private Label la_old;
        private TextBox te_oldsize;
        private Label la_new;
        private ComboBox co_items;
        private ComboBox co_fonts;
        private ComboBox co_ifonts;
        private Label la_font;
        private Button bu_font_i;
        private Button bu_font_b;
        private GroupBox gb_fonts;
        private GroupBox gb_labels;
        private TextBox te_label;
        private Button bu_labels_set;
        private ComboBox co_litems;
        private CheckBox ch_font;
    }
}
