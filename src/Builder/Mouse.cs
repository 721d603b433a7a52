/*
 * Describes a mouse by brand and series name, filled from the last element ConfigFactory reads and
 * printed as the last row of Computer.ShowConfig.
 */
namespace Com.Design.Gof.Builder
{
    public class Mouse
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
