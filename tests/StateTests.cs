/*
 * Checks that TV.Play prints the schedule of whichever channel object is Current, and that
 * switching Current changes the output.
 */
using System;
using System.Collections.Generic;
using Com.Design.Gof.State;
using Xunit;

namespace Com.Design.Gof.Tests
{
    public class StateTests
    {
        [Fact]
        public void TVPlaysTheCurrentChannel()
        {
            // Fixed times make the printed HH:mm range predictable: 20:00 to 21:30 for NBA.
            CCTV5 cctv5 = new CCTV5 { TVSchedule = new TVSchedule { ChannelName = "CCTV5", Schedule = new List<Item> {
                new Item { Start = new DateTime(2026, 1, 1, 20, 0, 0), End = new DateTime(2026, 1, 1, 21, 30, 0), Name = "NBA" } } } };
            HuNan huNan = new HuNan { TVSchedule = new TVSchedule { ChannelName = "湖南卫视", Schedule = new List<Item> {
                new Item { Start = new DateTime(2026, 1, 1, 19, 30, 0), End = new DateTime(2026, 1, 1, 20, 0, 0), Name = "快乐大本营" } } } };
            TV tv = new TV { Current = cctv5 };

            string first = ConsoleCapture.Run(tv.Play);
            Assert.Contains("现在的电视台是:  CCTV5", first);
            Assert.Contains("20:00--21:30 播放 ：NBA", first);

            tv.Current = huNan;
            string second = ConsoleCapture.Run(tv.Play);
            Assert.Contains("现在的电视台是:  湖南卫视", second);
            Assert.Contains("19:30--20:00 播放 ：快乐大本营", second);
            // Only the current channel's schedule prints, so nothing from CCTV5 remains after the
            // switch.
            Assert.DoesNotContain("NBA", second);
        }
    }
}
