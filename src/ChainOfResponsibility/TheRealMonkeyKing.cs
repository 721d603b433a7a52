/*
 * Names the two possible verdicts, numbered 1 and 2, so the default 0 is neither.
 */
namespace Com.Design.Gof.ChainOfResponsibility
{
    public enum TheRealMonkeyKing
    {
        SunWukong=1,
        SixEarMacaque=2,
    }
}
