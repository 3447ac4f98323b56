using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Bradanor.Form
{
    /// <summary>
    /// Text box that checks its input: the pattern of its Mask (Regulars), a number range for the
    /// Digit and Decimal masks, a minimum length and characters it must not hold. Like the
    /// plug-in's UTextBox it remembers a default and shows a change in Aqua.
    /// </summary>
    public class CSTextBox : TextBox, IControlValidable
    {
        private object def = "";
        private Color defColor;
        private bool isBlank = true;
        private bool isChanged;
        private string errorString = "";

        public CSTextBox()
        {
            this.Masked = Mask.None;
            this.NumberMin = 0;
            this.NumberMax = 4294967295;
            this.IsAutoValidate = true;
        }

        /// <summary>
        /// Pattern the whole text must match (None: any text).
        /// </summary>
        [DefaultValue(Mask.None)]
        public Mask Masked { get; set; }

        /// <summary>
        /// Smallest value allowed under the Digit and Decimal masks.
        /// </summary>
        public long NumberMin { get; set; }

        /// <summary>
        /// Largest value allowed under the Digit and Decimal masks.
        /// </summary>
        public long NumberMax { get; set; }

        /// <summary>
        /// Fewest characters allowed; 0 also allows an empty box.
        /// </summary>
        public int MinLength { get; set; }

        /// <summary>
        /// Characters the text must not hold (null: none).
        /// </summary>
        public string InvalidChars { get; set; }

        /// <summary>
        /// Checks the input when the box loses the focus, and keeps the focus while it is wrong.
        /// </summary>
        public bool IsAutoValidate { get; set; }

        /// <summary>
        /// Field name used in the error text (the control's Name when empty).
        /// </summary>
        public string Descripton { get; set; }

        [Browsable(false)]
        public object Default
        {
            get { return this.def; }
            set
            {
                if (value != null)
                {
                    this.def = value;
                    this.Text = value.ToString();
                    this.isChanged = false;
                    this.isBlank = (this.Text.Length == 0);
                    this.BackColor = defColor;
                }
            }
        }

        public Color DefaultColor
        {
            get { return this.defColor; }
            set { this.defColor = value; }
        }

        public bool IsBlank
        {
            get { return this.isBlank; }
            set { this.isBlank = value; }
        }

        public bool IsChanged
        {
            get { return this.isChanged; }
            set
            {
                this.isChanged = value;
                this.BackColor = value ? Color.Aqua : defColor;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.isChanged = (this.Text != Convert.ToString(def));
            this.BackColor = this.isChanged ? Color.Aqua : defColor;
            this.isBlank = (this.Text.Length == 0);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (this.IsAutoValidate && this.Enabled && !this.ReadOnly && !ValidateControl())
            {
                MessageBox.Show(GetErrorString(), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.SelectAll();
                e.Cancel = true;
            }
        }

        #region IControlValidable Members

        /// <summary>
        /// Checks the text; GetErrorString then tells why it failed.
        /// </summary>
        public bool ValidateControl()
        {
            string name = string.IsNullOrEmpty(this.Descripton) ? this.Name : this.Descripton;
            string text = this.Text;
            errorString = "";

            if (text.Length < this.MinLength)
            {
                errorString = name + " must have at least " + this.MinLength + " characters.";
                return false;
            }
            if (text.Length == 0)
            {
                return true;
            }
            if (!string.IsNullOrEmpty(this.InvalidChars) && text.IndexOfAny(this.InvalidChars.ToCharArray()) >= 0)
            {
                errorString = name + " must not contain any of these characters: " + this.InvalidChars;
                return false;
            }
            if (!Regex.IsMatch(text, GetPattern(this.Masked)))
            {
                errorString = name + " is not a valid " + GetMaskName(this.Masked) + ".";
                return false;
            }
            if (this.Masked == Mask.Digit || this.Masked == Mask.Decimal)
            {
                decimal number;
                if (!decimal.TryParse(text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out number)
                    || number < this.NumberMin || number > this.NumberMax)
                {
                    errorString = name + " must be a number from " + this.NumberMin + " to " + this.NumberMax + ".";
                    return false;
                }
            }
            return true;
        }

        public string GetErrorString()
        {
            return errorString;
        }

        #endregion

        private static string GetPattern(Mask mask)
        {
            switch (mask)
            {
                case Mask.Alphanumeric: return Regulars.Reg_Alphanumeric;
                case Mask.DateOnly: return Regulars.Reg_Date;
                case Mask.PhoneWithArea: return Regulars.Reg_PhoneWithArea;
                case Mask.IpAddress: return Regulars.Reg_IpAddress;
                case Mask.SSN: return Regulars.Reg_SSN;
                case Mask.Decimal: return Regulars.Reg_Decimal;
                case Mask.Digit: return Regulars.Reg_Digit;
                default: return Regulars.Reg_None;
            }
        }

        private static string GetMaskName(Mask mask)
        {
            switch (mask)
            {
                case Mask.Alphanumeric: return "alphanumeric value";
                case Mask.DateOnly: return "date";
                case Mask.PhoneWithArea: return "phone number";
                case Mask.IpAddress: return "IP address";
                case Mask.SSN: return "social security number";
                case Mask.Decimal: return "decimal number";
                case Mask.Digit: return "number";
                default: return "value";
            }
        }
    }
}
