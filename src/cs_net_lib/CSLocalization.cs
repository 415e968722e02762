/*
 * Applies translated control texts to a Windows Forms form from an XML file placed beside the
 * form's assembly. The public Localize loads the file and picks the Language element whose Name
 * equals the current UI culture's two-letter code. It builds a map from control name to text out
 * of that element's Text children. The private overload then walks the control tree with that map.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace cs_net_lib
{
    public class CSLocalization
    {
        private readonly string fileName;

        public CSLocalization(string fileName)
        {
            this.fileName = fileName;
        }

        public void Localize(Form form)
        {
            // CodeBase, not Location: a shadow-copied plug-in keeps its file in its own folder.
            string path = Path.Combine(Path.GetDirectoryName(new Uri(form.GetType().Assembly.CodeBase).LocalPath), this.fileName);
            // A missing file, or no Language matching the culture, leaves every control text
            // unchanged.
            if (!File.Exists(path))
            {
                return;
            }
            XElement language = XDocument.Load(path).Root.Elements("Language")
                .FirstOrDefault(l => (string)l.Attribute("Name") == CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);
            if (language != null)
            {
                // ToDictionary throws when two Text elements share a Control value.
                this.Localize(form, language.Elements("Text").ToDictionary(t => (string)t.Attribute("Control"), t => t.Value));
            }
        }

        private void Localize(Control control, Dictionary<string, string> texts)
        {
            string text;
            // Names absent from the map keep their designer text, while recursion still visits
            // their children.
            if (texts.TryGetValue(control.Name, out text))
            {
                control.Text = text;
            }
            foreach (Control child in control.Controls)
            {
                this.Localize(child, texts);
            }
        }
    }
}
