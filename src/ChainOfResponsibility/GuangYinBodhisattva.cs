/*
 * A chain link that prints its narration and passes both names unchanged to NextHandler, returning
 * that result. NextHandler must be set before Handler runs.
 */
using Com.Design.Gof.ChainOfResponsibility;
using System;

namespace Com.Design.Gof.ChainOfResponsibility
{
    public class GuangYinBodhisattva : IHandler
    {
        public TheRealMonkeyKing Handler(string SunWukong, string SixEarMacaque)
        {
            Console.WriteLine("观音菩萨暗念《紧箍儿咒》，两个一齐喊疼，菩萨无计奈何,突然想起李天王的照妖镜，对，交给他去辨别");
            return NextHandler.Handler(SunWukong, SixEarMacaque);
        }
        public IHandler NextHandler { get;set; }
    } 
}
