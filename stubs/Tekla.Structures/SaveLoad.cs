// Stand-in for the Tekla Structures API: the Save/Load bar of a plug-in dialog. A set is a file in the
// model's attributes folder, named after the set and the form, with a line "attribute=value" for each bound field.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Tekla.Structures.Dialog.UIControls
{
    /// <summary>
    /// Help passes HelpUrl to xdg-open, and HelpFileType, HelpKeyword and UserDefinedHelpFilePath
    /// are only stored. Sets are files named after the set and the form's Name in the attributes
    /// folder under the current directory, listed once the handle exists. Both Save buttons write
    /// every bound field, filter boxes ignored, and Load splits each line at its first '='.
    /// </summary>
    public class SaveLoad : FlowLayoutPanel
    {
        private readonly ComboBox sets = new ComboBox();
        private readonly TextBox saveAsTextBox = new TextBox();

        public SaveLoad()
        {
            this.sets.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Controls.Add(this.sets);
            OkApplyModifyGetOnOffCancel.AddButton(this, "Load", delegate { this.LoadSet(); });
            OkApplyModifyGetOnOffCancel.AddButton(this, "Save", delegate { this.SaveSet(this.sets.Text); });
            this.Controls.Add(this.saveAsTextBox);
            OkApplyModifyGetOnOffCancel.AddButton(this, "Save as", delegate { this.SaveSet(this.SaveAsText); });
            OkApplyModifyGetOnOffCancel.AddButton(this, "Help", delegate { Process.Start("xdg-open", this.HelpUrl); });
        }

        public enum HelpFileTypeEnum
        {
            General
        }

        public HelpFileTypeEnum HelpFileType { get; set; }

        public string HelpKeyword { get; set; }

        public string HelpUrl { get; set; }

        public string UserDefinedHelpFilePath { get; set; }

        public string SaveAsText
        {
            get { return this.saveAsTextBox.Text; }
            set { this.saveAsTextBox.Text = value; }
        }

        private PluginFormBase PluginForm
        {
            get { return (PluginFormBase)this.FindForm(); }
        }

        private static string Folder
        {
            get { return Path.Combine(Environment.CurrentDirectory, "attributes"); }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            this.ListSets();
        }

        private string SetFile(string name)
        {
            return Path.Combine(Folder, name + "." + this.PluginForm.Name);
        }

        private void ListSets()
        {
            this.sets.Items.Clear();
            if (Directory.Exists(Folder))
            {
                this.sets.Items.AddRange(Directory.GetFiles(Folder, "*." + this.PluginForm.Name).Select(Path.GetFileNameWithoutExtension).ToArray());
            }
        }

        private void SaveSet(string name)
        {
            if (name.Trim().Length == 0)
            {
                MessageBox.Show("Give the set a name.", "Save");
                return;
            }
            Directory.CreateDirectory(Folder);
            File.WriteAllLines(this.SetFile(name), this.PluginForm.Fields().Select(f => f.Value.AttributeName + "=" + this.PluginForm.GetAttributeText(f.Key)));
            this.ListSets();
            this.sets.SelectedItem = name;
        }

        private void LoadSet()
        {
            string file = this.SetFile(this.sets.Text);
            if (this.sets.Text.Length == 0 || !File.Exists(file))
            {
                return;
            }
            foreach (string line in File.ReadAllLines(file))
            {
                string[] pair = line.Split(new[] { '=' }, 2);
                foreach (Control field in this.PluginForm.Fields().Where(f => f.Value.AttributeName == pair[0]).Select(f => f.Key))
                {
                    this.PluginForm.SetAttributeValue(field, pair[1]);
                }
            }
        }
    }
}
