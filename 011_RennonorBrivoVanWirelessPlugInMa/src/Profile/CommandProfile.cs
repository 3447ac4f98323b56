/*
 * Builds, reads and persists a profile held as an XML document whose root element is Profiles. The
 * constructor writes the declaration and that root; LoadFromFile, LoadFromString and
 * LoadFromDatabase replace or refill the document, and SaveToFile or SaveIntoDatabase write it
 * out. Writers take slash-separated paths, which FormatPath normalises and CreateXMLNode walks
 * segment by segment, creating each missing element so that every write lands under an existing
 * parent. Readers pass the path straight to XPath selection and return false, an empty string or
 * null when nothing matches. The source recorded by LoadFromDatabase decides whether
 * SaveIntoDatabase writes at all, and the derived classes add nothing beyond their type names.
 */
using System;
using System.Xml;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.WirelessPlugInManage.Profile
{
    /// <summary>
    /// 参数模板XML文档操作类，用于模板初始化、信息存储等
    /// </summary>
    public class ProfileXmlDocument
    {
        /// <summary>
        /// The working document. LoadFromFile and LoadFromString swap in a new instance, while the
        /// database loaders parse into the existing one, so a reference taken earlier from
        /// GetXmlDocument stops following the profile after a file or string load.
        /// </summary>
        protected XmlDocument _ProfileXmlDocument; 
        /// <summary>
        /// Set only by the database loaders, and null until one of them runs.
        /// </summary>
        protected ProfileInfo _ProfileInfo = null;
        /// <summary>
        /// Holds the value last passed to LoadFromDatabase and defaults to 0; SaveIntoDatabase
        /// compares it with ProfileInfoHis.
        /// </summary>
        protected int _ProfileSource;
        /// <summary>
        /// Set to true by both database loaders once the content row has been read.
        /// </summary>
        protected bool flagLoadFromDatabase = false;

        /// <summary>
        /// 构造函数
        /// </summary>
        public ProfileXmlDocument()
        {
            _ProfileXmlDocument = new XmlDocument();
            // The declaration is appended first because XmlDocument allows a declaration only as
            // the first node, ahead of the root created next.
            _ProfileXmlDocument.AppendChild(_ProfileXmlDocument.CreateXmlDeclaration("1.0", "utf-8", "no"));
            // With an empty parent path, the two-argument CreateXMLNode selects "/" and appends
            // the Profiles root. A document holds only one root element, so writer paths are
            // expected to begin with Profiles.
            CreateXMLNode("", "Profiles");            
        }

        /// <summary>
        /// 取得XML文档
        /// </summary>
        public XmlDocument GetXmlDocument()
        {
            return _ProfileXmlDocument;
        }
       
        /// <summary>
        /// 取得参数模板信息
        /// </summary>
        public ProfileInfo ProfileInfo
        {
            get { return _ProfileInfo; }
        }

        /// <summary>
        /// 从文件载入XML文档
        /// </summary>
        public void LoadFromFile(string filename)
        {
            // The new instance means the loaded file replaces the constructor's Profiles root
            // instead of merging with it; if Load throws on a missing or malformed file, the field
            // is left holding an empty document.
            _ProfileXmlDocument = new XmlDocument();            
            _ProfileXmlDocument.Load(filename);
        }

        /// <summary>
        /// 从字符串中载入XML文档
        /// </summary>
        public void LoadFromString(string xml)
        {
            // Same replacement as LoadFromFile: a string that is not well-formed XML throws and
            // leaves an empty document.
            _ProfileXmlDocument = new XmlDocument();            
            _ProfileXmlDocument.LoadXml(xml);
        }

        /// <summary>
        /// 从数据库中载入XML模板
        /// </summary>
        /// <param name="id">ID</param>
        /// <param name="iProfileSource">模板来源，0表示ProfileInfo；1表示ProfileInfoHis</param>
        public void LoadFromDatabase(Int64 id, int iProfileSource)
        {
            // The source is stored before it is checked, so an unknown value is kept even though
            // the method then throws.
            _ProfileSource = iProfileSource;

            if (iProfileSource == (int)EnumProfileSource.ProfileInfo)
            {
                LoadProfileInfo(id);
            }
            else if (iProfileSource == (int)EnumProfileSource.ProfileInfoHis)
            {
                LoadProfileInfoHis(id);
            }
            else
            {
                throw new ArgumentException("error argument iProfileSource.");
            }
        }

        /// <summary>
        /// 从数据库中载入配置模板，存放在ProfileInfo表
        /// </summary>
        protected void LoadProfileInfo(Int64 profileID)
        {
            DataFactory factory = DataFactory.CreateFactory();
            ProfileInfoDAO profileInfoDAO = factory.GetProfileInfoDAO();
            ProfileContentDAO profileContentDAO = factory.GetProfileContentDAO();
            // Info and content are both read with the same ID, which links the two tables.
            ProfileInfo profileInfo = profileInfoDAO.GetProfileInfo(profileID);
            ProfileContent profileContent = profileContentDAO.GetProfileContent(profileID);

            _ProfileInfo = profileInfo;            
            // An empty stored XML leaves the current document in place, which for a fresh object
            // is the bare Profiles root; otherwise LoadXml replaces the whole content of the
            // existing instance.
            if (profileContent.ProfileXML.Length > 0)
            {
                _ProfileXmlDocument.LoadXml(profileContent.ProfileXML);
            }
            flagLoadFromDatabase = true;
        }

        /// <summary>
        /// 从数据库中载入配置模板应用历史信息，存放在ProfileInfoHis表
        /// </summary>
        protected void LoadProfileInfoHis(Int64 profileHisID)
        {
            DataFactory factory = DataFactory.CreateFactory();
            ProfileInfoHisDAO profileInfoHisDAO = factory.GetProfileInfoHisDAO();
            ProfileContentHisDAO profileContentHisDAO = factory.GetProfileContentHisDAO();

            // After a history load, the ProfileInfo exposed by the property is this newly created
            // object.
            ProfileInfo profileInfo = new ProfileInfo();
            profileInfoHisDAO.GetProfileInfoHis(profileHisID);
            ProfileContentHis profileContentHis = profileContentHisDAO.GetProfileContentHis(profileHisID);

            _ProfileInfo = profileInfo;            
            // Same rule as the ProfileInfo load: empty history XML keeps the current document.
            if (profileContentHis.ProfileXML.Length > 0)
            {
                _ProfileXmlDocument.LoadXml(profileContentHis.ProfileXML);
            }
            flagLoadFromDatabase = true;
        }    

        /// <summary>
        /// 保存XML文档到文件
        /// </summary>
        public void SaveToFile(string filename)
        {
            // Writes the document as it stands; one loaded from a file or string keeps whatever
            // declaration that input carried.
            _ProfileXmlDocument.Save(filename);            
        }

        /// <summary>
        /// 保存模板到数据库的ProfileInfo和ProfileContent表
        /// </summary>
        public void SaveIntoDatabase(ProfileInfo profileInfo)
        {
            //点击删除配置历史后，判断到的配置的来源是ProfileInfoHis；
            //如果下次做不同的设备，会出现鉴定不是数据库中已存在的模板；
            //该方法的目的，是为了防止在实现不同设备克隆的同时，再次添加模板到数据库
            if (_ProfileSource == (int)EnumProfileSource.ProfileInfoHis)
            {
                // A history-sourced document is never written back, and the call returns before
                // profileInfo is checked.
                return;
            }

            // Null is rejected only for documents that did not come from the history table.
            if (profileInfo == null)
            {
                throw new ArgumentException("ProfileInfo is null");
            }

            DataFactory factory = DataFactory.CreateFactory();
            ProfileInfoDAO profileInfoDAO = factory.GetProfileInfoDAO();
            ProfileContentDAO profileContentDAO = factory.GetProfileContentDAO();

            //如果该模板不是从数据库中获得的模板而是新建的模板
            if (profileInfo.ProfileID == 0)
            {
                //添加模板给基本信息表
                profileInfoDAO.Add(profileInfo);

                //添加模板内容给模板内容表
                ProfileContent profileContent = new ProfileContent();
                // Read after Add returns, so the content row uses whatever ProfileID profileInfo
                // holds then, which is the new key if Add writes it back.
                profileContent.ProfileID = profileInfo.ProfileID;
                // InnerXml serialises the whole document, declaration included, into one string
                // for the content row.
                profileContent.ProfileXML = _ProfileXmlDocument.InnerXml;

                profileContentDAO.Add(profileContent);
            }
            //如果该模板是从数据库中获得的
            else
            {
                //更新模板基本信息表
                profileInfoDAO.Update(profileInfo);

                //更新模板内容表
                ProfileContent profileContent = new ProfileContent();
                // A nonzero ProfileID marks an existing template, and both tables are updated
                // under that key.
                profileContent.ProfileID = profileInfo.ProfileID;
                profileContent.ProfileXML = _ProfileXmlDocument.InnerXml;

                profileContentDAO.Update(profileContent);
            }
        }

        /// <summary>
        /// 在XML文件中添加节点
        /// </summary>
        public void AddProfileContent(string strPath, Hashtable hashTable)
        {
            // A null table adds nothing.
            if (hashTable == null)
            {
                return;
            }

            foreach (DictionaryEntry pair in hashTable)
            {
                string strKey = pair.Key.ToString();
                object strValue = pair.Value;

                // Dispatch is on the exact runtime type name, so values of any other type,
                // including int, bool or subclasses of DataTable or Hashtable, are skipped, and a
                // null value throws here.
                string strType = strValue.GetType().ToString();
                switch (strType)
                {
                    case "System.String":
                        // Each key adds one path segment. For example, path "Profiles/A" with key
                        // "B" and value "x" yields an element B under A holding x. Hashtable order
                        // is unspecified, so sibling order is not fixed.
                        AddProfileContent(strPath + "/" + strKey, strValue.ToString());
                        break;
                    case "System.Data.DataTable":
                        AddProfileContent(strPath + "/" + strKey, (DataTable)strValue);
                        break;
                    case "System.Collections.Hashtable":
                        // Nested tables recurse with the extended path, so nesting depth becomes
                        // element depth.
                        AddProfileContent(strPath + "/" + strKey, (Hashtable)strValue);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// 在XML文件中添加节点，将DataTable表中的内容转化为对应的节点
        /// </summary>
        public void AddProfileContent(string strPath, DataTable dataTable)
        {
            //在xml文档中创建节点
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                DataRow dataRow = dataTable.Rows[i];

                // The container is found or created on each row; after the first row it already
                // exists, so all rows go under the same element. A table with no rows creates
                // nothing, not even the container.
                XmlNode node = CreateXMLNode(FormatPath(strPath));
                // For example, columns Name and Value with two rows give two Item elements, each
                // carrying Name and Value attributes.
                XmlElement element = _ProfileXmlDocument.CreateElement("Item");
                node.AppendChild(element);

                try
                {
                    for (int j = 0; j < dataTable.Columns.Count; j++)
                    {
                        string columnName = dataTable.Columns[j].ColumnName;
                        XmlAttribute attr = _ProfileXmlDocument.CreateAttribute(columnName);
                        // DBNull converts to an empty string, so a null cell becomes an empty
                        // attribute.
                        attr.Value = dataRow[columnName].ToString();
                        element.Attributes.Append(attr);
                    }
                }
                catch (Exception ex)
                {
                    // A failure in the column loop shows a message box, keeps the Item with the
                    // attributes added so far, and moves on to the next row.
                    MessageBox.Show(ex.Source + ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// 在XML文件中添加节点
        /// </summary>
        /// <param name="strPath">需要添加的新节点路径</param>
        /// <param name="strValue">需要添加的新节点值</param>
        public void AddProfileContent(string strPath, string strValue)
        {
            // The node is created if missing, and its InnerXml is then replaced, so strValue is
            // parsed as markup: "a<b/>" adds a child element, and a bare "<" or "&" throws
            // XmlException. An empty string leaves an empty element.
            XmlNode node = CreateXMLNode(FormatPath(strPath));
            node.InnerXml = strValue;
        }

        /// <summary>
        /// 判断XML文件中有没有该节点
        /// </summary>
        public bool HasNodes(string strPath)
        {
            bool retValue = false;

            // The path is used as raw XPath without FormatPath. "Profiles/X" is evaluated relative
            // to the document node and selects the same element that writers store as
            // "/Profiles/X"; invalid XPath throws.
            XmlNode node = _ProfileXmlDocument.SelectSingleNode(strPath);
            if (node != null)
            {
                retValue = true;
            }

            return retValue;
        }

        /// <summary>
        /// 从XML文件中获得节点值
        /// </summary>
        public string GetProfileContent_String(string strPath)
        {
            string strValue = "";

            XmlNode pNode = _ProfileXmlDocument.SelectSingleNode(strPath);
            if (pNode != null)
            {
                // InnerXml returns markup, so a value written with the string overload comes back
                // as written, including child elements and escaped entities.
                strValue = pNode.InnerXml;
            }

            return strValue;
        }

        /// <summary>
        /// 从XML文件中获得node到DataTable
        /// </summary>
        public DataTable GetProfileContent_DataTable(string strPath)
        {
            // The result is null when the node is missing, and an empty table when the node has no
            // children or its first child has no attribute collection.
            DataTable dataTable = null;
            XmlNode dNode = _ProfileXmlDocument.SelectSingleNode(strPath);
            //如果有此节点
            if (dNode != null)
            {
                dataTable = new DataTable();
                //如果该节点含有子节点
                if (dNode.HasChildNodes)
                {
                    // Columns come only from the first child's attributes. A later child with an
                    // attribute outside that set makes the row assignment throw, and attributes it
                    // lacks stay DBNull.
                    XmlNode eNode = dNode.ChildNodes[0];
                    //如果子节点下有<属性，属性值>对
                    if (eNode.Attributes != null)
                    {
                        if (eNode.Attributes.Count > 0)
                        {
                            for (int i = 0; i < eNode.Attributes.Count; i++)
                            {
                                XmlAttribute attr = eNode.Attributes[i];
                                dataTable.Columns.Add(attr.Name);
                            }
                        }
                        for (int i = 0; i < dNode.ChildNodes.Count; i++)
                        {
                            DataRow dataRow = dataTable.NewRow();
                            XmlNode cNode = dNode.ChildNodes[i];
                            for (int j = 0; j < cNode.Attributes.Count; j++)
                            {
                                dataRow[cNode.Attributes[j].Name] = cNode.Attributes[j].InnerText.ToString();
                            }
                            dataTable.Rows.Add(dataRow);
                        }
                        
                    }
                }
                
            }
            return dataTable;
        }

        /// <summary>
        /// 从XML文件中获得node到List&lt;string&gt;
        /// </summary>
        /// <param name="strPath">节点路径</param>
        /// <param name="strName">属性名称</param>
        public List<string> GetProfileContent_List(string strPath, string strName)
        {
            // The result is null when the node is missing, and an empty list when it has no
            // children.
            List<string> strList = null;
            XmlNode dNode = _ProfileXmlDocument.SelectSingleNode(strPath);
            //如果有此节点
            if (dNode != null)
            {
                strList = new List<string>();
                //如果该节点含有子节点
                if (dNode.HasChildNodes)
                {
                    XmlNode eNode = dNode.ChildNodes[0];
                    //如果子节点下有<属性，属性值>对
                    if (eNode.Attributes != null)
                    {
                        for (int i = 0; i < dNode.ChildNodes.Count; i++)
                        {
                            XmlNode cNode = dNode.ChildNodes[i];
                            for (int j = 0; j < cNode.Attributes.Count; j++)
                            {
                                // The strName attribute of each child is collected in document
                                // order, and children without it add nothing. For example, Items
                                // with Name="a", no Name, and Name="b" give ["a","b"].
                                if (cNode.Attributes[j].Name == strName)
                                {
                                    strList.Add(cNode.Attributes[j].InnerText);
                                }
                            }
                        }
                    }
                }
            }
            return strList;
        }

        /// <summary>
        /// 获得路径哈希表中只是路径的是否存在状态
        /// </summary>
        /// <param name="hashTable">路径的哈希表，Key为路径，Value为true/false的，不存储相应节点的值</param>
        public void JudgePathState(ref Hashtable hashTable)
        {
            if (hashTable == null || hashTable.Count == 0)
            {
                return;
            }

            // The entries are copied first, so assigning values does not disturb the enumeration.
            foreach (DictionaryEntry pair in new ArrayList(hashTable))
            {
                string strKey = pair.Key.ToString();

                // Each key is evaluated as XPath, and the found flag overwrites whatever value the
                // entry held.
                XmlNode node = _ProfileXmlDocument.SelectSingleNode(strKey);
                if (node == null)
                {
                    //因为不存在路径，所以设置节点不存在
                    hashTable[pair.Key] = false;
                }
                else
                {
                    hashTable[pair.Key] = true;
                }
            }
        }

        /// <summary>
        /// 创建XML节点
        /// </summary>
        protected XmlNode CreateXMLNode(string strPath)
        {
            // An existing node is returned at once, so repeated calls never duplicate.
            // SelectSingleNode picks the first match, so when siblings share a name, writes go to
            // the first of them.
            XmlNode node = _ProfileXmlDocument.SelectSingleNode(strPath);
            if (node != null)
            {
                return node;
            }

            // For example, "/Profiles/A/B" splits into "", "Profiles", "A" and "B". The loop then
            // ensures Profiles under "", A under "/Profiles" and B under "/Profiles/A", and
            // returns B. The leading empty segment from FormatPath is what lets the top element
            // itself be created.
            string[] strXMLPath = GetXMLPath(strPath);
            string strMidPath = "";
            string strNode = "";

            //在xml文档中创建节点
            for (int i = 0; i < strXMLPath.Length - 1; i++)
            {
                strMidPath += strXMLPath[i] + "/";
                strNode = strXMLPath[i + 1];

                // The parent path is the accumulated prefix with its trailing slash cut off.
                node = CreateXMLNode(strMidPath.Substring(0, strMidPath.Length - 1), strNode);
            }
            return node;
        }

        protected XmlNode CreateXMLNode(string strParentPath, string strNode)
        {
            XmlNode node = null;

            // For the top-level call the parent is "", which gives "/Profiles" and so finds an
            // existing root.
            string strSelectPath = strParentPath + "/" + strNode;           
            XmlNode tmpNode = _ProfileXmlDocument.SelectSingleNode(strSelectPath);          
            if (tmpNode == null)
            {
                if (strParentPath == "")
                {
                    // An empty string is not a usable XPath, so "/" selects the document itself as
                    // the parent of a top-level element.
                    strParentPath = "/";
                }
                // The parent is expected to exist; called from the path walker, the previous loop
                // step has already ensured it.
                XmlNode node_1 = _ProfileXmlDocument.SelectSingleNode(strParentPath);
                XmlElement ele_1 = _ProfileXmlDocument.CreateElement(strNode);
                node_1.AppendChild(ele_1);
                node = ele_1;
            }
            else
            {
                node = tmpNode;
            }
            
            return node;
        }

        /// <summary>
        /// 从XML文件中删除节点
        /// </summary>
        public void RemoveAt(string strPath)
        {
            //如果节点存在
            XmlNode node1 = _ProfileXmlDocument.SelectSingleNode(strPath);
            if (node1 != null)
            {
                // The parent path is everything before the last slash: "/Profiles/A/B" gives
                // "/Profiles/A", and "/Profiles" gives "", which becomes "/". A path with no slash
                // makes Substring throw.
                string strLastPath = strPath.Substring(0, strPath.LastIndexOf('/'));
                if (strLastPath == "")
                {
                    strLastPath = "/";
                }

                XmlNode node2 = _ProfileXmlDocument.SelectSingleNode(strLastPath);
                // Only the first node matching strPath is removed.
                node2.RemoveChild(node1);
            }            
        }

        /// <summary>
        /// 格式化XML节点的路径
        /// </summary>
        protected string FormatPath(string strPath)
        {
            string strNewPath = strPath;
            // For example, "Profiles/A/" becomes "/Profiles/A/" and then "/Profiles/A". Only one
            // slash is added and at most one trailing slash is removed.
            if (strNewPath.IndexOf('/') != 0)
            {
                strNewPath = "/" + strPath;
            }

            if (strNewPath.LastIndexOf('/') == strNewPath.Length - 1)
            {
                strNewPath = strNewPath.Substring(0, strNewPath.Length - 1);
            }

            return strNewPath;
        }

        /// <summary>
        /// 获得XML文档节点的路径
        /// </summary>
        protected string[] GetXMLPath(string strPath)
        {
            // Split keeps empty entries, and a leading slash produces the empty first segment that
            // CreateXMLNode relies on.
            return strPath.Split('/');
        }
    }

    /// <summary>
    ///  command profile.
    /// </summary>
    public class CommandProfile : ProfileXmlDocument
    {
        /// <summary>
        /// The base constructor runs first, so each derived document starts with the declaration
        /// and the Profiles root.
        /// </summary>
        public CommandProfile()
        {
        }
    }

    /// <summary>
    /// profile of the default for devices.
    /// </summary>
    public class DefaultProfile : ProfileXmlDocument
    {
        public DefaultProfile()
        { }        
    }

    /// <summary>
    /// default command.
    /// </summary>
    public class DefaultCommandList : ProfileXmlDocument
    {
        public DefaultCommandList() { }        
    }

    /// <summary>
    /// 类功能：实现的xml文档管理得到的function和不是数据库的文档。
    /// </summary>
    public class XmlFunctionDocument : ProfileXmlDocument
    {
        public XmlFunctionDocument() { }       
    }

    /// <summary>
    /// Command profile execute result
    /// </summary>
    public class CommandProfileResult : ProfileXmlDocument
    {
        public CommandProfileResult() { }
    }

}
