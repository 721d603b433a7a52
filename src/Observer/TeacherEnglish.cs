/*
 * An observer that prints the student's name and English score. score.student must be non-null.
 */
using System;

namespace Com.Design.Gof.Observer
{
    public class TeacherEnglish
    {
        public void Receive(Score score)
        {
            Console.WriteLine("我是英语老师，我只关心" + score.student.Name + "的英语成绩:" + score.English + "分");
        }
    }
}
