/*
 * WLS item contract: equatable with other items, with a read-write Description string.
 */
using System;

namespace WirelessPlugIn.WLS
{
    public interface IWlsItem  : IEquatable<IWlsItem>
    {

        string Description
        {
            set;
            get;
        }
    }
}
