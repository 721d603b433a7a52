/*
 * Exercises the XmlHelper read and write methods against a small two-item document, held either in
 * a temp file or passed as text.
 */
using System.IO;
using System.Xml;
using Com.Design.Gof.Builder.Common;
using Xunit;

namespace Com.Design.Gof.Tests
{
    public class XmlHelperTests
    {
        const string Xml = "<root><item><name>x</name></item><item><name>y</name></item></root>";

        static string TempFile()
        {
            // GetTempFileName creates an empty file, which WriteAllText then replaces with the
            // sample XML.
            string path = Path.GetTempFileName();
            File.WriteAllText(path, Xml);
            return path;
        }

        [Fact]
        public void ReadsNodesFromFileAndText()
        {
            string file = TempFile();
            // A relative path finds the first match, x. A missing node and a missing file both
            // give an empty string.
            Assert.Equal("x", XmlHelper.GetNodeValue(file, "item/name"));
            Assert.Equal("", XmlHelper.GetNodeValue(file, "item/none"));
            Assert.Equal("", XmlHelper.GetNodeValue(file + ".missing", "item/name"));
            Assert.Equal(2, XmlHelper.GetNodeList(file, "/root/item").Count);
            // XPath positions start at 1, so item[2] is the second item, y.
            Assert.Equal("y", XmlHelper.GetNodeValueByText(Xml, "item[2]/name"));
            Assert.Equal("x", XmlHelper.GetNodeByXmlText(Xml, "/root/item/name").InnerText);
            File.Delete(file);
        }

        [Fact]
        public void SetNodeValueWritesTheFile()
        {
            string file = TempFile();
            Assert.True(XmlHelper.SetNodeValue(file, "item/name", "z"));
            Assert.Equal("z", XmlHelper.GetNodeValue(file, "item/name"));
            // With no matching node, nothing is written and false is returned.
            Assert.False(XmlHelper.SetNodeValue(file, "item/none", "z"));
            File.Delete(file);
        }

        [Fact]
        public void AppendRootNodeAddsUnderTheRoot()
        {
            string file = TempFile();
            XmlNode node = new XmlHelper().AppendRootNode(file, "added");
            Assert.Equal("added", node.Name);
            Assert.NotNull(XmlHelper.GetNode(file, "/root/added"));
            // A missing file yields null rather than a node.
            Assert.Null(new XmlHelper().AppendRootNode(file + ".missing", "added"));
            File.Delete(file);
        }
    }
}
