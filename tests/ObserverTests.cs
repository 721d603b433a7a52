/*
 * Checks that Notify prints nothing without subscribers, and that once four teachers subscribe,
 * each of them receives the score.
 */
using Com.Design.Gof.Observer;
using Xunit;

namespace Com.Design.Gof.Tests
{
    public class ObserverTests
    {
        [Fact]
        public void NotifyReachesEveryRegisteredTeacher()
        {
            Score score = new Score { student = new Student { Name = "小明" }, Mathematics = 90, English = 85, Chinese = 80 };
            Assert.Equal("", ConsoleCapture.Run(score.Notify));

            score.NotifyEvent += new TeacherMathematics().Receive;
            score.NotifyEvent += new TeacherEnglish().Receive;
            score.NotifyEvent += new TeacherChinese().Receive;
            score.NotifyEvent += new TeacherTeacherHead().Receive;
            string output = ConsoleCapture.Run(score.Notify);

            Assert.Contains("我是数学老师，我只关心小明的数学成绩:90分", output);
            Assert.Contains("我是英语老师，我只关心小明的英语成绩:85分", output);
            Assert.Contains("我是语文老师，我只关心小明的语文成绩:80分", output);
            // The head teacher sums the three marks: 90 + 85 + 80 = 255.
            Assert.Contains("小明的 总 成绩: 255 分", output);
        }
    }
}
