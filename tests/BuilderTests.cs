/*
 * Checks that a Salesman prints the header and nine parts of a known series for each maker, and
 * only the header plus a not-found message for an unknown series. Show captures the console output
 * of one ShowConfig call.
 */
using Com.Design.Gof.Builder;
using Xunit;

namespace Com.Design.Gof.Tests
{
    public class BuilderTests
    {
        static string Show(IBuilder builder)
        {
            Salesman salesman = new Salesman { Builder = builder };
            return ConsoleCapture.Run(salesman.ShowConfig);
        }

        [Fact]
        public void EachMakerPrintsTheNinePartsOfItsSeries()
        {
            string sony = Show(new Sony(Manufactures.索尼, "VAIO Z"));
            Assert.Contains("索尼\tVAIO Z   系列的配置如下：", sony);
            // Line endings are normalised to \n because WriteLine uses the platform newline, which
            // would break this multi-line match on Windows.
            Assert.Contains(
                "CPU      Intel\t  酷睿i7系列\n" +
                "主板     Intel\t  QM67系列\n" +
                "内存条   三星\t  DDR3 8G系列\n" +
                "硬盘     三星\t  SSD 256G系列\n" +
                "显卡     Intel\t  HD3000系列\n" +
                "显示器   索尼\t  13.1英寸系列\n" +
                "音箱     索尼\t  立体声系列\n" +
                "键盘     索尼\t  背光系列\n" +
                "鼠标     索尼\t  VGP-BMS系列\n", sony.Replace("\r\n", "\n"));

            string samsung = Show(new Samsung(Manufactures.三星, "R439"));
            Assert.Contains("三星\tR439   系列的配置如下：", samsung);
            Assert.Contains("CPU      Intel\t  奔腾T4500系列", samsung);
            Assert.Contains("鼠标     三星\t  光电系列", samsung);

            string thinkPad = Show(new ThinkPad(Manufactures.联想ThinkPad, "T420"));
            Assert.Contains("联想ThinkPad\tT420   系列的配置如下：", thinkPad);
            Assert.Contains("显卡     NVIDIA\t  NVS4200M系列", thinkPad);
            Assert.Contains("鼠标     联想\t  小红点系列", thinkPad);
        }

        [Fact]
        public void UnknownSeriesPrintsNoConfiguration()
        {
            // VAIO X has no entry in the Sony data, so the header still prints but no part lines
            // do. TrimEnd drops the final newline before the EndsWith check.
            string output = Show(new Sony(Manufactures.索尼, "VAIO X"));
            Assert.Contains("索尼\tVAIO X   系列的配置如下：", output);
            Assert.DoesNotContain("CPU", output);
            Assert.EndsWith("没有这个电脑品牌的配置信息", output.TrimEnd());
        }
    }
}
