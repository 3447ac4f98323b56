/*
 * Callback signature passing an untyped object when firmware creation completes.
 */
using System;

namespace WirelessPlugIn.Tools.Firmware
{
    public delegate void FirmwareCreationEventHandler(Object obj);
}
