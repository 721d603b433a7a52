/*
 * Lets each handler return a verdict on the two names and link to the next handler.
 */
namespace Com.Design.Gof.ChainOfResponsibility
{
    /// <summary>
    /// 抽象处理者接口
    /// </summary>
    public interface IHandler
    {
        TheRealMonkeyKing Handler(string SunWukong, string SixEarMacaque);//两个猴都从这流过

        IHandler NextHandler { get; set; }//责任链
    }
}
