namespace Com.Design.Gof.Visitor
{
    /// <summary>
    /// 具体访问者接口
    /// </summary>
    public interface ITourist
    {
        /// <summary>
        /// Each tourist decides its own activity for the visited park.
        /// </summary>
        void Play(ChangLongHappyWorld happyWorld);
    }

}
