// Stand-in for the Tekla Structures API: the bar of a plug-in dialog with the buttons
// OK, Apply, Modify, Get, On/Off and Cancel, each raising its event.
using System;
using System.Windows.Forms;

namespace Tekla.Structures.Dialog.UIControls
{
    /// <summary>
    /// Lays out six auto-sized buttons left to right; each raises its event through Raise, which
    /// skips events without handlers, and SaveLoad reuses AddButton for its own bar.
    /// </summary>
    public class OkApplyModifyGetOnOffCancel : FlowLayoutPanel
    {
        public OkApplyModifyGetOnOffCancel()
        {
            AddButton(this, "OK", delegate { this.Raise(this.OkClicked); });
            AddButton(this, "Apply", delegate { this.Raise(this.ApplyClicked); });
            AddButton(this, "Modify", delegate { this.Raise(this.ModifyClicked); });
            AddButton(this, "Get", delegate { this.Raise(this.GetClicked); });
            AddButton(this, "On/Off", delegate { this.Raise(this.OnOffClicked); });
            AddButton(this, "Cancel", delegate { this.Raise(this.CancelClicked); });
        }

        public event EventHandler OkClicked;

        public event EventHandler ApplyClicked;

        public event EventHandler ModifyClicked;

        public event EventHandler GetClicked;

        public event EventHandler OnOffClicked;

        public event EventHandler CancelClicked;

        internal static void AddButton(Control parent, string text, EventHandler click)
        {
            Button button = new Button();
            button.Text = text;
            button.AutoSize = true;
            button.Click += click;
            parent.Controls.Add(button);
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
