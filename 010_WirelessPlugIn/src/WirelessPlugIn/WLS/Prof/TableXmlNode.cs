/*
 * Keeps a table as the element at Paths below a profile's device element, storing each row as an
 * Item child with one attribute per column. GetValue reads all rows into Value, and SetValue
 * replaces all rows from Value. AddItems appends rows, and AddItem adds or updates one row matched
 * on its index columns. GetItem and RemoveItem find their rows with the same match. Each operation
 * reloads the file through ProfXElement, so Prof must be set first, and Prof.Save must run before
 * the next operation to keep a change.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

#endregion

namespace WirelessPlugIn.WLS.Prof
{
    public abstract class TableXmlNode
    {
        /// <summary>
        /// GetValue fills this and SetValue iterates it, so it must be loaded or assigned before
        /// SetValue, or the loop throws.
        /// </summary>
        public TableItems Value;

        private XElement pXElement;

        /// <summary>
        /// constructer
        /// </summary>
        public TableXmlNode(Path path)
        {
            // Only Paths is set here; Prof must be assigned before any read or write, because
            // ProfXElement dereferences it.
            Paths = path;
        }

        public Profile Prof { get; set; }

        public Path Paths { get; set; }

        private XElement ProfXElement
        {
            get
            {
                // Each access reloads the file, so every public operation starts from a fresh
                // tree, and an earlier change lasts only until Prof.Save or the next access.
                pXElement = Prof.GetProfXElement();
                return pXElement;
            }
        }

        /// <summary>
        /// 获取表的根节点XElement对象
        /// </summary>
        /// <returns></returns>
        private XElement GetTableX()
        {
            try
            {
                // Returns null when any step is missing or the load throws; unlike SetTableX it
                // never creates elements, so reads and removals don't add to the document.
                XElement xtable = ProfXElement;
                foreach (string pathNode in Paths)
                {
                    if (xtable == null)
                    {
                        break;
                    }
                    xtable = xtable.Element(pathNode);
                }
                return xtable;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        private XElement SetTableX()
        {
            try
            {
                    // i keeps the index of the first missing name for the creation loop; for
                    // example, with device/Vlan present, Paths [Vlan, Table] creates Table under
                    // Vlan.
                    int i = 0;
                XElement xtable = ProfXElement;
                XElement xtable_father = xtable;
                for (i = 0; i < Paths.Count; i++)
                {
                    xtable_father = xtable;
                    xtable = xtable_father.Element(Paths[i]);
                    if (xtable == null)
                    {
                        break;
                    }
                }
                for (; i < Paths.Count; i++)
                {
                    xtable = new XElement(Paths[i]);
                    xtable_father.Add(xtable);
                    xtable_father = xtable;
                }
                return xtable;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        public bool GetValue(TableColumns Columns)
        {
            Value = new TableItems(Columns);
            XElement xtable = GetTableX();
            if (xtable == null)
            {
                // Value has already been reset to an empty table, so a missing path leaves callers
                // with no rows as well as false.
                return false;
            }
            IEnumerable<XElement> xitems = xtable.Elements("Item");
            foreach (XElement xitem in xitems)
            {
                var item = new TableItem(Columns);
                item.IsBlank = true;
                foreach (var attr in xitem.Attributes())
                {
                    // Each attribute becomes the cell named after it; columns with no attribute on
                    // that row keep whatever TableItem gives them.
                    item[attr.Name.ToString()] = attr.Value;
                }
                Value.Add(item);
            }
            return true;
        }

        public bool SetValue()
        {
            XElement xtable = SetTableX();
            if (xtable == null)
            {
                return false;
            }
            // Removing every existing Item first makes this a full replace: rows not in Value
            // disappear, and an empty Value leaves the table with no Items.
            IEnumerable<XElement> items = xtable.Elements("Item");
            items.Remove();
            foreach (TableItem item in Value)
            {
                var xitem = new XElement("Item");
                foreach (TableColumn column in Value.Colums)
                {
                    // Only columns in Value.Colums are written, and a null cell is left out
                    // instead of being written as an empty attribute.
                    string value = item[column.Name.Name];
                    if (value != null)
                    {
                        xitem.Add(new XAttribute(column.Name.Name, value));
                    }
                }
                xtable.Add(xitem);
            }
            return true;
        }

        /// <summary>
        /// Appends without checking index columns, so a row whose index already exists becomes a
        /// second Item with that index.
        /// </summary>
        public bool AddItems(TableItems items)
        {
            XElement xtable = SetTableX();
            if (xtable == null)
            {
                return false;
            }
            foreach (TableItem item in items)
            {
                var xitem = new XElement("Item");
                foreach (TableColumn column in items.Colums)
                {
                    string value = item[column.Name.Name];
                    if (value != null)
                    {
                        xitem.Add(new XAttribute(column.Name.Name, value));
                    }
                }
                xtable.Add(xitem);
            }
            return true;
        }

        public bool AddItem(TableItem item)
        {
            XElement xtable = SetTableX();
            if (xtable == null)
            {
                return false;
            }
            List<XElement> xitems = GetXItems(xtable, item);
            // When no row matches the index columns, this appends a new Item with every non-null
            // cell.
            if (xitems.Count <= 0)
            {
                var xitem = new XElement("Item");
                foreach (TableColumn column in item.Colums)
                {
                    string value = item[column.Name.Name];
                    if (value != null)
                    {
                        xitem.Add(new XAttribute(column.Name.Name, value));
                    }
                }
                xtable.Add(xitem);
            }
            else
            {
                // Only the first matching row is updated; any further matches stay as they are.
                XElement xitem = xitems[0];
                foreach (TableColumn column in item.Colums)
                {
                    TableItemValue value = item[column];
                    string strvalue = value.Value;
                    XAttribute xatrr = xitem.Attribute(column.Name.Name);
                    // For each column, a blank value removes the attribute, and an initialised
                    // non-blank value adds or overwrites it. A non-blank value that isn't
                    // initialised leaves the attribute as is. For example, updating vlanid 10 with
                    // name set and port blank rewrites name and drops port.
                    if (!value.IsBlank)
                    {
                        if (value.IsInit)
                        {
                            if (xatrr == null)
                            {
                                xitem.Add(new XAttribute(column.Name.Name, strvalue));
                            }
                            else
                            {
                                xatrr.Value = strvalue;
                            }
                        }
                    }
                    else
                    {
                        if (xatrr != null) xatrr.Remove();
                    }
                }
            }
            return true;
        }

        public bool GetItem(ref TableItem item)
        {
            XElement xtable = GetTableX();
            if (xtable == null)
            {
                return false;
            }
            List<XElement> xitems = GetXItems(xtable, item);
            if (xitems.Count <= 0)
            {
                return false;
            }
            // Copies the attributes of every match into item in document order, so when several
            // rows match, later rows overwrite shared attributes.
            foreach (XElement xitem in xitems)
            {
                IEnumerable<XAttribute> atrrs = xitem.Attributes();
                foreach (XAttribute atrr in atrrs)
                {
                    item[atrr.Name.ToString()] = atrr.Value;
                }
            }
            return true;
        }

        /// <summary>
        /// 删除匹配ITEM
        /// </summary>
        public bool RemoveItem(TableItem item)
        {
            XElement xtable = GetTableX();
            if (xtable == null)
            {
                // A missing table counts as success.
                return true;
            }
            List<XElement> xitems = GetXItems(xtable, item);
            // GetXItems returns a filled List, not a lazy query, so removing elements inside this
            // loop doesn't disturb the iteration.
            foreach (XElement xitem in xitems)
            {
                xitem.Remove();
            }
            return true;
        }

        /// <summary>
        /// 删除匹配ITEM
        /// </summary>
        private bool RemoveItem(XElement table, TableItem item)
        {
            // Works like the public overload but on a table element the caller already holds, so
            // the file is not reloaded.
            XElement xtable = table;
            if (xtable == null)
            {
                return true;
            }
            List<XElement> xitems = GetXItems(xtable, item);
            foreach (XElement xitem in xitems)
            {
                xitem.Remove();
            }
            return true;
        }

        /// <summary>
        /// 获取满足索引属性(如vlanid)的指定项目
        /// </summary>
        private List<XElement> GetXItems(XElement xtable, TableItem item)
        {
            if (xtable == null)
            {
                return null;
            }
            IEnumerable<XElement> xitems = xtable.Elements("Item");
            bool isMatch;
            var xitemsRet = new List<XElement>();
            foreach (XElement xitem in xitems)
            {
                isMatch = true;
                // With no index columns, the loop never runs, so every Item matches.
                foreach (TableColumn column in item.Colums.IndexColumns)
                {
                    XAttribute xatrr = xitem.Attribute(column.Name.Name);
                    // A row matches only when every index attribute exists and equals the item's
                    // cell exactly. For example, with index vlanid, item vlanid 10 matches
                    // vlanid="10" but not "010" or a row without vlanid. A null index cell matches
                    // nothing.
                    if (xatrr == null || (xatrr.Value != (item[column.Name.Name])))
                    {
                        isMatch = false;
                        break;
                    }
                }
                if (isMatch)
                {
                    xitemsRet.Add(xitem);
                }
            }
            return xitemsRet;
        }
    }
}
