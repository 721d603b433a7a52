/*
 * The final chain link. It prints its narration and always returns TheRealMonkeyKing.SunWukong,
 * ignoring both arguments and never calling NextHandler.
 */
using System;

namespace Com.Design.Gof.ChainOfResponsibility
{
    public class RuLai : IHandler
    {
        public TheRealMonkeyKing Handler(string SunWukong, string SixEarMacaque)
        {
            
                Console.WriteLine(" 如来佛辨出真假，是所有神仙都没有听说过的新物种：六耳猕猴");
            
            return TheRealMonkeyKing. SunWukong; 
        }

        public IHandler NextHandler { get;set ; }
    } 
}
