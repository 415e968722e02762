// Stand-in for the Tekla Structures API: the extender that binds each control of a plug-in dialog to an attribute.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Tekla.Structures.Dialog
{
    /// <summary>
    /// Keeps one AttributeBinding per control, made by the first setter call for it, so the setters
    /// may come in any order; PluginFormBase reads these bindings.
    /// </summary>
    public class StructuresExtender
    {
        internal readonly Dictionary<Control, AttributeBinding> Bindings = new Dictionary<Control, AttributeBinding>();

        public void SetAttributeName(Control control, string attributeName)
        {
            this.BindingOf(control).AttributeName = attributeName;
        }

        public void SetAttributeTypeName(Control control, string attributeTypeName)
        {
            this.BindingOf(control).AttributeTypeName = attributeTypeName;
        }

        public void SetBindPropertyName(Control control, string bindPropertyName)
        {
            this.BindingOf(control).BindPropertyName = bindPropertyName;
        }

        public void SetIsFilter(Control control, bool isFilter)
        {
            this.BindingOf(control).IsFilter = isFilter;
        }

        private AttributeBinding BindingOf(Control control)
        {
            AttributeBinding binding;
            if (!this.Bindings.TryGetValue(control, out binding))
            {
                binding = new AttributeBinding();
                this.Bindings[control] = binding;
            }
            return binding;
        }
    }

    internal class AttributeBinding
    {
        public string AttributeName;
        public string AttributeTypeName;
        public string BindPropertyName;
        public bool IsFilter;
    }
}
