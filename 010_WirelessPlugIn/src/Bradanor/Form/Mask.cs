/*
 * Input mask kinds for form controls; None is zero, the default.
 */
using System;

namespace Bradanor.Form
{
    public enum Mask
    {
        None,
        Alphanumeric,
        DateOnly,
        PhoneWithArea,
        IpAddress,
        SSN,
        Decimal,
        Digit
    }
}
