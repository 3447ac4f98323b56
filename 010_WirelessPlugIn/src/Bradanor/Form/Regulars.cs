/*
 * Exposes Basic's Reg_ string values under Bradanor.Form as static readonly fields, so callers
 * need no instance and the empty constructor does nothing.
 */
using System.Windows.Forms;
using Bradanor;
namespace Bradanor.Form
{
    public class Regulars
    {
        /// <summary>
        /// Each field is read from Basic once, when this class is first initialized, so later
        /// reassignment of Basic's field would not show here.
        /// </summary>
        public static readonly string Reg_None=Basic.Reg_None;
        public static readonly string Reg_Alphanumeric = Basic.Reg_Alphanumeric;
        public static readonly string Reg_Date = Basic.Reg_Date;
        public static readonly string Reg_PhoneWithArea = Basic.Reg_PhoneWithArea;
        public static readonly string Reg_IpAddress = Basic.Reg_IpAddress;
        public static readonly string Reg_SSN = Basic.Reg_SSN;
        public static readonly string Reg_Decimal = Basic.Reg_Decimal;
        public static readonly string Reg_Digit = Basic.Reg_Digit;
        public Regulars()
        {
        }
    }
}
