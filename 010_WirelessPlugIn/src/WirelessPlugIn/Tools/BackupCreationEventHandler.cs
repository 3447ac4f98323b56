/*
 * Callback signature passing an untyped object when backup creation completes.
 */
using System;

namespace WirelessPlugIn.Tools
{
    public delegate void BackupCreationEventHandler(Object obj);
}
