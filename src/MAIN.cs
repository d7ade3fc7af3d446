/*
 * Maps panels to lines of a layout text and back. OpenMain finds the icon and text-field header
 * lines with Fetch, takes each panel's line as header plus Priority, positions the panel with
 * Load_Panel and logs it. Fresh_Panel shows a panel's edges in text boxes, and Replace writes its
 * current edges back into a line. Panels named with the "_s" suffix use file coordinates directly,
 * while others are drawn 24 pixels lower, so reads add that offset and writes remove it.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace SELE_lib
{
    public class MAIN
    {
        /// <summary>
        /// Returns the index of the first line containing _fe, or the line count when none does.
        /// </summary>
        public static int Fetch(string _fi, string _fe)
        {
            int nResult = 0;
            string[] _ln = _fi.Split('\n');
            foreach (string _li in _ln)
            {
                if (_li.Contains(_fe))
                {
                    break;
                }
                else
                {
                    nResult++;
                }
            }
            return nResult; /*Counts how many lines should be skipped until someone enters the searched item*/
        }

        /// <summary>
        /// Text panels and "_s" icon panels share offsets 1 to 16 below their own header line; an
        /// unknown name gives 0, which points at the header line itself.
        /// </summary>
        public static int Priority(Panel _pa)
        {
            int nResult = 0;
            if (_pa.Name == "pa_operator1")
            {
                nResult = 1;
            }
            else if (_pa.Name == "pa_operator2" || _pa.Name == "pa_x1_s")
            {
                nResult = 2;
            }
            else if (_pa.Name == "pa_operator3" || _pa.Name == "pa_x2_s")
            {
                nResult = 3;
            }
            else if (_pa.Name == "pa_operator4" || _pa.Name == "pa_x3_s")
            {
                nResult = 4;
            }
            else if (_pa.Name == "pa_operator5" || _pa.Name == "pa_x4_s")
            {
                nResult = 5;
            }
            else if (_pa.Name == "pa_notes1" || _pa.Name == "pa_x5_s")
            {
                nResult = 6;
            }
            else if (_pa.Name == "pa_notes2" || _pa.Name == "pa_x6_s")
            {
                nResult = 7;
            }
            else if (_pa.Name == "pa_notes3" || _pa.Name == "pa_signal_s")
            {
                nResult = 8;
            }
            else if (_pa.Name == "pa_notes4" || _pa.Name == "pa_battery_s")
            {
                nResult = 9;
            }
            else if (_pa.Name == "pa_L12H" || _pa.Name == "pa_charge_s")
            {
                nResult = 10;
            }
            else if (_pa.Name == "pa_L24H")
            {
                nResult = 11;
            }
            else if (_pa.Name == "pa_time")
            {
                nResult = 12;
            }
            else if (_pa.Name == "pa_date")
            {
                nResult = 13;
            }
            else if (_pa.Name == "pa_timer")
            {
                nResult = 14;
            }
            else if (_pa.Name == "pa_alarm")
            {
                nResult = 15;
            }
            else if (_pa.Name == "pa_L12HX")
            {
                nResult = 16;
            }
            else
            {
                nResult = 0;
            }
            return nResult; /*Calculates position (icon/text) IEW*/
        }

        /// <summary>
        /// The selected panel gets _coH even if it is not a child of _Xpa; every child with another
        /// name gets _coD.
        /// </summary>
        public static void Highlight_Panel(Panel _Xpa, Panel _pa, Color _coH, Color _coD)
        {
            _pa.BackColor = _coH;
            foreach (Panel _po in _Xpa.Controls)
            {
                if (_po.Name != _pa.Name)
                {
                    _po.BackColor = _coD;
                }
            }
        }

        public static void Fresh_Panel(Panel _pa, TextBox _X1, TextBox _X2, TextBox _Y1, TextBox _Y2, TextBox _W, TextBox _H, ComboBox _cb)
        {
            try
            {
                int _x1 = _pa.Location.X;
                int _x2 = _pa.Location.X + _pa.Width;
                int _y1 = _pa.Location.Y;
                int _y2 = _pa.Location.Y + _pa.Height;
                int _ix = 0;
                if (_pa.Name.EndsWith("_s") != true)
                {
                    _y1 -= 24;
                    _y2 -= 24;
                }

                // If several items match, the last one stays selected.
                foreach (Object _cc in _cb.Items)
                {
                    if (_cc.ToString() == _pa.Name)
                    {
                        _cb.SelectedIndex = _ix;
                    }
                    _ix++;
                }

                _X1.Text = NumberText.IntToString(_x1);
                _X2.Text = NumberText.IntToString(_x2);
                _Y1.Text = NumberText.IntToString(_y1);
                _Y2.Text = NumberText.IntToString(_y2);
                // Width and height come from edge differences, so the 24-pixel shift cancels.
                _W.Text = NumberText.IntToString(_x2 - _x1);
                _H.Text = NumberText.IntToString(_y2 - _y1);
            }
            catch
            {
                
            }
        }

        public static void Load_Panel(Panel _pa, string _vl)
        {
            // After stripping the markup, '=' separates the values. Four tags valued 5, 40, 8 and
            // 30 become "=5=40=8=30", so _xL[1..4] are x1, x2, y1 and y2. A non-"_s" panel then
            // lands at (5, 32) with size 35 x 22.
            string _li = _vl.Replace("attr value", "").Replace("<", "").Replace(">", "").Replace("\"", "").Replace("/", "").Replace("!", "");       
            string[] _xL = _li.Split('=');
            if (_pa.Name.EndsWith("_s"))
            {
                _pa.Location = new Point(Convert.ToInt32(_xL[1]), Convert.ToInt32(_xL[3]));
            }
            else
            {
                _pa.Location = new Point(Convert.ToInt32(_xL[1]), Convert.ToInt32(_xL[3]) + 24);
            }
            _pa.Width = Convert.ToInt32(_xL[2]) - Convert.ToInt32(_xL[1]);
            _pa.Height = Convert.ToInt32(_xL[4]) - Convert.ToInt32(_xL[3]);
        }

        /// <summary>
        /// Prefixes the text with the timestamp, appends it, then colours the line just appended.
        /// </summary>
        public static void Log(RichTextBox _log, string _st, Color _cl)
        {
            // Refreshes SELE._GL.DTX before it is used as the line prefix.
            SELE._GL.UpdateDate();
            _st = SELE._GL.DTX + " " + _st;
            int _at = _log.TextLength;
            _log.SelectionStart = _at;
            _log.SelectedText = _st + "\n";
            // Reselects from the old end for just the stamped text, so the colour stops before the
            // newline.
            _log.SelectionStart = _at;
            _log.SelectionLength = _st.Length;
            _log.SelectionColor = _cl;
            _log.ScrollToCaret();
        }

        public static void Save(string _si, string _fp)
        {
            // The writer overwrites any existing file.
            System.IO.StreamWriter _Cs = new System.IO.StreamWriter(_fp);
            _Cs.Write(_si);
            _Cs.Close();
        }

        public static void SaveLog(string[] _si, string _fp)
        {
            System.IO.StreamWriter _Cs = new System.IO.StreamWriter(_fp);
            for(int _mi = 0; _mi < _si.Length; _mi++)
            {
                _Cs.Write(_si[_mi]);
                // Each entry ends with the writer's line terminator, including the last.
                _Cs.WriteLine();
            }
            _Cs.Close();
        }

        public static void OpenMain(Panel _paX, ComboBox _co, RichTextBox _log)
        {
            DateTime _st = DateTime.Now;
            SELE._GL._sLine = Fetch(SELE._GL.File, "<attr value=\"11\"/> <!-- Nbr icons -->");
            SELE._GL._nLine = Fetch(SELE._GL.File, "<attr value=\"16\"/> <!-- Nbr text fields -->");

            string[] _cL = SELE._GL.File.Split('\n');
            string _x1;
            string _x2;
            string _y1;
            string _y2;
            string _w;
            string _h;

            _co.Items.Clear();

            foreach (Panel _po in _paX.Controls)
            {
                // Children named with a "_pa" prefix are skipped. Panels whose names contain
                // "charge" are positioned and logged but not listed in the combo box.
                if (_po.Name.StartsWith("_pa") != true)
                {
                    if (_po.Name.EndsWith("_s") != true)
                    {
                        // _tLine stays on SELE._GL after the loop, holding the last panel's line
                        // index.
                        SELE._GL._tLine = SELE._GL._nLine + MAIN.Priority(_po);
                    }
                    else
                    {
                        SELE._GL._tLine = SELE._GL._sLine + MAIN.Priority(_po);
                    }
                    MAIN.Load_Panel(_po, _cL[SELE._GL._tLine]);
                    _x1 = _po.Location.X.ToString();
                    _x2 = Convert.ToString(_po.Location.X + _po.Width);
                    _y1 = _po.Location.Y.ToString();
                    _y2 = Convert.ToString(_po.Location.Y + _po.Height);
                    _w = _po.Width.ToString();
                    _h = _po.Height.ToString();
                    MAIN.Log(_log, "Fetching panel: " + _po.Name + " [" + _x1 + "x" + _x2 + " | " + _y1 + "x" + _y2 + " (" + _w + "x" + _h + ")].", Color.Green);
                    if (_po.Name.Contains("charge") != true)
                    {
                        _co.Items.Add(_po.Name);
                    }
                }
            }
            DateTime _en = DateTime.Now;   
            System.TimeSpan dif =_en-_st;
            MAIN.Log(_log, "+++++++++++++++++++++++++++", Color.Black);
            // The elapsed time covers finding the headers, positioning every panel and logging.
            MAIN.Log(_log, "Layout loaded in "+ (long)dif.TotalMilliseconds+" milliseconds.", Color.Orange);
            MAIN.Log(_log, "+++++++++++++++++++++++++++", Color.Black);
        }

        public static string Replace(Panel _pa, string _ol)
        {
            string nResult = _ol;
            // Splitting on '>' keeps each tag in its own segment, so the first four segments carry
            // x1, x2, y1 and y2 in that order.
            string[] _ss = nResult.Split('>'); /*Aici obtinem textul ce va fi inlocuit*/
            int _ox1 = _pa.Location.X;
            int _ox2 = _pa.Location.X + _pa.Width;
            int _oy1 = _pa.Location.Y;
            int _oy2 = _pa.Location.Y + _pa.Height;
            if (_pa.Name.EndsWith("_s") != true)
            {
                _oy1 -= 24;
                _oy2 -= 24;
            }
            // This cleaned copy also drops spaces and '\r', so the old values in _tx are bare
            // digits that match inside the untouched segments.
            _ol = _ol.Replace("attr value", "").Replace(" ", "").Replace("<", "").Replace(">", "").Replace("/", "").Replace("\"", "").Replace("\r", "");
            string[] _tx = _ol.Split('=');/*Aici luam textul catre care va fi inlocuit*/
            // Each Replace swaps the old value within its own segment only, keeping the rest of
            // the tag text; e.g. a non-"_s" panel at Y 32 writes 8 back as y1.
            nResult = _ss[0].Replace(_tx[1], (_ox1.ToString())) + ">"
                    + _ss[1].Replace(_tx[2], (_ox2.ToString())) + ">"
                    + _ss[2].Replace(_tx[3], (_oy1.ToString())) + ">"
                    + _ss[3].Replace(_tx[4], (_oy2.ToString())) + ">";
            // Re-adds the remaining segments, then drops the one '>' the loop appended last.
            for (int i = 4; i < _ss.Length; i++)
            {
                nResult = nResult + _ss[i] + '>';
            }
            nResult = nResult.Remove(nResult.Length - 1);
            return nResult;
        }

        public static string Open(string _fp)
        {
            // Reads the whole file into one string.
            System.IO.StreamReader _Cs = new System.IO.StreamReader(_fp);
            string _sI = _Cs.ReadToEnd();
            _Cs.Close();
            return _sI;
        }

        public static string Scroll_Splitter(string _s)
        {
            // Expects _s to be one ScrollBarMode setting line: stripping its wrapper and
            // whitespace leaves the bare value, e.g. "2" for value="2".
            string _ss = _s.Replace("<sett name=\"ScrollBarMode\" value=\"", "").Replace("\"/>", "").Replace(" ", "").Replace("\r", "").Replace("\n", "");
            if(_ss != "32767")
            {
                // Any value other than 32767 is rewritten to 0; 32767 is left as it is.
                _s = _s.Replace("value=\"" + _ss + "\"/>", "value=\"0\"/>");
            }
            return _s;
        }
    }
}
