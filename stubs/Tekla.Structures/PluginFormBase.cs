// Stand-in for the Tekla Structures API: the base of a plug-in dialog. Its values go to the host's model
// through the attributes that the structuresExtender binds, for any form.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tekla.Structures.Model;

namespace Tekla.Structures.Dialog
{
    /// <summary>
    /// In this stub, values go to the static dictionaries of PluginInstances: Apply refills
    /// Applied, Modify merges into Selected, and Get copies Selected back through
    /// Convert.ChangeType. Fields that are empty, or whose attribute name an unchecked filter box
    /// carries, are skipped, and Double fields that fail to parse are dropped with a console
    /// warning. ToggleSelection turns all filters off if any is on, and otherwise turns them all
    /// on.
    /// </summary>
    public class PluginFormBase : Form
    {
        protected StructuresExtender structuresExtender = new StructuresExtender();

        protected void Apply()
        {
            Dictionary<string, object> values = this.IncludedValues();
            PluginInstances.Applied.Clear();
            foreach (KeyValuePair<string, object> value in values)
            {
                PluginInstances.Applied[value.Key] = value.Value;
            }
            Console.WriteLine("Applied: " + Describe(values));
        }

        protected void Modify()
        {
            Dictionary<string, object> values = this.IncludedValues();
            foreach (KeyValuePair<string, object> value in values)
            {
                PluginInstances.Selected[value.Key] = value.Value;
            }
            Console.WriteLine("Modified: " + Describe(values));
        }

        protected void Get()
        {
            foreach (KeyValuePair<Control, AttributeBinding> field in this.Fields())
            {
                object value;
                if (PluginInstances.Selected.TryGetValue(field.Value.AttributeName, out value))
                {
                    this.SetAttributeValue(field.Key, value);
                }
            }
        }

        protected void ToggleSelection()
        {
            List<CheckBox> filters = this.structuresExtender.Bindings.Where(b => b.Value.IsFilter).Select(b => (CheckBox)b.Key).ToList();
            bool isOn = !filters.Any(f => f.Checked);
            foreach (CheckBox filter in filters)
            {
                filter.Checked = isOn;
            }
        }

        protected internal void SetAttributeValue(Control control, object value)
        {
            PropertyInfo property = this.BoundProperty(control);
            property.SetValue(control, Convert.ChangeType(value, property.PropertyType, CultureInfo.InvariantCulture), null);
        }

        internal string GetAttributeText(Control control)
        {
            return Convert.ToString(this.BoundProperty(control).GetValue(control, null), CultureInfo.InvariantCulture);
        }

        internal IEnumerable<KeyValuePair<Control, AttributeBinding>> Fields()
        {
            return this.structuresExtender.Bindings.Where(b => b.Value.AttributeName != null && b.Value.BindPropertyName != null && !b.Value.IsFilter);
        }

        private PropertyInfo BoundProperty(Control control)
        {
            return control.GetType().GetProperty(this.structuresExtender.Bindings[control].BindPropertyName);
        }

        private Dictionary<string, object> IncludedValues()
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            foreach (KeyValuePair<Control, AttributeBinding> field in this.Fields())
            {
                string name = field.Value.AttributeName;
                string text = this.GetAttributeText(field.Key);
                if (this.structuresExtender.Bindings.Any(b => b.Value.IsFilter && b.Value.AttributeName == name && !((CheckBox)b.Key).Checked) || text.Length == 0)
                {
                    continue;
                }
                if (field.Value.AttributeTypeName != "Double")
                {
                    values[name] = text;
                    continue;
                }
                double number;
                if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                {
                    values[name] = number;
                }
                else
                {
                    Console.WriteLine("Warning: " + name + " is not a number and is left out: " + text);
                }
            }
            return values;
        }

        private static string Describe(Dictionary<string, object> values)
        {
            return string.Join("; ", values.Select(v => v.Key + "=" + Convert.ToString(v.Value, CultureInfo.InvariantCulture)));
        }
    }
}
