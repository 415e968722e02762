// Stand-in for Tekla Structures, the host program: it does the host's part and no more, it opens the plug-in's
// dialog as the catalog does. The folder it is started in is the model folder.
using System;
using System.Windows.Forms;
using CS_Connecting_tubes_Net_m037;

namespace TeklaStructures
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new CSConnectingtubesNetm037Form());
        }
    }
}
