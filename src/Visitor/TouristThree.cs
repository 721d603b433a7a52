/*
 * A visitor with three Play-marked ride methods, each printing one line. visit selects methods
 * only by the attribute's type, so the PlayItem values do not affect what runs.
 */
using System;

namespace Com.Design.Gof.Visitor
{
    public class TouristThree:ITourist
    {
        [Play(PlayItem= "AirPolice")]
        public void Play_Cinema4D()
        {
            Console.WriteLine("我是游客3，我现在玩的是：四维影院");
        }
        [Play(PlayItem ="VerticalLimit")]
        public void Play_VerticalLimit()
        {
            Console.WriteLine("我是游客3，我现在玩的是：垂直极限");
        }
        [Play(PlayItem ="UShapeSkateboard")]
        public void Play_UShapeSkateboard()
        {
            Console.WriteLine("我是游客3，我现在玩的是：U型滑板");
        }
	    #region ITourist 成员

	    public void Play(ChangLongHappyWorld happyWorld)
	    {
              happyWorld.visit(this);
             
	    }

	
	    #endregion
    }
}
