/*
 * An observer that prints the student's name and Chinese score. score.student must be non-null.
 */
using System;

namespace Com.Design.Gof.Observer
{
    public class TeacherChinese
    {
        public void Receive(Score score)
        {
            Console.WriteLine("我是语文老师，我只关心" + score.student.Name + "的语文成绩:" + score.Chinese + "分");
        }
    }
}
