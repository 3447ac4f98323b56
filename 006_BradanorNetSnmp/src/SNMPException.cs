/*
 * Defines the exceptions thrown by the SNMP code: each one carries a message, an optional earlier
 * exception it wraps, and a source tag built from file, line, version, date and time. The static
 * helpers build an exception, send its text to SNMPTracer, and then throw it, so every throw
 * through them is traced first. SNMPErrorException adds an error number and a level, and prefixes
 * its text with WARNING or ERROR.
 */
using System;
using System.Text;

namespace Bradanor.Net.Snmp {
    /// <summary>
    /// Summary description for SNMPException.
    /// </summary>
    public class SNMPException : Exception {
        /// <summary>
        /// Level values passed to SNMP_THROW_ERROR; SNMPErrorException.toString prints WARNING only
        /// for 1 and ERROR for any other value.
        /// </summary>
        public const int SNMP_ERROR = 0;
        public const int SNMP_WARNING = 1;

        /// <summary>
        /// Never returns normally: it traces the text from the virtual toString, so an error's
        /// number and level are logged too, then it throws the same object.
        /// </summary>
        public static void SNMP_THROW_BASE(SNMPException e) {
            SNMPException _toThrow = e;
            SNMPTracer.SNMPTRACE(_toThrow.toString());
            throw _toThrow;
        }

        public static void SNMP_THROW_EXCEPTION(string message) {
            SNMP_THROW_BASE(new SNMPException(message, null, __FILE__, __LINE__, __DATE__, __TIME__, __VER__));
        }

        /// <summary>
        /// Wraps the given exception as _previous, so toStringStack can list the whole chain.
        /// </summary>
        public static void SNMP_RETHROW_EXCEPTION(string message, SNMPException exception) {
            SNMP_THROW_BASE(new SNMPException(message, exception, __FILE__, __LINE__, __DATE__, __TIME__, __VER__));
        }

        public static void SNMP_THROW_ERROR(string message, int number, int level) {
            SNMP_THROW_BASE(new SNMPErrorException(number, level, message, null, __FILE__, __LINE__, __DATE__, __TIME__, __VER__));
        }

        public static void SNMP_RETHROW_ERROR(string message, SNMPException exception, int number, int level) {
            SNMP_THROW_BASE(new SNMPErrorException(number, level, message, exception, __FILE__, __LINE__, __DATE__, __TIME__, __VER__));
        }

        public SNMPException(string message, SNMPException prev, string file, int line, string date, string time, string ver) {
            _previous = prev;
            _message = message;
            StringBuilder buffer = new StringBuilder();
            if (file != null) {
                buffer.Append(file);
                buffer.Append("(");
                buffer.Append(line);
                buffer.Append(")");
                if (ver != null) {
                    buffer.Append(" v");
                    buffer.Append(ver);
                }

                if (date != null) {
                    buffer.Append(" ");
                    buffer.Append(date);
                }

                if (time != null) {
                    buffer.Append(" ");
                    buffer.Append(time);
                }
            }

            _source = buffer.ToString();
        }

        /// <summary>
        /// Gives "message." alone when the source is empty, otherwise "message. [source]".
        /// </summary>
        public virtual string toString() {
            StringBuilder buffer = new StringBuilder();
            buffer.Append(_message);
            buffer.Append(".");
            if (_source.Length > 0) {
                buffer.Append(" [");
                buffer.Append(_source);
                buffer.Append("]");
            }

            return buffer.ToString();
        }

        /// <summary>
        /// Recurses through _previous, putting each wrapped exception on a new line indented four
        /// spaces, innermost last.
        /// </summary>
        public virtual string toStringStack() {
            StringBuilder buffer = new StringBuilder();
            buffer.Append(toString());
            if (_previous != null) {
                buffer.Append("\n    ");
                buffer.Append(_previous.toStringStack());
            }

            return buffer.ToString();
        }

        /// <summary>
        /// The helpers pass these constants, and because the file constant is null, their
        /// exceptions have an empty source and no bracketed tag.
        /// </summary>
        public const string __FILE__ = null;
        public const string __DATE__ = null;
        public const string __TIME__ = null;
        public const int __LINE__ = 0;
        public const string __VER__ = "1.0";
        private string _message;
        private string _source;
        private SNMPException _previous;
    }

    public class SNMPErrorException : SNMPException {
        public SNMPErrorException(int number, int level, string message, SNMPException prev, string file, int line, string date, string time, string ver)
            : base(message, prev, file, line, date, time, ver) {
            _number = number;
            _level = level;
        }

        /// <summary>
        /// For number 5, level 0 and message "Bad", the result is "ERROR SNMP 5: Bad.".
        /// </summary>
        public override string toString() {
            StringBuilder buffer = new StringBuilder();
            if (_level == SNMPErrorException.SNMP_WARNING) {
                buffer.Append("WARNING SNMP");
            } else {
                buffer.Append("ERROR SNMP ");
            }

            buffer.AppendFormat("{0}: {1}", _number, (object)base.toString());
            return buffer.ToString();
        }

        private int _level;
        private int _number;
    }

}
