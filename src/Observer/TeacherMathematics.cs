/*
 * An observer that prints the student's name and mathematics score. score.student must be
 * non-null.
 */
using System;

namespace Com.Design.Gof.Observer
{
    public class TeacherMathematics
    {
        public void Receive(Score score)
        {
            Console.WriteLine("我是数学老师，我只关心" + score.student.Name + "的数学成绩:" + score.Mathematics + "分");
        }
    }
}
