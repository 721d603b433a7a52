/*
 * A visitor with three rides, each a parameterless public method marked Play that prints one line.
 * Play hands this tourist to ChangLongHappyWorld.visit, which finds and calls the marked methods
 * by reflection.
 */
using System;

namespace Com.Design.Gof.Visitor
{
    /// <summary>
    /// 游客类
    /// </summary>
    public class TouristOne: ITourist
    {
        [Play(PlayItem = "TenthRingRollerCoaster") ]
        public void Play_TenthRingRollerCoaster()
        {
            Console.WriteLine("我是游客1，我现在玩的是：十环过山车");
        }
        [Play(PlayItem = "TornadoStorm")]
        public void Play_TornadoStorm()
        {
            Console.WriteLine("我是游客1，我现在玩的是：龙卷风暴");
        }
        [Play(PlayItem = "DreamHorse")]
        public void Play_DreamHorse()
        {
            Console.WriteLine("我是游客1，我现在玩的是：梦幻旋马");
        }

        #region ITourist 成员

        public void Play(ChangLongHappyWorld happyWorld)
        {
            happyWorld.visit(this);
        }

        #endregion
    }
}
