/*
 * Holds five handlers and asks one of them for the verdict on the two monkeys. Judge calls only
 * GuangYinBodhisattva, so the other four take part only if the caller links them through
 * NextHandler, starting from that handler. The verdict is whatever that call returns.
 */
namespace Com.Design.Gof.ChainOfResponsibility
{
    /// <summary>
    /// 孙悟空SunWukong,六耳猕猴SixEarMacaque，谁会被最后判为齐天真正大圣呢？
    /// </summary>
    public class JudgementTheKingOfMonkey
    {
        /// <summary>
        /// 广寒宫观音菩萨
        /// </summary>
        IHandler _GuangYinBodhisattva = null;
        public IHandler GuangYinBodhisattva
        {
            get { return _GuangYinBodhisattva; }
            set { _GuangYinBodhisattva = value; }
        }

        /// <summary>
        /// 天庭李天王
        /// </summary>
        IHandler _LiTianWang = null;
        public IHandler LiTianWang
        {
            get { return _LiTianWang; }
            set { _LiTianWang = value; }
        }

        /// <summary>
        /// 在给予裁判前 唐僧
        /// </summary>
        IHandler _TangSeng = null;
        public IHandler TangSeng
        {
            get { return _TangSeng; }
            set { _TangSeng = value; }
        }

        /// <summary>
        /// 地府阎罗殿的 十殿阎罗
        /// </summary>
        IHandler _YanLuoDianDiTing = null;
        public IHandler YanLuoDianDiTing
        {
            get { return _YanLuoDianDiTing; }
            set { _YanLuoDianDiTing = value; }
        }

        /// <summary>
        /// 最高权力机关-如来佛祖
        /// </summary>
        IHandler _RuLai = null;
        public IHandler RuLai
        {
            get { return _RuLai; }
            set { _RuLai = value; }
        }

        /// <summary>
        /// GuangYinBodhisattva must be set before calling, or this throws NullReferenceException;
        /// the other four properties are never read here.
        /// </summary>
        public TheRealMonkeyKing Judge(string SunWuKong, string SixEarMacaque)
        {
            return GuangYinBodhisattva.Handler(SunWuKong, SixEarMacaque);
        }
    }
}
