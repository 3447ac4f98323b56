/*
 * Represents a named profile kept as an XML file under FilePath, in a folder chosen by device
 * type: the 3000 folder for DWS3026, DWS3024 and DWS3024L, and the 4000 folder for every other
 * type. GetProfXElement reloads the whole file into root and returns the first Profile element
 * whose device attribute matches the type. Edits made through that element reach disk only when
 * Save writes root. A later GetProfXElement call replaces root and discards any unsaved edits.
 * GetProfle caches instances per name, id and type, and only for files that exist.
 */
#region

using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

#endregion

namespace WirelessPlugIn.WLS.Prof
{
    public class Profile
    {
        private static Profile DefaultProfile3k = null;
        private static Profile DefaultProfile4k = null;

        private static Dictionary<string, Profile> dicProfs = new Dictionary<string, Profile>();

        /// <summary>
        /// This path is relative, so it resolves against the process's working directory.
        /// </summary>
        public static string FilePath = ".\\Profile\\";
        private XElement prof;

        public bool isDirty;

        private XElement root;

        public int ProfileID { get; set; }

        public string Name { get; set; }

        public string State { get; set; }

        public string Description { get; set; }

        public UIDeviceType DType { get; set; }

        internal Profile(long id, string name)
        {
            // The file stem is name_id; for example, name "Office" with id 7 gives Office_7.xml in
            // the type's folder.
            Name = name + "_" + id;
        }

        public void Save()
        {
            if (root != null)
            {
                string dws;
                // This folder choice repeats the one in GetProfXElement and GetProfle; if one
                // changes, the others must change too, or a save lands where later loads won't
                // look.
                if (DType == UIDeviceType.DWS3026 || DType == UIDeviceType.DWS3024 || DType == UIDeviceType.DWS3024L)
                {
                    dws = "Profile_3000\\";
                }
                else if (DType == UIDeviceType.DWS4026)
                {
                    dws = "Profile_4000\\";
                }
                else
                {
                    dws = "Profile_4000\\";
                }
                // Locks on the shared static string instance, so saves from all profiles that lock
                // this same reference run one at a time.
                lock (FilePath)
                {
                    root.Save(FilePath + dws + Name + ".xml");
                    // isDirty becomes true after each save and false after each load.
                    isDirty = true;
                }
            }
        }

        /// <summary>
        /// 1.从硬盘载入当前配置文件
        /// 2.获取指定设备的配置信息
        /// </summary>
        /// <returns></returns>
        public XElement GetProfXElement()
        {
            string dws = "";
            string type = "";
            if (DType == UIDeviceType.DWS3026 || DType == UIDeviceType.DWS3024 || DType == UIDeviceType.DWS3024L)
            {
                dws = "Profile_3000\\";
                type = "DWS-3026";
            }
            else if (DType == UIDeviceType.DWS4026)
            {
                dws = "Profile_4000\\";
                type = "DWS-4026";
            }
            else
            {
                dws = "Profile_4000\\";
                type = "DWS-4026";
            }
            // Rereads the file on every call and replaces root, so unsaved changes made through an
            // element returned earlier are no longer in what Save writes. A missing file throws
            // here.
            root = XElement.Load(FilePath + dws + Name + ".xml");
            isDirty = false;

            XElement retXE = root;
            // A Profile element without a device attribute throws NullReferenceException, and
            // First throws InvalidOperationException when no element matches.
            IEnumerable<XElement> devicesE = retXE.Elements("Profile").Where(a => a.Attribute("device").Value == type);
            return devicesE.First();
        }

        public static Profile GetProfle(long id, string name, UIDeviceType uitype)
        {
            string type = "";
            // The type is part of the key, so the same name and id are cached separately for a
            // 3000 and a 4000 device.
            string key = name + "_" + id + "_" + uitype;
            if (dicProfs.ContainsKey(key))
            {
                return dicProfs[key];
            }
            if (uitype == UIDeviceType.DWS3026 || uitype == UIDeviceType.DWS3024 || uitype == UIDeviceType.DWS3024L)
            {
                type = "Profile_3000\\";
            }
            else if (uitype == UIDeviceType.DWS4026)
            {
                type = "Profile_4000\\";
            }
            else
            {
                type = "Profile_4000\\";
            }
            string profStr = name + "_" + id;
            string xmlFile = FilePath + type + profStr + ".xml";
            // A profile is cached only when its file exists; a missing file returns null without
            // being remembered, so a later call checks the disk again.
            if (File.Exists(xmlFile))
            {
                var prof = new Profile(id, name) { DType = uitype };
                dicProfs.Add(key, prof);
                return prof;
            }
            return null;
        }

        public static Profile GetDefaultProfile3k(string name)
        {
            if (DefaultProfile3k == null)
            {
                // Created lazily with id 0, so its file stem is the configured name plus "_0". It
                // is not put in dicProfs, and the file's existence is not checked.
                DefaultProfile3k = new Profile(0, AppConfig.PROFILE_NAME_3K) { DType = UIDeviceType.DWS3026 };
            }
            return DefaultProfile3k;
        }

        public static Profile GetDefaultProfile4k(string name)
        {
            if (DefaultProfile4k == null)
            {
                DefaultProfile4k = new Profile(0, AppConfig.PROFILE_NAME_4K) { DType = UIDeviceType.DWS4026 };
            }
            return DefaultProfile4k;
        }
    }
}
