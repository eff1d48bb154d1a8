/*
 * Composite WinForms control with a caption label docked left, a unit label docked right and a
 * hosted ISpecControl filling the panel between them. The width and spacing properties read and
 * write the designer-created labels directly, so changes show at once. IsModified and ReadOnly
 * defer to the hosted control and return fixed answers when none is attached. ModifyChanged only
 * forwards its arguments to OnModifyChanged; callers subscribe it to the hosted control's own
 * event, since this control does not connect them.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TelnoVel.Controls
{
    public partial class LabelUnitControl : UserControl
    {
        public delegate void ModifyChangedEvent(object sender, EventArgs args);
        public event ModifyChangedEvent OnModifyChanged;
        private IContainer components = null;
        private ISpecControl _ctrl = null;

        [DefaultValue(false)]
        public bool IsModified
        {
            get
            {
                // With no hosted control there is nothing to edit, so it reports unmodified.
                if (_ctrl == null) return false;
                return _ctrl.IsModified;
            }
        }

        [DefaultValue(6)]
        public int LabelDistance
        {
            get
            {
                return lblLabel.Padding.Right;
            }
            set
            {
                // Padding is a struct, so a new one is built that keeps the other three sides and
                // changes only Right.
                lblLabel.Padding = new Padding(lblLabel.Padding.Left, lblLabel.Padding.Top, value, lblLabel.Padding.Bottom);
            }
        }
        public string LabelText
        {
            get
            {
                return lblLabel.Text;
            }
            set
            {
                lblLabel.Text = value;
            }
        }

        [DefaultValue(60)]
        public int LabelWidth
        {
            get
            {
                return lblLabel.Width;
            }
            set
            {
                lblLabel.Width = value;
            }
        }
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get
            {
                // Without a hosted control the getter reports true and the setter drops the value,
                // so setting false before attaching a control still reads back true.
                if (_ctrl == null) return true;
                return _ctrl.ReadOnly;
            }
            set
            {
                if (_ctrl != null) _ctrl.ReadOnly = value;
            }
        }

        [DefaultValue(6)]
        public int UnitDistance
        {
            get
            {
                return lblUnit.Padding.Left;
            }
            set
            {
                // Only the left padding changes: it is the gap between the hosted field and the
                // unit text.
                lblUnit.Padding = new Padding(value, lblUnit.Padding.Top, lblUnit.Padding.Right, lblUnit.Padding.Bottom);
            }
        }

        public string UnitText
        {
            get
            {
                return lblUnit.Text;
            }
            set
            {
                lblUnit.Text = value;
            }
        }

        [DefaultValue(40)]
        public int UnitWidth
        {
            get
            {
                return lblUnit.Width;
            }
            set
            {
                lblUnit.Width = value;
            }
        }
        /// <summary>
        /// The hosted field, placed in panelCtrl to fill the space between label and unit.
        /// </summary>
        [DefaultValue(null)]
        public ISpecControl SpecControl
        {
            get
            {
                return _ctrl;
            }
            set
            {
                _ctrl = value;
                // Clearing first keeps at most one hosted control in the panel; assigning null
                // just leaves it empty.
                panelCtrl.Controls.Clear();
                if (value == null) return;
                ((Control)value).Dock = DockStyle.Fill;
                // The cast requires the ISpecControl implementation to also be a Control,
                // otherwise it throws InvalidCastException.
                panelCtrl.Controls.Add((Control)value);
            }
        }
        public LabelUnitControl()
        {
            InitializeComponent();
        }
        public void ModifyChanged(object sender, EventArgs args)
        {
            // Null when nothing subscribed; sender is passed through unchanged so listeners see
            // the originating control, not this wrapper.
            if (OnModifyChanged != null)
            {
                OnModifyChanged(sender, args);
            }
        }
    }
}
