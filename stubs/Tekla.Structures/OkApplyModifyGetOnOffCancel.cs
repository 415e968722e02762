// Stand-in for the Tekla Structures API: the bar of a plug-in dialog with the buttons
// OK, Apply, Modify, Get, On/Off and Cancel, each raising its event.
using System;
using System.Windows.Forms;

namespace Tekla.Structures.Dialog.UIControls
{
    public class OkApplyModifyGetOnOffCancel : FlowLayoutPanel
    {
        public OkApplyModifyGetOnOffCancel()
        {
            NewButton(this, "OK", delegate { this.Raise(this.OkClicked); });
            NewButton(this, "Apply", delegate { this.Raise(this.ApplyClicked); });
            NewButton(this, "Modify", delegate { this.Raise(this.ModifyClicked); });
            NewButton(this, "Get", delegate { this.Raise(this.GetClicked); });
            NewButton(this, "On/Off", delegate { this.Raise(this.OnOffClicked); });
            NewButton(this, "Cancel", delegate { this.Raise(this.CancelClicked); });
        }

        public event EventHandler OkClicked;

        public event EventHandler ApplyClicked;

        public event EventHandler ModifyClicked;

        public event EventHandler GetClicked;

        public event EventHandler OnOffClicked;

        public event EventHandler CancelClicked;

        internal static Button NewButton(Control parent, string text, EventHandler click)
        {
            Button button = new Button();
            button.Text = text;
            button.AutoSize = true;
            button.Click += click;
            parent.Controls.Add(button);
            return button;
        }

        private void Raise(EventHandler handler)
        {
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
