/*
 * Lets the user change how the main form's preview looks while this dialog is open, through the
 * fMain reference the constructor receives. Each handler changes pa_preview or its child panels
 * directly, and most also write the value into the shared SELE._GL settings and call
 * UpdateSettings. Load fills the controls from those settings and moves the sample panel _pa_clr
 * into view. Several of its assignments raise change handlers, which save settings again before
 * the dialog is shown. FormClosed hides that sample, re-enables the main form and highlights the
 * panel named in co_item again.
 */
namespace SELE_lib {
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class fPanels_Options : Form {
        /// <summary>
        /// Runs however the dialog is closed. The sample panel is parked at (-100,-100) so it stays
        /// off the preview until Load moves it back.
        /// </summary>
        private void fPanels_Options_FormClosed(object sender, FormClosedEventArgs e) {
            this.MLE.Enabled = true;
            this.MLE._pa_clr.Visible = false;
            this.MLE._pa_clr.Location = new System.Drawing.Point(-100, -100);
            // An empty co_item means nothing is selected, so no panel is highlighted. Otherwise
            // every child of pa_preview whose Name equals that text is highlighted with the
            // current colours.
            if (this.MLE.co_item.Text != "") {
                foreach (Panel pa in this.MLE.pa_preview.Controls) {
                    if (pa.Name == this.MLE.co_item.Text) {
                        MAIN.Highlight_Panel(this.MLE.pa_preview, pa, SELE._GL._H, SELE._GL._D);
                    }
                }
            }
        }   

        /// <summary>
        /// MLE must be set before the form is shown, because Load and every handler use it;
        /// InitializeComponent does not touch it.
        /// </summary>
        public fPanels_Options(SELE.fMain xMLE) {
            this.InitializeComponent();
            this.MLE = xMLE;
        }

        /// <summary>
        /// UPDATE runs first so the captions follow SELE._GL.lang before any values are filled in.
        /// </summary>
        private void fPanels_Options_Load(object sender, EventArgs e) {
            this.UPDATE(SELE._GL.lang);
            // Checking a radio button raises its CheckedChanged handler, which resizes pa_preview
            // and saves settings. A SizeMode other than 1 or 2 leaves both buttons unchecked and
            // the preview size unchanged.
            if (SELE._GL.SizeMode == 2) {
                ra_176x220.Checked = true;
                ra_240x320.Checked = false;
            }
            else if (SELE._GL.SizeMode == 1) {
                ra_240x320.Checked = true;
                ra_176x220.Checked = false;
            }
            if (SELE._GL._CT) {
                this.cb_transparency.Checked = true;
            }
            else {
                this.cb_transparency.Checked = false;
            }
            foreach (Panel pa in MLE.pa_preview.Controls) {
                // Panels whose names start with "_pa" or contain "charge" are left out of the
                // list. Each listed item starts with the checked state equal to the panel's
                // current visibility.
                if ((pa.Name.StartsWith("_pa") == false) && !pa.Name.Contains("charge")) {
                    if (pa.Visible) {
                        this.cl_panels.Items.Add(pa.Name, true);
                    }
                    else {
                        this.cl_panels.Items.Add(pa.Name, false);
                    }
                }
            }
            // Only the file name is shown: a path ending in "pics\bg.png" splits on '\\' and
            // parts[Length-1] gives "bg.png". If the stored path does not exist, the label names
            // the embedded picture instead.
            if (System.IO.File.Exists(SELE._GL._paPixPath)) {
                string[] parts = SELE._GL._paPixPath.Split('\\');
                this._lbl_pic_path.Text = parts[parts.Length - 1];
            }
            else {
                this._lbl_pic_path.Text = "Embedded Resource: LPX.png";
            }
            int index = 0;
            // The ImageLayout name is matched against the item texts Tile, Center, Stretch and
            // Zoom. Setting SelectedIndex raises SelectedIndexChanged, which saves the layout
            // again. A layout with no matching item leaves nothing selected.
            foreach (object item in co_imagestyles.Items) {
                if (item.ToString() == SELE._GL._paPixLayout.ToString()) {
                    co_imagestyles.SelectedIndex = index;
                }
                index++;
            }

            // _pa_clr is a sample panel on the preview. It is drawn with the highlight and default
            // colours so that a colour change can be seen at once.
            this.MLE._pa_clr.Location = new System.Drawing.Point(42, 248);
            this.MLE._pa_clr.Visible = true;
            this.lbl_h_clr.ForeColor = SELE._GL._H;
            this.lbl_h_clr.Text = SELE._GL._H.Name;
            this.lbl_d_clr.ForeColor = SELE._GL._D;
            this.lbl_d_clr.Text = SELE._GL._D.Name;
            MAIN.Highlight_Panel(this.MLE.pa_preview, this.MLE._pa_clr, SELE._GL._H, SELE._GL._D);

            this.te_x.Text = NumberText.IntToString(SELE._GL._XR);
            this.te_y.Text = NumberText.IntToString(SELE._GL._XY);
        }

        /// <summary>
        /// Turning transparency on disables the default-colour picker and sets the default colour
        /// to Transparent; turning it off enables the picker and sets it back to Silver, the
        /// first-start default. Both branches then redraw the sample and save.
        /// </summary>
        private void cb_transparency_CheckStateChanged(object sender, EventArgs e) {
            if (this.cb_transparency.Checked) {
                this.gb_d_clr.Enabled = false;
                SELE._GL._CT = true;
                this.lbl_d_clr.Text = Color.Transparent.Name;
                this.lbl_d_clr.ForeColor = Color.Transparent;
                SELE._GL._D = Color.Transparent;
            }
            else {
                this.gb_d_clr.Enabled = true;
                SELE._GL._CT = false;
                lbl_d_clr.Text = Color.Silver.Name;
                this.lbl_d_clr.ForeColor = Color.Silver;
                SELE._GL._D = Color.Silver;
            }
            MAIN.Highlight_Panel(this.MLE.pa_preview, this.MLE._pa_clr, SELE._GL._H, SELE._GL._D);
            SELE._GL.UpdateSettings();
        }

        /// <summary>
        /// ItemCheck fires before the checked state changes, so e.NewValue is used to decide
        /// whether the panel is shown or hidden. The panel is found by the text of SelectedItem,
        /// and nothing happens while no item is selected.
        /// </summary>
        private void cl_panels_ItemCheck(object sender, ItemCheckEventArgs e) {
            if (this.cl_panels.SelectedItem != null) {
                foreach (Panel pa in this.MLE.pa_preview.Controls) {
                    if (e.NewValue == CheckState.Checked) {
                        if (this.cl_panels.SelectedItem.ToString() == pa.Name) {
                            pa.Visible = true;
                        }
                    }
                    else {
                        if (this.cl_panels.SelectedItem.ToString() == pa.Name) {
                            pa.Visible = false;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// The four item texts map one-to-one to ImageLayout values. The resulting layout of
        /// pa_preview is what gets saved, so if the text matches none of them, the current layout
        /// is saved unchanged.
        /// </summary>
        private void co_imagestyles_SelectedIndexChanged(object sender, EventArgs e) {
            if (co_imagestyles.Text == "Tile") {
                this.MLE.pa_preview.BackgroundImageLayout = ImageLayout.Tile;
            }
            else if (co_imagestyles.Text == "Center") {
                this.MLE.pa_preview.BackgroundImageLayout = ImageLayout.Center;
            }
            else if (co_imagestyles.Text == "Stretch") {
                this.MLE.pa_preview.BackgroundImageLayout = ImageLayout.Stretch;
            }
            else if (co_imagestyles.Text == "Zoom") {
                this.MLE.pa_preview.BackgroundImageLayout = ImageLayout.Zoom;
            }
            SELE._GL._paPixLayout = this.MLE.pa_preview.BackgroundImageLayout;
            SELE._GL.UpdateSettings();
        }

        /// <summary>
        /// This handler and ra_240x320_CheckedChanged keep exactly one size chosen. Unchecking one
        /// sets the other, which raises that button's handler to resize and save. SizeMode 2 stands
        /// for 176x220 and 1 for 240x320, the same values Load reads.
        /// </summary>
        private void ra_176x220_CheckedChanged(object sender, EventArgs e) {
            if (ra_176x220.Checked) {
                ra_240x320.Checked = false;
                this.MLE.pa_preview.Size = new Size(176, 220);
                SELE._GL.SizeMode = 2;
                SELE._GL.UpdateSettings();
            }
            else {
                ra_240x320.Checked = true;
            }
        }

        private void ra_240x320_CheckedChanged(object sender, EventArgs e) {
            if (ra_240x320.Checked) {
                ra_176x220.Checked = false;
                this.MLE.pa_preview.Size = new Size(240, 320);
                SELE._GL.SizeMode = 1;
                SELE._GL.UpdateSettings(); 
            }
            else {
                ra_176x220.Checked = true;
            }
        }

        private void bu_panels_help_Click(object sender, EventArgs e) {
            MessageBox.Show("Having many panels on the preview can be pretty messy/confusing."+
                "\nYou can enable/disable some of them here."+
                "\nNOTE: The hidden panels will still be visible in the output layout file.","",MessageBoxButtons.OK,MessageBoxIcon.Information);
        }

        /// <summary>
        /// Cancelling the dialog changes nothing. On OK the highlight colour is stored, shown on
        /// the label, saved and redrawn on the sample panel.
        /// </summary>
        private void bu_clr1_Click(object sender, EventArgs e) {
            if (this._dia_clr.ShowDialog() == DialogResult.OK) {
                SELE._GL._H = this._dia_clr.Color;
                this.lbl_h_clr.ForeColor = this._dia_clr.Color;
                this.lbl_h_clr.Text = this._dia_clr.Color.Name;
                SELE._GL.UpdateSettings();
                MAIN.Highlight_Panel(this.MLE.pa_preview, this.MLE._pa_clr, SELE._GL._H, SELE._GL._D);
            }
        }

        /// <summary>
        /// Sets the default colour in the same way as the highlight colour. Its group box is
        /// disabled while transparency is on, so the transparent default cannot be overwritten from
        /// here.
        /// </summary>
        private void bu_clr2_Click(object sender, EventArgs e) {
            if (this._dia_clr.ShowDialog() == DialogResult.OK) {
                SELE._GL._D = this._dia_clr.Color;
                this.lbl_d_clr.ForeColor = this._dia_clr.Color;
                this.lbl_d_clr.Text = this._dia_clr.Color.Name;
                SELE._GL.UpdateSettings();
                MAIN.Highlight_Panel(this.MLE.pa_preview, this.MLE._pa_clr, SELE._GL._H, SELE._GL._D);
            }
        }

        private void bu_advanced_panels_help_Click(object sender, EventArgs e) {
            MessageBox.Show("This will allow you to edit the width/height of the resize area." +
                "\nThe greater the value - the bigger the area which will" +
                "\ngrab the mouse to resize the panel instead of moving the panel.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The text is converted by NumberText.ParseInt and stored in _XR, then saved. Nothing is
        /// written until Save is pressed, so edits to the box alone are lost.
        /// </summary>
        private void bu_save_x_Click(object sender, EventArgs e) {
            SELE._GL._XR = NumberText.ParseInt(this.te_x.Text);
            SELE._GL.UpdateSettings();
        }

        /// <summary>
        /// Stores the Y border in _XY, the field Load reads back into te_y.
        /// </summary>
        private void bu_save_y_Click(object sender, EventArgs e) {
            SELE._GL._XY = NumberText.ParseInt(this.te_y.Text);
            SELE._GL.UpdateSettings();
        }

        /// <summary>
        /// The dialog filter accepts any file, so the extension is checked here. The check is
        /// case-sensitive, so "PIC.PNG" gets the error message and the setting stays unchanged.
        /// </summary>
        private void bu_pic_change_Click(object sender, EventArgs e) {
            if (this._dia_opf.ShowDialog() == DialogResult.OK) {
                if (this._dia_opf.FileName.EndsWith(".png") ||
                    this._dia_opf.FileName.EndsWith(".jpg") ||
                    this._dia_opf.FileName.EndsWith(".jpeg") ||
                    this._dia_opf.FileName.EndsWith(".bmp")) {
                    SELE._GL._paPixPath = this._dia_opf.FileName;
                    string[] parts = SELE._GL._paPixPath.Split('\\');
                    this._lbl_pic_path.Text = parts[parts.Length - 1];
                    // Image.FromFile keeps the file open for as long as the image is in use, so
                    // the picture it replaces is disposed.
                    Image _old = this.MLE.pa_preview.BackgroundImage;
                    this.MLE.pa_preview.BackgroundImage = Image.FromFile(SELE._GL._paPixPath);
                    if (_old != null) _old.Dispose();
                    SELE._GL.UpdateSettings();
                }
                else {
                    MessageBox.Show("Error. Unsupported extension", "");
                }
            }
        }

        /// <summary>
        /// allUnchecked starts false, so the first click unchecks every item and shows the "checked"
        /// icon; the next click checks them all again. Each SetItemChecked also raises ItemCheck.
        /// </summary>
        private void bu_panels_checkall_Click(object sender, EventArgs e) {
            // The checked branch shows every preview panel whose name lacks "charge". The other
            // branch hides every child panel of pa_preview. The icon is swapped to show what the
            // next click will do.
            if (this.allUnchecked) {
                for (int i = 0; i < cl_panels.Items.Count; i++) {
                    this.cl_panels.SetItemChecked(i, true);
                    foreach (Panel pa in this.MLE.pa_preview.Controls) {
                        if (pa.Name.Contains("charge") == false) {
                            pa.Visible = true;
                        }
                    }
                    
                }
                this.bu_panels_checkall.Image = rIcons._unchecked;
                this.allUnchecked = false;
            }
            else {
                for (int i = 0; i < cl_panels.Items.Count; i++) {
                    this.cl_panels.SetItemChecked(i, false);
                    foreach (Panel pa in this.MLE.pa_preview.Controls) {
                            pa.Visible = false;
                    }

                }
                this.bu_panels_checkall.Image = rIcons._checked;
                this.allUnchecked = true;
            }
        }

        /// <summary>
        /// Only "English" and "Русский" are handled. Any other value keeps the captions from
        /// InitializeComponent, and shortcut ampersands are kept only in the English texts.
        /// </summary>
        public void UPDATE(string _la) {
            if (_la == "English") {
                this.Text = "Panels Options";
                this.gb_previewpicture.Text = "Preview picture";
                this.bu_pic_change.Text = "&Change";
                this.gb_clrs.Text = "Colours";
                this.gb_transparency.Text = "Transparency";
                this.cb_transparency.Text = "Enable";
                this.gb_h_clr.Text = "Highlight color";
                this.bu_clr1.Text = "C&hange";
                this.gb_d_clr.Text = "Default color";
                this.bu_clr2.Text = "Cha&nge";
                this.gb_advanced_panels.Text = "Advanced";
                this.gb_x_advanced.Text = "X-Resizer border";
                this.bu_save_x.Text = "&Save";
                this.gb_y_advanced.Text = "Y-Resizer border";
                this.bu_save_y.Text = "Sa&ve";
                this.gb_panels.Text = "Panels";
                this.bu_panels_checkall.Text = "All";
            }
            else if (_la == "Русский") {
                this.Text = "Опции панелей";
                this.gb_previewpicture.Text = "Изображения просмотра";
                this.bu_pic_change.Text = "Изменить";
                this.gb_clrs.Text = "Цвета";
                this.gb_transparency.Text = "Прозрачность";
                this.cb_transparency.Text = "Включить";
                this.gb_h_clr.Text = "Цвет выбранного объекта";
                this.bu_clr1.Text = "Изменить";
                this.gb_d_clr.Text = "Цвет остальных объектов";
                this.bu_clr2.Text = "Изменить";
                this.gb_advanced_panels.Text = "Продвинуто";
                this.gb_x_advanced.Text = "Размер гранизы 'X'";
                this.bu_save_x.Text = "Сохр.";
                this.gb_y_advanced.Text = "Размер гранизы 'Y'";
                this.bu_save_y.Text = "Сохр.";
                this.gb_panels.Text = "Панелй";
                this.bu_panels_checkall.Text = "Все";
            }
        }
    }
}
