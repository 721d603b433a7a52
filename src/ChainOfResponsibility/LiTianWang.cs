/*
 * A chain link that prints its narration and forwards both names to NextHandler, returning its
 * result. NextHandler must be set first.
 */
using System;

namespace Com.Design.Gof.ChainOfResponsibility
{
    public class LiTianWang : IHandler
    {
        public TheRealMonkeyKing Handler(string SunWukong, string SixEarMacaque)
        {
            Console.WriteLine("李天王取照妖镜照住，镜中乃是两个孙悟空，毫发不差。玉帝亦辨不出，两悟空大战几百回合，来到了唐僧那里");
            return NextHandler.Handler(SunWukong, SixEarMacaque);
        }

        public IHandler NextHandler { get;set ; }

    } 
}
