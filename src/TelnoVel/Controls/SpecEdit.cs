using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;

namespace TelnoVel.Controls
{
    /// <summary>
    /// Základní textový control. Text box that filters input by InputFilter, normalises numbers
    /// on assignment and on focus loss, and tracks whether Text or ID differ from the stored
    /// original values.
    /// </summary>
    [Category("SpecControls")]
    public class SpecEdit : TextBox, ISpecControl
    {
        /// <summary>
        /// CorrectText falls back to this value whenever text is empty or fails validation.
        /// CorrectNumber also uses it when a number has no digits and empty text is not allowed;
        /// the Default setter keeps it normalised.
        /// </summary>
        private string _defaultText = "";
        private DataInputFilter _inFilter = DataInputFilter.None;
        /// <summary>
        /// One dirty flag is shared by the text and ID comparisons, so whichever of OnTextChanged
        /// or the ID setter runs last decides it.
        /// </summary>
        private bool _modify = false; 
        private string _originalText = "";
        /// <summary>
        /// Total digit limit checked by ValidatePrecision, where 0 means no limit; with
        /// DecimalPlaces set, the integer part may hold Precision minus DecimalPlaces digits.
        /// </summary>
        private int _precision = 0;
        private int _decimalPlaces = 0;
        private bool _allowEmptyText = true;
        private bool _isZeroPadding = true;

        /// <summary>
        /// Raised by Reset and Accept so that writing the originals back neither recomputes
        /// IsModified nor raises OnModifyChanged.
        /// </summary>
        private bool _setOriginal = false;

        /// <summary>
        /// -1 stands for no ID and is mirrored as null in _nullableID; the original pair follows
        /// the same mapping.
        /// </summary>
        private int _id = -1;
        private int _originalID = -1;
        /// <summary>
        /// Caches refreshed from Text in OnTextChanged; the DecimalValue and IntValue setters
        /// compare against them to skip assignments that change nothing.
        /// </summary>
        private int? _intValue = null;
        private decimal? _decimalValue = null;
        private int? _nullableID = null;
        private int? _originalNullableID = null;
        private bool _canEdit = true;
        private bool _alwNoEdit = false;
        /// <summary>
        /// Set on Enter so the first mouse-up after focusing re-selects the text that the click
        /// would otherwise deselect.
        /// </summary>
        private bool _firstEnter = false;

        /// <summary>
        /// Captured once in the constructor; all separator and sign handling in this class compares
        /// text against these strings.
        /// </summary>
        private string decimalSeparator;
        private string negativeSign;

        #region Properties
        /// <summary>
        /// Kontrola povolení prázdného textu
        /// </summary>
        [DefaultValue(true)]
        public bool AllowEmptyText
        {
            get { return this._allowEmptyText; }
            set { this._allowEmptyText = value; }
        }

        [DefaultValue(false)]
        public bool AlwaysNoEdit
        {
            get
            {
                return _alwNoEdit;
            }
            set
            {
                // Turning this on forces CanEdit off first, and while it is on CanEdit cannot
                // become true again; turning it off does not re-enable editing by itself.
                if (value) CanEdit = false;
                _alwNoEdit = value;
            }
        }
        /// <summary>
        /// Nastavuje prava pro editaci
        /// </summary>
        [DefaultValue(true)]
        public bool CanEdit
        {
            get
            {
                return _canEdit;
            }
            set
            {
                // Only a real change is applied, so repeated assignments leave BackColor alone.
                if (_canEdit != value)
                {
                    if (_alwNoEdit)
                    {
                        _canEdit = false;
                    }
                    else _canEdit = value;
                    // A failure while setting the colour is swallowed, and the editing flag keeps
                    // its new value.
                    try
                    {
                        if (_canEdit)
                        {
                            BackColor = SystemColors.Window;
                        }
                        else
                        {
                            BackColor = SystemColors.Info;
                        }
                    }
                    catch { }
                }
            }
        }
        /// <summary>
        /// Kontrola povolených desetinných míst pro datovou složku Float
        /// </summary>
        [DefaultValue(0)]
        public int DecimalPlaces
        {
            get
            {
                // Outside Float and UnsignedFloat the stored value is kept but reported as 0.
                if (IsFloatFilter()) return _decimalPlaces;
                return 0;
            }
            set
            {
                if (value < 0) _decimalPlaces = 0;
                else
                {
                    _decimalPlaces = value;
                    // Keeps room for at least one integer digit: DecimalPlaces 2 with Precision 0
                    // raises Precision to 3, which ValidatePrecision turns into a limit of one
                    // digit before the separator.
                    if (_precision < value + 1) _precision = value + 1;
                }
            }
        }

        public decimal? DecimalValue
        {
            get
            {
                // Text is parsed afresh on every read with the current culture; a non-float filter
                // or text that does not parse yields null.
                _decimalValue = null;
                if (IsFloatFilter())
                {
                    try
                    {
                        _decimalValue = Convert.ToDecimal(Text);
                    }
                    catch
                    {}
                }
                return _decimalValue;
            }
            set
            {
                // Compared with the cache that OnTextChanged keeps in line with Text, so assigning
                // the value already shown does nothing.
                if (value != _decimalValue)
                {
                    if (value == null) _decimalValue = null;
                    else
                    {
                        // Rounding happens only when the Precision getter is nonzero. With
                        // DecimalPlaces 2, 3.14159 becomes 3.14, while 2.5 stays 2.5 and
                        // CorrectNumber pads it to 2.50 when IsZeroPadding is on.
                        if (Precision == 0) _decimalValue = value.Value;
                        else _decimalValue = Math.Round(value.Value, DecimalPlaces, MidpointRounding.AwayFromZero);
                    }
                    // Writes base.Text directly, which skips the Text setter's equality test but
                    // not the correction. Null becomes empty text, which CorrectText replaces with
                    // Default.
                    base.Text = CorrectText(_decimalValue.ToString());
                }
            }
        }
        /// <summary>
        /// Defaultni text pro nastaveni v pripade prazdneho Textu
        /// </summary>
        [DefaultValue("")]
        public string Default
        {
            get {return this._defaultText;}
            set 
            {
                // Runs the same repair steps as CorrectText, but a value that fails validation is
                // ignored and the previous default is kept. A valid one is stored normalised: "1"
                // becomes "1.00" under Float with two zero-padded places and '.' as the separator.
                string p = value;
                if (IsNumberFilter()) 
                {
                    if (IsFloatFilter()) p = CorrectDecimalSeparator(p);
                    if (IsSignedFilter()) p = CorrectNegativeSign(p);
                    p = CorrectDecimalPlace(p);
                }

                if (ValidateNewText(p))
                {
                    this._defaultText = CorrectNumber(p); 
                }
            }
        }
        /// <summary>
        /// idecko zapsané do tagu - > pro obsluhu jakých se to týkem nebo další data
        /// </summary>
        [DefaultValue("")]
        public int ID
        {
            get { return _id; }
            set 
            { 
                _id = value;
                // Keeps NullableID in step, mapping -1 to null and any other value to itself.
                if (value == -1) _nullableID = null;
                else _nullableID = _id;

                // Outside Reset and Accept, IsModified becomes whether the ID differs from
                // OriginalID, and OnModifyChanged fires only when that flag flips. This overwrites
                // any modification recorded from a text change.
                if (!_setOriginal)
                {
                    bool _md = (_originalID != _id);
                    if (_modify != _md)
                    {
                        _modify = _md;
                        if (OnModifyChanged != null)
                        {
                            OnModifyChanged(this, new EventArgs());
                        }
                    }
                }
            }
        }
        /// <summary>
        /// idecko zapsané do tagu - > pro obsluhu jakých se to týkem nebo další data
        /// </summary>
        [DefaultValue(null)]
        public int? NullableID
        {
            get { return _nullableID; }
            set 
            {
                _nullableID = value;
                // Routing through ID keeps the -1/null mapping and the modification check in one
                // place; assigning null sets ID to -1.
                if (value == null) ID = -1;
                else ID = _nullableID.Value;
            }
        }
        /// <summary>
        /// datovy filter povelenych znaku - numericke nebo textove
        /// </summary>
        [DefaultValue(DataInputFilter.None)]
        public DataInputFilter InputFilter
        {
            get {return _inFilter;}
            set { 

                if (_inFilter != value) 
                {
                    _inFilter = value;

                    // Switching filter discards the previous Default. Number filters get "0"
                    // normalised under the new filter, such as "0.00" for Float with two
                    // zero-padded places; other filters get an empty string. The text is then
                    // replaced by this default.
                    if (IsNumberFilter()) _defaultText = CorrectNumber("0");
                    else _defaultText = string.Empty;
                    Text = _defaultText;
                }
            }
        }
        /// <summary>
        /// zda byl obsah zmene - > property pro dirty objekty
        /// </summary>
        public bool IsModified
        {
            get { return _modify; } 
        }
        /// <summary>
        /// Zda dava nuly za desetinnou carku podle desetinnych mist
        /// </summary>
        [DefaultValue(true)]
        public bool IsZeroPadding
        {
            get 
            { 
                return _isZeroPadding; 
            }
            set 
            { 
                _isZeroPadding = value; 
            }
        }
        /// <summary>
        /// Vrací integet nebo null
        /// </summary>
        public int? IntValue
        {
            get
            {
                // Like DecimalValue, this is parsed afresh on every read. It is null under any
                // filter other than Integer and UnsignedInteger, and for text Convert.ToInt32
                // rejects, such as values beyond the int range.
                _intValue = null;
                if (IsIntegerFilter())
                {
                    try
                    {
                        _intValue = Convert.ToInt32(Text);
                    }
                    catch { }
                }
                return _intValue;
            }
            set
            {
                // Compared with the cache kept by OnTextChanged; null turns into empty text, which
                // CorrectText replaces with Default.
                if (value != _intValue)
                {
                    _intValue = value;
                    base.Text = CorrectText(value.ToString());
                }
            }
        }
        /// <summary>
        /// Kontrola maximálnho počtu znaků, nelze nastavit při příznaku IsNumber
        /// </summary>
        [DefaultValue(0)]
        public override int MaxLength
        {
            get
            {
                return base.MaxLength;
            }
            set
            {
                // Under any number filter, and for negative values, the limit is forced to 0; the
                // length of numbers is governed by Precision instead.
                if (value < 0 || IsNumberFilter()) base.MaxLength = 0;
                else base.MaxLength = value;
            }
        }
        /// <summary>
        /// Zapisuje nebo vrací text jako string
        /// </summary>
        public override string Text
        {
            get 
            { 
                return base.Text; 
            }
            set 
            { 
                // An assignment equal to the current text is skipped; any other is corrected, so
                // reading Text back may give a different string, such as "7" for "007" under
                // Integer.
                if (value != base.Text)
                {
                    base.Text = CorrectText(value);
                }
            }
        }
        /// <summary>
        /// Vrací zalohu textu
        /// </summary>
        [DefaultValue("")]
        public string Original
        {
            get { return _originalText; }
            set 
            {
                // Setting the original also restores Text and ID from the originals through Reset
                // and clears IsModified.
                _originalText = value;
                Reset();
            }
        }
        /// <summary>
        /// Kontrolní hodnota idecka v zaloze
        /// </summary>
        [DefaultValue(-1)]
        public int OriginalID
        {
            get { return _originalID; }
            set 
            {
                // Uses the same -1/null mapping as ID, then Reset shows the originals and clears
                // IsModified.
                _originalID = value;
                if (value == -1) _originalNullableID = null;
                else _originalNullableID = _originalID;
                Reset(); 
            }
        }
        /// <summary>
        /// Kontrolní hodnota idecka v zaloze
        /// </summary>
        [DefaultValue(null)]
        public int? OriginalNullableID
        {
            get { return _originalNullableID; }
            set
            {
                // Null maps to an OriginalID of -1.
                _originalNullableID = value;
                if (value == null) _originalID = -1;
                else _originalID = _originalNullableID.Value;
                Reset();
            }
        }
        /// <summary>
        /// Kontrola povolených znaků pro datovou složku Numeric
        /// bez desetinných míst nastavuje délku textu -  zahrnuje defoltne 0
        /// s uvedením desetinných míst je využíván pro integer formu ve tvaru 0.00 - > 3 místa stupně, 2 desetinná místa
        /// </summary>
        [DefaultValue(0)]
        public int Precision
        {
            get 
            {
                // Reports 0 outside number filters, though the stored limit is kept.
                if (IsNumberFilter()) return _precision;
                return 0;
            }
            set
            {
                // Negative values clamp to 0.
                if (value < 0) _precision = 0;
                else
                {
                    // A value not larger than DecimalPlaces is ignored and the old limit stays.
                    // With DecimalPlaces 2, Precision 2 is dropped, while 5 is taken and allows
                    // three integer digits.
                    if (_decimalPlaces == 0 || value - _decimalPlaces > 0)
                    {
                        _precision = value;
                        // Clears any MaxLength, since under a number filter the MaxLength setter
                        // allows only 0.
                        if (MaxLength > 0) MaxLength = 0;
                    }
                }
                // Re-runs the correction so the current text is checked against the new limit;
                // text that no longer validates is replaced by Default.
                Text = CorrectText(Text);
            }
        }
        #endregion

        public SpecEdit()
        {
            CultureInfo _ci = Thread.CurrentThread.CurrentCulture;
            // The parsing through Convert and TryParse uses the current culture's number format.
            decimalSeparator = _ci.NumberFormat.NumberDecimalSeparator;
            negativeSign = _ci.NumberFormat.NegativeSign;
        }

        /// <summary>
        /// Makes the current text and ID the new originals and clears IsModified without raising
        /// OnModifyChanged; nothing shown on screen changes.
        /// </summary>
        public void Accept()
        {
            _setOriginal = true;
            _originalText = Text;
            _originalID = ID;
            _originalNullableID = _nullableID;
            _setOriginal = false;
            _modify = false;
        }
        /// <summary>
        /// Kontrola desetinneho mista, zaokrouhluje na max delku
        /// </summary>
        /// <param name="txt"></param>
        /// <returns></returns>
        private string CorrectDecimalPlace(string txt)
        {
            // Text that does not parse is returned unchanged. Parseable text is rounded away from
            // zero to _decimalPlaces, so "1.235" with two places becomes "1.24" when '.' is the
            // separator.
            if (IsNumberFilter())
            {
                try
                {
                    decimal x = Convert.ToDecimal(txt);
                    txt = Math.Round(x, _decimalPlaces, MidpointRounding.AwayFromZero).ToString();
                }
                catch { }
            }
            return txt;
        }
        /// <summary>
        /// kontrola oddělovače - bugfix reálného období (existuje případ, že se 0, 05 , formatter odmítne parsnout jako textový typ design time)
        /// </summary>
        /// <param name="txt"></param>
        /// <returns></returns>
        private string CorrectDecimalSeparator(string txt)
        {
            int _dsl = decimalSeparator.Length;
            if (_dsl > 1)
            {
                int _i = 1;
                while (_i < _dsl)
                {
                    if (txt.IndexOf(decimalSeparator.Substring(0, _i)) != -1)  _i++;
                    else break;
                }
                txt = txt.Replace(decimalSeparator.Substring(0, _i), decimalSeparator);
            }

            return txt;
        }
        /// <summary>
        /// kontrola minusu - bugfix mínus byl brán zprvu na místo -3 jako +3 při parsování
        /// </summary>
        /// <param name="txt"></param>
        /// <returns></returns>
        private string CorrectNegativeSign(string txt)
        {
            int _nsl = negativeSign.Length;
            if (_nsl > 1)
            {
                int _i = 1;
                while (_i < _nsl)
                {
                    if (txt.IndexOf(negativeSign.Substring(0, _i)) == 0) _i++;
                    else break;
                }
                txt = txt.Replace(negativeSign.Substring(0, _i), negativeSign);
            }

            return txt;
        }
        /// <summary>
        /// Opravuje Řetezec na validní číslo
        /// </summary>
        /// <param name="txt"></param>
        /// <returns></returns>
        private string CorrectNumber(string txt)
        {
            // Works on the text without its sign: a leading negativeSign is removed here and put
            // back at the end unless the number is zero, so "-0" comes out as "0".
            if (IsNumberFilter())
            {
                bool isMinus = txt.StartsWith(negativeSign);
                if (isMinus) txt = txt.Substring(negativeSign.Length);

                if (IsFloatFilter())
                {
                    // A trailing separator is dropped, so "5." becomes "5"; the padding below may
                    // add it back.
                    if (txt.EndsWith(decimalSeparator))
                        txt = txt.Replace(decimalSeparator, string.Empty);
                }

                // Leading zeros are removed except from a lone "0": "007" becomes "7", and "0.5"
                // becomes ".5", which the split below turns back into "0.5".
                if (txt != "0") txt = txt.TrimStart(new char[] { '0' });

                // Text with no digits left, such as "" or ".", becomes empty when AllowEmptyText
                // is set. Otherwise it takes Default, or "0" if Default is empty.
                if (!HasDigit(txt))
                {
                    if (_allowEmptyText) return string.Empty;
                    else txt = string.IsNullOrEmpty(Default) ? "0" : Default;
                }

                if (IsFloatFilter())
                {
                    string[] arr = txt.Split(new string[] { decimalSeparator }, StringSplitOptions.None);
                    int dsLength = 0;

                    // Traces for Float with DecimalPlaces 2 and zero padding: "5" gets a separator
                    // here and is padded to "5.00", while ".5" becomes "0.5" and is padded to
                    // "0.50".
                    if (arr.Length == 1 && _isZeroPadding && _decimalPlaces > 0)
                    {
                        txt += decimalSeparator;
                    }
                    else if (arr.Length >= 2)
                    {
                        dsLength = arr[1].Length;

                        if (arr[0] == string.Empty)
                        {
                            txt = "0" + decimalSeparator + arr[1];
                        }
                        else
                        {
                            if (arr[1] == string.Empty && _decimalPlaces == 0) txt = arr[0];
                            else txt = arr[0] + decimalSeparator + arr[1];
                        }
                    }

                    // Pads by DecimalPlaces minus the digits already after the separator; if the
                    // text already has more decimals than that, PadRight leaves it as it is.
                    if (_isZeroPadding && _decimalPlaces > 0) txt = txt.PadRight(txt.Length + _decimalPlaces - dsLength, '0');

                    decimal _dvalue = 0;
                    // Zero in any form, such as "-0.00", loses its minus sign.
                    if (Decimal.TryParse(txt, out _dvalue))
                    {
                        if (_dvalue == 0) isMinus = false;
                    }
                }
                else
                {
                    // Long and UnsignedLong also take this branch; a value beyond the int range
                    // fails TryParse here and keeps its sign.
                    int _ivalue;
                    if (Int32.TryParse(txt, out _ivalue))
                    {
                        if (_ivalue == 0) isMinus = false;
                    }
                }

                if (isMinus) txt = negativeSign + txt;
            }
            return txt;
        }
        /// <summary>
        /// Opravuje retezec na validní výstup
        /// </summary>
        /// <param name="txt"></param>
        /// <returns></returns>
        private string CorrectText(string txt)
        {
            // Null or empty text is replaced by Default without further checks.
            if (string.IsNullOrEmpty(txt)) return Default;

            // The order matters: CorrectDecimalSeparator and CorrectNegativeSign run before
            // CorrectDecimalPlace parses and rounds, and only then is the result validated and
            // normalised. Text that fails validation falls back to Default, so "1234" under
            // Integer with Precision 3 becomes the default.
            if (IsNumberFilter()) 
            {
                if (IsFloatFilter()) txt = CorrectDecimalSeparator(txt);
                if (IsSignedFilter()) txt = CorrectNegativeSign(txt);
                txt = CorrectDecimalPlace(txt);
            }

            if (ValidateNewText(txt))
            {
                txt = CorrectNumber(txt);
                return txt;
            }
            else
            {
                return Default;
            }
        }
        /// <summary>
        /// Desetinné číslo, 0 pokud je null
        /// </summary>
        /// <returns></returns>
        public decimal GetDecVal()
        {
            // Each call reads DecimalValue, which parses Text; the result is 0 when the text is
            // empty, unparseable or the filter is not a float filter.
            if (DecimalValue != null) return DecimalValue.Value;
            return 0;
        }
        /// <summary>
        /// Double číslo, 0 pokud je null
        /// </summary>
        /// <returns></returns>
        public double GetDoubleVal()
        {
            // Same as GetDecVal, but the parsed decimal is cast to double.
            if (DecimalValue != null) return (double)DecimalValue.Value;
            return 0;
        }
        /// <summary>
        /// Kontrola jestli řetezec obsahuje aspoň jednu číslici
        /// </summary>
        /// <returns></returns>
        private bool HasDigit(string txt)
        {
            // Char.IsDigit accepts any Unicode decimal digit, not only 0 to 9.
            foreach (char ch in txt)
            {
                if (Char.IsDigit(ch)) return true;
            }
            return false;
        }
        /// <summary>
        /// Kontrola výřezu textu
        /// </summary>
        /// <returns></returns>
        private bool CheckCutText()
        {
            // Simulates removing the selection and validates the remainder; Ctrl+X and the cut and
            // clear window messages use this check.
            string newText = Text.Substring(0, SelectionStart) +
                Text.Substring(SelectionStart + SelectionLength);

            return ValidateNewText(newText);
        }
        /// <summary>
        /// Kontrala vkládaného textu na validitu
        /// </summary>
        /// <returns></returns>
        private bool CheckPasteText()
        {
            // Simulates pasting the clipboard text over the current selection.
            string newText = Text.Substring(0, SelectionStart) + Clipboard.GetText() +
               Text.Substring(SelectionStart + SelectionLength);

            // If rounding to DecimalPlaces would change the result, the text is assigned through
            // the Text setter, which corrects and rounds it, and false stops the native paste.
            // Unchanged valid text lets the native paste run, and invalid text blocks it.
            string aTxt = CorrectDecimalPlace(newText);
            if (ValidateNewText(aTxt))
            {
                if (aTxt != newText)
                {
                    Text = newText;
                    return false;
                }
                else return true;
            }
            else return false;
        }
        /// <summary>
        /// Test pro datovou složku float - desetinné číslo
        /// </summary>
        /// <returns></returns>
        public bool IsFloatFilter()
        {
            return (_inFilter == DataInputFilter.Float || _inFilter == DataInputFilter.UnsignedFloat);
        }
        /// <summary>
        /// Test pro datovou složku Integer
        /// </summary>
        /// <returns></returns>
        public bool IsIntegerFilter()
        {
            // Long and UnsignedLong are not included, so IntValue stays null for them.
            return (_inFilter == DataInputFilter.Integer || _inFilter == DataInputFilter.UnsignedInteger);
        }
        /// <summary>
        /// Test pro numerickou datovou složku
        /// </summary>
        /// <returns></returns>
        public bool IsNumberFilter()
        {
            return (_inFilter == DataInputFilter.Float || _inFilter == DataInputFilter.UnsignedFloat ||
                _inFilter == DataInputFilter.Integer || _inFilter == DataInputFilter.UnsignedInteger ||
                _inFilter == DataInputFilter.UnsignedLong || _inFilter == DataInputFilter.Long);
        }
        /// <summary>
        /// Test pro znaménkovou datovou složku
        /// </summary>
        /// <returns></returns>
        public bool IsSignedFilter()
        {
            // Unsigned filters are excluded, so sign repair is skipped for them.
            return (_inFilter == DataInputFilter.Float || _inFilter == DataInputFilter.Integer || _inFilter == DataInputFilter.Long);
        }
        /// <summary>
        /// Nastavuje původní hodnotu
        /// </summary>
        public void Reset()
        {
            // The guard keeps OnTextChanged and the ID setter from recalculating IsModified while
            // the originals are written back. NullableID is then set straight from the original
            // field.
            _setOriginal = true;
            // This goes through the Text setter, so the shown text is corrected and may differ
            // from Original.
            Text = _originalText;
            ID = _originalID;
            _nullableID = _originalNullableID;

            _setOriginal = false;
            // The flag is cleared without raising OnModifyChanged.
            _modify = false; 
        }
        /// <summary>
        /// Nastavuje default pro text a id = -1
        /// </summary>
        public void SetDefault()
        {
            // Text goes through its setter, so it can mark the control modified, while the ID is
            // cleared directly without any modification check.
            Text = _defaultText;
            _id = -1;
            _nullableID = null;
        }
        /// <summary>
        /// Přiřazuje id
        /// </summary>
        /// <param name="id"></param>
        public void SetID(object id)
        {
            // DBNull counts as no ID; any other value goes through Convert.ToInt32, which throws
            // for values it cannot convert.
            if (id == null || id == DBNull.Value)
            {
                ID = -1;
            }
            else
            {
                ID = Convert.ToInt32(id);
            }
        }
        /// <summary>
        /// Přiřazuje originánní text
        /// </summary>
        /// <param name="val"></param>
        public void SetOriginal(object val)
        {
            // Null and DBNull take the current Default. Decimal, double and float values are
            // formatted with GetFormatString, given the decimal places and precision, before
            // becoming the original.
            if (val == null || val == DBNull.Value) Original = Default;
            else 
            {
                if (val is decimal || val is double || val is float)
                {
                    decimal v = Convert.ToDecimal(val);
                    Original = v.ToString(v.GetFormatString(_decimalPlaces, _precision));
                }
                else Original = val.ToString(); 
            }
        }
        /// <summary>
        /// Přiřazuje originální ffomrátovaný text
        /// </summary>
        /// <param name="val"></param>
        /// <param name="format"></param>
        public void SetOriginal(object val, string format)
        {
            // format is a composite format string, so it needs a {0} item for the value; Default
            // is formatted the same way when there is no value.
            if (val == null || val == DBNull.Value) Original = string.Format(format, Default);
            else Original = string.Format(format, val);
        }
        /// <summary>
        /// Přiřazuje originánní text a id
        /// </summary>
        /// <param name="val"></param>
        /// <param name="id"></param>
        public void SetOriginal(object val, object id)
        {
            // The fields are written directly so text and ID change together, and only the final
            // Reset updates the display and clears IsModified.
            if (val == null || val == DBNull.Value) _originalText = Default;
            else _originalText = val.ToString();

            if (id == null || id == DBNull.Value) 
            {
                _originalID = -1;
                _originalNullableID = null;
            }
            else
            {
                _originalNullableID = _originalID = Convert.ToInt32(id);
            }
            Reset();
        }
        /// <summary>
        /// Přiřazuje originánní formátovaný text a id
        /// </summary>
        /// <param name="val"></param>
        /// <param name="id"></param>
        public void SetOriginal(object val, object id, string format)
        {
            // Same as the overload above, but the value or Default passes through the composite
            // format first.
            if (val == null || val == DBNull.Value) _originalText = string.Format(format, Default);
            else _originalText = string.Format(format, val);

            if (id == null || id == DBNull.Value)
            {
                _originalID = -1;
                _originalNullableID = null;
            }
            else
            {
                _originalNullableID = _originalID = Convert.ToInt32(id);
            }
            Reset();
        }
        /// <summary>
        /// Přiřazuje Double
        /// </summary>
        /// <param name="val"></param>
        public void SetVal(double val)
        {
            // The explicit double-to-decimal conversion throws OverflowException for NaN,
            // infinities and magnitudes beyond the decimal range.
            DecimalValue = (decimal)val;
        }
        /// <summary>
        /// Validace vstupu z klávesnice a mysi podle vybrané InputFilter hodnoty
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        private bool ValidateEditedText(char? c)
        {
            // Builds the text as it would look after the key. c is a typed character, backspace
            // (char 8) deletes before the caret or removes the selection, and null stands for the
            // Delete key, which deletes after the caret or removes the selection.
            bool resultPass = false;
            string newText = string.Empty;

            // Whitespace is never accepted under number filters.
            if (IsNumberFilter() && c != null && char.IsWhiteSpace((char)c)) return false;

            if (c == (char)8)
            {
                if (SelectionLength == 0)
                {
                    // Backspace at the start with nothing selected changes nothing and is allowed.
                    if (SelectionStart > 0) newText = Text.Remove(SelectionStart - 1, 1);
                    else return true; 
                }
                else
                {
                    newText = Text.Substring(0, SelectionStart) +
                   Text.Substring(SelectionStart + SelectionLength);
                }
            }
            else
            {
                if (c == null)
                {
                    if (SelectionLength == 0)
                    {
                        // Delete at the end with nothing selected changes nothing and is allowed.
                        if (SelectionStart < Text.Length) newText = Text.Remove(SelectionStart, 1);
                        else return true;
                    }
                    else
                    {
                        newText = Text.Substring(0, SelectionStart) +
                          Text.Substring(SelectionStart + SelectionLength);
                    }
                }
                else
                {

                    newText = Text.Substring(0, SelectionStart) + c +
                      Text.Substring(SelectionStart + SelectionLength);
                }
            }

            // Emptying the box is always allowed; CorrectText supplies Default later.
            if (newText.Length == 0) return true;

            switch (_inFilter) // Validate new Text (newText)
            {
                case DataInputFilter.UnsignedInteger:
                case DataInputFilter.OnlyLetter:
                case DataInputFilter.OnlyDigit:
                case DataInputFilter.UnsignedLong:
                    if (ValidateNewText(newText)) resultPass = true;
                    break;
                // A lone minus sign with no digit yet is accepted, so a negative number can be
                // typed from the start.
                case DataInputFilter.Integer:
                case DataInputFilter.Long:
                    newText = CorrectNegativeSign(newText);
                    if (HasDigit(newText))
                    {
                        if (ValidateNewText(newText)) resultPass = true;
                    }
                    else
                    {
                        if (newText == negativeSign) resultPass = true;
                    }
                    break;
                // A lone separator is accepted, so ".5" can be typed from the start.
                case DataInputFilter.UnsignedFloat:
                    newText = CorrectDecimalSeparator(newText);
                    if (HasDigit(newText))
                    {
                        if (ValidateNewText(newText)) resultPass = true;
                    }
                    else
                    {
                        if (newText == decimalSeparator) resultPass = true;
                    }
                    break;
                // Float accepts "-", "." and "-." as partial numbers before any digit arrives.
                case DataInputFilter.Float:
                    newText = CorrectDecimalSeparator(newText);
                    newText = CorrectNegativeSign(newText);
                    if (HasDigit(newText))
                    {
                        if (ValidateNewText(newText)) resultPass = true;
                    }
                    else
                    {
                        if (newText == decimalSeparator || newText == negativeSign || newText == negativeSign + decimalSeparator) resultPass = true;
                    }
                    break;
                // Other filters accept any character.
                default:
                    resultPass = true;
                    break;
            }

            return resultPass;
        }
        /// <summary>
        /// Kontrola konverze číselného stringu do dátové složky float, integer atd
        /// </summary>
        /// <param name="txt"></param>
        /// <returns></returns>
        private bool ValidateNewText(string txt)
        {
            bool resBool = false;

            // Empty text always passes.
            if (string.IsNullOrEmpty(txt)) return true;

            switch (_inFilter)
            {
                case DataInputFilter.OnlyDigit:
                    if (txt.IsOnlyDigit()) resBool = true;
                    break;
                // The parse enforces each type's range in the current culture: "3000000000" fails
                // under Integer but passes under Long.
                case DataInputFilter.UnsignedInteger:
                    uint _ui;
                    resBool = uint.TryParse(txt, out _ui);
                    if (resBool)
                        if (!ValidatePrecision(txt)) resBool = false;
                    break;
                case DataInputFilter.Integer:
                    int _i;
                    resBool = int.TryParse(txt, out _i);
                    if (resBool)
                        if (!ValidatePrecision(txt)) resBool = false;
                    break;
                case DataInputFilter.UnsignedLong:
                    ulong _ul;
                    resBool = ulong.TryParse(txt, out _ul);
                    if (resBool)
                        if (!ValidatePrecision(txt)) resBool = false;
                    break;
                case DataInputFilter.Long:
                    long _l;
                    resBool = long.TryParse(txt, out _l);
                    if (resBool)
                        if (!ValidatePrecision(txt)) resBool = false;
                    break;
                // Negative values are refused for UnsignedFloat even though decimal.TryParse
                // accepts them.
                case DataInputFilter.UnsignedFloat:
                    decimal result;
                    resBool = decimal.TryParse(txt, out result);
                    if (resBool)
                    {
                        if (result < 0) resBool = false;
                        else
                        {
                            if (!ValidatePrecision(txt) || !ValidateScale(txt)) resBool = false;
                        }
                    }
                    break;
                case DataInputFilter.Float:
                    decimal rst;
                    resBool = decimal.TryParse(txt, out rst);
                    if (resBool)
                    {
                        if (!ValidatePrecision(txt) || !ValidateScale(txt)) resBool = false;
                    }
                    break;
                case DataInputFilter.OnlyLetter:
                    if (txt.IsOnlyLetter()) resBool = true;
                    break;
                default:
                    resBool = true;
                    break;
            }
            return resBool;
        }
        /// <summary>
        /// Kontrola podle délky - tato složka, pokud je zadaný počet desetinných míst ignoruje desetinou část String.Lenth konverze pro Float string
        /// </summary>
        /// <param name="newText"></param>
        /// <returns></returns>
        private bool ValidatePrecision(string newText)
        {
            // A Precision of 0 disables the check.
            if (string.IsNullOrEmpty(newText) || _precision == 0) return true;
            int count = 0;
            int prec = _precision;
            
            int pos;

            // With Precision 5 and DecimalPlaces 2, three digits are allowed before the separator,
            // so "123.45" passes and "1234.5" fails. Without decimal places every digit counts; a
            // minus sign is not counted.
            if (IsFloatFilter())
            {
                if (_decimalPlaces > 0)
                {
                    prec = _precision - _decimalPlaces;
                    pos = newText.IndexOf(decimalSeparator);
                    if (pos >= 0) newText = newText.Substring(0, pos);
                }
            }

            foreach (char ch in newText)
            {
                if (Char.IsDigit(ch)) count++;
                if (count > prec) return false;
            }

            return true;
        }
        /// <summary>
        /// Kontrola na desetinná místa
        /// </summary>
        /// <param name="newText"></param>
        /// <returns></returns>
        private bool ValidateScale(string newText)
        {
            // Counts the characters after the first separator: with two places "1.23" passes and
            // "1.234" fails, and text without a separator always passes.
            if (string.IsNullOrEmpty(newText) || _decimalPlaces == 0) return true;

            int pos = newText.IndexOf(decimalSeparator);
            if (pos == -1) return true;
            else if (newText.Length - pos - decimalSeparator.Length <= _decimalPlaces) return true;
            else return false;
        }
        /// <summary>
        /// Při změně stavu
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);

            // The colour reflects Enabled, ReadOnly and CanEdit together, and ForeColor is always
            // reset to the normal text colour.
            if (Enabled && !ReadOnly && CanEdit)
            {
                BackColor = SystemColors.Window;
            }
            else
            {
                BackColor = SystemColors.Info;
            }

            ForeColor = SystemColors.ControlText;
        }
        /// <summary>
        /// Při entrování oznaceni celého textu
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            SelectAll();
            // Lets OnMouseUp re-select once after a click that gave the box focus.
            _firstEnter = true;
        }
        /// <summary>
        /// při stlačení DEL kontrola výztřihu textu
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // While editing is off, every key is swallowed except caret movement, Shift and
            // Ctrl+C, so text can still be selected and copied.
            if (!_canEdit)
            {
                e.Handled = true;
                switch (e.KeyCode)
                {
                    case Keys.End:
                    case Keys.Home:
                    case Keys.Left:
                    case Keys.Right:
                    case Keys.Shift:
                        e.Handled = false;
                        break;
                    case Keys.C:
                        if (e.Control) e.Handled = false;
                        break;
                }
            }
            else
            {
                // Delete produces no KeyPress character, so it is checked here, with null standing
                // for a forward delete.
                if (e.KeyCode == Keys.Delete)
                {
                    if (!ValidateEditedText(null))
                        e.Handled = true;
                }
            }
            base.OnKeyDown(e);
        }
        /// <summary>
        /// při stlačení klávesy kontrola na ESC, BACK, ^C, ^V, ^X a další
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Everything is rejected unless a branch below lets it through, so with CanEdit off no
            // character reaches the box.
            e.Handled = true;
            if (_canEdit)
            {
                if (char.IsControl(e.KeyChar))
                {
                    switch (e.KeyChar)
                    {
                        case (char)3: e.Handled = false; break;                        // ^C (Copy)
                        case (char)8:
                            // Backspace is allowed only if the text left after it still validates.
                            if (ValidateEditedText(e.KeyChar)) e.Handled = false;
                            break;
                        case (char)22:                                                  // ^V (Paste)
                            e.Handled = !CheckPasteText();
                            break;
                        case (char)24:                                                  // ^X (Cut)
                            e.Handled = !CheckCutText();
                            break;
                        case (char)23:                                                  // ^W... other keys., 
                        // Any other control character, Ctrl+W included, passes unchecked.
                        default:
                            e.Handled = false;
                            break;
                    }
                }
                else
                {
                    // A printable character is checked against the text it would produce at the
                    // caret.
                    if (ValidateEditedText(e.KeyChar)) e.Handled = false;
                }
            }
            base.OnKeyPress(e);
        }
        /// <summary>
        /// Při ztrátě focusu, kontrola nuly a tečky
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLostFocus(EventArgs e)
        {
            // Normalises what was typed, since typing bypasses the Text setter; "5." becomes
            // "5.00" under Float with two zero-padded places.
            Text = CorrectText(Text);
            base.OnLostFocus(e);
        }
        /// <summary>
        /// Při kliku jestli entrování označit celý text
        /// </summary>
        /// <param name="mevent"></param>
        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            base.OnMouseUp(mevent);
            // Only the first mouse-up after entering re-selects, so later clicks place the caret
            // normally.
            if (_firstEnter)
            {
                SelectAll();
                _firstEnter = false;
            }
        }
        /// <summary>
        /// Při změně stavu
        /// </summary>
        /// <param name="e"></param>
        protected override void OnReadOnlyChanged(EventArgs e)
        {
            base.OnReadOnlyChanged(e);

            // Unlike OnEnabledChanged, this colour choice ignores CanEdit and Enabled.
            if (ReadOnly)
            {
                BackColor = SystemColors.Info;
            }
            else
            {
                BackColor = SystemColors.Window;
            }
        }
        /// <summary>
        /// Kontrola textu na modifaikaci, modifikační trigger
        /// </summary>
        /// <param name="e"></param>
        protected override void OnTextChanged(EventArgs e)
        {
            // Keeps the caches that the DecimalValue and IntValue setters compare against in line
            // with the new text.
            _decimalValue = null;
            if (IsFloatFilter())
            {
                try
                {
                    _decimalValue = Convert.ToDecimal(Text);
                }
                catch {}
            }
            _intValue = null;
            if (IsIntegerFilter())
            {
                try
                {
                    _intValue = Convert.ToInt32(Text);
                }
                catch { }
            }

            // Outside Reset and Accept, IsModified becomes whether the text differs from Original.
            // OnModifyChanged fires only on a flip, and before the TextChanged event raised by the
            // base call.
            if (!_setOriginal)
            {
                bool _md = (_originalText != Text);
                if (_modify != _md)
                {
                    _modify = _md;
                    if (OnModifyChanged != null)
                    {
                        OnModifyChanged(this, e);
                    }
                }
            }
            base.OnTextChanged(e);
        }
        /// <summary>
        /// Při vyjmutí, smazání a vložení kontrola textu
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {

            // Returning without calling base swallows the message, so a cut, clear or paste that
            // would produce invalid text does nothing.
            switch (m.Msg)
            {
                case 0x0300:                                // CUT
                case 0x0303:                                // CLEAR
                    if (!CheckCutText()) return;
                    break;
                case 0x302:                                 // PASTE
                    if (!CheckPasteText()) return;
                    break;
            }
            base.WndProc(ref m);
        }
        public delegate void ModifyChangedEvent(object sender, EventArgs args);

        /// <summary>
        /// Raised when IsModified flips through a text change or an ID assignment; Reset, Accept
        /// and the Original setters clear the flag without raising it.
        /// </summary>
        public event ModifyChangedEvent OnModifyChanged;

        #region ISpecControl Members

        /// <summary>
        /// Explicit interface member that forwards to the control's own Name.
        /// </summary>
        string ISpecControl.Name
        {
            get
            {
                return Name;
            }
            set
            {
                Name = value;
            }
        }

        /// <summary>
        /// Forwards to ReadOnly, so setting it through the interface also runs the colour change in
        /// OnReadOnlyChanged.
        /// </summary>
        bool ISpecControl.ReadOnly
        {
            get
            {
                return ReadOnly;
            }
            set
            {
                ReadOnly = value;
            }
        }

        #endregion
    }
}
