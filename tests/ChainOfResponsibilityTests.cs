/*
 * Builds the same five-handler chain as the example and checks both the verdict and that each
 * handler printed exactly one line, in chain order.
 */
using Com.Design.Gof.ChainOfResponsibility;
using Xunit;

namespace Com.Design.Gof.Tests
{
    public class ChainOfResponsibilityTests
    {
        [Fact]
        public void JudgePassesAlongTheChainAndFindsSunWukong()
        {
            JudgementTheKingOfMonkey judgement = new JudgementTheKingOfMonkey
            {
                GuangYinBodhisattva = new GuangYinBodhisattva(),
                LiTianWang = new LiTianWang(),
                TangSeng = new TangSeng(),
                YanLuoDianDiTing = new YanLuoDianDiTing(),
                RuLai = new RuLai()
            };
            judgement.GuangYinBodhisattva.NextHandler = judgement.LiTianWang;
            judgement.LiTianWang.NextHandler = judgement.TangSeng;
            judgement.TangSeng.NextHandler = judgement.YanLuoDianDiTing;
            judgement.YanLuoDianDiTing.NextHandler = judgement.RuLai;

            // Zero converts implicitly to any enum, which gives king a definite value before the
            // lambda assigns it.
            TheRealMonkeyKing king = 0;
            // RemoveEmptyEntries drops the empty piece after the last newline, so five lines means
            // five handlers. The leading spaces on two of the lines are part of the expected text.
            string[] lines = ConsoleCapture.Run(() => king = judgement.Judge("孙悟空", "六耳猕猴"))
                .Split(new[] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries);

            Assert.Equal(TheRealMonkeyKing.SunWukong, king);
            Assert.Equal(5, lines.Length);
            Assert.StartsWith("观音菩萨", lines[0]);
            Assert.StartsWith("李天王", lines[1]);
            Assert.StartsWith(" 唐僧", lines[2]);
            Assert.StartsWith("阎罗殿", lines[3]);
            Assert.StartsWith(" 如来佛", lines[4]);
        }
    }
}
