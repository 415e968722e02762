/*
 * Points a form's help at one page under the shared base address. The HelpProvider, the SaveLoad
 * control and an F1 key handler all receive the same URL. On F1 the handler opens that page
 * itself, with a separate path for Unix-like systems.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Tekla.Structures.Dialog.UIControls;

namespace cs_net_lib
{
    public class UIHelp
    {
        private readonly string helpUrl;

        public UIHelp(Form form, HelpProvider helpProvider, SaveLoad saveLoad, string page)
        {
            this.helpUrl = Constants.HelpBaseUrl + page;
            helpProvider.HelpNamespace = this.helpUrl;
            helpProvider.SetShowHelp(form, true);
            saveLoad.HelpUrl = this.helpUrl;
            form.KeyDown += this.FormKeyDown;
        }

        private void FormKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.F1)
            {
                return;
            }
            // Mono raises no HelpRequested on F1, and its shell execute opens no browser: there xdg-open does.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                Process.Start("xdg-open", this.helpUrl);
            }
            else
            {
                Process.Start(this.helpUrl);
            }
            // Marks F1 handled so the key press goes no further once the page has been opened.
            e.SuppressKeyPress = true;
        }
    }
}
