/*
 * Describes a motherboard by brand and series name; ConfigFactory fills both from the MotherBoard
 * element's Brand attribute and text, and Computer.ShowConfig prints them.
 */
namespace Com.Design.Gof.Builder
{
    /// <summary>
    /// 主板
    /// </summary>
    public class MotherBoard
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
