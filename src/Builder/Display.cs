/*
 * Holds a display's brand and series name as get/set properties over private fields. Values are
 * stored unchecked and are null until assigned.
 */
namespace Com.Design.Gof.Builder
{
    public class Display
    {
        /// <summary>
        /// 品牌
        /// </summary>
        private string _Brand;
        public string Brand
        {
            get { return _Brand; }
            set { _Brand = value; }
        }

        /// <summary>
        /// 系列
        /// </summary>
        private string _SerialsName;
        public string SerialsName
        {
            get { return _SerialsName; }
            set { _SerialsName = value; }
        }

    }
}
