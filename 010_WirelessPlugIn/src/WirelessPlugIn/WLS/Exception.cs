/*
 * Exception types for profile and input errors that differ only in their message. Most prefix a
 * fixed label to the given name, while the read and write exceptions use the given text as the
 * whole message. None adds fields or takes an inner exception.
 */
using System;
using System.Windows.Forms;
namespace WirelessPlugIn.WLS
{
    public class ProfileException : Exception
    {
        public ProfileException(string name) : base("Profile Exception:" + name) { }
        public ProfileException() : base("Profile Exception!") { }
    }

    public class InvalidProfileException : Exception
    {
        public InvalidProfileException(string name) : base("Invalid Profile:" + name) { }
        public InvalidProfileException() : base("Invalid Profile Exception!") { }
    }


    public class ReadProfileException : Exception
    {
        public ReadProfileException() :
            base("Read Profile Exception") { }
        /// <summary>
        /// Unlike the name-taking constructors, info becomes the message unchanged.
        /// </summary>
        public ReadProfileException(string info) : base(info) { }
    }


    public class WriteProfileException : Exception
    {
        public WriteProfileException() :
            base("Write Profile Exception") { }
        public WriteProfileException(string info) : base(info) { }
    }
    public class InputInvalidException : Exception
    {
        public InputInvalidException(string name) : base("Invalid Input Exception:" + name) { }
    }
}
