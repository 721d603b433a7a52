/*
 * A visitor with three Play-marked, parameterless ride methods that each print one line. Play
 * passes this tourist to ChangLongHappyWorld.visit, which invokes those methods by reflection.
 */
using System;

namespace Com.Design.Gof.Visitor
{
    /// <summary>
    /// 游客类
    /// </summary>
    public class TouristTwo: ITourist
    {
        [Play(PlayItem = "AirPolice")]
        public void Play_AirPolice()
        {
            Console.WriteLine("我是游客2，我现在玩的是：空中警察");
        }
        [Play(PlayItem = "FerrisWheel")]
        public void Play_FerrisWheel()
        {
            Console.WriteLine("我是游客2，我现在玩的是：欢乐摩天轮");
        }
        [Play(PlayItem = "SuperWater")]
        public void Play_SuperWater()
        {
            Console.WriteLine("我是游客2，我现在玩的是：超级水战");
        }
        #region ITourist 成员

        public void Play(ChangLongHappyWorld happyWorld)
        {
            happyWorld.visit(this);
        }

        #endregion
    }
}
