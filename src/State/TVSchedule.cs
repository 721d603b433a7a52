using System.Collections.Generic;

namespace Com.Design.Gof.State
{
    /// <summary>
    ///  电视时刻表
    /// </summary>
    public  class TVSchedule
    {
        /// <summary>
        ///  电视台名称
        /// </summary>
        public string ChannelName { get; set; }

        /// <summary>
        ///  时间表
        /// </summary>
        public List<Item> Schedule { get; set; }

    }
}
