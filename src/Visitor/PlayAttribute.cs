/*
 * Attribute for methods only, allowed at most once per method and not inherited by derived
 * classes, carrying one PlayItem string.
 */
using System;

namespace Com.Design.Gof.Visitor
{
    /// <summary>
    /// 自定义特性
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public class PlayAttribute : Attribute
    {
        private string _PlayItem;

        public string PlayItem
        {
            get { return _PlayItem; }
            set { _PlayItem = value; }
        }
    }
}
