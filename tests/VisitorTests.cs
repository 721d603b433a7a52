/*
 * Checks that each of three tourists, visiting a fresh park, plays exactly its own three rides.
 */
using System.Linq;
using Com.Design.Gof.Visitor;
using Xunit;

namespace Com.Design.Gof.Tests
{
    public class VisitorTests
    {
        static string[] Rides(ITourist tourist)
        {
            // Lines are trimmed of \r, blanks are dropped and the rest sorted, so the check
            // ignores the order of visits. The expected arrays are sorted the same way.
            return ConsoleCapture.Run(() => tourist.Play(new ChangLongHappyWorld()))
                .Split('\n').Select(l => l.Trim()).Where(l => l != "").OrderBy(l => l).ToArray();
        }

        [Fact]
        public void EachTouristPlaysItsThreeRides()
        {
            Assert.Equal(new[] { "我是游客1，我现在玩的是：十环过山车", "我是游客1，我现在玩的是：梦幻旋马", "我是游客1，我现在玩的是：龙卷风暴" }.OrderBy(l => l), Rides(new TouristOne()));
            Assert.Equal(new[] { "我是游客2，我现在玩的是：空中警察", "我是游客2，我现在玩的是：欢乐摩天轮", "我是游客2，我现在玩的是：超级水战" }.OrderBy(l => l), Rides(new TouristTwo()));
            Assert.Equal(new[] { "我是游客3，我现在玩的是：四维影院", "我是游客3，我现在玩的是：垂直极限", "我是游客3，我现在玩的是：U型滑板" }.OrderBy(l => l), Rides(new TouristThree()));
        }
    }
}
