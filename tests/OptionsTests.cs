/*
 * Opens the fonts and panels options windows from fMain's menus and drives their controls through
 * reflection. The tests then check the effects on the preview, on _GL.File and on stored settings.
 * Shown clicks a menu item and returns the newest open form of the wanted type, since Show returns
 * without blocking. Several tests reload sGL.Default or build a new fMain to see what was saved.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SELE_lib;
using Xunit;
using static SELE.Tests.Helpers;

namespace SELE.Tests
{
    public class OptionsTests
    {
        static T Shown<T>(ToolStripMenuItem item) where T : Form
        {
            item.PerformClick();
            // Application.OpenForms lists shown forms in the order they opened, so Last picks the
            // window just opened even if others of the type remain.
            return Application.OpenForms.OfType<T>().Last();
        }

        [Fact]
        public void OptionsWindowsDisableTheMainWindowUntilClosed()
        {
            fMain main = Opened();
            Form fonts = Shown<fFonts_Options>(main.mi_fonts);
            Assert.False(main.Enabled);
            fonts.Close();
            Assert.True(main.Enabled);
            Form panels = Shown<fPanels_Options>(main.mi_panels);
            Assert.False(main.Enabled);
            panels.Close();
            Assert.True(main.Enabled);
        }

        [Fact]
        public void FontsRewriteTheFontLineAndThePreviewLabels()
        {
            fMain main = Opened();
            fFonts_Options f = Shown<fFonts_Options>(main.mi_fonts);
            // Choosing a font entry shows its current size name in te_oldsize.
            Field<ComboBox>(f, "co_items").SelectedItem = "Large font";
            Assert.Equal("FontE_24R", Field<TextBox>(f, "te_oldsize").Text);

            Field<ComboBox>(f, "co_fonts").SelectedItem = "FontE_30";
            Assert.Equal("<attr value=\"FontE_30R\"/>\r", _GL.File.Split('\n')[7]);
            Assert.Equal(22.56f, main.Operator1.Font.Size, 2);
            Field<Button>(f, "bu_font_b").PerformClick();
            Assert.True(main.Operator1.Font.Bold);

            ComboBox families = Field<ComboBox>(f, "co_ifonts");
            // A family other than Time's current one is picked so the assertions prove a change;
            // both Time and L12XX take it.
            string family = families.Items.Cast<string>().First(n => n != main.Time.Font.FontFamily.Name);
            families.SelectedItem = family;
            Assert.Equal(family, main.Time.Font.FontFamily.Name);
            Assert.Equal(family, main.L12XX.Font.FontFamily.Name);
            f.Close();
        }

        [Fact]
        public void LabelsAreRenamedAndTheFirstThreeKept()
        {
            fMain main = Opened();
            fFonts_Options f = Shown<fFonts_Options>(main.mi_fonts);
            ComboBox items = Field<ComboBox>(f, "co_litems");
            TextBox text = Field<TextBox>(f, "te_label");
            items.SelectedItem = "Time";
            Assert.Equal(main.Time.Text, text.Text);
            text.Text = "09:41";
            // Enter in the label box renames the chosen label at once.
            Enter(text);
            Assert.Equal("09:41", main.Time.Text);

            items.SelectedItem = "Operator2";
            // The ticks make the text unique to this run, so a value stored by an earlier run
            // cannot pass the check.
            text.Text = "Carrier " + System.DateTime.Now.Ticks;
            Field<Button>(f, "bu_labels_set").PerformClick();
            f.Close();
            // A new fMain reads the first three labels through SettingsSync, so this shows the set
            // button stored the text.
            Assert.Equal(text.Text, new fMain().Operator2.Text);
        }

        [Fact]
        public void PanelsOptionsChangeThePreviewAndAreSaved()
        {
            // Known values are stored first so the reload at the end reflects only this test's
            // changes.
            _GL.SizeMode = 2;
            _GL._CT = false;
            _GL._XR = 4;
            _GL._paPixLayout = ImageLayout.Stretch;
            _GL.UpdateSettings();
            fMain main = Opened();
            // The window is shown because Visible reads false for controls whose form is not
            // shown, which would defeat the pa_time checks.
            main.Show();
            main.co_item.SelectedItem = "pa_operator1";
            fPanels_Options f = Shown<fPanels_Options>(main.mi_panels);

            Field<RadioButton>(f, "ra_240x320").Checked = true;
            Assert.Equal(new Size(240, 320), main.pa_preview.Size);
            Field<ComboBox>(f, "co_imagestyles").SelectedItem = "Zoom";
            Assert.Equal(ImageLayout.Zoom, main.pa_preview.BackgroundImageLayout);
            // Transparency turns the selected panel Transparent here, and the reload later expects
            // _CT true and _D Transparent.
            Raise(Field<CheckBox>(f, "cb_transparency"), "OnClick", System.EventArgs.Empty);
            Assert.Equal(Color.Transparent, main.pa_operator1.BackColor);

            CheckedListBox list = Field<CheckedListBox>(f, "cl_panels");
            list.SelectedItem = "pa_time";
            list.SetItemChecked(list.SelectedIndex, false);
            Assert.False(main.pa_time.Visible);
            // The check-all button toggles: the first press hides every panel and the second shows
            // them again.
            Field<Button>(f, "bu_panels_checkall").PerformClick();
            Assert.False(main.pa_date.Visible);
            Field<Button>(f, "bu_panels_checkall").PerformClick();
            Assert.True(main.pa_time.Visible);

            Field<TextBox>(f, "te_x").Text = "10";
            Field<Button>(f, "bu_save_x").PerformClick();
            f.Close();
            // After the options window closes, the selected panel shows _GL._H again.
            Assert.Equal(_GL._H, main.pa_operator1.BackColor);
            // The saved _XR of 10 makes a press 9 pixels from the right border of the 168-wide
            // pa_operator1 resize it, so moving to x 100 gives width 100.
            Mouse(main.pa_operator1, "OnMouseDown", 168 - 9, 2);
            Mouse(main.pa_operator1, "OnMouseMove", 100, 2);
            Mouse(main.pa_operator1, "OnMouseUp", 100, 2);
            Assert.Equal(100, main.pa_operator1.Width);
            main.Close();

            // Reload rereads stored values, so these checks cover only what was persisted during
            // the test.
            sGL.Default.Reload();
            Assert.Equal(1, sGL.Default.SizeMode);
            Assert.Equal(ImageLayout.Zoom, sGL.Default._paPixLayout);
            Assert.True(sGL.Default._CT);
            Assert.Equal(Color.Transparent, sGL.Default._D);
            Assert.Equal(10, sGL.Default._XR);
        }

        [Fact]
        public void LanguageChoiceIsSavedAndUsedByTheWindows()
        {
            fMain main = Opened();
            // The language item stores its own text, and windows opened afterwards take their
            // titles in that language; English is picked again so later tests see English titles.
            main.mi_russian.PerformClick();
            sGL.Default.Reload();
            Assert.Equal("Русский", sGL.Default.lang);
            Form panels = Shown<fPanels_Options>(main.mi_panels);
            Assert.Equal("Опции панелей", panels.Text);
            panels.Close();
            main.mi_english.PerformClick();
            Form fonts = Shown<fFonts_Options>(main.mi_fonts);
            Assert.Equal("Fonts & Labels Options", fonts.Text);
            fonts.Close();
        }
    }
}
