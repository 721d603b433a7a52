/*
 * Sports channel that implements IChannel by storing whatever TVSchedule it is given; the schedule
 * is null until set.
 */
namespace Com.Design.Gof.State
{
    /// <summary>
    /// 体育频道
    /// </summary>
    public class CCTV5 : IChannel
    {
        /// <summary>
        /// 播出节目名称
        /// </summary>
        private TVSchedule _TVSchedule;

        public TVSchedule TVSchedule
        {
            get { return _TVSchedule; }
            set { _TVSchedule = value; }
        }
    }
}
