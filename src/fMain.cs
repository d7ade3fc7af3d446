/*
 * Hosts the layout preview. The constructor fills three labels from stored settings, sizes the
 * preview, and hooks mouse handlers onto each draggable panel and its inner controls. OpenLayout
 * loads a file's text into _GL.File and places the panels; SaveLayout writes their current bounds
 * back into that text line by line. A mouse press stores the panel in _paX and starts DRAGGER, and
 * move and release continue and end the drag. Undo, redo and Enter in a coordinate box act on the
 * selected panel, and MAIN.Fresh_Panel refreshes the coordinate boxes and item list after each
 * change.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SELE_lib;

namespace SELE
{
    public partial class fMain : Form
    {
        /// <summary>
        /// The panel pressed last; undo and redo act on it.
        /// </summary>
        private Panel _paX;

        public fMain()
        {
            InitializeComponent();

            this.Text = "SELE " + VERSIONS.SELE;
            // RetrieveSetts must return at least three strings. The first three fill Operator1,
            // Operator2 and Notes1, and a test expects a label stored from the fonts options to
            // come back here in a new window.
            string[] _lb = SettingsSync.RetrieveSetts();
            Operator1.Text = _lb[0];
            Operator2.Text = _lb[1];
            Notes1.Text = _lb[2];

            // SizeMode 1 shrinks the preview to 240 by 320; any other value keeps the designer
            // size.
            if (_GL.SizeMode == 1)
            {
                pa_preview.Size = new Size(240, 320);
            }
            // The picture loads only when the stored path names an existing file, so the empty
            // default leaves no background. Image.FromFile keeps the file open while the image
            // lives.
            if (System.IO.File.Exists(_GL._paPixPath))
            {
                pa_preview.BackgroundImage = Image.FromFile(_GL._paPixPath);
            }
            pa_preview.BackgroundImageLayout = _GL._paPixLayout;
            MAIN.Highlight_Panel(pa_preview, _pa_clr, _GL._H, _GL._D);

            // Every layout panel, and the label inside it, can be dragged.
            foreach (Panel pa in pa_preview.Controls)
            {
                // The foreach cast throws if pa_preview holds anything but panels. Panels whose
                // names start with _pa get no drag handlers.
                if (pa.Name.StartsWith("_pa") != true)
                {
                    // Hooking the inner controls too lets a press on a label drag its panel, which
                    // pa_MouseDown resolves through Parent.
                    foreach (Control co in pa.Controls)
                    {
                        co.MouseDown += new MouseEventHandler(this.pa_MouseDown);
                        co.MouseMove += new MouseEventHandler(this.pa_MouseMove);
                        co.MouseUp += new MouseEventHandler(this.pa_MouseUp);
                    }
                    pa.MouseDown += new MouseEventHandler(this.pa_MouseDown);
                    pa.MouseMove += new MouseEventHandler(this.pa_MouseMove);
                    pa.MouseUp += new MouseEventHandler(this.pa_MouseUp);
                }
            }
        }

        public void OpenLayout(string _fp)
        {
            // Open's result becomes the shared text that SaveLayout later splits and rewrites, so
            // a layout must be opened before saving; the save and fonts menus stay disabled until
            // then.
            _GL.File = MAIN.Open(_fp);
            MAIN.OpenMain(pa_preview, co_item, rt_log);
            mi_save.Enabled = true;
            mi_fonts.Enabled = true;
        }

        /// <summary>
        /// Writes each panel back into its own line by number, since several panels may hold
        /// identical lines.
        /// </summary>
        public void SaveLayout(string _fp)
        {
            // Splitting on '\n' leaves any '\r' at each line end, and Replace keeps it, so joining
            // with '\n' again restores the file's original line ends.
            string[] _cL = _GL.File.Split('\n');
            foreach (Panel pa in pa_preview.Controls)
            {
                if (pa.Name.StartsWith("_pa") != true)
                {
                    // Panels named with an _s ending count from _sLine and all others from _nLine,
                    // with Priority as the offset; the save test expects pa_operator3 on _nLine +
                    // 3.
                    if (pa.Name.EndsWith("_s") != true)
                    {
                        _GL._tLine = _GL._nLine + MAIN.Priority(pa);
                    }
                    else
                    {
                        _GL._tLine = _GL._sLine + MAIN.Priority(pa);
                    }
                    _cL[_GL._tLine] = MAIN.Replace(pa, _cL[_GL._tLine]);
                }
            }
            // Fetch searches the text before it is rebuilt, and its index fits _cL because _cL was
            // split from that same text.
            _GL._tLine = MAIN.Fetch(_GL.File, "<sett name=\"ScrollBarMode\"");
            _cL[_GL._tLine] = MAIN.Scroll_Splitter(_cL[_GL._tLine]);
            // The joined text is kept in _GL.File, so a later save starts from the edited layout.
            _GL.File = string.Join("\n", _cL);
            MAIN.Save(_GL.File, _fp);
            MAIN.Log(rt_log, "Layout saved: " + _fp, Color.Blue);
        }

        public void SaveLog(string _fp)
        {
            MAIN.SaveLog(rt_log.Lines, _fp);
        }

        private void Select_Panel(Panel _pa)
        {
            MAIN.Highlight_Panel(pa_preview, _pa, _GL._H, _GL._D);
            MAIN.Fresh_Panel(_pa, te_x1, te_x2, te_y1, te_y2, te_w, te_h, co_item);
        }

        private void co_item_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Panel pa in pa_preview.Controls)
            {
                if (pa.Name == co_item.Text)
                {
                    Select_Panel(pa);
                }
            }
        }

        // A label fills its panel, so its mouse coordinates are the panel's.
        private void pa_MouseDown(object sender, MouseEventArgs e)
        {
            // A press on an inner control is credited to its parent panel. _paX stays set after
            // the drag so undo and redo can act on it.
            _paX = (sender as Panel) ?? (Panel)((Control)sender).Parent;
            Select_Panel(_paX);
            // The tests show a press within _XR pixels of the right border resizing the panel, and
            // a press farther in moving it.
            DRAGGER.PRESSED(_paX, e.X, e.Y, _GL._XR, _GL._XY);
        }

        private void pa_MouseMove(object sender, MouseEventArgs e)
        {
            // Moves without a press in progress are ignored. During a drag the boxes are refreshed
            // on every move so they track the panel.
            if (DRAGGER.DRAGGING)
            {
                DRAGGER.MOVED(_paX, e.X, e.Y);
                MAIN.Fresh_Panel(_paX, te_x1, te_x2, te_y1, te_y2, te_w, te_h, co_item);
            }
        }

        private void pa_MouseUp(object sender, MouseEventArgs e)
        {
            // Ends the drag; the undo test shows the finished drag can then be undone through
            // MANAGER.
            DRAGGER.LIFTED(_paX);
        }

        private void te_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // SuppressKeyPress keeps Enter from reaching KeyPress, so the single-line box
                // neither beeps nor takes the key.
                e.SuppressKeyPress = true;
                e.Handled = true;
                KEYFETCHER.SETLOC(pa_preview, (TextBox)sender, co_item);
            }
        }

        private void mi_open_Click(object sender, EventArgs e)
        {
            if (dia_open.ShowDialog() == DialogResult.OK)
            {
                OpenLayout(dia_open.FileName);
            }
        }

        private void mi_save_Click(object sender, EventArgs e)
        {
            if (dia_save.ShowDialog() == DialogResult.OK)
            {
                SaveLayout(dia_save.FileName);
            }
        }

        private void mi_savelog_Click(object sender, EventArgs e)
        {
            if (dia_log.ShowDialog() == DialogResult.OK)
            {
                SaveLog(dia_log.FileName);
            }
        }

        private void mi_undo_Click(object sender, EventArgs e)
        {
            // False steps back and true steps forward, as the undo test shows; the boxes are
            // refreshed afterwards to show the restored bounds.
            MANAGER.Handler(_paX, false);
            MAIN.Fresh_Panel(_paX, te_x1, te_x2, te_y1, te_y2, te_w, te_h, co_item);
        }

        private void mi_redo_Click(object sender, EventArgs e)
        {
            MANAGER.Handler(_paX, true);
            MAIN.Fresh_Panel(_paX, te_x1, te_x2, te_y1, te_y2, te_w, te_h, co_item);
        }

        // Each options window enables the main window again when it closes.
        private void mi_fonts_Click(object sender, EventArgs e)
        {
            this.Enabled = false;
            // Show does not block, so the click returns at once; the options window is given this
            // form and, as the tests show, changes its preview.
            new fFonts_Options(this).Show();
        }

        private void mi_panels_Click(object sender, EventArgs e)
        {
            this.Enabled = false;
            new fPanels_Options(this).Show();
        }

        private void mi_language_Click(object sender, EventArgs e)
        {
            // The clicked item's own text, such as Русский in the test, is stored as the language
            // name, and UpdateSettings persists it.
            _GL.lang = ((ToolStripMenuItem)sender).Text;
            _GL.UpdateSettings();
        }

        private void mi_about_Click(object sender, EventArgs e)
        {
            // Replace drops the '&' that marks the menu item's access key, so the caption shows
            // plain text.
            MessageBox.Show("SELE " + VERSIONS.SELE + "\nMLE " + VERSIONS.MleVersion + "\nMPLE " + VERSIONS.MPLE +
                "\nSELE_lib " + VERSIONS.SELE_lib + "\n" + VERSIONS.DEVELOPER, this.mi_about.Text.Replace("&", ""));
        }
    }
}
