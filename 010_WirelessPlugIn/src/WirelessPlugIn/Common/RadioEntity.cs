/*
 * Holds one radio's settings as a mutable bag of values with no behaviour of its own. Each scalar
 * setting is a string, and a set of parallel string arrays and lists carries default rate and
 * channel tables. Callers read and replace values through plain get/set properties, and nothing
 * here validates, parses or cross-checks what they store.
 */
using System.Collections.Generic;

namespace WirelessPlugIn.Common
{
    public class RadioEntity
    {
        /// <summary>
        /// Every scalar setting is kept as text, so a numeric or on/off value is never converted or
        /// range-checked here; any meaning of the string is decided by whoever reads it.
        /// </summary>
        private string state;
        private string mode;
        private string rTSThreshold;
        private string dTIMPeriod;
        private string loadBalancing;
        private string beaconInterval;
        private string loadUtilization;
        private string automaticChannel;
        private string maximumClients;
        private string automaticPower;
        private string rFScanOtherChannels;
        private string initialPower;
        private string rFScanSentry;
        private string aPSDMode;
        private string rFScanInterval;
        private string fragThreshold;
        private string rFScanSentryChannels;
        private string shortRetries;
        private string rFScanDuration;
        private string longRetries;
        private string rateLimiting;
        private string transmitLifetime;
        private string rateLimit;
        private string receiveLifetime;
        private string rateLimitBurst;
        private string stationIsolation;
        private string channelBandwidth;
        private string primaryChannel;
        private string protection;
        private string shortGuardInterval;
        private string noACK;
        private string multicastTxRate;
        /// <summary>
        /// The two rate tables differ in size, eight entries for rateSets1 and twelve for
        /// rateSets2. Each one lines up by length with the mode arrays carrying the same suffix.
        /// </summary>
        private string[] rateSets1;
        private string[] rateSets2;
        /// <summary>
        /// Each mode array has the same length as the rate table with the matching suffix: 8 for
        /// the Mode1 arrays and 12 for the Mode2 arrays. Only the constructor establishes this, and
        /// a setter can break it by assigning an array of another length.
        /// </summary>
        private string[] basicRateSetsMode1;
        private string[] basicRateSetsMode2;
        private string[] supportedRateSetsMode1;
        private string[] supportedRateSetsMode2;
        /// <summary>
        /// The eligible channel lists are List&lt;string&gt; rather than arrays, so callers can add
        /// or remove entries in place without replacing the whole collection.
        /// </summary>
        private string[] supportedChannels;
        private List<string> eligibleChannels1;
        private List<string> eligibleChannels2;

        /// <summary>
        /// Starting every scalar at the empty string means a fresh entity never returns null from
        /// those properties until a caller assigns null. Every call builds new arrays and lists, so
        /// two instances never share a table.
        /// </summary>
        public RadioEntity()
        {
            this.state = "";
            this.mode = "";
            this.rTSThreshold = "";
            this.dTIMPeriod = "";
            this.loadBalancing = "";
            this.beaconInterval = "";
            this.loadUtilization = "";
            this.automaticChannel = "";
            this.maximumClients = "";
            this.automaticPower = "";
            this.rFScanOtherChannels = "";
            this.initialPower = "";
            this.rFScanSentry="";
            this.aPSDMode = "";
            this.rFScanInterval="";
            this.fragThreshold = "";
            this.rFScanSentryChannels="";
            this.shortRetries = "";
            this.rFScanDuration="";
            this.longRetries = "";
            this.rateLimiting = "";
            this.transmitLifetime="";
            this.rateLimit = "";
            this.receiveLifetime="";
            this.rateLimitBurst = "";
            this.stationIsolation = "";
            this.channelBandwidth = "";
            this.primaryChannel = "";
            this.protection = "";
            this.shortGuardInterval = "";
            this.noACK = "";
            this.multicastTxRate = "";
            // Worked example: rateSets1[3] is "36" and basicRateSetsMode1[3] is "2", the entries
            // at the same position in the eight-long pair.
            this.rateSets1 = new string[] { "12", "18", "24", "36", "48", "72", "96", "108" };
            this.rateSets2 = new string[] { "2", "4", "11", "12", "18", "22", "24", "36", "48", "72", "96", "108" };
            // The basic mode entries are only "1" or "2". Index i here corresponds positionally to
            // rateSets1[i] or rateSets2[i].
            this.basicRateSetsMode1 = new string[] { "1", "2", "1", "2", "1", "2", "2", "2" };
            this.basicRateSetsMode2 = new string[] { "1", "1", "1", "2", "2", "1", "2", "2", "2", "2", "2", "2" };
            // Every supported mode entry starts as "1", one per rate in the matching rate table.
            this.supportedRateSetsMode1 = new string[] { "1", "1", "1", "1", "1", "1", "1", "1" };
            this.supportedRateSetsMode2 = new string[] { "1", "1", "1", "1", "1", "1", "1", "1", "1", "1", "1", "1" };
            // Holds 22 channel strings. The first 11 are exactly eligibleChannels1 in the same
            // order, and the remaining 11 run from "1" to "11", a range that contains every entry
            // of eligibleChannels2.
            this.supportedChannels = new string[] { "36", "44", "52", "60", "100", "108", "116", "124", "132", "149", "157", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11" };
            this.eligibleChannels1 = new List<string>() { "36", "44", "52", "60", "100", "108", "116", "124", "132", "149", "157" };
            // "1", "6" and "11" all also appear in supportedChannels. That relationship exists
            // only in these defaults and is not enforced afterwards.
            this.eligibleChannels2 = new List<string>() { "1", "6", "11" };
        }

        /// <summary>
        /// Like every scalar property below, the setter stores the value exactly as given, with no
        /// check for null, empty or format. An empty result can therefore mean either the
        /// constructor default or a value a caller deliberately cleared.
        /// </summary>
        public string State
        {
            get { return state; }
            set { state = value; }
        }

        public string Mode
        {
            get { return mode; }
            set { mode = value; }
        }

        public string RTSThreshold
        {
            get { return rTSThreshold; }
            set { rTSThreshold = value; }
        }

        public string DTIMPeriod
        {
           get { return dTIMPeriod; }
           set { dTIMPeriod = value; }
        }

        public string LoadBalancing
        {
            get { return loadBalancing; }
            set { loadBalancing = value; }
        }

        public string BeaconInterval
        {
            get { return beaconInterval; }
            set { beaconInterval = value; }
        }

        public string LoadUtilization
        {
            get { return loadUtilization; }
            set { loadUtilization = value; }
        }

        public string AutomaticChannel
        {
            get { return automaticChannel; }
            set { automaticChannel = value; }
        }

        public string MaximumClients
        {
            get { return maximumClients; }
            set { maximumClients = value; }
        }

        public string AutomaticPower
        {
            get { return automaticPower; }
            set { automaticPower = value; }
        }

        public string RFScanOtherChannels
        {
            get { return rFScanOtherChannels; }
            set { rFScanOtherChannels = value; }
        }

        public string InitialPower
        {
            get { return initialPower; }
            set { initialPower = value; }
        }

        public string RFScanSentry
        {
            get { return rFScanSentry; }
            set { rFScanSentry = value; }
        }

        public string APSDMode
        {
            get { return aPSDMode; }
            set { aPSDMode = value; }
        }

        public string RFScanInterval
        {
            get { return rFScanInterval; }
            set { rFScanInterval = value; }
        }

        public string FragThreshold
        {
            get { return fragThreshold; }
            set { fragThreshold = value; }
        }

        public string RFScanSentryChannels
        {
            get { return rFScanSentryChannels; }
            set { rFScanSentryChannels = value; }
        }

        public string ShortRetries
        {
            get { return shortRetries; }
            set { shortRetries = value; }
        }

        public string RFScanDuration
        {
            get { return rFScanDuration; }
            set { rFScanDuration = value; }
        }

        public string LongRetries
        {
            get { return longRetries; }
            set { longRetries = value; }
        }

        public string RateLimiting
        {
            get { return rateLimiting; }
            set { rateLimiting = value; }
        }

        public string TransmitLifetime
        {
            get { return transmitLifetime; }
            set { transmitLifetime = value; }
        }

        public string RateLimit
        {
            get { return rateLimit; }
            set { rateLimit = value; }
        }

        public string ReceiveLifetime
        {
            get { return receiveLifetime; }
            set { receiveLifetime = value; }
        }

        public string RateLimitBurst
        {
            get { return rateLimitBurst; }
            set { rateLimitBurst = value; }
        }

        public string StationIsolation
        {
            get { return stationIsolation; }
            set { stationIsolation = value; }
        }

        public string ChannelBandwidth
        {
            get { return channelBandwidth; }
            set { channelBandwidth = value; }
        }

        public string PrimaryChannel
        {
            get { return primaryChannel; }
            set { primaryChannel = value; }
        }

        public string Protection
        {
            get { return protection; }
            set { protection = value; }
        }

        public string ShortGuardInterval
        {
            get { return shortGuardInterval; }
            set { shortGuardInterval = value; }
        }

        public string NoACK
        {
            get { return noACK; }
            set { noACK = value; }
        }

        public string MulticastTxRate
        {
            get { return multicastTxRate; }
            set { multicastTxRate = value; }
        }

        /// <summary>
        /// The getter returns the entity's own array, not a copy, so writing to an element through
        /// it changes this entity. The setter keeps the caller's reference and does not compare its
        /// length with BasicRateSetsMode1 or SupportedRateSetsMode1.
        /// </summary>
        public string[] RateSets1
        {
            get { return rateSets1; }
            set { rateSets1 = value; }
        }

        public string[] RateSets2
        {
            get { return rateSets2; }
            set { rateSets2 = value; }
        }

        /// <summary>
        /// Replacing this array leaves rateSets1 untouched, so lengths can drift apart if only one
        /// side of the pair is reassigned.
        /// </summary>
        public string[] BasicRateSetsMode1
        {
            get { return basicRateSetsMode1; }
            set { basicRateSetsMode1 = value; }
        }

        public string[] BasicRateSetsMode2
        {
            get { return basicRateSetsMode2; }
            set { basicRateSetsMode2 = value; }
        }   
        
        /// <summary>
        /// Read positionally against rateSets1, like the basic mode array. The default eight "1"
        /// entries are only a starting value.
        /// </summary>
        public string[] SupportedRateSetsMode1
        {
            get { return supportedRateSetsMode1; }
            set { supportedRateSetsMode1 = value; }
        }

        public string[] SupportedRateSetsMode2
        {
            get { return supportedRateSetsMode2; }
            set { supportedRateSetsMode2 = value; }
        }

        /// <summary>
        /// Assigning a new array here does not update EligibleChannels1 or EligibleChannels2, so an
        /// eligible entry may end up absent from the supported list.
        /// </summary>
        public string[] SupportedChannels
        {
            get { return supportedChannels; }
            set { supportedChannels = value; }
        }

        /// <summary>
        /// The live list is handed out, so Add or Remove on the returned list changes this entity
        /// directly. Assigning null is accepted and is then returned as is.
        /// </summary>
        public List<string> EligibleChannels1
        {
            get { return eligibleChannels1; }
            set { eligibleChannels1 = value; }
        }

        /// <summary>
        /// Shares the same reference behaviour as EligibleChannels1, and the two lists are
        /// independent of each other.
        /// </summary>
        public List<string> EligibleChannels2
        {
            get { return eligibleChannels2; }
            set { eligibleChannels2 = value; }
        }
    }
}
