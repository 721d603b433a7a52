/*
 * A chain link that prints its narration, then forwards both names unchanged to NextHandler and
 * returns its result. NextHandler must be set first.
 */
using System;

namespace Com.Design.Gof.ChainOfResponsibility
{
    public class YanLuoDianDiTing : IHandler
    {
        public TheRealMonkeyKing Handler(string SunWukong, string SixEarMacaque)
        {
           
                Console.WriteLine("阎罗殿的谛听可以分辨的出真假, 却不敢说出来，因为六耳猕猴的后台很强：如来是也");
           
            return NextHandler.Handler(SunWukong, SixEarMacaque);
        }
        public IHandler NextHandler { get;set ; }

    } 
}
