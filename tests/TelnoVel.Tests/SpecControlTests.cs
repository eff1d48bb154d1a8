/*
 * Tests the custom input controls on their own, without MainForm. It covers how SpecEdit filters
 * and corrects text for each DataInputFilter, and how the static SquarePillarControl.Validate
 * reports empty, zero and unselected fields and moves focus. It also covers how edits, combos and
 * check boxes track changes against an original value through Accept and Reset, and how
 * LabelUnitControl takes on the state of the field it hosts.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using TelnoVel.Controls;
using Xunit;

namespace TelnoVel.Tests
{
    public class SpecControlTests
    {
        [Fact]
        public void NumberFiltersCorrectTypedText()
        {
            SpecEdit unsignedFloat = new SpecEdit { InputFilter = DataInputFilter.UnsignedFloat, Default = "0", Precision = 10, DecimalPlaces = 1 };
            // A negative number in an unsigned filter is replaced by Default.
            unsignedFloat.Text = "-5";
            Assert.Equal("0", unsignedFloat.Text);
            // Leading zeros are dropped and 7,26 is rounded to one decimal place, using a decimal
            // comma.
            unsignedFloat.Text = "007,26";
            Assert.Equal("7,3", unsignedFloat.Text);
            Assert.Equal(7.3m, unsignedFloat.DecimalValue);

            SpecEdit signedFloat = new SpecEdit { InputFilter = DataInputFilter.Float, Default = "0,0", Precision = 10, DecimalPlaces = 1 };
            signedFloat.Text = "-12,5";
            Assert.Equal(-12.5m, signedFloat.DecimalValue);

            SpecEdit integer = new SpecEdit { InputFilter = DataInputFilter.UnsignedInteger, Default = "0" };
            integer.Text = "-3";
            Assert.Equal("0", integer.Text);
            // The integer filter rounds 1,5 to 2 instead of rejecting it.
            integer.Text = "1,5";
            Assert.Equal("2", integer.Text);
            integer.Text = "12";
            Assert.Equal(12, integer.IntValue);

            SpecEdit digits = new SpecEdit { InputFilter = DataInputFilter.OnlyDigit };
            // OnlyDigit keeps the text as characters, so leading zeros stay.
            digits.Text = "0123";
            Assert.Equal("0123", digits.Text);
            // One wrong character clears the whole text, and with no Default set the result is
            // empty.
            digits.Text = "12a";
            Assert.Equal("", digits.Text);

            SpecEdit letters = new SpecEdit { InputFilter = DataInputFilter.OnlyLetter };
            // Letters outside ASCII, such as Ž and ť, count as letters.
            letters.Text = "Žluť";
            Assert.Equal("Žluť", letters.Text);
            letters.Text = "A1";
            Assert.Equal("", letters.Text);
        }

        [Fact]
        public void ValidationNamesEmptyZeroAndUnselectedFields()
        {
            // AllowEmptyText lets the field hold empty text, but Validate still rejects it.
            SpecEdit empty = new SpecEdit { AllowEmptyText = true };
            SpecEdit zero = new SpecEdit { InputFilter = DataInputFilter.UnsignedInteger, Default = "0" };
            SpecCombo combo = new SpecCombo();
            combo.Items.Add("C 25/30");
            UserControl screen = new UserControl();
            screen.Controls.AddRange(new Control[] { empty, zero, combo });

            Assert.Equal("Vstupní pole Výška musí obsahovat hodnotu.",
                Assert.Throws<ValidateException>(() => SquarePillarControl.Validate(empty, "Výška")).Message);
            Assert.Equal("Vstupní pole Počet musí obsahovat nenulovou hodnotu.",
                Assert.Throws<ValidateException>(() => SquarePillarControl.Validate(zero, "Počet")).Message);
            Assert.Equal("Vstupní pole Beton musí obsahovat hodnotu.",
                Assert.Throws<ValidateException>(() => SquarePillarControl.Validate(combo, "Beton")).Message);
            // Validate focuses the field that failed, and the combo failed last, so it is the
            // active control of the screen.
            Assert.Same(combo, screen.ActiveControl);
            zero.Text = "3";
            // A nonzero value passes without an exception.
            SquarePillarControl.Validate(zero, "Počet");
        }

        [Fact]
        public void ControlsTrackModificationsAgainstTheirOriginal()
        {
            SpecEdit edit = new SpecEdit();
            SpecCombo combo = new SpecCombo();
            combo.Items.AddRange(new object[] { "A", "B" });
            SpecCheckBox check = new SpecCheckBox();
            // SetOriginal sets the value that IsModified compares against.
            edit.SetOriginal("a");
            combo.SetOriginal("A");
            check.SetOriginal(false);

            edit.Text = "b";
            combo.Text = "B";
            check.Checked = true;
            Assert.True(edit.IsModified && combo.IsModified && check.IsModified);

            // Accept makes the current values the new originals.
            edit.Accept();
            combo.Accept();
            check.Accept();
            Assert.False(edit.IsModified || combo.IsModified || check.IsModified);

            edit.Text = "c";
            combo.Text = "A";
            check.Checked = false;
            // Reset goes back to the last accepted values (b, B and checked), not to the first
            // originals.
            edit.Reset();
            combo.Reset();
            check.Reset();
            Assert.Equal("b", edit.Text);
            Assert.Equal("B", combo.Text);
            Assert.True(check.Checked);
            Assert.False(edit.IsModified || combo.IsModified || check.IsModified);

            check.ReadOnly = true;
            // OnClick is protected, so it is called through reflection to simulate a click, and a
            // read-only check box keeps its state.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(check, new object[] { EventArgs.Empty });
            Assert.True(check.Checked);
        }

        [Fact]
        public void LabelUnitControlHostsItsField()
        {
            LabelUnitControl row = new LabelUnitControl { LabelText = "Výška", UnitText = "mm" };
            // With no hosted field, the row is read-only.
            Assert.True(row.ReadOnly);
            SpecEdit edit = new SpecEdit();
            edit.SetOriginal("400");
            // Assigning SpecControl puts the field inside panelCtrl, and the row then reports the
            // ReadOnly and IsModified of that field.
            row.SpecControl = edit;

            Assert.Same(edit, row.Controls.Find("panelCtrl", false)[0].Controls[0]);
            Assert.False(row.ReadOnly);
            Assert.False(row.IsModified);
            edit.Text = "500";
            Assert.True(row.IsModified);
            // Setting ReadOnly on the row passes it down to the hosted field.
            row.ReadOnly = true;
            Assert.True(edit.ReadOnly);
        }
    }
}
