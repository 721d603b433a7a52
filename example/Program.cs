/*
 * Runs one short demonstration of each pattern in turn and writes everything to the console: a
 * salesman printing three laptop configurations, an XPath lookup in an XML data file, a
 * five-handler chain judging two names, two members exchanging messages through a shared mediator,
 * teachers notified of one score, a TV switching channels, three ciphers applied to one string, a
 * password-strength control rendered as HTML, and three tourists visiting one park. The sections
 * share no objects, so each can be moved or removed on its own.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web.UI;
using Com.Design.Gof.Builder;
using Com.Design.Gof.Builder.Common;
using Com.Design.Gof.ChainOfResponsibility;
using Com.Design.Gof.Mediator;
using Com.Design.Gof.Observer;
using Com.Design.Gof.State;
using Com.Design.Gof.Strategy;
using Com.Design.Gof.Template;
using Com.Design.Gof.Visitor;

namespace Com.Design.Gof.Example
{
    /// <summary>
    /// 每个模式各运行一次
    /// </summary>
    class Program
    {
        static void Main()
        {
            // UTF-8 without a byte-order mark, so the Chinese text in every section prints
            // readably and no mark bytes come before the first line.
            Console.OutputEncoding = new UTF8Encoding(false);

            //生成器模式
            Salesman salesman = new Salesman();
            // The same Salesman is reused, and assigning Builder before each ShowConfig call picks
            // which maker's configuration is printed. The series string must match a product in
            // that maker's data; BuilderTests shows that an unknown series prints no parts.
            salesman.Builder = new Sony(Manufactures.索尼, "VAIO Z");
            salesman.ShowConfig();
            salesman.Builder = new Samsung(Manufactures.三星, "900X3A");
            salesman.ShowConfig();
            salesman.Builder = new ThinkPad(Manufactures.联想ThinkPad, "T420");
            salesman.ShowConfig();

            //Xml帮助类
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Builder", "Data", "索尼.xml");
            // The path is resolved from the application's base directory, so the Builder/Data
            // folder must sit beside the executable. The XPath selects the cpu of the product
            // whose Serials attribute is VAIO Z.
            Console.WriteLine("VAIO Z 的 CPU: " + XmlHelper.GetNodeValue(file, "product[@Serials='VAIO Z']/config/cpu"));
            Console.WriteLine();

            //职责链模式
            JudgementTheKingOfMonkey judgement = new JudgementTheKingOfMonkey
            {
                GuangYinBodhisattva = new GuangYinBodhisattva(),
                LiTianWang = new LiTianWang(),
                TangSeng = new TangSeng(),
                YanLuoDianDiTing = new YanLuoDianDiTing(),
                RuLai = new RuLai()
            };
            // Links are wired by hand after construction, and the request visits the handlers in
            // this order. RuLai is given no NextHandler, so it ends the chain.
            judgement.GuangYinBodhisattva.NextHandler = judgement.LiTianWang;
            judgement.LiTianWang.NextHandler = judgement.TangSeng;
            judgement.TangSeng.NextHandler = judgement.YanLuoDianDiTing;
            judgement.YanLuoDianDiTing.NextHandler = judgement.RuLai;
            Console.WriteLine("真正的齐天大圣: " + judgement.Judge("孙悟空", "六耳猕猴"));
            Console.WriteLine();

            //中介者模式
            YuanFen yuanFen = new YuanFen();
            // Both members hold the same YuanFen, and YuanFen must also list them (next lines)
            // before SendMessage, because messages are routed by the name keys of the dictionary.
            Boys boy = new Boys { Name = "梁山伯", YuanFen = yuanFen };
            Girls girl = new Girls { Name = "祝英台", YuanFen = yuanFen };
            yuanFen.Boys = new List<Boys> { boy };
            yuanFen.Girls = new List<Girls> { girl };
            boy.SendMessage(new Dictionary<string, string> { { "祝英台", "梁山伯：英台，你好" } });
            girl.SendMessage(new Dictionary<string, string> { { "梁山伯", "祝英台：山伯，你好" } });
            Console.WriteLine();

            //观察者模式
            Score score = new Score { student = new Student { Name = "小明" }, Mathematics = 90, English = 85, Chinese = 80 };
            // Each += adds one handler, and Notify then calls every handler subscribed this way;
            // ObserverTests shows that with none subscribed it prints nothing.
            score.NotifyEvent += new TeacherMathematics().Receive;
            score.NotifyEvent += new TeacherEnglish().Receive;
            score.NotifyEvent += new TeacherChinese().Receive;
            score.NotifyEvent += new TeacherTeacherHead().Receive;
            score.Notify();
            Console.WriteLine();

            //状态模式
            DateTime today = DateTime.Today;
            TV tv = new TV();
            // Start and End are offsets from midnight today, so 20 and 21.5 hours give the
            // 20:00--21:30 slot.
            tv.Current = new CCTV5 { TVSchedule = new TVSchedule { ChannelName = "CCTV5", Schedule = new List<Item> {
                new Item { Start = today.AddHours(20), End = today.AddHours(21.5), Name = "NBA" } } } };
            tv.Play();
            tv.Current = new HuNan { TVSchedule = new TVSchedule { ChannelName = "湖南卫视", Schedule = new List<Item> {
                new Item { Start = today.AddHours(19.5), End = today.AddHours(20), Name = "快乐大本营" } } } };
            tv.Play();
            Console.WriteLine();

            //策略模式
            MilitaryIntelligence6 mi6 = new MilitaryIntelligence6 { ClassifiedInfomation = "军情六处 007" };
            foreach (ISecurity security in new ISecurity[] { new DES { SymmetricKey = "12345678" }, new RSA(), new MD5() })
            {
                // The strategy is swapped on each pass while the plaintext stays the same. For
                // MD5, which is one-way, the decrypted line comes out empty, as StrategyTests
                // expects.
                mi6.Security = security;
                string secret = mi6.Encrypt();
                Console.WriteLine(security.GetType().Name + " 加密: " + secret);
                Console.WriteLine(security.GetType().Name + " 解密: " + mi6.Decrypt(secret));
            }
            Console.WriteLine();

            //模板方法模式
            PasswdStrength passwdStrength = new PasswdStrength { Strength = StrengthOption.Good };
            // HtmlTextWriter wraps Console.Out, and Flush pushes whatever it holds to the console
            // before the blank lines follow.
            HtmlTextWriter writer = new HtmlTextWriter(Console.Out);
            passwdStrength.RenderControl(writer);
            writer.Flush();
            Console.WriteLine();
            Console.WriteLine();

            //访问者模式
            ChangLongHappyWorld happyWorld = new ChangLongHappyWorld();
            // Each tourist gets the same park instance and prints its own three rides.
            new TouristOne().Play(happyWorld);
            new TouristTwo().Play(happyWorld);
            new TouristThree().Play(happyWorld);
        }
    }
}
