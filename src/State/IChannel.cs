/*
 * Requires a channel to expose a readable and writable TVSchedule.
 */
namespace Com.Design.Gof.State
{
    /// <summary>
    /// 电视频道接口
    /// </summary>
    public interface IChannel
    {
        TVSchedule TVSchedule { get; set; }
    }
}
