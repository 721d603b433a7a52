namespace Com.Design.Gof.Observer
{
    /// <summary>
    /// 学生
    /// </summary>
    public class Student
    {
        /// <summary>
        /// 学生姓名
        /// </summary>
        private string _Name;

        /// <summary>
        /// Name is the only state an observer student carries here.
        /// </summary>
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

    }
}
