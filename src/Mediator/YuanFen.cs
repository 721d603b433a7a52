/*
 * Mediator that keeps lists of girls and boys and delivers messages by matching names. Each
 * dictionary entry goes to every person in the target list whose Name equals its key exactly, so
 * two people with the same name both receive it.
 */
using System.Collections.Generic;

namespace Com.Design.Gof.Mediator
{
    /// <summary>
    /// 中介者类
    /// </summary>
    public class YuanFen
    {
        private List<Girls> _Girls;
        public List<Girls> Girls
        {
            get { return _Girls; }
            set { _Girls = value; }
        }

        List<Boys> _Boys;
        /// <summary>
        /// 这里关系比较复杂：因为调解者知道所有的同事对象，例如男生和女生。
        /// 这就要求，同时实现他们的接口
        /// </summary>
        public List<Boys> Boys
        {
            get { return _Boys; }
            set { _Boys = value; }
        }

        /// <summary>
        /// 传送消息给女生
        /// </summary>
        /// <param name="name_message"></param>
        public void SendToGrils(Dictionary<string, string> name_message)
        {
            // Example: with girls named A, B and A, the entry A to hello prints hello twice, and
            // an entry for C prints nothing. Girls must be set before sending, and SendToBoys
            // needs Boys the same way.
            foreach (var entry in name_message)
            {
                foreach (var GirlTemp in this.Girls)
                {
                    if (entry.Key == GirlTemp.Name)
                    {
                        GirlTemp.RecieveMessage(entry.Value);
                    }
                }
            }
        }

        /// <summary>
        ///  传送消息给男生
        /// </summary>
        /// <param name="name_message"></param>
        public void SendToBoys(Dictionary<string, string> name_message)
        {
            foreach (var entry in name_message)
            {
                foreach (var BoysTemp in this.Boys)
                {
                    if (entry.Key == BoysTemp.Name)
                    {
                        BoysTemp.RecieveMessage(entry.Value);
                    }
                }
            }
        }
    }
}
