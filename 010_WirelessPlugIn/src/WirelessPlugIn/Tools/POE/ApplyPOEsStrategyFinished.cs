/*
 * Callback signature passing an untyped object when the strategy apply finishes.
 */
namespace WirelessPlugIn.Tools.POE
{
    public delegate void ApplyPOEsStrategyFinished(object obj);
    
}
