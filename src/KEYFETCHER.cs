/*
 * Applies a coordinate typed into a text box to the child panel whose name is selected in a combo
 * box, choosing which edge or size to change from the text box's name.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace SELE_lib
{
    public class KEYFETCHER
    {
        public static void SETLOC(Panel _pa, TextBox _te, ComboBox _co)
        {
            int _x = 0;
            // Every child of _pa must be a Panel, as the foreach casts each one.
            foreach (Panel _po in _pa.Controls)
            {
                if (_po.Name == _co.Text)
                {
                    if (_te.Name == "te_x1")
                    {
                        // Keeps the right edge fixed while moving the left: X 10 and Width 50 give
                        // edge 60, so typing 20 sets X 20 and Width 40.
                        _x = _po.Location.X + _po.Width;
                        _po.Location = new Point(NumberText.ParseInt(_te.Text), _po.Location.Y);
                        _po.Width = _x - _po.Location.X;
                    }
                    else if (_te.Name == "te_x2")
                    {
                        _po.Width = NumberText.ParseInt(_te.Text) - _po.Location.X;
                    }
                    else if (_te.Name == "te_y1")
                    {
                        _x = _po.Location.Y + _po.Height;
                        if (_po.Name.EndsWith("_s") != true)
                        {
                            // Panels without the "_s" suffix sit 24 pixels lower on screen than
                            // the values shown, matching the offset Load_Panel adds and
                            // Fresh_Panel removes.
                            _po.Location = new Point(_po.Location.X, NumberText.ParseInt(_te.Text) + 24);
                        }
                        else
                        {
                            _po.Location = new Point(_po.Location.X, NumberText.ParseInt(_te.Text));
                        }
                        _po.Height = _x - _po.Location.Y;
                    }
                    else if (_te.Name == "te_y2")
                    {
                        if (_po.Name.EndsWith("_s") != true)
                        {
                            _po.Height = NumberText.ParseInt(_te.Text) - _po.Location.Y + 24;
                        }
                        else
                        {
                            _po.Height = NumberText.ParseInt(_te.Text) - _po.Location.Y;
                        }
                    }
                    else if (_te.Name == "te_w")
                    {
                        // Non-numeric text makes ParseInt throw, and nothing here catches it.
                        _po.Size = new Size(NumberText.ParseInt(_te.Text), _po.Height);
                    }
                    else if (_te.Name == "te_h")
                    {
                        _po.Size = new Size(_po.Width, NumberText.ParseInt(_te.Text));
                    }
                }
            }
        }
    }
}
