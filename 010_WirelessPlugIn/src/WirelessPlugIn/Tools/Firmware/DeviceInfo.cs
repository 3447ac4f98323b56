using System.Collections.Generic;

namespace WirelessPlugIn.Tools.Firmware
{
    /// <summary>
    /// The devices chosen for an upgrade: their model and their IP addresses by position.
    /// </summary>
    public class DeviceInfo
    {
        private readonly List<string> _addresses = new List<string>();

        public string DeviceType { get; set; }

        public string this[int index]
        {
            get { return _addresses[index]; }
            set
            {
                while (_addresses.Count <= index)
                {
                    _addresses.Add(null);
                }
                _addresses[index] = value;
            }
        }

        public int Count
        {
            get { return _addresses.Count; }
        }
    }
}
