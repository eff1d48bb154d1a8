/*
 * A check box that remembers an original state and reports when its current state differs from it.
 * Values are exchanged as strings "1" or "0", with "TRUE" in any letter case also read as checked.
 * Assigning Original, directly or through SetOriginal, resets Checked to it and clears the
 * modified flag, while Accept adopts the current state as the new original. OnCheckedChanged
 * compares against the original and raises OnModifyChanged only when the flag flips. AutoCheck is
 * off, so clicks change state only through OnClick, which ReadOnly blocks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;


namespace TelnoVel.Controls
{
    [Category("SpecControls")]
    public class SpecCheckBox : CheckBox, ISpecControl
    {
        public delegate void ModifyChangedEvent(object sender, EventArgs args);
        public event ModifyChangedEvent OnModifyChanged;
        private bool _defaultChecked = false;
        private bool _modify = false;
        private bool _originalChecked = false;
        /// <summary>
        /// Raised while Accept or Reset set state, so OnCheckedChanged does not treat that change
        /// as an edit.
        /// </summary>
        private bool _setOriginal = false;
        private bool _readOnly;

        [DefaultValue(false)]
        public string Default
        {
            get
            {
                return _defaultChecked ? "1" : "0";
            }
            set
            {
                // Null or empty means unchecked, and anything other than "1" or a case-insensitive
                // "true" is also unchecked; e.g. "yes" gives false.
                if (string.IsNullOrEmpty(value)) _defaultChecked = false;
                else
                    _defaultChecked = value == "1" || value.ToUpper() == "TRUE";
            }
        }
        public bool IsModified
        {
            get
            {
                return _modify;
            }
        }

        [DefaultValue(false)]
        public string Original
        {
            get
            {
                return _originalChecked ? "1" : "0";
            }
            set
            {
                if (string.IsNullOrEmpty(value)) _originalChecked = false;
                else
                    _originalChecked = value == "1" || value.ToUpper() == "TRUE";
                // Reset copies the new original into Checked, so assigning Original also discards
                // any pending change.
                Reset();
            }
        }

        [DefaultValue(false)]
        public bool ReadOnly { get => _readOnly; set => _readOnly = value; }

        public SpecCheckBox()
        {
            this.Size = new Size(100, 22);
            this.TextAlign = ContentAlignment.MiddleLeft;
            this.AutoCheck = false;
        }
        public void Accept()
        {
            _setOriginal = true;
            _originalChecked = this.Checked;
            _setOriginal = false;
            _modify = false;
        }

        public void Reset()
        {
            _setOriginal = true;
            // With the guard raised this assignment is not counted as an edit; _modify is then
            // cleared explicitly.
            this.Checked = _originalChecked;
            _setOriginal = false;
            _modify = false;
        }

        public void SetDefault()
        {
            this.Checked = _defaultChecked;
        }

        public void SetOriginal(object val)
        {
            // Null and DBNull fall back to the Default string; e.g. Default "1" makes the original
            // checked.
            if (val == DBNull.Value || val == null) this.Original = Default;
            else if (val is bool) this.Original = Convert.ToBoolean(val) ? "1" : "0";
            else this.Original = val.ToString();
        }

        protected override void OnClick(EventArgs e)
        {
            // Because AutoCheck is false, this toggle is the only way a click changes state;
            // returning early also skips base.OnClick, so no Click event is raised.
            if (ReadOnly) return;
            this.Checked = !this.Checked;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            // When ReadOnly, even code-driven changes skip modification tracking and
            // base.OnCheckedChanged, so CheckedChanged subscribers are not notified.
            if (ReadOnly) return;
            if (!_setOriginal)
            {
                // Example: original false and the user checks it, so modi becomes true, the flag
                // flips and the event fires; unchecking flips it back and fires once more.
                bool modi = !(_originalChecked == this.Checked);
                if (_modify != modi)
                {
                    _modify = modi;
                    if (OnModifyChanged != null)
                    {
                        OnModifyChanged(this, e);
                    }
                }
            }
            base.OnCheckedChanged(e);
        }

        #region ISpecControl Members
        string ISpecControl.Name
        {
            get => this.Name;
            set => this.Name = value;
        }

        /// <summary>
        /// The text kept in the project file is the state, "1" or "0" as in Original; the
        /// control's own Text is its caption.
        /// </summary>
        string ISpecControl.Text
        {
            get => this.Checked ? "1" : "0";
            // Null is treated as empty and unchecks; unlike Original, this goes through normal
            // change tracking and can set the modified flag.
            set => this.Checked = value == "1" || (value ?? "").ToUpper() == "TRUE";
        }

        #endregion
    }
}
