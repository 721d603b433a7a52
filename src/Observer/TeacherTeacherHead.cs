/*
 * An observer that prints the Chinese, English and mathematics scores and TotalScore. It reads
 * score.student.Name once and reuses it on every line, so student must be non-null.
 */
using System;

namespace Com.Design.Gof.Observer
{
    public class TeacherTeacherHead
    {
        public void Receive(Score score)
        {
            string name = score.student.Name;
            Console.WriteLine("我是班主任，我要关心 " + name + " 的各科成绩和总成绩");
            Console.WriteLine(name + "的 语文 成绩: " + score.Chinese + " 分");
            Console.WriteLine(name + "的 英语 成绩: " + score.English + " 分");
            Console.WriteLine(name + "的 数学 成绩: " + score.Mathematics + " 分");
            Console.WriteLine(name + "的 总 成绩: " + score.TotalScore + " 分");
        }
    }
}
