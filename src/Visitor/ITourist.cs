namespace Com.Design.Gof.Visitor
{
    /// <summary>
    /// 游客接口
    /// </summary>
    public interface ITourist
    {
        /// <summary>
        /// 游玩
        /// </summary>
        /// <param name="happyWorld"></param>
        void Play(ChangLongHappyWorld happyWorld);
         

    }
}
