/*
 * Drives the plug-in's dialog through its own controls, with parallel runs off because the tests
 * change the current directory, environment variables, the UI culture and the static
 * PluginInstances dictionaries. Each test gets a fresh temporary folder, cleared dictionaries and
 * a newly shown form. Helpers find controls by name, press bar buttons and reach protected key
 * handlers by reflection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CS_Connecting_tubes_Net_m037;
using Tekla.Structures.Dialog.UIControls;
using Tekla.Structures.Model;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CS_Connecting_tubes_Net_m037.Tests
{
    // The dialog as the host opens it, in a new model folder that also holds the user's settings.
    public class DialogTests : IDisposable
    {
        /// <summary>
        /// Both help actions must pass an address that starts with http and ends in '/' plus this
        /// path.
        /// </summary>
        private const string HelpPage = "Tekla_Structures/2018/ENG/about_connectingtubes.htm";
        private readonly CSConnectingtubesNetm037Form form;

        public DialogTests()
        {
            // A random temp folder becomes the model folder, so SaveLoad's attributes folder
            // starts empty for each test.
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            // Settings kept under XDG_CONFIG_HOME also start empty, in the same folder.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Environment.CurrentDirectory);
            // The UI culture stays on the thread, so it is reset here, or German from another test
            // could carry over.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            PluginInstances.Applied.Clear();
            PluginInstances.Selected.Clear();
            this.form = Open();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        [Fact]
        public void OpensWithItsTabsBarsAndPictures()
        {
            Assert.Equal(new[] { "Home", "Connecting Tube", "About" }, Find<TabControl>(this.form, "tabControlMain").TabPages.Cast<TabPage>().Select(p => p.Text));
            Assert.NotNull(Find<PictureBox>(this.form, "pictureHome").Image);
            Assert.NotNull(Find<PictureBox>(this.form, "pictureBox1").Image);
            Assert.True(Find<Control>(this.form, "saveLoadMain").Visible && Find<Control>(this.form, "okApplyModifyGetOnOffCancel").Visible);
        }

        [Fact]
        public void TextsComeFromTheFileInTheUsersLanguageOnly()
        {
            // This is set before Open, so only the new form is German; this.form was built under
            // en-US and stays English.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
            using (CSConnectingtubesNetm037Form german = Open())
            {
                Assert.Equal("CS Verbindungsrohre Net m037", german.Text);
                Assert.Equal("Start", Find<TabPage>(german, "tabPageHome").Text);
                Assert.Equal("Schnittprofil:", Find<Label>(german, "labelConTypeConC").Text);
                Assert.Equal("X", Find<Label>(german, "labelLcpX").Text);
            }
            Assert.Equal("Home", Find<TabPage>(this.form, "tabPageHome").Text);
        }

        [Fact]
        public void ReopensWhereItWasClosedUnlessThatIsOnNoScreen()
        {
            this.form.Location = new Point(120, 140);
            this.form.Close();
            using (CSConnectingtubesNetm037Form reopened = Open())
            {
                Assert.Equal(new Point(120, 140), reopened.Location);
                // This point is far off every screen, so the next form must not take this place
                // over.
                reopened.Location = new Point(-5000, -5000);
                reopened.Close();
            }
            using (CSConnectingtubesNetm037Form offScreen = Open())
            {
                Assert.NotEqual(new Point(-5000, -5000), offScreen.Location);
            }
        }

        [Fact]
        public void F1AndTheSaveLoadHelpOpenTheHelpPage()
        {
            string opened = Path.GetFullPath("opened.txt");
            // This script stands in for xdg-open and appends its argument to opened.txt; chmod and
            // the PATH change make it the one that is found first.
            File.WriteAllText("xdg-open", "#!/bin/sh\necho \"$1\" >> " + opened + "\n");
            Process.Start("chmod", "+x xdg-open").WaitForExit();
            Environment.SetEnvironmentVariable("PATH", Environment.CurrentDirectory + ":" + Environment.GetEnvironmentVariable("PATH"));

            Invoke(this.form, "OnKeyDown", new KeyEventArgs(Keys.F1));
            Click(Find<Control>(this.form, "saveLoadMain"), "Help");

            // The script runs in separate processes, so this polls up to 100 times 100 ms, ten
            // seconds in all, for both lines.
            for (int wait = 0; wait < 100 && (!File.Exists(opened) || File.ReadAllLines(opened).Length < 2); wait++)
            {
                Thread.Sleep(100);
            }
            Assert.Equal(2, File.ReadAllLines(opened).Count(line => line.StartsWith("http") && line.EndsWith("/" + HelpPage)));
        }

        [Fact]
        public void AboutShowsTheProtectedVersion()
        {
            string text = Find<Label>(this.form, "labelProtected").Text;
            Assert.Contains(typeof(CSConnectingtubesNetm037Form).Assembly.GetName().Version.ToString(), text);
            Assert.Contains("protected", text);
        }

        [Fact]
        public void TabMovesToTheNextControl()
        {
            Find<TextBox>(this.form, "textBoxScale").Select();
            Invoke(this.form, "OnKeyPress", new KeyPressEventArgs('\t'));
            Assert.Same(Find<CheckBox>(this.form, "checkBoxScaleMain"), this.form.ActiveControl);
        }

        [Fact]
        public void ProfilePicksFillTheirCutProfileFields()
        {
            this.AssertPickFills("profileCatalogConC", "textBoxConTypeConC");
            this.AssertPickFills("profileCatalogCC", "textBoxCbConc");
        }

        [Fact]
        public void MaterialPickFillsItsField()
        {
            this.AssertPickFills("materialCatalogConC", "textBoxConMaterialConc");
        }

        [Fact]
        public void ApplyTakesTheNumbersAndTextsWhoseBoxIsOnAndOkCloses()
        {
            // Traced through Apply: 1.5 becomes the double ScaleMaterial, textBoxScaleMain is
            // skipped because its box is off, LcpZ 'abc' fails to parse and is dropped with a
            // warning, and the profile stays text.
            this.Type("textBoxScale", "1.5");
            this.Type("textBoxScaleMain", "2");
            Find<CheckBox>(this.form, "checkBoxScaleMain").Checked = false;
            this.Type("textBoxLcpZ", "abc");
            this.Type("textBoxConTypeConC", "D60.3*3.2");
            // The warning goes to Console, so the output is captured for the click.
            TextWriter standardOutput = Console.Out;
            StringWriter console = new StringWriter();
            Console.SetOut(console);
            this.ClickBar("Apply");
            Console.SetOut(standardOutput);

            Assert.Equal(new Dictionary<string, object> { { "ScaleMaterial", 1.5 }, { "ConType", "D60.3*3.2" } }, PluginInstances.Applied);
            Assert.Contains("LcpZ", console.ToString());
            this.Type("textBoxScale", "4");
            // OK applies again, so 1.5 becomes 4.0, and then it closes and disposes the form.
            this.ClickBar("OK");
            Assert.Equal(4.0, PluginInstances.Applied["ScaleMaterial"]);
            Assert.True(this.form.IsDisposed);
        }

        [Fact]
        public void ModifyWritesTheSelectedInstanceAndGetReadsItBack()
        {
            // Modify merges without clearing Selected, so this entry is still there for Get to
            // write into textBoxLcpY.
            PluginInstances.Selected["LcpY"] = "kept";
            this.Type("textBoxScale", "3");
            // ScaleMaterial is stored as the double 3, and Get converts it with the invariant
            // culture back to the text '3'.
            this.ClickBar("Modify");
            this.Type("textBoxScale", "9");
            // Get must keep this text, which holds only while Modify stored no ConType.
            this.Type("textBoxConTypeConC", "typed");
            this.ClickBar("Get");

            Assert.Equal("3", Find<TextBox>(this.form, "textBoxScale").Text);
            Assert.Equal("kept", Find<TextBox>(this.form, "textBoxLcpY").Text);
            Assert.Equal("typed", Find<TextBox>(this.form, "textBoxConTypeConC").Text);
        }

        [Fact]
        public void OnOffSwitchesAllBoxesOffWhenAnyIsOnAndOnWhenAllAreOff()
        {
            List<CheckBox> boxes = All(this.form).OfType<CheckBox>().ToList();
            // With one box off and any other on, the first press turns all off; the second finds
            // none on and turns all on.
            boxes[0].Checked = false;
            this.ClickBar("On/Off");
            Assert.All(boxes, box => Assert.False(box.Checked));
            this.ClickBar("On/Off");
            Assert.All(boxes, box => Assert.True(box.Checked));
        }

        [Fact]
        public void CancelClosesAndAppliesNothing()
        {
            this.Type("textBoxScale", "1");
            this.ClickBar("Cancel");
            Assert.True(this.form.IsDisposed);
            Assert.Empty(PluginInstances.Applied);
        }

        [Fact]
        public void SaveAsSaveAndLoadKeepSetsOfTheValues()
        {
            SaveLoad bar = Find<SaveLoad>(this.form, "saveLoadMain");
            this.Type("textBoxScale", "1.5");
            // Saving writes every bound field whatever the boxes say, so 1.5 still goes into the
            // set.
            Find<CheckBox>(this.form, "checkBoxScale").Checked = false;
            bar.SaveAsText = "one";
            // Save as also selects 'one' in the list, so the Load below and the later Save act on
            // that set.
            Click(bar, "Save as");
            this.Type("textBoxScale", "7");
            Click(bar, "Load");
            Assert.Equal("1.5", Find<TextBox>(this.form, "textBoxScale").Text);

            this.Type("textBoxScale", "8");
            Click(bar, "Save");
            this.Type("textBoxScale", "9");
            Click(bar, "Load");
            Assert.Equal("8", Find<TextBox>(this.form, "textBoxScale").Text);
        }

        private static CSConnectingtubesNetm037Form Open()
        {
            CSConnectingtubesNetm037Form opened = new CSConnectingtubesNetm037Form();
            opened.Show();
            // This handles the messages queued while showing, before the test reads or clicks
            // controls.
            Application.DoEvents();
            return opened;
        }

        private static T Find<T>(Control parent, string name)
            where T : Control
        {
            // This searches nested controls, and Single throws unless exactly one control has the
            // name.
            return (T)parent.Controls.Find(name, true).Single();
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => All(c).Concat(new[] { c }));
        }

        private static void Click(Control bar, string text)
        {
            // PerformClick raises Click only when the button can be selected, so it must be
            // visible and enabled.
            bar.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();
        }

        private static void Invoke(Control control, string method, EventArgs e)
        {
            // The method is found on Control but invoked virtually, so the form's override runs.
            typeof(Control).GetMethod(method, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        private void ClickBar(string text)
        {
            Click(Find<Control>(this.form, "okApplyModifyGetOnOffCancel"), text);
        }

        private void Type(string textBox, string text)
        {
            Find<TextBox>(this.form, textBox).Text = text;
        }

        private void AssertPickFills(string catalog, string field)
        {
            Button button = Find<Button>(this.form, catalog);
            // Buttons on a hidden tab page cannot be selected and PerformClick would do nothing,
            // so the tab is shown first.
            Find<TabControl>(this.form, "tabControlMain").SelectedTab = Find<TabPage>(this.form, "tabPageConnectingTube");
            button.PerformClick();
            // The click filled the menu from the catalog file, and taking the second entry needs
            // at least two lines in it.
            ToolStripItem entry = button.ContextMenuStrip.Items[1];
            entry.PerformClick();
            Assert.NotEmpty(entry.Text);
            Assert.Equal(entry.Text, Find<TextBox>(this.form, field).Text);
        }
    }
}
