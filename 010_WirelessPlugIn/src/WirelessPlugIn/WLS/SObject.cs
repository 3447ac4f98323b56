/*
 * Wraps single SNMP values so each can be read from or written to a remote agent with a blocking
 * call. SObject keeps one get request and one set request per instance, builds each on first use
 * and afterwards reuses it with the new agent. Each typed subclass stores its value through the
 * matching setter, runs its set request, waits a bounded time and maps the outcome to SObjResult
 * by checking success, then timeout, then termination. Oper records which request ran last so
 * getErrorString reads the right one, and SnmpObjectList keeps only enabled objects.
 */
using System;
using System.Collections.Generic;
using Bradanor.Net.Snmp;

namespace WirelessPlugIn.WLS
{
    #region SnmpObjectList
    /// <summary>
    /// 保存已启用的SObject的列表
    /// </summary>
    public class SnmpObjectList : List<SObject>
    {
        /// <summary>
        /// Disabled objects are dropped silently, and a null argument throws at the IsEnable check.
        /// Enabled objects go into the private SNMPObject list that getList returns, not into the
        /// inherited List&lt;SObject&gt; storage. This method hides List&lt;SObject&gt;.Add, so a
        /// call made through a List&lt;SObject&gt; reference reaches the inherited method instead.
        /// </summary>
        public void Add(SObject obj)
        {
            if (obj.IsEnable)
                this.list.Add(obj);
        }

        /// <summary>
        /// Returns the field itself, so changes the caller makes are seen by later Add calls, and
        /// the other way round.
        /// </summary>
        public List<SNMPObject> getList()
        {
            return list;
        }

        private List<SNMPObject> list = new List<SNMPObject>();
    }
    #endregion

    #region 各种数据类型

    /// <summary>
    /// 封装了一条数据，包括OID和VALUE，以及得到VALUE的SnmpRequest<br/>
    /// 在继承SObject的时候需要重写两种方法：构造方法(进行初始化)和SetValue方法
    /// </summary>
    public abstract class SObject : SNMPObject, ISObject
    {
        /// <summary>
        /// Created on the first GetValue call and reused for later reads; until then it is null,
        /// which IsTimeout, isTerminated and getErrorString test for.
        /// </summary>
        internal SNMPRequest RqGet = null;
        /// <summary>
        /// Created on the first SetValue call of a subclass and reused by later writes.
        /// </summary>
        internal SNMPRequest RqSet = null;

        /// <summary>
        /// Assigned by each read or write before its request runs, so getErrorString reports on the
        /// most recent operation.
        /// </summary>
        internal Operation Oper;
        private bool isValid = true;

        /// <summary>
        /// Reads only the get request, so it is false before any GetValue call and says nothing
        /// about writes.
        /// </summary>
        public bool IsTimeout
        {
            get { return RqGet != null && RqGet.timedOut(); }
        }

        /// <summary>
        /// Like IsTimeout, this reads only the get request and is false until that request exists.
        /// </summary>
        public bool isTerminated
        {
            get
            {
                return RqGet != null && RqGet.isTerminated();
            }
        }

        /// <summary>
        /// Checked by SnmpObjectList.Add; both constructors set it to true, so new objects are
        /// accepted unless it is cleared first.
        /// </summary>
        public bool IsEnable
        {
            get;
            set;
        }

        public bool IsValid
        {
            get
            {
                return isValid;
            }
            // Assignments are discarded, so the reported value comes only from the isValid field,
            // which GetValue sets after a successful read.
            protected internal set
            {
                //不能设置
            }
        }


        #region 构造方法
        public SObject(string oid)
            : base(oid)
        {
            IsEnable = true;
        }

        public SObject(string oid, int syntax)
            : base(oid, syntax)
        {
            IsEnable = true;
        }
        #endregion

        /// <summary>
        /// 获取数据(同步方式)
        /// </summary>
        /// <param name="agent"></param>
        /// <returns></returns>
        public SObjResult GetValue(SNMPRemoteAgent agent)
        {
            Oper = Operation.GET;
            // Only the agent changes on later calls, so one request object serves every read of
            // this instance, even against different agents.
            if (RqGet == null)
            {
                RqGet = new SNMPRemoteAgentGetRequest(this, agent);
            }
            else
            {
                RqGet._pRemoteAgent = agent;
            }
            // execute starts the request, and wait(2000) limits how long this call blocks before
            // the outcome is inspected.
            RqGet.execute(null);
            RqGet.wait(2000);
            // Outcomes are tested in a fixed order: success, then timeout, then termination.
            // Anything else maps to OTHER.
            if (RqGet.succeeded())
            {
                // Only a successful read touches isValid; failures leave it as it was.
                isValid = true;
                return SObjResult.OK;
            }
            if (RqGet.timedOut())
                return SObjResult.TIMEOUT;
            if (RqGet.isTerminated())
                return SObjResult.CANCEALLED;
            return SObjResult.OTHER;
        }

        /// <summary>
        /// Chooses the request by Oper: the get request after a read, otherwise the set request.
        /// Returns null when the chosen request has not been created yet.
        /// </summary>
        public string getErrorString()
        {
            if (Oper == Operation.GET)
            {
                if (RqGet != null)
                    return RqGet.getErrorAsString();
            }
            else
            {
                if (RqSet != null)
                    return RqSet.getErrorAsString();
            }
            return null;
        }
    }

    /// <summary>
    /// bindValue、setValueAsInteger
    /// </summary>
    public class IntObject : SObject
    {
        public IntObject(string oid)
            : base(oid, 0)
        {
        }

        /// <summary>
        /// No request is built here; RqSet stays null until the first SetValue call.
        /// </summary>
        public IntObject(string oid, int value)
            : base(oid, 0)
        {
            this.IsValid = true;
            setValueAsInteger(value);
        }

        /// <summary>
        /// Writes the syntax number and the value onto this object first. The set request, which
        /// was built around this same object, is then created or reused and run, and the call
        /// blocks until it finishes or the wait runs out.
        /// </summary>
        public SObjResult SetValue(SNMPRemoteAgent agent, int value)
        {
            if (this.IsValid == false)
            {
                return SObjResult.OK;
            }
            Syntax = 0;
            setValueAsInteger(value);
            if (RqSet == null)
            {
                RqSet = new SNMPRemoteAgentSetRequest(this, agent);
            }
            else
            {
                // A null agent on a later call keeps the previous call's agent. On the first call
                // the agent goes to the request as given, even if it is null.
                if (agent != null)
                    RqSet._pRemoteAgent = agent;
            }
            // Marks this as a write so that getErrorString reads RqSet.
            Oper = Operation.SET;
            this.IsValid = true;
            RqSet.execute(null);
            RqSet.wait(2000);
            // Same outcome order as GetValue: success, timeout, termination, then OTHER.
            if (RqSet.succeeded())
                return SObjResult.OK;
            if (RqSet.timedOut())
                return SObjResult.TIMEOUT;
            if (RqSet.isTerminated())
                return SObjResult.CANCEALLED;
            return SObjResult.OTHER;
        }
    }

    /// <summary>
    /// bindValue、setValueAsInteger
    /// </summary>
    public class GaugeObject : SObject
    {
        public GaugeObject(string oid)
            : base(oid, 6)
        {
        }

        public GaugeObject(string oid, int value)
            : base(oid, 6)
        {
            this.IsValid = true;
            setValueAsInteger(value);
        }

        /// <summary>
        /// Same write path as IntObject.SetValue, with syntax number 6 in place of 0.
        /// </summary>
        public SObjResult SetValue(SNMPRemoteAgent agent, int value)
        {
            if (this.IsValid == false)
            {
                return SObjResult.OK;
            }
            Syntax = 6;
            setValueAsInteger(value);
            if (RqSet == null)
            {
                RqSet = new SNMPRemoteAgentSetRequest(this, agent);
            }
            else
            {
                // As in IntObject, once the request exists a null agent keeps the previous one.
                if (agent != null)
                    RqSet._pRemoteAgent = agent;
            }
            Oper = Operation.SET;
            this.IsValid = true;
            RqSet.execute(null);
            RqSet.wait(2000);
            if (RqSet.succeeded())
                return SObjResult.OK;
            if (RqSet.timedOut())
                return SObjResult.TIMEOUT;
            if (RqSet.isTerminated())
                return SObjResult.CANCEALLED;
            return SObjResult.OTHER;
        }
    }

    /// <summary>
    /// bindValue、setValueAsString
    /// </summary>
    public class StringObject : SObject
    {
        public StringObject(string oid)
            : base(oid)
        {
        }

        public StringObject(string oid, string value)
            : base(oid, 1)
        {
            IsValid = true;
            setValueAsString(value);
        }

        public SObjResult SetValue(SNMPRemoteAgent agent, string value)
        {
            if (this.IsValid == false)
            {
                return SObjResult.OK;
            }
            // Syntax is set on every write because the single-argument constructor calls
            // base(oid), which passes no syntax number.
            Syntax = 1;
            setValueAsString(value);
            if (RqSet == null)
            {
                RqSet = new SNMPRemoteAgentSetRequest(this, agent);
            }
            else
            {
                if (agent != null)
                    RqSet._pRemoteAgent = agent;
            }
            Oper = Operation.SET;
            this.IsValid = true;
            RqSet.execute(null);
            RqSet.wait(2000);
            if (RqSet.succeeded())
                return SObjResult.OK;
            if (RqSet.timedOut())
                return SObjResult.TIMEOUT;
            if (RqSet.isTerminated())
                return SObjResult.CANCEALLED;
            return SObjResult.OTHER;
        }

    }

    /// <summary>
    /// bindValue、setValueAsString
    /// </summary>
    public class OidObject : SObject
    {
        public OidObject(string oid)
            : base(oid)
        {
        }

        public OidObject(string oid, string value)
            : base(oid, 9)
        {
            IsValid = true;
            setValueAsString(value);
        }

        /// <summary>
        /// Same flow as StringObject.SetValue, with syntax number 9.
        /// </summary>
        public SObjResult SetValue(SNMPRemoteAgent agent, string value)
        {
            if (this.IsValid == false)
            {
                return SObjResult.OK;
            }
            //设置sObj的语法和值

            Syntax = 9;
            setValueAsString(value);
            if (RqSet == null)
            {
                RqSet = new SNMPRemoteAgentSetRequest(this, agent);
            }
            else
            {
                if (agent != null)
                    RqSet._pRemoteAgent = agent;
            }
            Oper = Operation.SET;
            this.IsValid = true;
            RqSet.execute(null);
            RqSet.wait(2000);
            if (RqSet.succeeded())
                return SObjResult.OK;
            if (RqSet.timedOut())
                return SObjResult.TIMEOUT;
            if (RqSet.isTerminated())
                return SObjResult.CANCEALLED;
            return SObjResult.OTHER;
        }

    }

    /// <summary>
    /// bindValue、setValueAsInteger
    /// </summary>
    public class Time : SObject
    {
        public Time(string oid)
            : base(oid)
        {
        }

        public Time(string oid, DateTime dt)
            : base(oid, 7)
        {
            IsValid = true;
            setValueAsInteger(ToSeconds(dt));
        }

        /// <summary>
        /// Converts to UTC first, and ToUniversalTime treats an unspecified kind as local time. It
        /// then counts seconds from the 1970 epoch, and the int cast drops any fraction. A time one
        /// day and 30.7 seconds after the epoch gives 86430, and earlier times give negative
        /// numbers.
        /// </summary>
        private static int ToSeconds(DateTime dt)
        {
            return (int)(dt.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        }

        /// <summary>
        /// Writes the DateTime argument into the object as seconds since 1970 (UTC) and sends it.
        /// </summary>
        public SObjResult SetValue(SNMPRemoteAgent agent, DateTime value)
        {
            if (this.IsValid == false)
            {
                return SObjResult.OK;
            }
            Syntax = 8;
            // Uses the same conversion as the constructor, so the value sent is a whole number of
            // seconds.
            setValueAsInteger(ToSeconds(value));
            if (RqSet == null)
            {
                RqSet = new SNMPRemoteAgentSetRequest(this, agent);
            }
            else
            {
                if (agent != null)
                    RqSet._pRemoteAgent = agent;
            }
            Oper = Operation.SET;
            RqSet.execute(null);
            RqSet.wait(2000);
            this.IsValid = true;
            if (RqSet.succeeded())
                return SObjResult.OK;
            if (RqSet.timedOut())
                return SObjResult.TIMEOUT;
            if (RqSet.isTerminated())
                return SObjResult.CANCEALLED;
            return SObjResult.OTHER;
        }
    }

    /// <summary>
    /// bindValue、setValueAsOctets
    /// </summary>
    public class BytesObject : SObject
    {
        public BytesObject(string oid)
            : base(oid)
        {
        }

        public BytesObject(string oid, byte[] value)
            : base(oid, 0)
        {
            IsValid = true;
            setValueAsOctets(value);
        }

        /// <summary>
        /// Follows the same write path as the other SetValue methods, storing the bytes through
        /// setValueAsOctets.
        /// </summary>
        public SObjResult SetValue(SNMPRemoteAgent agent, byte[] value)
        {
            if (this.IsValid == false)
            {
                return SObjResult.OK;
            }
            Syntax = 1;
            setValueAsOctets(value);
            if (RqSet == null)
            {
                RqSet = new SNMPRemoteAgentSetRequest(this, agent);
            }
            else
            {
                if (agent != null)
                    RqSet._pRemoteAgent = agent;
            }
            Oper = Operation.SET;
            this.IsValid = true;
            RqSet.execute(null);
            RqSet.wait(2000);
            if (RqSet.succeeded())
                return SObjResult.OK;
            if (RqSet.timedOut())
                return SObjResult.TIMEOUT;
            if (RqSet.isTerminated())
                return SObjResult.CANCEALLED;
            return SObjResult.OTHER;
        }
    }

    /// <summary>
    /// bindValue、setValueAsString
    /// </summary>
    public class IpAddressObject : SObject
    {
        public IpAddressObject(string oid)
            : base(oid, 10)
        {
        }

        public IpAddressObject(string oid, string value)
            : base(oid, 10)
        {
            IsValid = true;
            setValueAsString(value);
        }

        /// <summary>
        /// Unlike the other SetValue methods, this one leaves Syntax alone and relies on the 10
        /// passed by both constructors.
        /// </summary>
        public SObjResult SetValue(SNMPRemoteAgent agent, string value)
        {
            if (this.IsValid == false)
            {
                return SObjResult.OK;
            }
            //设置sObj的值
            setValueAsString(value);
            if (RqSet == null)
            {
                RqSet = new SNMPRemoteAgentSetRequest(this, agent);
            }
            else
            {
                if (agent != null)
                    RqSet._pRemoteAgent = agent;
            }
            Oper = Operation.SET;
            this.IsValid = true;
            RqSet.execute(null);
            RqSet.wait(2000);
            if (RqSet.succeeded())
                return SObjResult.OK;
            if (RqSet.timedOut())
                return SObjResult.TIMEOUT;
            if (RqSet.isTerminated())
                return SObjResult.CANCEALLED;
            return SObjResult.OTHER;
        }
    }
    #endregion //各种数据类型

    /// <summary>
    /// 各种SObject的集合
    /// </summary>
    public abstract class SObjects : ISObjects
    {
        /// <summary>
        /// 通过OIDS枚举的方式得到即得到需要bindValue的oid
        /// </summary>
        public SObjectsOID OIDS;

        public SObjects(SObjectsOID oid)
        {
            OIDS = oid;
        }
        /// <summary>
        /// 获取snmp数据
        /// </summary>
        /// <returns></returns>
        public SnmpObjectList getSnmpObjects()
        {
            return null;
        }
        /// <summary>
        /// 设置为有效
        /// </summary>
        /// <param name="enable"></param>
        public void SetAll(bool enable)
        {
        }
    }
}
