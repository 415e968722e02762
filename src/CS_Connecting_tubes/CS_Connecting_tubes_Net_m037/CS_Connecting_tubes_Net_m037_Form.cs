/*
 * Sets up the plugin dialog in its constructor: it builds the controls, hands the form to
 * cs_net_lib helpers with the help page path, localizes the controls from an XML file, then shows
 * a version text on the About tab.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Tekla.Structures;
using Tekla.Structures.Dialog;
using Tekla.Structures.Model;
using Tekla.Structures.Geometry3d;

namespace CS_Connecting_tubes_Net_m037
{
    public partial class CSConnectingtubesNetm037Form : PluginFormBase
    {
        public CSConnectingtubesNetm037Form()
        {
            InitializeComponent();
            new cs_net_lib.UIPosition(this, true);
            new cs_net_lib.UIHelp(this, helpProvider, this.saveLoadMain, "Tekla_Structures/2018/ENG/about_connectingtubes.htm");
            csLocalization = new cs_net_lib.CSLocalization("LocalizationManual.xml");
            // This call comes after InitializeComponent, because the form's controls are only
            // created there.
            csLocalization.Localize(this);
            labelProtected.Text = cs_net_lib.Constants.GetProtectedVersion();
        }
    }
}
