using System;

namespace Com.Design.Gof.State
{
    /// <summary>
    /// 时刻表项
    /// </summary>
    public class Item
    {
        /// <summary>
        /// 节目开始时间
        /// </summary>
        public DateTime Start
        {
            // Only the HH:mm part is printed by TV.Play, so the date part does not show.
            get;
            set;
        }
        /// <summary>
        /// 节目结束时间
        /// </summary>
        public DateTime End
        { get;
        // Not checked against Start.
        set;

        }
        /// <summary>
        /// 节目名称
        /// </summary>
        public string Name
        {
            // Printed as given after the time range.
            get;
            set;
        }
    }
}
