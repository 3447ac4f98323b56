/*
 * Contract for controls that validate themselves and report an error string.
 */
namespace Bradanor.Form
{
    public interface IControlValidable
    {
        bool ValidateControl();

        string GetErrorString();
    }
}
