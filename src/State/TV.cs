/*
 * Prints the program list of whichever channel is set in Current. Play reads that channel's
 * TVSchedule, prints the channel name, then one line per Item, and ends with a separator line.
 * Changing Current changes what Play prints. Current, its schedule and its Schedule list must all
 * be non-null.
 */
using System;

namespace Com.Design.Gof.State
{
    /// <summary>
    /// 电视机类
    /// </summary>
    public class TV
    {
        public IChannel Current
        {  get; 
            set;
        }

        /// <summary>
        /// 播放
        /// </summary>
        public void Play()
        {
            TVSchedule tvSchedule = Current.TVSchedule;
            Console.WriteLine("现在的电视台是:  " + tvSchedule.ChannelName);
            Console.WriteLine("电视节目单如下:  ");

            // Items are printed in list order, with no sorting by Start.
            foreach (Item item in tvSchedule.Schedule)
            {
                //20:00--21:30 播放 ：大长今
                string startTime = item.Start.ToString("HH:mm");
                string endTime = item.End.ToString("HH:mm");
                string name = item.Name;
                Console.WriteLine(startTime + "--" + endTime + " 播放 ：" + name);
            }
            Console.WriteLine("-------------------------------------------------");
        }
    }
}
