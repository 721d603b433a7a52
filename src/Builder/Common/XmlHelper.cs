/*
 * Reads and updates XML through XPath, taking the XML from a file on disk, from a string of XML
 * text, or from a node already in hand. Each file or text method builds a new XmlDocument with its
 * resolver set to null, so external resources such as DTDs are not resolved, then loads the source
 * and runs the query. Nothing is cached between calls. Lookups give inner text, a node or a node
 * list, and fall back to an empty string or null when the file is missing, the text is empty or
 * nothing matches. SetNodeValue and AppendRootNode load a file, change it and save it back in
 * place.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.IO;
using System.Xml;

namespace Com.Design.Gof.Builder.Common
{
    /// <summary>
    /// Xml帮助类
    /// </summary>
    public class XmlHelper
    {
        /// <summary>
        /// 通过Xml路径读取指定节点的值
        /// </summary>
        /// <param name="XmlFilePath">文本路径</param>
        /// <param name="xpath">xpath表达式适量</param>
        public static string GetNodeValue(string XmlFilePath, string xpath)
        {
            // A missing file and a missing node both give an empty string, so callers cannot tell
            // them apart; a file that is not well-formed XML makes Load throw, and nothing here
            // catches it.
            if (File.Exists(XmlFilePath))
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(XmlFilePath);
                XmlElement rootNode = doc.DocumentElement;
                // The query runs from the root element, so a relative path such as "item" finds a
                // child of the root.
                XmlNode node = rootNode.SelectSingleNode(xpath);
                if (node != null)
                {
                    // InnerText joins the text of all descendants, e.g. <a><b>1</b><c>2</c></a>
                    // gives "12".
                    return node.InnerText;
                }
                else
                {
                    return string.Empty;
                }
            }
            return string.Empty;
        }
        /// <summary>
        /// 通过父节点获取指定子节点的值
        /// </summary>
        /// <param name="parentNode">父节点</param>
        /// <param name="xpath">xpath路径</param>
        public static string GetNodeValue(XmlNode parentNode, string xpath)
        {
            // Any exception in the query, such as an invalid XPath expression or a null
            // parentNode, is swallowed and the method returns "".
            try
            {
                // A null or empty xpath skips the query and returns "".
                if (!string.IsNullOrEmpty(xpath))
                {
                    XmlNode node = parentNode.SelectSingleNode(xpath);
                    if (node != null)
                    {
                        return node.InnerText;
                    }
                }
            }
            catch
            {

            }

            return "";
        }
        /// <summary>
        /// 通过Xml格式的文本内容去读取指定节点的值
        /// </summary>
        /// <param name="xmlText">文本</param>
        /// <param name="xpath">xpath路径</param>
        public static string GetNodeValueByText(string xmlText, string xpath)
        {
            // Null or empty text gives an empty string, while malformed text makes LoadXml throw.
            if (!string.IsNullOrEmpty(xmlText))
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(xmlText);
                XmlElement rootNode = doc.DocumentElement;
                // The same root-relative query as the file overload.
                XmlNode node = rootNode.SelectSingleNode(xpath);
                if (node != null)
                {
                    return node.InnerText;
                }
                else
                {
                    return string.Empty;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 通过xml文本记录和xpath路径读取指定节点
        /// </summary>
        public static XmlNode GetNode(string xmlFilePath, string xpath)
        {
            if (File.Exists(xmlFilePath))
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(xmlFilePath);
                // This selects from the document node, not the root element, so "/config/item"
                // finds the element but "item" only matches a root named item. The node belongs to
                // this in-memory document, and changing it does not write back to the file.
                XmlNode node = doc.SelectSingleNode(xpath);
                return node;

            }
            return null;
        }
        /// <summary>
        /// 返回当前父节点的子节点
        /// </summary>
        public static XmlNode GetNode(XmlNode parentNode, string xpath)
        {
            // There is no null check, so a null parentNode throws.
            return parentNode.SelectSingleNode(xpath);
        }
        /// <summary>
        /// 通过Xml格式的文本内容去读取指定节点信息
        /// </summary>
        /// <param name="xmlText">文本</param>
        /// <param name="xpath">xpath路径</param>
        public static XmlNode GetNodeByXmlText(string xmlText, string xpath)
        {
            if (!string.IsNullOrEmpty(xmlText))
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(xmlText);
                // Uses the same document-level context as the file-based GetNode.
                XmlNode node = doc.SelectSingleNode(xpath);
                return node;
            }
            return null;
        }
        /// <summary>
        /// 获取指定子孙节点列表
        /// </summary>
        /// <param name="xmlFilePath">Xml文件路径</param>
        /// <param name="xpath">xpath表达式</param>
        public static XmlNodeList GetNodeList(string xmlFilePath, string xpath)
        {
            if (File.Exists(xmlFilePath))
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(xmlFilePath);
                // No match gives an empty list, but a missing file gives null, so callers must
                // check for both.
                XmlNodeList nodeList = doc.SelectNodes(xpath);
                return nodeList;
            }
            return null;
        }
        /// <summary>
        /// 获取指定子孙节点列表
        /// </summary>
        /// <param name="parentNode">父节点</param>
        /// <param name="xpath">xpath表达式</param>
        public static XmlNodeList GetNodeList(XmlNode parentNode, string xpath)
        {
            // A null parentNode throws here.
            XmlNodeList nodeList = parentNode.SelectNodes(xpath);
            return nodeList;
        }
        /// <summary>
        /// 获取指定子孙节点列表
        /// </summary>
        /// <param name="xmlText">Xml文本</param>
        /// <param name="xpath">xpath表达式</param>
        public static XmlNodeList GetNodeListByXmlText(string xmlText, string xpath)
        {
            if (!string.IsNullOrEmpty(xmlText))
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(xmlText);
                XmlNodeList nodeList = doc.SelectNodes(xpath);
                return nodeList;
            }

            return null;
        }
        /// <summary>
        /// Shared by every SetNodeValue call, and it only orders callers inside one process.
        /// </summary>
        private static object _lockHelper = new object();
        /// <summary>
        /// 设置节点值
        /// </summary>
        public static bool SetNodeValue(string xmlFilePath, string xpath, string nodeValue)
        {
            bool result = false;
            // The lock is static, so only one load-and-save at a time runs across every caller in
            // this process, and no update overwrites another.
            lock (_lockHelper)
            {
                if (File.Exists(xmlFilePath))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.Load(xmlFilePath);
                    XmlElement rootNode = doc.DocumentElement;
                    XmlNode node = rootNode.SelectSingleNode(xpath);
                    if (node != null)
                    {
                        try
                        {
                            // Setting InnerText replaces every child of the matched node with a
                            // single text node.
                            node.InnerText = nodeValue;
                            doc.Save(xmlFilePath);
                            result = true;
                        }
                        catch
                        {
                            // Only a failure while setting or saving lands here; a load failure
                            // above this block is not caught.
                            result = false;
                        }
                    }
                }
            }
            // Also false when the file is missing or the xpath matches nothing.
            return result;
        }

        /// <summary>
        /// 添加根节点
        /// </summary>
        public XmlNode AppendRootNode(string xmlFilePath, string nodeName)
        {
            // Returns null for a missing file and, through the catch, for a failed load or save or
            // an invalid element name.
            if ((!File.Exists(xmlFilePath)))
            {
                return null;
            }
            try
            {
                XmlNode node = null;
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(xmlFilePath);
                XmlElement nameNode = doc.CreateElement(nodeName);
                // The new element goes under the existing root element.
                node = doc.DocumentElement.AppendChild(nameNode);

                // Save rewrites the whole file from the loaded document.
                doc.Save(xmlFilePath);
                return node;
            }
            catch
            {
                return null;
            }
        }
    }
}
