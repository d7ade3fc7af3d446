/*
 * Drives fMain through its constructor, OpenLayout, SaveLayout and SaveLog, and raises mouse and
 * key events on its controls. Each test checks panel bounds, coordinate boxes, log text or saved
 * lines against the sample layout. Most tests start from Helpers.Opened, so their numbers assume
 * the sample's positions, such as pa_operator1 at (4,28) sized 168 by 18 and pa_x1_s at (2,2)
 * sized 16 by 16.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SELE_lib;
using Xunit;
using static SELE.Tests.Helpers;

namespace SELE.Tests
{
    public class MainTests
    {
        [Fact]
        public void StartBuildsThePreviewWithItsPanelsAndLabels()
        {
            // A 3 by 5 picture is written to a temporary path so its size identifies it as the
            // preview background.
            string picture = Path.GetTempFileName() + ".png";
            new Bitmap(3, 5).Save(picture, System.Drawing.Imaging.ImageFormat.Png);
            _GL._paPixPath = picture;
            fMain main = new fMain();
            // Cleared right after construction so windows built later load no picture.
            _GL._paPixPath = "";
            Assert.Equal(new Size(3, 5), main.pa_preview.BackgroundImage.Size);
            Assert.Equal(26, main.pa_preview.Controls.OfType<Panel>().Count());
            // Equal counts mean every child of the preview is a panel, which the constructor's
            // foreach casts require.
            Assert.Equal(main.pa_preview.Controls.Count, main.pa_preview.Controls.OfType<Panel>().Count());
            Assert.Same(main.pa_operator1, main.Operator1.Parent);
            Assert.Same(main.pa_L12HX, main.L12XX.Parent);
            Assert.Equal(SettingsSync.RetrieveSetts()[0], main.Operator1.Text);
            // Saving and font options stay disabled until a layout is opened.
            Assert.False(main.mi_save.Enabled);
            Assert.False(main.mi_fonts.Enabled);
        }

        [Fact]
        public void TitleShowsTheVersion()
        {
            Assert.Contains(VERSIONS.SELE, new fMain().Text);
        }

        [Fact]
        public void OpenPlacesEveryPanelFromItsLine()
        {
            fMain main = Opened();
            Assert.Equal(new Rectangle(4, 28, 168, 18), main.pa_operator1.Bounds);
            Assert.Equal(new Rectangle(2, 2, 16, 16), main.pa_x1_s.Bounds);
            // The item list holds 24 names for 26 panels, and pa_charge_s is one left out.
            Assert.Equal(24, main.co_item.Items.Count);
            Assert.DoesNotContain("pa_charge_s", main.co_item.Items.Cast<string>());
            // The log lists left and right edge, top and bottom edge, then size: 4 + 168 = 172 and
            // 28 + 18 = 46.
            Assert.Contains("Fetching panel: pa_operator1 [4x172 | 28x46 (168x18)].", main.rt_log.Text);
            Assert.Contains("Layout loaded in", main.rt_log.Text);
            Assert.True(main.mi_save.Enabled);
            Assert.True(main.mi_fonts.Enabled);
        }

        [Fact]
        public void ChoosingOrPressingAPanelSelectsIt()
        {
            fMain main = Opened();
            main.co_item.SelectedItem = "pa_time";
            Assert.Equal(_GL._H, main.pa_time.BackColor);
            Assert.Equal(_GL._D, main.pa_date.BackColor);
            // For pa_time the boxes read 4 and 84 across and 120 and 136 down, with width 80 and
            // height 16, so each far edge is the near one plus the size.
            Assert.Equal(new[] { "4", "84", "120", "136", "80", "16" }, new[] { main.te_x1.Text, main.te_x2.Text, main.te_y1.Text, main.te_y2.Text, main.te_w.Text, main.te_h.Text });

            // A press without a move selects the panel the same way choosing it in the list does,
            // and shows its name in co_item.
            Mouse(main.pa_x2_s, "OnMouseDown", 1, 1);
            Mouse(main.pa_x2_s, "OnMouseUp", 1, 1);
            Assert.Equal("pa_x2_s", main.co_item.Text);
            Assert.Equal(_GL._H, main.pa_x2_s.BackColor);
            Assert.Equal("20", main.te_x1.Text);
        }

        [Fact]
        public void DraggingMovesInsideAndResizesAtTheBorder_ThroughItsLabelToo()
        {
            fMain main = Opened();
            _GL._XR = 4;
            _GL._XY = 4;
            // With margins of 4, a press at (10,5) on the 168 by 18 label is well inside the
            // border, so moving 10 right and 3 down shifts pa_operator1 from (4,28) to (14,31).
            Mouse(main.Operator1, "OnMouseDown", 10, 5);
            Mouse(main.Operator1, "OnMouseMove", 20, 8);
            Mouse(main.Operator1, "OnMouseUp", 20, 8);
            Assert.Equal(new Rectangle(14, 31, 168, 18), main.pa_operator1.Bounds);
            Assert.Equal("14", main.te_x1.Text);
            Assert.Equal("7", main.te_y1.Text);

            // At x 15 the press is 1 pixel from the right border of the 16-wide pa_x1_s, so moving
            // to x 30 resizes it to width 30, and the right-edge box reads 2 + 30 = 32.
            Mouse(main.pa_x1_s, "OnMouseDown", 15, 5);
            Mouse(main.pa_x1_s, "OnMouseMove", 30, 5);
            Mouse(main.pa_x1_s, "OnMouseUp", 30, 5);
            Assert.Equal(new Rectangle(2, 2, 30, 16), main.pa_x1_s.Bounds);
            Assert.Equal("32", main.te_x2.Text);
        }

        [Fact]
        public void UndoAndRedoTheLastDrag()
        {
            fMain main = Opened();
            // The press at (5,5) moves the panel: 10 pixels right takes it from (2,2) to (12,2).
            // Undo returns it there and redo repeats the move.
            Mouse(main.pa_x1_s, "OnMouseDown", 5, 5);
            Mouse(main.pa_x1_s, "OnMouseMove", 15, 5);
            Mouse(main.pa_x1_s, "OnMouseUp", 15, 5);
            main.mi_undo.PerformClick();
            Assert.Equal(new Point(2, 2), main.pa_x1_s.Location);
            Assert.Equal("2", main.te_x1.Text);
            main.mi_redo.PerformClick();
            Assert.Equal(new Point(12, 2), main.pa_x1_s.Location);
        }

        [Fact]
        public void EnterInACoordinateBoxMovesTheChosenPanel()
        {
            fMain main = Opened();
            main.co_item.SelectedItem = "pa_operator1";
            // A new left edge of 10 keeps the right edge at 172, so the width drops from 168 to
            // 162. The new bottom value changes only the height, to 26, and the top stays at 28.
            main.te_x1.Text = "10";
            Enter(main.te_x1);
            main.te_y2.Text = "30";
            Enter(main.te_y2);
            Assert.Equal(new Rectangle(10, 28, 162, 26), main.pa_operator1.Bounds);
        }

        [Fact]
        public void SaveWritesEachPanelToItsOwnLineAndReopensThere()
        {
            fMain main = Opened();
            main.pa_operator3.Bounds = new Rectangle(10, 40, 30, 20);
            main.pa_charge_s.Location = new Point(150, 4);
            string path = Path.GetTempFileName();
            main.SaveLayout(path);

            string[] saved = File.ReadAllText(path).Split('\n');
            string[] sample = File.ReadAllText(Sample).Split('\n');
            // pa_operator3 lands on _nLine + 3 and keeps the '\r' of the sample's CRLF lines,
            // while the next line is left exactly as in the sample.
            Assert.Equal("<attr value=\"10\"/> <attr value=\"40\"/> <attr value=\"16\"/> <attr value=\"36\"/>\r", saved[_GL._nLine + 3]);
            Assert.Equal(sample[_GL._nLine + 4], saved[_GL._nLine + 4]);
            // pa_charge_s has an _s ending, so its line counts from _sLine and lands on _sLine +
            // 10.
            Assert.Equal("<attr value=\"150\"/> <attr value=\"180\"/> <attr value=\"4\"/> <attr value=\"22\"/>\r", saved[_GL._sLine + 10]);
            Assert.Equal(sample[_GL._sLine + 9], saved[_GL._sLine + 9]);
            Assert.Equal("<sett name=\"ScrollBarMode\" value=\"0\"/>\r", saved[3]);
            Assert.Contains("Layout saved: " + path, main.rt_log.Text);

            // Reopening the saved file in a new window restores the edited bounds, so what Replace
            // writes reads back unchanged.
            fMain again = new fMain();
            again.OpenLayout(path);
            Assert.Equal(new Rectangle(10, 40, 30, 20), again.pa_operator3.Bounds);
            Assert.Equal(main.pa_x1_s.Bounds, again.pa_x1_s.Bounds);
        }

        [Fact]
        public void SaveLogWritesTheLogLines()
        {
            fMain main = Opened();
            string path = Path.GetTempFileName();
            main.SaveLog(path);
            Assert.Equal(main.rt_log.Lines, File.ReadAllLines(path));
        }

        [Fact]
        public void ReplaceKeepsTheLineEnd()
        {
            Panel pa = new Panel { Name = "pa_notes1", Bounds = new Rectangle(10, 40, 30, 20) };
            string line = "<attr value=\"4\"/> <attr value=\"172\"/> <attr value=\"4\"/> <attr value=\"22\"/>";
            string want = "<attr value=\"10\"/> <attr value=\"40\"/> <attr value=\"16\"/> <attr value=\"36\"/>";
            // Replace keeps a trailing '\r' when present and adds none when it is absent.
            Assert.Equal(want + "\r", MAIN.Replace(pa, line + "\r"));
            Assert.Equal(want, MAIN.Replace(pa, line));
        }

        [Fact]
        public void LogColoursTheLineJustAppended()
        {
            RichTextBox log = new RichTextBox();
            // The same text appended twice shows that each colour goes to the newly added line,
            // not to the first match of the text.
            MAIN.Log(log, "same", Color.Green);
            MAIN.Log(log, "same", Color.Red);
            log.Select(log.GetFirstCharIndexFromLine(0), 3);
            // Colors are compared by ARGB because Color equality also compares names, which a
            // named color and one read back from the selection need not share.
            Assert.Equal(Color.Green.ToArgb(), log.SelectionColor.ToArgb());
            log.Select(log.GetFirstCharIndexFromLine(1), 3);
            Assert.Equal(Color.Red.ToArgb(), log.SelectionColor.ToArgb());
        }
    }
}
