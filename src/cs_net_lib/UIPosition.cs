/*
 * Keeps a form's screen location between runs in a file under the user's application data folder,
 * named after form.Name. On Load the saved "X,Y" pair is restored, and on FormClosed it is written
 * back. When keepOnScreen is set, a saved point outside every screen's working area is ignored.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace cs_net_lib
{
    public class UIPosition
    {
        private readonly Form form;
        private readonly bool keepOnScreen;
        private readonly string positionFile;

        public UIPosition(Form form, bool keepOnScreen)
        {
            this.form = form;
            this.keepOnScreen = keepOnScreen;
            this.positionFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "cs_net_lib", form.Name + ".position");
            form.Load += this.FormLoad;
            form.FormClosed += this.FormClosed;
        }

        private void FormLoad(object sender, EventArgs e)
        {
            if (!File.Exists(this.positionFile))
            {
                return;
            }
            string[] coordinates = File.ReadAllText(this.positionFile).Split(',');
            Point location = new Point(int.Parse(coordinates[0]), int.Parse(coordinates[1]));
            // For example, "-3000,200" saved on a monitor that has since been removed lies in no
            // working area. The form then opens at its default position. Only the top-left corner
            // is tested.
            if (this.keepOnScreen && !Screen.AllScreens.Any(s => s.WorkingArea.Contains(location)))
            {
                return;
            }
            // Without Manual, the form's start position setting would override this Location.
            this.form.StartPosition = FormStartPosition.Manual;
            this.form.Location = location;
        }

        private void FormClosed(object sender, FormClosedEventArgs e)
        {
            // Creates the folder the first time a location is saved, because WriteAllText does not
            // create it.
            Directory.CreateDirectory(Path.GetDirectoryName(this.positionFile));
            File.WriteAllText(this.positionFile, this.form.Location.X + "," + this.form.Location.Y);
        }
    }
}
