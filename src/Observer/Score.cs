namespace Com.Design.Gof.Observer
{
    public class Score
    {
        /// <summary>
        /// Scores default to 0 until set.
        /// </summary>
        public  Score()
        { }
        /// <summary>
        /// 数学成绩 
        /// </summary>
        public float Mathematics { get; set; }
        /// <summary>
        /// 英语
        /// </summary>
        public float English { get; set; }
        /// <summary>
        /// 语文 
        /// </summary>
        public float Chinese { get; set; }

        /// <summary>
        /// 总成绩
        /// </summary>
        public float TotalScore { 
            get {
                // Derived on each read, for example 90 + 85 + 80 gives 255.
                return Mathematics + English + Chinese;
            } }

        /// <summary>
        /// 学生对象
        /// </summary>
        public Student student { get; set; }
        /// <summary>
        /// 定义成绩改变后的事件
        /// </summary>
        public NotifyEventHandler NotifyEvent = null;  //声明事件

        /// <summary>
        /// 通知方法
        /// </summary>
        public void Notify()
        {
            // Callers must call this after changing scores; setters do not notify.
            OnNotifyChange();
        }

        /// <summary>
        /// 成绩改变后需要通知的内容
        /// </summary>
        private void OnNotifyChange()
        {
            // The null check avoids invoking a delegate with no subscribers.
            if (NotifyEvent != null)    //如果有对象注册

            {
                // Multicast: every registered teacher receives this same Score in order of
                // registration.
                NotifyEvent(this);   //调用所有注册对象的方法

            }
        }
    }
}
