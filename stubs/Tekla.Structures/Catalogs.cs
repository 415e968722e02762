// Stand-in for the Tekla Structures API: the profile and material catalogs of a plug-in dialog. The small
// button lists the host's catalog, a plain list of names in a file beside the program, to pick one entry from.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Tekla.Structures.Dialog.UIControls
{
    public class ProfileCatalog : CatalogButton
    {
        public ProfileCatalog()
            : base("profiles.txt")
        {
        }

        public string SelectedProfile
        {
            get { return this.Selected; }
            set { this.Selected = value; }
        }
    }

    public class MaterialCatalog : CatalogButton
    {
        public MaterialCatalog()
            : base("materials.txt")
        {
        }

        public string SelectedMaterial
        {
            get { return this.Selected; }
            set { this.Selected = value; }
        }
    }

    public abstract class CatalogButton : Button
    {
        private readonly string catalogFile;

        protected CatalogButton(string catalogFile)
        {
            this.catalogFile = catalogFile;
            this.Text = "...";
            this.ContextMenuStrip = new ContextMenuStrip();
        }

        public event EventHandler SelectionDone;

        protected string Selected { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            this.ContextMenuStrip.Items.Clear();
            foreach (string entry in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, this.catalogFile)))
            {
                this.ContextMenuStrip.Items.Add(entry, null, delegate { this.Pick(entry); });
            }
            this.ContextMenuStrip.Show(this, new Point(0, this.Height));
        }

        private void Pick(string entry)
        {
            this.Selected = entry;
            if (this.SelectionDone != null)
            {
                this.SelectionDone(this, EventArgs.Empty);
            }
        }
    }
}
