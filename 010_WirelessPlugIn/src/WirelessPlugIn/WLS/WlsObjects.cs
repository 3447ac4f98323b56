/*
 * Binds configuration items of a wireless device to two sources: the XML profiles (a default and a
 * custom one) and live SNMP objects on the device. ObjectCollection groups items and fans each
 * operation out to them. GetDefault and GetCustomConfig read profile values into each item's typed
 * Value. SetCustomConfig writes changed values back into the custom profile and saves it, and
 * Get/SetRemoteValue move values to and from an SNMP agent. Every item records IsSuccess and
 * ErrorInfo per call, and the collection records a failing item in FirstError, so callers look at
 * those after a batch call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Windows.Forms;
using WirelessPlugIn.WLS.Prof;
using Bradanor.Net.Snmp;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// A list of items that runs each profile or SNMP operation on every member in list order.
    /// Items that fail do not stop the loop, so one bad entry does not keep the others from being
    /// read or written.
    /// </summary>
    public class ObjectCollection : List<IWlsScalar>, IWlsScalarSet
    {
        public WlsEntry Entry { get; set; }
        /// <summary>
        /// DefaultProf and CustomProf are remembered between calls, so a later call that passes
        /// null reuses the profile given earlier.
        /// </summary>
        public Profile DefaultProf { get; set; }
        public Profile CustomProf { get; set; }

        public ObjectCollection(WlsEntry entry)
        {
            this.Entry = entry;
        }


        public bool IsBlank { get; set; }
        public bool IsChanged { get; set; }
        /// <summary>
        /// Set by every loop below whenever an item fails. It is overwritten by each later failure,
        /// so after a batch it holds the last failing item. It is never cleared here, so a value
        /// from an earlier batch survives a fully successful one.
        /// </summary>
        public IWlsItem FirstError { get; set; }
        public string Description { get; set; }


        public bool Equals(IWlsItem other)
        {
            return true;
        }
        /// <summary>
        /// Returns false if any read-write item failed to load its default. Items that are not
        /// IWlsScalarRW are skipped. With no read-write items the result is true even if no profile
        /// was ever given.
        /// </summary>
        public virtual bool GetDefault(Profile def)
        {
            bool flag = true;
            if (def != null) {
                DefaultProf = def;
            }
            foreach (IWlsItem item in this) {
                if (item is IWlsScalarRW) {
                    if (DefaultProf != null) {
                        if (!((item as IWlsScalarRW).GetDefault(DefaultProf))) {
                            FirstError = item;
                            flag = false;
                        }
                    } else {
                        // Thrown only on reaching a read-write item with no profile passed now or
                        // earlier. Items before it in the list have already been processed.
                        throw new InvalidProfileException();
                    }
                }
            }

            return flag;
        }

        /// <summary>
        /// Same loop as GetDefault, but against the custom profile. Each item fills its Value from
        /// the custom profile node.
        /// </summary>
        public virtual bool GetCustomConfig(Profile custom)
        {
            bool flag = true;
            if (custom != null) {
                CustomProf = custom;
            }
            foreach (IWlsItem item in this) {
                if (item is IWlsScalarRW) {
                    if (CustomProf != null) {
                        if (!((item as IWlsScalarRW).GetCustomConfig(CustomProf))) {
                            FirstError = item;
                            flag = false;
                        }
                    } else {
                        throw new InvalidProfileException();
                    }

                }
            }
            return flag;
        }
        /// <summary>
        /// Passes the custom profile to each read-write item. Each item decides from its own
        /// IsChanged and IsBlank whether to write, remove or do nothing, and saves the profile
        /// itself.
        /// </summary>
        public virtual bool SetCustomConfig(Profile custom)
        {
            bool flag = true;
            if (custom != null) {
                CustomProf = custom;
            }
            foreach (IWlsItem item in this) {
                if (item is IWlsScalarRW) {
                    if (CustomProf != null) {
                        if (!((item as IWlsScalarRW).SetCustomConfig(CustomProf))) {
                            FirstError = item;
                            flag = false;
                        }
                    } else {
                        throw new InvalidProfileException();
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// The foreach casts every element to IWlsScalarR, so every item in the list must implement
        /// that interface or the loop throws InvalidCastException. The returned value is the result
        /// of the last item only, so an earlier failure followed by a later OK returns OK and is
        /// visible only through FirstError.
        /// </summary>
        public virtual SObjResult GetRemoteValue(SNMPRemoteAgent agent)
        {
            SObjResult result = SObjResult.OK;
            foreach (IWlsScalarR item in this) {
                result = item.GetRemoteValue(agent);
                if (result != SObjResult.OK) {
                    FirstError = item;
                }
            }
            return result;
        }

        /// <summary>
        /// Only read-write items whose IsChanged is true are sent to the agent, so untouched values
        /// cause no SNMP traffic. As in GetRemoteValue, the return value is that of the last item
        /// actually sent, or OK when none was sent.
        /// </summary>
        public virtual SObjResult SetRemoteValue(SNMPRemoteAgent agent)
        {
            SObjResult result = SObjResult.OK;
            foreach (IWlsItem item in this) {
                if (item is IWlsScalarRW) {
                    if ((item as IWlsScalarRW).IsChanged == true) {
                        result = (item as IWlsScalarRW).SetRemoteValue(agent);
                        if (result != SObjResult.OK) {
                            FirstError = item;
                        }
                    }
                }
            }
            return result;
        }
    }

    /// <summary>
    /// Base for settable items: a profile location (Path) read through DefaultProXNode and
    /// CustomProXNode, plus an SNMP object (SObjcect) for the device side. Subclasses add a typed
    /// Value and override the four transfer methods.
    /// </summary>
    public abstract class WlsScalarRW : IWlsScalarRW
    {
        private bool isBlank;
        private bool isSuccess;
        public WlsEntry Entry { get; set; }
        public Profile DefaultProf { get; set; }
        public Profile CustomProf { get; set; }
        /// <summary>
        /// One path is used for both the default and the custom node, so an item sits at the same
        /// location in both profiles.
        /// </summary>
        public Path Path { get; set; }
        public ProXmlNode DefaultProXNode { get; set; }
        public ProXmlNode CustomProXNode { get; set; }
        public SObject SObjcect { get; set; }
        /// <summary>
        /// Holds the message of the last caught profile exception or the SNMP error string. Other
        /// exception types leave it unchanged, so it may describe an earlier failure.
        /// </summary>
        public object ErrorInfo { get; set; }
        public string Description { get; set; }

        public bool IsSuccess
        {
            get
            {
                return isSuccess;
            }
            set
            {
                isSuccess = value;
            }
        }
        /// <summary>
        /// Marking an item blank, or clearing the mark, flags it as changed. SetCustomConfig then
        /// removes the node from the custom profile instead of writing Value. Setting the same
        /// value again does not touch IsChanged.
        /// </summary>
        public bool IsBlank
        {
            get
            {
                return isBlank;
            }
            set
            {
                if (value != isBlank) {
                    IsChanged = true;
                }
                isBlank = value;
            }
        }
        public bool IsChanged { get; set; }
        /// <summary>
        /// Two items are equal when their SNMP objects report equal OIDs through ==. Profile data
        /// and Value are not compared.
        /// </summary>
        public bool Equals(IWlsItem other)
        {
            if (other == null) {
                return false;
            }
            WlsScalarRW temp = other as WlsScalarRW;
            if (temp.SObjcect.getOID() == this.SObjcect.getOID()) {
                return true;
            } else {
                return false;
            }
        }

        public WlsScalarRW(WlsEntry entry)
        {
            this.Entry = entry;
        }

        /// <summary>
        /// Base version only asks the node to read from the given profile and does not store
        /// anything into a Value. Typed subclasses override it to convert and keep the text.
        /// </summary>
        public virtual bool GetDefault(Profile def)
        {
            return DefaultProXNode.GetValue(def, Path);
        }

        /// <summary>
        /// Reads the item's default text from the profile and hands it to <paramref name="store"/>;
        /// the text, bytes and address items keep it as their Value.
        /// </summary>
        protected bool GetDefaultText(Profile def, Action<string> store)
        {
            // IsSuccess is cleared first, so any exception leaves it false. A ReadProfileException
            // copies its message into ErrorInfo. Any other exception just yields false with
            // ErrorInfo untouched.
            try {
                IsSuccess = false;
                bool result = DefaultProXNode.GetValue(def, Path);
                if (result) {
                    store(DefaultProXNode.Value);
                }
                IsSuccess = result;
                return result;
            } catch (ReadProfileException e) {
                ErrorInfo = e.Message;
                return false;
            } catch (Exception ) {
                return false;
            }
        }

        /// <summary>
        /// Base profile methods report failure and base SNMP methods report OK. A subclass that
        /// does not override them therefore shows profile operations as failed but remote transfers
        /// as done.
        /// </summary>
        public virtual bool SetCustomConfig(Profile custom)
        {
            return false;
        }

        public virtual bool GetCustomConfig(Profile custom)
        {
            return false;
        }

        public virtual SObjResult GetRemoteValue(SNMPRemoteAgent agent)
        {
            return SObjResult.OK;
        }

        public virtual SObjResult SetRemoteValue(SNMPRemoteAgent agent)
        {
            return SObjResult.OK;
        }
    }

    /// <summary>
    /// Base for read-only items: only an SNMP object and a read path, with no profile binding or
    /// change tracking, so a collection never writes them.
    /// </summary>
    public abstract class WlsScalarR : IWlsScalarR
    {
        private bool isSuccess;
        public SObject SObjcect { get; set; }
        public object ErrorInfo { get; set; }
        public string Description { get; set; }
        public bool IsSuccess
        {
            get
            {
                return isSuccess;
            }
            set
            {
                isSuccess = value;
            }
        }

        public WlsScalarR()
        {
        }

        /// <summary>
        /// Equality is by the OIDs of the two SNMP objects, as in WlsScalarRW.
        /// </summary>
        public bool Equals(IWlsItem other)
        {
            if (other == null) {
                return false;
            }
            WlsScalarR  temp = other as WlsScalarR;
            if (temp.SObjcect.getOID() == this.SObjcect.getOID()) {
                return true;
            } else {
                return false;
            }
        }
        
        public virtual SObjResult GetRemoteValue(SNMPRemoteAgent agent)
        {
            return SObjResult.OK;
        }
    }


    /// <summary>
    /// Read-write item whose Value is an int. Profile text is parsed with Convert.ToInt32 and
    /// written back with int.ToString, and the device is written through an IntObject.
    /// </summary>
    public abstract class IntWlsItemRW : WlsScalarRW
    {
        public int Value { get; set; }

        public IntWlsItemRW(WlsEntry entry)
            : base(entry)
        {
        }
        /// <summary>
        /// Example: node text "42" gives Value 42 and true. Text "abc" raises FormatException and
        /// text "3000000000" raises OverflowException. Both are caught by the general catch, which
        /// returns false with Value unchanged and IsSuccess false.
        /// </summary>
        public override bool GetDefault(Profile def)
        {
            try {
                IsSuccess = false;
                bool result = DefaultProXNode.GetValue(def, Path);
                if (result) {
                    Value = Convert.ToInt32(DefaultProXNode.Value);
                }
                IsSuccess = result;
                return result;
            } catch (ReadProfileException e) {
                ErrorInfo = e.Message;
                return false;
            } catch (Exception ) {
                return false;
            }
        }

        /// <summary>
        ///  update a scalar object in the custom profile
        /// </summary>
        public override bool SetCustomConfig(Profile custom)
        {
            try {
                IsSuccess = false;
                // A null argument keeps the CustomProf stored on the item, so the profile can be
                // set once and reused.
                if (custom != null) {
                    CustomProf = custom;
                }
                // Nothing was edited, so the profile is neither written nor saved. IsSuccess stays
                // false from the line above even though the call reports true.
                if (!IsChanged) {
                    return true;
                }
                // A blank item is removed from the custom profile, which lets the default value
                // apply again. The profile is saved only if the removal succeeded.
                if (IsBlank) {
                    IsSuccess = CustomProXNode.Remove(CustomProf, Path);
                    if (IsSuccess) {
                        CustomProXNode.Prof.Save();
                    }
                    return IsSuccess;
                }
                // The value is stored as decimal text, for example 42 becomes "42". Save is called
                // on the profile that the node belongs to.
                CustomProXNode.Value = Value.ToString();
                bool result = CustomProXNode.SetValue(CustomProf, Path);
                if (result) {
                    CustomProXNode.Prof.Save();
                }
                IsSuccess = result;
                return result;

            } catch (WriteProfileException e) {
                ErrorInfo = e.Message;
                return false;
            } catch (Exception ) {
                return false;
            }
        }

        /// <summary>
        /// Reads the custom node and keeps whatever the node reports as valid. The return value is
        /// the read result, while Value is updated only when IsValid holds.
        /// </summary>
        public override bool GetCustomConfig(Profile custom)
        {
            try {
                IsSuccess = false;
                if (custom != null) {
                    CustomProf = custom;
                }
                bool result = CustomProXNode.GetValue(CustomProf, Path);
                // Value follows the node's IsValid flag, not the GetValue result. A node can
                // therefore update Value even when result is false, or leave Value unchanged when
                // result is true.
                if (CustomProXNode.IsValid) {
                    Value = Convert.ToInt32(CustomProXNode.Value);
                }
                IsSuccess = result;
                return result;
            } catch (ReadProfileException e) {
                ErrorInfo = e.Message;
                return false;
            } catch (Exception ) {
                return false;
            }
        }

        public override SObjResult GetRemoteValue(SNMPRemoteAgent agent)
        {
            try {
                IsSuccess = false;
                SObjResult result = SObjcect.GetValue(agent);
                if (result == SObjResult.OK) {
                    // The SNMP value is narrowed with an explicit (int) cast. Value changes only
                    // when the agent answered OK, so a failed read keeps the previous value.
                    Value = (int)SObjcect.getValueAsInteger();
                    IsSuccess = true;
                }
                return result;
            } catch (SNMPException e) {
                ErrorInfo = null;
                ErrorInfo = SObjcect.getErrorString();
                return SObjResult.EXCEPTION;
            } catch (Exception ) {
                return SObjResult.EXCEPTION;
            }
        }
        public override SObjResult SetRemoteValue(SNMPRemoteAgent agent)
        {
            try {
                // An unchanged item counts as successfully sent without any SNMP request. That is
                // why ObjectCollection can call this for every changed item without extra checks.
                if (!IsChanged) {
                    IsSuccess = true;
                    return SObjResult.OK;
                }
                IsSuccess = false;
                // SObjcect must be an IntObject. Otherwise the as cast yields null, and the
                // resulting NullReferenceException is caught below and reported as EXCEPTION.
                SObjResult result = (SObjcect as IntObject).SetValue(agent, Value);
                IsSuccess = (result == SObjResult.OK);
                return result;
            } catch (SNMPException e) {
                ErrorInfo=SObjcect.getErrorString();

                return SObjResult.EXCEPTION;
            } catch (Exception) {
                return SObjResult.EXCEPTION;
            }
        }
    }

    /// <summary>
    /// Read-only int item, filled only from the device. It uses the same read and cast path as
    /// IntWlsItemRW.GetRemoteValue.
    /// </summary>
    public abstract class IntWlsItemR : WlsScalarR
    {
        public int Value { get; set; }

        public IntWlsItemR()
        {
        }

        public override SObjResult GetRemoteValue(SNMPRemoteAgent agent)
        {
            try {
                IsSuccess = false;

                SObjResult result = SObjcect.GetValue(agent);
                if (result == SObjResult.OK) {
                    Value = (int)SObjcect.getValueAsInteger();
                    IsSuccess = true;
                }
                return result;
            } catch (SNMPException e) {
                ErrorInfo = null;
                ErrorInfo = SObjcect.getErrorString();
                return SObjResult.EXCEPTION;
            } catch (Exception ) {
                return SObjResult.EXCEPTION;
            }
        }
    }

    /// <summary>
    /// Same behaviour as IntWlsItemRW, including parsing with Convert.ToInt32 and the same failure
    /// cases. The difference is that device writes go through a GaugeObject.
    /// </summary>
    public abstract class GaugeWlsItemRW : WlsScalarRW
    {
        public int Value { get; set; }

        public GaugeWlsItemRW(WlsEntry entry)
            : base(entry)
        {
        }
        public override bool GetDefault(Profile def)
        {
            try {
                IsSuccess = false;
                bool result = DefaultProXNode.GetValue(def, Path);
                if (result) {
                    Value = Convert.ToInt32(DefaultProXNode.Value);
                }
                IsSuccess = result;
                return result;
            } catch (ReadProfileException e) {
                ErrorInfo = e.Message;
                return false;
            } catch (Exception ) {
                return false;
            }
        }

        /// <summary>
        ///  update a scalar object in the custom profile
        /// </summary>
        public override bool SetCustomConfig(Profile custom)
        {
            try {
                IsSuccess = false;
                if (custom != null) {
                    CustomProf = custom;
                }
                if (!IsChanged) {
                    return true;
                }
                if (IsBlank) {
                    IsSuccess = CustomProXNode.Remove(CustomProf, Path);
                    if (IsSuccess) {
                        CustomProXNode.Prof.Save();
                    }
                    return IsSuccess;
                }
                CustomProXNode.Value = Value.ToString();
                bool result = CustomProXNode.SetValue(CustomProf, Path);
                if (result) {
                    CustomProXNode.Prof.Save();
                }
                IsSuccess = result;
                return result;

            } catch (WriteProfileException e) {
                ErrorInfo = e.Message;
                return false;
            } catch (Exception ) {
                return false;
            }
        }

        /// <summary>
        /// Like the int version, Value is taken when the node reports IsValid, independently of the
        /// returned read result.
        /// </summary>
        public override bool GetCustomConfig(Profile custom)
        {
            try {
                IsSuccess = false;
                if (custom != null) {
                    CustomProf = custom;
                }
                bool result = CustomProXNode.GetValue(CustomProf, Path);
                if (CustomProXNode.IsValid) {
                    Value = Convert.ToInt32(CustomProXNode.Value);
                }
                IsSuccess = result;
                return result;
            } catch (ReadProfileException e) {
                ErrorInfo = e.Message;
                return false;
            } catch (Exception ) {
                return false;
            }
        }

        public override SObjResult GetRemoteValue(SNMPRemoteAgent agent)
        {
            try {
                IsSuccess = false;
                SObjResult result = SObjcect.GetValue(agent);
                if (result == SObjResult.OK) {
                    Value = (int)SObjcect.getValueAsInteger();
                    IsSuccess = true;
                }
                return result;
            } catch (SNMPException e) {
                ErrorInfo = null;
                ErrorInfo = SObjcect.getErrorString();
                return SObjResult.EXCEPTION;
            } catch (Exception ) {
                return SObjResult.EXCEPTION;
            }
        }

        public override SObjResult SetRemoteValue(SNMPRemoteAgent agent)
        {
            try {
                if (!IsChanged) {
                    IsSuccess = true;
                    return SObjResult.OK;
                }
                IsSuccess = false;
                // SObjcect must be a GaugeObject. A mismatch gives null and ends in the general
                // catch as EXCEPTION.
                SObjResult result = (SObjcect as GaugeObject).SetValue(agent, Value);
                IsSuccess = (result == SObjResult.OK);
                return result;
            } catch (SNMPException e) {
                ErrorInfo = SObjcect.getErrorString();

                return SObjResult.EXCEPTION;
            } catch (Exception ) {
                return SObjResult.EXCEPTION;
            }
        }
    }

    /// <summary>
    /// Read-only gauge item. The device value is cast to int and stored only on an OK answer.
    /// </summary>
    public abstract class GaugeWlsItemR : WlsScalarR
    {
        public int Value { get; set; }

        public GaugeWlsItemR()
        {
        }

        public override SObjResult GetRemoteValue(SNMPRemoteAgent agent)
        {
            try {
                IsSuccess = false;

                SObjResult result = SObjcect.GetValue(agent);
                if (result == SObjResult.OK) {
                    Value = (int)SObjcect.getValueAsInteger();
                    IsSuccess = true;
                }
                return result;
            } catch (SNMPException e) {
                ErrorInfo = null;
                ErrorInfo = SObjcect.getErrorString();
                return SObjResult.EXCEPTION;
            } catch (Exception ) {
                return SObjResult.EXCEPTION;
            }
        }
    }

    /// <summary>
    /// Read-write item holding text. Profile text is kept as is, and device writes go through a
    /// StringObject.
    /// </summary>
    public abstract class StringWlsItemRW : WlsScalarRW
    {
        public string Value { get; set; }

        public StringWlsItemRW(WlsEntry entry)
            : base(entry)
        { }
        public override bool GetDefault(Profile def)
        {
            // The shared helper does the profile read and error handling, and the lambda only
            // stores the text in Value.
            return GetDefaultText(def, text => Value = text);
        }
        public override bool SetCustomConfig(Profile custom)
        {
            try {
                IsSuccess = false;
                if (custom != null) {
                    CustomProf = custom;
                }
                if (!IsChanged) {
                    return true;
                }
                if (IsBlank) {
                    IsSuccess = CustomProXNode.Remove(CustomProf, Path);
                    if (IsSuccess) {
                        // Saves CustomProf directly, the profile passed in or stored earlier,
                        // after a successful removal.
                        CustomProf.Save();
                    }
                    return IsSuccess;
                }
                // Text goes into the node unchanged. No conversion happens, so any string in Value
                // is written.
                CustomProXNode.Value = Value;
                bool result = CustomProXNode.SetValue(CustomProf, Path);
                if (result) {
                    CustomProf.Save();
                }
                IsSuccess = result;
                return result;
            } catch (WriteProfileException e) {
                ErrorInfo = e.Message;
                return false;
            } catch (Exception ) {
                return false;
            }
        }

        public override bool GetCustomConfig(Profile custom)
        {
            try {
                IsSuccess = false;
                // Reads through the CustomProf already stored on the item. The custom argument is
                // never stored here, unlike the int and gauge items, so CustomProf must be set on
                // this item beforehand.
                bool result = CustomProXNode.GetValue(CustomProf, Path);
                if (CustomProXNode.IsValid) {
                    Value = CustomProXNode.Value;
                }
                IsSuccess = result;
                return result;
            } catch (ReadProfileException e) {
                ErrorInfo = e.Message;
                return false;
            } catch (Exception ) {
                return false;
            }
        }

        public override SObjResult GetRemoteValue(SNMPRemoteAgent agent)
        {
            try {
                IsSuccess = false;
                SObjResult result = SObjcect.GetValue(agent);
                if (result == SObjResult.OK) {
                    IsSuccess = true;
                    // Value is set from getValueAsString only after an OK answer. A failed read
                    // keeps the previous text.
                    Value = SObjcect.getValueAsString();
                }
                return result;
            } catch (SNMPException e) {
                ErrorInfo = null;
                ErrorInfo = SObjcect.getErrorString();
                return SObjResult.EXCEPTION;
            } catch (Exception ) {
                return SObjResult.EXCEPTION;
            }

        }
        /// <summary>
        /// This method has no try block. Exceptions from the agent, or a null from a failed cast,
        /// reach the caller instead of becoming EXCEPTION.
        /// </summary>
        public override SObjResult SetRemoteValue(SNMPRemoteAgent agent)
        {
            if (!IsChanged) {
                IsSuccess = true;
                return SObjResult.OK;
            }
            IsSuccess = false;
            // SObjcect must be a StringObject for the write to reach the device.
            SObjResult result =( SObjcect as StringObject).SetValue(agent, Value);
            IsSuccess = (result == SObjResult.OK);
            return result;
        }
    }

    /// <summary>
    /// Read-only text item. With no try block here, SNMP exceptions propagate to the caller.
    /// </summary>
    public abstract class StringWlsItemR : WlsScalarR
    {
        public string Value { get; set; }

        public StringWlsItemR()
        {
        }

        public override SObjResult GetRemoteValue(SNMPRemoteAgent agent)
        {
            IsSuccess = false;

            SObjResult result = SObjcect.GetValue(agent);
            if (result == SObjResult.OK) {
                Value = SObjcect.getValueAsString();
                IsSuccess = true;
            }
            return result;
        }
    }

    /// <summary>
    /// Read-write item whose Value is the byte content in string form. Profile handling is the same
    /// as for text items.
    /// </summary>
    public abstract class BytesWlsItemRW : WlsScalarRW
    {
        public string Value { get; set; }

        public BytesWlsItemRW(WlsEntry entry)
            : base(entry)
        { }
        public override bool GetDefault(Profile def)
        {
            return GetDefaultText(def, text => Value = text);
        }
        public override bool SetCustomConfig(Profile custom)
        {
            try {
                IsSuccess = false;
                if (custom != null) {
                    CustomProf = custom;
                }
                if (!IsChanged) {
                    return true;
                }
                if (IsBlank) {
                    IsSuccess = CustomProXNode.Remove(CustomProf, Path);
                    if (IsSuccess) {
                        CustomProf.Save();
                    }
                    return IsSuccess;
                }
                CustomProXNode.Value = Value;
                bool result = CustomProXNode.SetValue(CustomProf, Path);
                if (result) {
                    CustomProf.Save();
                }
                IsSuccess = result;
                return result;
            } catch (WriteProfileException e) {
                ErrorInfo = e.Message;
                return false;
            } catch (Exception ) {
                return false;
            }
        }

        public override bool GetCustomConfig(Profile custom)
        {
            try {
                IsSuccess = false;
                // Uses the item's stored CustomProf and ignores the argument, as in
                // StringWlsItemRW.
                bool result = CustomProXNode.GetValue(CustomProf, Path);
                if (CustomProXNode.IsValid) {
                    Value = CustomProXNode.Value;
                }
                IsSuccess = result;
                return result;
            } catch (ReadProfileException e) {
                ErrorInfo = e.Message;
                return false;
            } catch (Exception ) {
                return false;
            }
        }

        public override SObjResult GetRemoteValue(SNMPRemoteAgent agent)
        {
            try {
                IsSuccess = false;
                SObjResult result = SObjcect.GetValue(agent);
                if (result == SObjResult.OK) {
                    IsSuccess = true;
                    // The device bytes come back through getValueAsString, so Value holds that
                    // string form.
                    Value = SObjcect.getValueAsString();
                }
                return result;
            } catch (SNMPException e) {
                ErrorInfo = null;
                ErrorInfo = SObjcect.getErrorString();
                return SObjResult.EXCEPTION;
            } catch (Exception ) {
                return SObjResult.EXCEPTION;
            }

        }
        public override SObjResult SetRemoteValue(SNMPRemoteAgent agent)
        {
            if (!IsChanged) {
                IsSuccess = true;
                return SObjResult.OK;
            }
            IsSuccess = false;
            // Bytes are written through a StringObject using the string in Value. With no try
            // block, exceptions propagate to the caller.
            SObjResult result =( SObjcect as StringObject).SetValue(agent, Value);
            IsSuccess = (result == SObjResult.OK);
            return result;
        }

    }

    /// <summary>
    /// Read-only bytes item. It reads the value as a string, without exception handling.
    /// </summary>
    public abstract class BytesWlsItemR : WlsScalarR
    {
        public string Value { get; set; }

        public BytesWlsItemR()
        {
        }

        public override SObjResult GetRemoteValue(SNMPRemoteAgent agent)
        {
            IsSuccess = false;

            SObjResult result = SObjcect.GetValue(agent);
            if (result == SObjResult.OK) {
                Value = SObjcect.getValueAsString();
                IsSuccess = true;
            }
            return result;
        }
    }

    /// <summary>
    /// Read-write address item. Value is kept as a string in both the profile and the device API,
    /// and it is written through an IpAddressObject.
    /// </summary>
    public abstract class IpAddressWlsItemRW : WlsScalarRW
    {
        public string Value  { get; set; }

        public IpAddressWlsItemRW(WlsEntry entry)
            : base(entry)
        { }
        public override bool GetDefault(Profile def)
        {
            return GetDefaultText(def, text => Value = text);
        }
        public override bool SetCustomConfig(Profile custom)
        {
            try {
                IsSuccess = false;
                if (custom != null) {
                    CustomProf = custom;
                }
                if (!IsChanged) {
                    return true;
                }
                if (IsBlank) {
                    IsSuccess = CustomProXNode.Remove(CustomProf, Path);
                    if (IsSuccess) {
                        CustomProf.Save();
                    }
                    return IsSuccess;
                }
                CustomProXNode.Value = Value;
                bool result = CustomProXNode.SetValue(CustomProf, Path);
                if (result) {
                    CustomProf.Save();
                }
                IsSuccess = result;
                return result;
            } catch (WriteProfileException e) {
                ErrorInfo = e.Message;
                return false;
            } catch (Exception ) {
                return false;
            }
        }

        public override bool GetCustomConfig(Profile custom)
        {
            try {
                IsSuccess = false;
                // Reads through the stored CustomProf. The custom argument is not used here.
                bool result = CustomProXNode.GetValue(CustomProf, Path);
                if (CustomProXNode.IsValid) {
                    Value = CustomProXNode.Value;
                }
                IsSuccess = result;
                return result;
            } catch (ReadProfileException e) {
                ErrorInfo = e.Message;
                return false;
            } catch (Exception ) {
                return false;
            }
        }

        public override SObjResult GetRemoteValue(SNMPRemoteAgent agent)
        {
            try {
                IsSuccess = false;
                SObjResult result = SObjcect.GetValue(agent);
                if (result == SObjResult.OK) {
                    IsSuccess = true;
                    Value = SObjcect.getValueAsString();
                }
                return result;
            } catch (SNMPException e) {
                ErrorInfo = null;
                ErrorInfo = SObjcect.getErrorString();
                return SObjResult.EXCEPTION;
            } catch (Exception ) {
                return SObjResult.EXCEPTION;
            }
        }
        public override SObjResult SetRemoteValue(SNMPRemoteAgent agent)
        {
            if (!IsChanged) {
                IsSuccess = true;
                return SObjResult.OK;
            }
            IsSuccess = false;
            // SObjcect must be an IpAddressObject. There is no try block, so a mismatch or an SNMP
            // error surfaces as an exception to the caller.
            SObjResult result = (SObjcect as IpAddressObject).SetValue(agent, Value);
            IsSuccess = (result == SObjResult.OK);
            return result;
        }
    }

    /// <summary>
    /// Read-only address item. The string comes from getValueAsString after an OK answer.
    /// </summary>
    public abstract class IpAddressWlsItemR : WlsScalarR
    {
        public string Value
        {
            get;
            set;

        }

        public IpAddressWlsItemR()
        {
        }

        public override SObjResult GetRemoteValue(SNMPRemoteAgent agent)
        {
            IsSuccess = false;

            SObjResult result = SObjcect.GetValue(agent);
            if (result == SObjResult.OK) {
                Value = SObjcect.getValueAsString();
                IsSuccess = true;
            }
            return result;
        }
    }

    /// <summary>
    /// Groups one setting's data from four sources: the default config file, the custom config
    /// file, the device, and the UI. It also carries the related SNMP objects. IsBlank marks a
    /// setting with no value of its own.
    /// </summary>
    public abstract class WData 
    {
        public IData DefaultConfigFileData;
        public IData CustomConfigFileData;
        public IData DeviceData;
        public IData UIData;
        public SObjects SnmpObj;

        public bool IsBlank { get; set; }

        protected WData()
        {

        }
    }
    
    #region Item Datas Wrapper

    /// <summary>
    /// Base of the small value wrappers. Both flags start false and are protected, so only derived
    /// classes can set them, for example in getBlank and in the Data setters.
    /// </summary>
    public abstract class IItemData
    {
        protected bool IsBlank { get; set; }
        protected bool IsChanged { get; set; }

        public IItemData()
        {
            IsBlank = false;
            IsChanged = false;
        }
    }

    /// <summary>
    /// Marker base for int-valued wrappers. It adds nothing to IItemData.
    /// </summary>
    public abstract class IIntItem : IItemData
    {
        protected IIntItem()
        { }
    }

    public abstract class IStringItem : IItemData
    {
        protected IStringItem()
        { }
    }

    public abstract class IOidItem : IItemData
    {
        protected IOidItem()
        { }
    }
    
    public abstract class ITimeItem : IItemData
    {
        protected ITimeItem()
        { }
    }

    #endregion

    #region Item Datas
    /// <summary>
    /// Int wrapper that tracks edits. The constructor stores the starting value without marking a
    /// change, so only later assignments through Data count as edits.
    /// </summary>
    public class IntItem : IIntItem
    {
        int data;

        public IntItem(int data)
        {
            this.data = data;
        }

        public int Data
        {
            get
            {
                return data;
            }
            set
            {
                // Assigning the same number again leaves IsChanged as it was. Once set, IsChanged
                // stays true even if the original value is restored, for example 5 to 7 and back
                // to 5.
                if (value != data) {
                    IsChanged = true;
                }
                data = value;
            }
        }

        /// <summary>
        /// Compares only the stored numbers, not the flags. obj must be an IntItem, because the as
        /// cast gives null for other types and accessing data then throws.
        /// </summary>
        public bool Equals(object obj)
        {
            if (data == (obj as IntItem).data) {
                return true;
            } else {
                return false;
            }
        }

        /// <summary>
        /// Returns a new blank item with data 0 and leaves this instance unchanged. The object
        /// initializer can set the protected IsBlank because the code runs inside the class.
        /// </summary>
        public IntItem getBlank()
        {
            return new IntItem(0) { IsBlank = true };
        }

    }

    /// <summary>
    /// String wrapper with the same edit tracking as IntItem. The constructor value is not counted
    /// as a change.
    /// </summary>
    public class StringItem: IStringItem
    {
        string data;

        public StringItem(string data)
        {
            this.data = data;
        }

        public string Data
        {
            get
            {
                return data;
            }
            set
            {
                // String == compares contents ordinally, so assigning equal text held in a
                // different string object does not mark the item changed.
                if (value != data) {
                    IsChanged = true;
                }
                data = value;
            }
        }

        public bool Equals(object obj)
        {
            // Compares the text only. obj must be a StringItem, or the null from the as cast makes
            // the access throw.
            if (data == (obj as StringItem).data) {
                return true;
            } else {
                return false;
            }
        }

        /// <summary>
        /// Produces a fresh blank item with empty text. The current item's data and flags are not
        /// affected.
        /// </summary>
        public StringItem getBlank()
        {
            return new StringItem("") { IsBlank = true };
        }
    }

    #endregion
}
