/*
 * Registers two boys and two girls with one mediator, then checks that a message is delivered only
 * to the named member of the opposite group.
 */
using System.Collections.Generic;
using Com.Design.Gof.Mediator;
using Xunit;

namespace Com.Design.Gof.Tests
{
    public class MediatorTests
    {
        [Fact]
        public void MessagesReachOnlyTheNamedMember()
        {
            YuanFen yuanFen = new YuanFen();
            Boys tom = new Boys { Name = "Tom", YuanFen = yuanFen };
            Boys jim = new Boys { Name = "Jim", YuanFen = yuanFen };
            Girls lucy = new Girls { Name = "Lucy", YuanFen = yuanFen };
            Girls lily = new Girls { Name = "Lily", YuanFen = yuanFen };
            yuanFen.Boys = new List<Boys> { tom, jim };
            yuanFen.Girls = new List<Girls> { lucy, lily };

            // Nobody is not registered, so its message is dropped and only one line prints. Trim
            // removes the trailing newline.
            string toGirls = ConsoleCapture.Run(() => tom.SendMessage(
                new Dictionary<string, string> { { "Lily", "hi Lily" }, { "Nobody", "lost" } }));
            Assert.Equal("hi Lily", toGirls.Trim());

            // Lily is a girl, so Lucy's message to her is not delivered; only Jim receives his.
            string toBoys = ConsoleCapture.Run(() => lucy.SendMessage(
                new Dictionary<string, string> { { "Jim", "hi Jim" }, { "Lily", "lost" } }));
            Assert.Equal("hi Jim", toBoys.Trim());
        }
    }
}
