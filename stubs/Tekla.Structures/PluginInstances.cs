// Stand-in for the model of Tekla Structures: what the host keeps of the plug-in,
// the values applied last and the selected plug-in instance.
using System.Collections.Generic;

namespace Tekla.Structures.Model
{
    public static class PluginInstances
    {
        public static readonly Dictionary<string, object> Applied = new Dictionary<string, object>();

        public static readonly Dictionary<string, object> Selected = new Dictionary<string, object>();
    }
}
