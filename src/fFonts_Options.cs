/*
 * Lets the user edit the fonts and label texts of the main window's preview. Picking an item in
 * co_items has FontState locate that item's entry and shows its current font name, size and style
 * code. Choosing a new font or style passes the three combo boxes to SettingsSync.UpdateFonts; a
 * new font is also written with PerformOnVFile and reloaded with PerformOpen. Label edits find
 * labels by Name inside each panel of MLE.pa_preview and replace their text. The main window is
 * kept in a static field and is set Enabled again when the dialog closes.
 */
using System;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SELE_lib
{
    public partial class fFonts_Options : Form
    {
        /// <summary>
        /// Static, so every instance shares it and the most recently constructed dialog overwrites
        /// it.
        /// </summary>
        public static SELE.fMain MLE;

        public fFonts_Options(SELE.fMain xMLE)
        {
            InitializeComponent();

            MLE = xMLE;
        }

        private void fFonts_Options_FormClosed(object sender, FormClosedEventArgs e)
        {
            MLE.Enabled = true;
        }

        private void fFonts_Options_Load(object sender, EventArgs e)
        {
            // Captions are localized first; then FontState.PerformOpen runs before PerformFontList
            // fills co_ifonts.
            UPDATE(SELE._GL.lang);

            FontState.PerformOpen();
            FontState.PerformFontList(this.co_ifonts);
        }

        private void co_items_SelectedIndexChanged(object sender, EventArgs e)
        {
            // co_fonts stays disabled until an item is chosen, and its own handler enables the
            // style buttons and co_ifonts, so the controls unlock in that order.
            this.co_fonts.Enabled = true;

            FontState.PerformLabel(this.co_items.Text);

            FontState.PerformSearch("<attributes count=\"91\">");
            // The font line is read relative to both the label and the search hit: with LabelId 10
            // and FoundLineIndex 3 it reads FFile[14].
            FontState.FontSize = FONTX.GetFont(FontState.FFile[FontState.LabelId + FontState.FoundLineIndex + 1], 1, 1);
            FontState.PerformStyle(FontState.StyleCode, 0);
            FontState.ScaledSize = FONTX.CalculateFont(FontState.FontSize, 2);
            // Builds "Font" + FontChar + "_" + size + StyleCode, so char "E", size 24 and style
            // "B" give "FontE_24B".
            te_oldsize.Text = "Font" + FontState.FontChar + "_" + FontState.FontSize.ToString() + FontState.StyleCode;
        }

        private void co_ifonts_SelectedIndexChanged(object sender, EventArgs e)
        {
            SettingsSync.UpdateFonts(co_items, co_fonts, co_ifonts);

            // When checked, every label in every preview panel takes the chosen family but keeps
            // its own size and style; a label whose Font construction throws keeps its old font.
            if (ch_font.Checked)
            {
                foreach (Panel p in MLE.pa_preview.Controls)
                {
                    foreach (Label l in p.Controls)
                    {
                        try
                        {
                            l.Font = new System.Drawing.Font(this.co_ifonts.Text, l.Font.Size, l.Font.Style);
                        }
                        catch { }
                    }
                }
            }
        }

        private void co_fonts_SelectedIndexChanged(object sender, EventArgs e)
        {
            bu_font_b.Enabled = true;
            bu_font_i.Enabled = true;

            //update controls
            this.co_ifonts.Enabled = true;

            SettingsSync.UpdateFonts(this.co_items, this.co_fonts, this.co_ifonts);
            FontState.PerformOnVFile(co_items, co_fonts, FontState.FName);  //save the font text
            FontState.PerformOpen();  //load the file again
        }

        private void co_litems_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Panel p in MLE.pa_preview.Controls)
            {
                foreach (Label l in p.Controls)
                {
                    // Matching is by control Name against the selected text; if several panels
                    // hold a label with that name, the last one visited fills te_label.
                    if (l.Name == this.co_litems.Text)
                    {
                        this.te_label.Text = l.Text;
                    }
                }
            }
        }

        //set label by typing ENTER
        private void te_label_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Suppressing the key press keeps Enter out of the TextBox. Unlike Apply, this
                // path does not write sLabels or call UpdateSetts, so only the preview changes.
                e.SuppressKeyPress = true;
                e.Handled = true;

                foreach (Panel p in MLE.pa_preview.Controls)
                {
                    foreach (Label l in p.Controls)
                    {
                        if (l.Name == this.co_litems.Text)
                        {
                            l.Text = this.te_label.Text;
                        }
                    }
                }
            }
        }

        private void bu_font_i_Click(object sender, EventArgs e)
        {
            // Italic and bold are mutually exclusive: switching one on paints its button orange
            // and disables the other button, switching it off re-enables it.
            if (FontState.ItalicFlag)
            {
                bu_font_i.BackColor = System.Drawing.Color.FromName("Control");
                FontState.ItalicFlag = false;
                bu_font_b.Enabled = true;
            }
            else
            {
                bu_font_i.BackColor = System.Drawing.Color.Orange;
                FontState.ItalicFlag = true;
                bu_font_b.Enabled = false;
            }

            SettingsSync.UpdateFonts(this.co_items, this.co_fonts, this.co_ifonts);
        }

        /// <summary>
        /// Mirrors the italic handler with the two flags and buttons swapped.
        /// </summary>
        private void bu_font_b_Click(object sender, EventArgs e)
        {
            if (FontState.BoldFlag)
            {
                bu_font_b.BackColor = System.Drawing.Color.FromName("Control");
                FontState.BoldFlag = false;
                bu_font_i.Enabled = true;
            }
            else
            {
                bu_font_b.BackColor = System.Drawing.Color.Orange;
                FontState.BoldFlag = true;
                bu_font_i.Enabled = false;
            }

            SettingsSync.UpdateFonts(this.co_items, this.co_fonts, this.co_ifonts);
        }

        private void bu_labels_set_Click(object sender, EventArgs e)
        {
            foreach (Panel p in MLE.pa_preview.Controls)
            {
                foreach (Label l in p.Controls)
                {
                    if (l.Name == this.co_litems.Text)
                    {
                        l.Text = this.te_label.Text;
                    }
                }
            }

            // Only Operator1, Operator2 and Notes1 are copied into sLabels.Default and saved;
            // other names are renamed in the preview only.
            sLabels.Default.Operator1 = MLE.Operator1.Text;
            sLabels.Default.Operator2 = MLE.Operator2.Text;
            sLabels.Default.Notes1 = MLE.Notes1.Text;
            SettingsSync.UpdateSetts();
        }

        /// <summary>
        /// Any value other than the two matched leaves the current captions unchanged.
        /// </summary>
        public void UPDATE(string _la)
        {
            if (_la == "English")
            {
                this.Text = "Fonts & Labels Options";
                this.gb_labels.Text = "Change labels";
                this.gb_fonts.Text = "Fonts";
                this.gb_main.Text = "Standby";
                this.bu_labels_set.Text = "    &Apply";
                this.la_item.Text = "Item";
                this.la_old.Text = "Old";
                this.la_font.Text = "Font";
                this.la_new.Text = "New";
                this.ch_font.Text = "Apply one font style to all";
            }
            else if (_la == "Русский")
            {
                this.Text = "Опции знаков и шрифтов";
                this.gb_labels.Text = "\tИзменить знаки";
                this.gb_fonts.Text = "Шрифты";
                this.gb_main.Text = "Режим ожидание";
                this.bu_labels_set.Text = "Применить";
                this.la_item.Text = "Об.";
                this.la_old.Text = "Стар.";
                this.la_font.Text = "Шриф.";
                this.la_new.Text = "Нов.";
                this.ch_font.Text = "Применить шрифт на все знаки";
            }
        }
    }
}
