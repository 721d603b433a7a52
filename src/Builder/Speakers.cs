/*
 * Holds a speaker set's brand and series name as plain get/set properties over private fields.
 * Values are stored and returned unchanged, with no checks, and stay null until set.
 */
namespace Com.Design.Gof.Builder
{
    /// <summary>
    /// 音响
    /// </summary>
    public class Speakers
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
