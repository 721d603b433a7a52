/*
 * A channel state whose only data is its assignable TVSchedule.
 */
namespace Com.Design.Gof.State
{
    public class HuNan : IChannel
    {
        public TVSchedule TVSchedule { get; set; }
    }
}
