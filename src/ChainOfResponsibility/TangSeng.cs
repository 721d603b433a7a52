/*
 * A chain link that prints its narration and forwards both names to NextHandler, returning its
 * result. NextHandler must be set first.
 */
using System;

namespace Com.Design.Gof.ChainOfResponsibility
{
    public class TangSeng : IHandler
    {
        public TheRealMonkeyKing Handler(string SunWukong, string SixEarMacaque)
        {
            Console.WriteLine(" 唐僧念《紧箍儿咒》，二人一齐叫苦, 唐僧也不认得真假，两悟空打到阎罗殿，谛听出来辨别"); 
            return NextHandler.Handler(SunWukong, SixEarMacaque);
        }
        public IHandler NextHandler { get;set; } 
    }
}
