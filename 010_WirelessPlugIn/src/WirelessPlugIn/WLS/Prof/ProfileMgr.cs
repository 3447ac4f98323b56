/*
 * Sends a profile's settings to a device over SNMP in three phases. First it builds objects from
 * the types in the ProfMap table for the device type. Then each object loads its values from the
 * profile with GetCustomConfig. Finally each object pushes its values with SetRemoteValue. One
 * overload picks types by walking the profile XML; the other builds every mapped type and sends
 * ObjectCollection and Table objects to a given address, with the community and port fixed.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Bradanor.Net.Snmp;
using WirelessPlugIn.Common;

#endregion

namespace WirelessPlugIn.WLS.Prof
{
    public class ProfileMgr
    {
        /// <summary>
        /// This overload picks objects by walking the profile XML against the map of the profile's
        /// device type (ProfMap.Ht3k for the 3000 series, ProfMap.Ht4k for the others, as Profile
        /// picks its folder), and always sends to one fixed agent address.
        /// </summary>
        public static void Download(Profile prof)
        {
            // Loading the element also reloads the profile file. The walk starts at each child of
            // the device element, so map keys are paths relative to that element and do not
            // include it.
            XElement xroot = prof.GetProfXElement();
            Hashtable has = (prof.DType == UIDeviceType.DWS3026 || prof.DType == UIDeviceType.DWS3024 || prof.DType == UIDeviceType.DWS3024L) ? ProfMap.Ht3k : ProfMap.Ht4k;
            var path = new Path();
            // Types are added in document order, once per matching element, so a path that appears
            // twice gives two instances.
            var objsPath = new List<Type>();
            foreach (var child in xroot.Elements())
            {
                // XWalk removes every name it adds, so this only makes sure each top-level child
                // starts from an empty path.
                path.Clear();
                XWalk(has, objsPath, path, child);
            }
            object obj;

            var objs = new List<IWlsScalarRW>();
            foreach (Type t in objsPath)
            {
                // Each collected type needs a public constructor taking the profile and
                // WlsEntry.PROFILE, and must implement IWlsScalarRW; otherwise CreateInstance or
                // the cast throws. This overload does not catch, so the exception reaches the
                // caller.
                obj = Activator.CreateInstance(t, prof, WlsEntry.PROFILE);
                objs.Add((IWlsScalarRW)obj);
            }
            // All objects load their values before any SNMP set starts, so no device write begins
            // until every object has read the profile.
            foreach (IWlsScalarRW wObj in objs)
            {
                wObj.GetCustomConfig(prof);
            }
            var agent = new SNMPRemoteAgent("172.18.190.96", "private", 161, null);
            foreach (IWlsScalarRW wObj in objs)
            {
                wObj.SetRemoteValue(agent);
            }
        }

        public static void Download(string address, Profile prof, UIDeviceType type)
        {
            try
            {
                Hashtable has = null;
                // Only DWS4026 and the three 3000-series types have a map; any other type returns
                // without sending anything, even though Profile files such types under the 4000
                // folder.
                if (type == UIDeviceType.DWS4026)
                {
                    has = ProfMap.Ht4k;
                }
                else if (type == UIDeviceType.DWS3026 || type == UIDeviceType.DWS3024 || type == UIDeviceType.DWS3024L)
                {
                    has = ProfMap.Ht3k;
                }
                if (has == null)
                {
                    return;
                }
                object obj;

                var objs = new List<object>();
                // Unlike the XML-walking overload, every mapped type is built, whether or not the
                // profile XML contains its path. Hashtable enumeration order is unspecified, so
                // build and send order are too.
                foreach (DictionaryEntry de in has)
                {
                    var t = de.Value as Type;
                    // The constructor is chosen by the type's full name; a name containing "table"
                    // in any case gets only WlsEntry.PROFILE. A value that is not a Type leaves t
                    // null, and the resulting exception ends up in the catch below.
                    if (t.ToString().IndexOf("table", StringComparison.CurrentCultureIgnoreCase) >= 0)
                    { //如果是表对象
                        obj = Activator.CreateInstance(t, WlsEntry.PROFILE);
                    }
                    else
                    {
                        obj = Activator.CreateInstance(t, prof, WlsEntry.PROFILE);
                    }
                    objs.Add(obj);
                }
                foreach (object sobj in objs)
                {
                    obj = sobj;
                    // Objects that are neither ObjectCollection nor Table are built but skipped
                    // here and in the send loop.
                    if (obj is ObjectCollection)
                    {
                        foreach (IWlsScalar iws in (obj as ObjectCollection))
                        {
                            if (iws is WlsScalarRW)
                            {
                                (iws as WlsScalarRW).GetCustomConfig(prof);
                                // Only scalars whose load succeeded are marked changed; the others
                                // keep their existing flag.
                                if ((iws as WlsScalarRW).IsSuccess) (iws as WlsScalarRW).IsChanged = true;
                            }
                        }
                    }
                    else if (obj is Table)
                    {
                        (obj as Table).GetCustomConfig(prof);
                    }
                }
                // Only the address comes from the caller; the community "private" and port 161 are
                // fixed.
                var agent = new SNMPRemoteAgent(address, "private", 161, null);
                foreach (object sobj in objs)
                {
                    if (sobj is ObjectCollection)
                    {
                        (sobj as ObjectCollection).SetRemoteValue(agent);
                    }
                    else if (sobj is Table)
                    {
                        (sobj as Table).SetRemoteValue(agent);
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure, including one partway through the SNMP sets, stops the download
                // there and only shows a message; sets already sent are not undone here.
                MessageBox.Show(e.Message, FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Walks the tree depth first: it adds the element's name, records the mapped type when the
        /// whole path from the device element is a key, walks the children, then removes the name,
        /// so path ends as it began. For example, &lt;A&gt;&lt;B/&gt;&lt;/A&gt; checks A, then A/B;
        /// a parent and a descendant can both match.
        /// </summary>
        private static void XWalk(Hashtable has, List<Type> objsPath, Path path, XElement xnode)
        {
            if (xnode == null)
            {
                return;
            }
            path.Apend(xnode.Name.ToString());
            // The lookup uses Path's value equality, because path is a new list being changed, not
            // the instance stored as a key.
            bool parentFlag = has.ContainsKey(path);
            if (parentFlag)
            {
                objsPath.Add((Type)has[path]);
            }
            IEnumerable<XElement> xchilds = xnode.Elements();
            if (xchilds.Count() <= 0)
            {
                path.Back();
                return;
            }
            foreach (var xchild in xchilds)
            {
                XWalk(has, objsPath, path, xchild);
            }
            path.Back();
        }
    }
}
