/*
 * A combo box that tracks whether its text differs from a stored original value and raises
 * OnModifyChanged whenever that state flips. Original, SetOriginal and SetOriginalID load the
 * baseline, Reset restores it and Accept adopts the current text. The _setOriginal flag stops
 * modification checks while these run. Text and selected-value changes both go through
 * OnTextChanged into DoModified. Key and text-update overrides enforce ReadOnly and CanInputChars
 * by consuming keys or snapping the text back to a list item.
 */
namespace TelnoVel.Controls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    [Category("SpecControls")]
    public class SpecCombo : ComboBox, ISpecControl
    {
        public delegate void ModifyChangedEvent(object sender, EventArgs args);
        /// <summary>
        /// Text of the list entry that means nothing is chosen; pressing Delete selects an item
        /// with exactly this text, if the list has one.
        /// </summary>
        public static string NO_SELECTED_TEXT = "- Nezadáno -";
        private string _defaultText = "";
        private bool _modify = false;
        private string _originalText = "";
        private bool _readOnly = false;
        private bool _canInputChars = true;
        /// <summary>
        /// While true, DoModified does nothing, so loading or restoring the baseline neither sets
        /// the modified flag nor raises the event.
        /// </summary>
        private bool _setOriginal = false;
        /// <summary>
        /// Last index other than -1, kept so that OnTextUpdate can fall back to it when typed text
        /// matches no item.
        /// </summary>
        protected int _lastSelectedIndex = -1;

        public SpecCombo() {
            this.ForeColor = SystemColors.ControlText;
            this.BackColor = SystemColors.Window;
        }

        public event ModifyChangedEvent OnModifyChanged;
        
        [DefaultValue(true)]
        [Browsable(true)]     
        public bool CanInputChars {
            get {
               return _canInputChars; 
            }
            set {
                // In DropDownList style the value is forced to false whatever is assigned.
                if (DropDownStyle == ComboBoxStyle.DropDownList) _canInputChars = false;
                else _canInputChars = value;
            }
        }

        [Browsable(true)]
        [DefaultValue(ComboBoxStyle.DropDown)]
        public new ComboBoxStyle DropDownStyle {
            get  { return base.DropDownStyle; }
            set {
                base.DropDownStyle = value;
                // Changing the style overwrites CanInputChars, so set CanInputChars after
                // DropDownStyle.
                _canInputChars = !(value == ComboBoxStyle.DropDownList);
            }
        }

        [DefaultValue("")]
        public string Default {
            get  { return _defaultText; }
            set {  _defaultText = value; }
        }

        public bool IsModified {
            get  {  return _modify; }
        }

        [DefaultValue("")]
        public string Original {
            get  { return _originalText; }
            set {
                _originalText = value;
                // Reset copies the new baseline into Text and clears the modified flag.
                Reset();
            }
        }

        public bool ReadOnly {
            get  {  return _readOnly; }
            set  {  _readOnly = value;  }
        }

        [Browsable(false)]
        public string NoSelectedText {
            get  { return NO_SELECTED_TEXT; }
        }

        /// <summary>
        /// Clears the modified flag without raising OnModifyChanged, even when it was true.
        /// </summary>
        public void Accept() {
            _setOriginal = true;
            _originalText = Text;
            _setOriginal = false;
            _modify = false;
        }

        private void DoModified()  {
            if (_setOriginal == false) {
                // Example: with original "A", typing "AB" gives true and raises the event once;
                // typing back to "A" gives false and raises it again.
                bool newMod = _originalText != Text;
                if (_modify != newMod) {
                    _modify = newMod;
                    if (OnModifyChanged != null) {
                        OnModifyChanged(this, new EventArgs());
                    }
                }
            }
        }

        public void SetDefault() {
            Text = _defaultText;
        }

        public void SetOriginal(object val) {
            _setOriginal = true;
            // Captured before clearing the selection, because setting SelectedIndex to -1 can
            // change Text; a null argument keeps this earlier text as the baseline.
            string text = Text;
            SelectedIndex = -1;
            if (val == DBNull.Value) Original = Default;
            else if (val == null) { Original = text; }
            else Original = val.ToString();
            _setOriginal = false;
        }

        public void SetOriginalID(object val) {
            _setOriginal = true;
            SelectedIndex = -1;
            if (val == DBNull.Value) Original = Default;
            else {
                if (val != null) {
                    // Selects the item whose value equals val; the baseline then becomes whatever
                    // text that selection leaves.
                    SelectedValue = val;
                }
                Original = Text;
            }
            _setOriginal = false;
        }

        public void Reset() {
            _setOriginal = true;
            Text = _originalText;
            // A null baseline also clears the selection.
            if (_originalText == null) SelectedIndex = -1;
            _setOriginal = false;
            _modify = false;
        }

        public void UnSelectAll(){
            Select(0, 0);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            switch (keyData) {
                case Keys.Delete:
                    // Delete is always consumed: ignored when read-only, otherwise it selects the
                    // "no selection" item.
                    if (_readOnly) {
                        return true;
                    } else {
                        int i = FindStringExact(NO_SELECTED_TEXT);
                        if (i != -1) {
                            SelectedIndex = i;
                            if (SelectedIndex != i) SelectedIndex = i;
                        }
                    }
                    return true;
                case Keys.Back :
                    // Backspace is consumed when editing is blocked, so the text cannot be
                    // shortened.
                    if (_readOnly || !_canInputChars) return true;
                    break;
                case Keys.Escape  :
                    // Escape closes an open list and stops there; otherwise it goes to the base
                    // handling.
                    if (this.DroppedDown) {
                        this.DroppedDown = false;
                        return true;
                    }
                    break;
            }
            return base.ProcessCmdKey(ref  msg, keyData);
        }

        protected override void OnKeyPress(KeyPressEventArgs e) {
            base.OnKeyPress(e);
            // In DropDownList style only ReadOnly matters here, since that style already blocks
            // typing.
            if (_readOnly || (DropDownStyle == ComboBoxStyle.DropDown && _canInputChars == false)) {
                e.Handled = true;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e) {
            base.OnSelectedIndexChanged(e);
            if (SelectedIndex != -1) {
                _lastSelectedIndex = SelectedIndex;
            }
        }

        protected override void OnSelectedValueChanged(EventArgs e)  {
            // Routes value changes into the modification check; the base event is raised only
            // while the control is visible.
            OnTextChanged(e);
            if (Visible) base.OnSelectedValueChanged(e);
        }

        protected override void OnTextChanged(EventArgs e) {
            DoModified();
            base.OnTextChanged(e);
        }

        protected override void OnTextUpdate(EventArgs e)  {
            if (_readOnly || !_canInputChars) {
                // Typed text is undone: an exact match is selected, otherwise the last selected
                // index; for example "Pr" with no exact item goes back to _lastSelectedIndex.
                SelectedIndex = FindStringExact(Text);
                if (SelectedIndex == -1) {
                    SelectedIndex = _lastSelectedIndex;
                }
            } else base.OnTextUpdate(e);
        }

        protected override void OnEnabledChanged(EventArgs e)  {
            // Background is Window only when enabled and not read-only, otherwise Info; it is
            // recomputed only when Enabled changes.
            if (Enabled && !ReadOnly) base.BackColor = System.Drawing.SystemColors.Window;
            else base.BackColor = System.Drawing.SystemColors.Info;
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            base.OnEnabledChanged(e);
        }


        /// <summary>
        /// Explicit interface member that maps ISpecControl.Name onto the control's own Name.
        /// </summary>
        string ISpecControl.Name {
            get { return Name; }
            set { this.Name = value; }
        }


    }
}
