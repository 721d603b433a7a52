/*
 * A boy participant that communicates only through its YuanFen object. SendMessage passes the
 * name-to-message dictionary to YuanFen.SendToGrils, and RecieveMessage prints an incoming message
 * to the console. YuanFen must be assigned before SendMessage is called.
 */
using System;
using System.Collections.Generic;

namespace Com.Design.Gof.Mediator
{
    /// <summary>
    /// 男生
    /// </summary>
    public class Boys
    {
        public string Name
        {
            get;
            set;
        }

        public YuanFen YuanFen
        {
            get;
            set;
        }

        /// <summary>
        /// 给女生发送消息
        /// </summary>
        /// <param name="name_message">消息内容</param>
        public void SendMessage(Dictionary<string, string> name_message)
        {
            this.YuanFen.SendToGrils(name_message);
        }
        /// <summary>
        /// 男生收到消息
        /// </summary>
        public void RecieveMessage(string msg)
        {
            Console.WriteLine(msg);
        }
    }
}
