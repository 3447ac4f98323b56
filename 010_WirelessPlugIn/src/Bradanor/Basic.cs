namespace Bradanor
{
    /// <summary>
    /// Regular expressions for the input masks (Bradanor.Form.Mask); Regulars copies them.
    /// Each matches the whole text.
    /// </summary>
    public static class Basic
    {
        public static readonly string Reg_None = @"^[\s\S]*$";
        public static readonly string Reg_Alphanumeric = @"^[A-Za-z0-9]+$";
        public static readonly string Reg_Date = @"^\d{4}[-/](0?[1-9]|1[0-2])[-/](0?[1-9]|[12]\d|3[01])$";
        public static readonly string Reg_PhoneWithArea = @"^(\(\d{3,4}\)|\d{3,4}-?)\d{7,8}$";
        public static readonly string Reg_IpAddress = @"^((25[0-5]|2[0-4]\d|1\d\d|[1-9]?\d)\.){3}(25[0-5]|2[0-4]\d|1\d\d|[1-9]?\d)$";
        public static readonly string Reg_SSN = @"^\d{3}-\d{2}-\d{4}$";
        public static readonly string Reg_Decimal = @"^-?\d+(\.\d+)?$";
        public static readonly string Reg_Digit = @"^\d+$";
    }
}
