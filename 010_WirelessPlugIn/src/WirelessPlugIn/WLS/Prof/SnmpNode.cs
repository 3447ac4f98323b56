/*
 * Binds one string value to a Path below a profile's device element. The first IsValid read loads
 * the value lazily through GetValue. SetValue writes Value into the loaded tree and creates any
 * missing elements on the way; Remove deletes the element. Each of these calls reloads the file
 * through Prof.GetProfXElement, so a write stays only in memory until Prof.Save runs and is lost
 * if another load comes first. IntegerXNode shows the same text as an Int32.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using WirelessPlugIn.Common;

#endregion

namespace WirelessPlugIn.WLS.Prof
{
    public abstract class ProXmlNode
    {
        private bool isValid;
        private string svalue;

        /// <summary>
        /// A non-null value marks the node as loaded, so IsValid won't read the file. Every
        /// subclass here passes null, so their first IsValid read loads from the profile.
        /// </summary>
        public ProXmlNode(Profile prof, Path path, string value)
        {
            Prof = prof;
            Paths = path;
            if (value != null)
            {
                Value = value;
                IsInitiated = true;
            }
        }

        public Profile Prof { get; set; }

        public Path Paths { get; set; }

        private bool IsInitiated { get; set; }

        /// <summary>
        /// Any assignment, even null, marks the value valid. A null clears IsInitiated, so the next
        /// IsValid read reloads from the profile and overwrites the value.
        /// </summary>
        public string Value
        {
            get { return svalue; }
            set
            {
                svalue = value;
                isValid = true;
                if (value != null)
                {
                    IsInitiated = true;
                }
                else
                {
                    IsInitiated = false;
                }
            }
        }

        public bool IsValid
        {
            get
            {
                // The result is kept after the first check; a failed lookup stays invalid until
                // Value is set or GetValue succeeds.
                if (IsInitiated)
                {
                    return isValid;
                }
                else
                {
                    isValid = GetValue(null, null);
                    IsInitiated = true;
                    return isValid;
                }
            }
            // Assignments to IsValid have no effect; only the isValid field holds the state.
            private set { }
        }

        /// <summary>
        /// 1.从硬盘载入当前配置文件
        /// 2.获取指定设备的配置信息
        /// </summary>
        /// <returns></returns>
        public bool GetValue(Profile prof, Path path)
        {
            try
            {
                if (prof != null)
                {
                    Prof = prof;
                }
                if (path != null)
                {
                    Paths = path;
                }
                // Follows the first child with each name; for example, Paths [System, Name] reads
                // device/System/Name. A missing step leaves null, and the null check stops the
                // walk before Element is called on it.
                XElement xprofile = Prof.GetProfXElement();
                foreach (string pathNode in Paths)
                {
                    if (xprofile == null)
                    {
                        IsValid = false;
                        break;
                    }
                    xprofile = xprofile.Element(pathNode);
                }
                if (xprofile == null)
                {
                    return false;
                }
                IsInitiated = true;
                isValid = true;
                // XElement.Value joins the text of the element and all its descendants. The Value
                // setter also marks the node valid again.
                Value = xprofile.Value;
                return true;
            }
            catch (Exception e)
            {
                // A missing file, a missing device element, or any other exception returns false
                // and leaves Value as it was.
                return false;
            }
        }

        public bool SetValue(Profile prof, Path path)
        {
            try
            {
                // Reading IsValid may load from the profile first. An invalid node is skipped but
                // still reported as success.
                if (!IsValid)
                {
                    return true;
                }
                if (prof != null)
                {
                    Prof = prof;
                }
                if (path != null)
                {
                    Paths = path;
                }
                XElement xprofile = Prof.GetProfXElement();
                XElement xprofile_father = xprofile;
                int i = 0;
                // Goes down through existing elements; i stops at the first missing name, with
                // xprofile_father as its parent.
                for (i = 0; i < Paths.Count; i++)
                {
                    xprofile_father = xprofile;
                    xprofile = xprofile_father.Element(Paths[i]);
                    if (xprofile == null)
                    {
                        break;
                    }
                }
                // Creates the missing part of the path; for example, when only device/System
                // exists, Paths [System, Name] adds a Name element under System.
                for (; i < Paths.Count; i++)
                {
                    xprofile = new XElement(Paths[i]);
                    xprofile_father.Add(xprofile);
                    xprofile_father = xprofile;
                }
                // With an empty Paths, this writes to the device element itself, and setting
                // XElement.Value replaces all its children with text. The change exists only in
                // the loaded tree until Prof.Save.
                xprofile.Value = Value;
                IsInitiated = true;
                isValid = true;
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        public bool Remove(Profile prof, Path path)
        {
            try
            {
                if (prof != null)
                {
                    Prof = prof;
                }
                if (path != null)
                {
                    Paths = path;
                }
                XElement xprofile = Prof.GetProfXElement();
                XElement xprofile_father = xprofile;
                int i = 0;
                for (i = 0; i < Paths.Count; i++)
                {
                    xprofile_father = xprofile;
                    xprofile = xprofile_father.Element(Paths[i]);
                    if (xprofile == null)
                    {
                        break;
                    }
                }
                // A path that doesn't fully exist counts as already removed.
                if (i < Paths.Count)
                {
                    return true;
                }
                // With an empty Paths, this removes the device element itself from the loaded
                // document.
                xprofile.Remove();
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }
    }

    public abstract class IntegerXNode : ProXmlNode
    {
        public IntegerXNode(Profile prof, Path path) : base(prof, path, null)
        {
        }

        /// <summary>
        /// Hides the string Value with an Int32 view. Convert.ToInt32 turns null into 0 and throws
        /// FormatException on text that isn't a number. Code that holds a ProXmlNode reference
        /// still sees the string.
        /// </summary>
        public Int32 Value
        {
            get { return Convert.ToInt32(base.Value); }
            set { base.Value = value.ToString(); }
        }
    }

    public abstract class StringXNode : ProXmlNode
    {
        public StringXNode(Profile prof, Path path) : base(prof, path, null)
        {
        }
    }

    public abstract class OIDXNode : ProXmlNode
    {
        public OIDXNode(Profile prof, Path path) : base(prof, path, null)
        {
        }
    }

    public abstract class SysTime : ProXmlNode
    {
        public SysTime(Profile prof, Path path) : base(prof, path, null)
        {
        }
    }
}
