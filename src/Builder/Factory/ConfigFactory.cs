/*
 * Builds a Config for one maker and series by reading that maker's XML file and turning nine part
 * elements into part objects. The file sits under the application base directory in Builder\Data
 * and is named after the enum member, so Manufactures.三星 gives 三星.xml. The first product whose
 * Serials attribute equals the trimmed series name is used, and its config child is walked as an
 * ordered run of siblings. When no product matches, the Config comes back with every part null.
 */
using System;
using System.Linq;
using System.IO;
using System.Xml.Linq;
using System.Xml.XPath;

namespace Com.Design.Gof.Builder.Factory
{
    public class ConfigFactory
    {

        /// <summary>
        /// 工厂最重要的职能，是创建对象
        /// </summary>
        /// <returns></returns>
        public static Config GetConfig(Manufactures manufactures, string SerialName)
        {
            Config cfg = new Config();

            // A missing file or malformed XML throws out of this method, and so out of the
            // SerialsModel constructor.
            XDocument xdoc = XDocument.Parse(File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "\\Builder\\Data\\" + manufactures + ".xml"));
            XPathNavigator navi = xdoc.CreateNavigator();//创建导航器,准备XPath查询。但在做XPath查询前需要先移动到子节点上面。

            XPathNavigator navigator = null;
            foreach (XPathNavigator product in navi.Select("/products/product"))
            {
                // Only the search text is trimmed; the attribute must match it exactly and
                // case-sensitively, and a null SerialName throws as soon as the first product is
                // compared.
                if (product.GetAttribute("Serials", "") == SerialName.Trim())
                {
                    // The clone is a navigator of its own, so the moves below do not disturb the
                    // iterator's current node.
                    navigator = product.Clone();
                    break;
                }
            }
            // Callers receive the empty Config, and Computer.ShowConfig then prints its fallback
            // message.
            if (navigator == null)
                return cfg;

            // These moves rely on the file's layout: config, then a cpu child, then siblings named
            // MotherBoard, Memory, HardDisk, GraphicCard, Display, Speakers, Keyboard and Mouse in
            // that order. MoveToNext looks only at following siblings, so when a name is not found
            // the navigator stays on the element it was already on.
            navigator.MoveToChild("config", "");
            string brand = string.Empty;
            string serial_name = string.Empty;


            //移动到CPU配置节点
            navigator.MoveToChild("cpu", "");
            // GetAttribute yields an empty string when Brand is missing, and Value is the
            // element's whole text, descendants included.
            brand = navigator.GetAttribute("Brand", "");
            serial_name = navigator.Value;
            cfg.CPU = new CPU() { Brand = brand, SerialsName = serial_name };

            //移动到主板配置节点
            navigator.MoveToNext("MotherBoard", "");
            brand = navigator.GetAttribute("Brand", "");
            serial_name = navigator.Value;
            cfg.MotherBoard = new MotherBoard() { Brand = brand, SerialsName = serial_name };

            //移动到内存条配置节点
            navigator.MoveToNext("Memory", "");
            brand = navigator.GetAttribute("Brand", "");
            serial_name = navigator.Value;
            cfg.Memory = new Memory() { Brand = brand, SerialsName = serial_name };

            //移动到硬盘配置节点
            navigator.MoveToNext("HardDisk", "");
            brand = navigator.GetAttribute("Brand", "");
            serial_name = navigator.Value;
            cfg.HardDisk = new HardDisk() { Brand = brand, SerialsName = serial_name };

            //移动到显卡配置节点
            navigator.MoveToNext("GraphicCard", "");
            brand = navigator.GetAttribute("Brand", "");
            serial_name = navigator.Value;
            cfg.GraphicCard = new GraphicCard() { Brand = brand, SerialsName = serial_name };

            //移动到显示器配置节点
            navigator.MoveToNext("Display", "");
            brand = navigator.GetAttribute("Brand", "");
            serial_name = navigator.Value;
            cfg.Display = new Display() { Brand = brand, SerialsName = serial_name };

            //移动到音箱配置节点
            navigator.MoveToNext("Speakers", "");
            brand = navigator.GetAttribute("Brand", "");
            serial_name = navigator.Value;
            cfg.Speakers = new Speakers() { Brand = brand, SerialsName = serial_name };

            //移动到键盘配置节点
            navigator.MoveToNext("Keyboard", "");
            brand = navigator.GetAttribute("Brand", "");
            serial_name = navigator.Value;
            cfg.Keyboard = new Keyboard() { Brand = brand, SerialsName = serial_name };

            //移动到鼠标配置节点
            navigator.MoveToNext("Mouse", "");
            brand = navigator.GetAttribute("Brand", "");
            serial_name = navigator.Value;
            cfg.Mouse = new Mouse() { Brand = brand, SerialsName = serial_name };

            return cfg;


        }
    }
}
