namespace Com.Design.Gof.Observer
{
    /// <summary>
    /// 通知
    /// </summary>
    /// <param name="score"></param>
    public delegate void NotifyEventHandler(Score score);
}
