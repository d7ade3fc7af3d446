/*
 * Moves or resizes a Panel with the mouse through static flags shared by three calls, made in
 * order for each gesture. PRESSED, on mouse down, picks resize or move from where the press
 * landed: the right strip, the bottom strip or their corner means resize. It also records the
 * pre-drag size or location in MANAGER for undo. MOVED applies each mouse position while DRAGGING
 * is set, and LIFTED clears every flag.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SELE_lib
{
    public class DRAGGER
    {
        public static int LastX = 0;
        public static int LastY = 0;
        public static bool DRAGGING = false;
        public static bool HORIZONTAL = false;
        public static bool VERTICAL = false;
        public static bool RESIZING = false;
     

        public static void PRESSED(Panel _pa, int _X, int _Y, int _XR, int _XY)
        {
            /* _X = _e.X _Y = _e.Y XR - width reference; XY - height reference*/
            
            DRAGGING = true;
            // The corner wins over the single edges because it is tested first; e.g. with Width
            // 100 and _XR 5, any _X from 95 to 100 lies in the right strip.
            if (_X <= _pa.Width && _X >= _pa.Width - _XR && _Y <= _pa.Height && _Y >= _pa.Height - _XY)
            {
                HORIZONTAL = true;
                VERTICAL = true;
                RESIZING = true;
                _pa.Cursor = Cursors.SizeNWSE;
            }
            else if (_X <= _pa.Width && _X >= _pa.Width - _XR)
            {
                HORIZONTAL = true;
                RESIZING = true;
                _pa.Cursor = Cursors.SizeWE;
            }
            else if (_Y <= _pa.Height && _Y >= _pa.Height - _XY)
            {
                VERTICAL = true;
                RESIZING = true;
                _pa.Cursor = Cursors.SizeNS;
            }
            else
            {
                // Only a move records the grip point; MOVED shifts the panel by the cursor's
                // offset from it, which keeps that point under the cursor.
                LastX = _X;
                LastY = _Y;
            }
            if (RESIZING == true)
            {
                MANAGER.GetSize(_pa);
                MANAGER.state = 1;
            }
            else
            {
                MANAGER.state = 2;
                MANAGER.GetPoint(_pa);
            }
        }

        public static void MOVED(Panel _pa, int _X, int _Y)
        {
            if (DRAGGING)
            {
                if (HORIZONTAL == true && VERTICAL == true)
                {
                    // Event coordinates are relative to the panel, so during a resize the cursor
                    // position becomes the new size directly.
                    _pa.Width = _X;
                    _pa.Height = _Y;
                }
                else if (HORIZONTAL == true)
                {
                    _pa.Width = _X;
                }
                else if (VERTICAL == true)
                {
                    _pa.Height = _Y;
                }
                else
                {
                    _pa.Location = new Point(_pa.Location.X + (_X - LastX), _pa.Location.Y + (_Y - LastY));
                }
            }
        }

        public static void LIFTED(Panel _pa)
        {
            DRAGGING = false;
            HORIZONTAL = false;
            VERTICAL = false;
            RESIZING = false;
            try
            {
                _pa.Cursor = Cursors.SizeAll;
            }
            catch
            {

            }
        }
    }
}
