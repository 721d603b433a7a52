/*
 * Represents a girl who reaches boys only through the YuanFen mediator and prints the messages
 * addressed to her.
 */
using System;
using System.Collections.Generic;

namespace Com.Design.Gof.Mediator
{
    /// <summary>
    /// 姑娘
    /// </summary>
    public class Girls
    {
        /// <summary>
        /// 姑娘姓名
        /// </summary>
        private string _Name;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private YuanFen _YuanFen;
        public YuanFen YuanFen
        {
            get { return _YuanFen; }
            set { _YuanFen = value; }
        }

        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="name_message"></param>
        public void SendMessage(Dictionary<string, string> name_message)
        {
            // YuanFen must be set first; each key is a boy's name and its value the text he
            // receives, and keys that match no boy are dropped.
            this.YuanFen.SendToBoys(name_message);
        }

        /// <summary>
        /// 接收消息
        /// </summary>
        public void RecieveMessage(string msg)
        {
          System.Console.WriteLine(msg);
        }
    }
}
