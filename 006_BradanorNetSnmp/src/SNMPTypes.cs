/*
 * Enumerations for choosing a text codec and a value display format.
 */
namespace Bradanor.Net.Snmp {
    public enum SNMPCodec : byte {
        ASCII,
        UNICODE,
        UTF8
    }

    public enum Format {
        BINARY_SEPARATED_DOT,
        BINARY_STRING,
        STRING
    };
}
