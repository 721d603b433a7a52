/*
 * Loads one maker's series configuration and keeps it.
 */
namespace Com.Design.Gof.Builder
{
    public class SerialsModel
    {
        #region 成员定义

        private Config cfg = null;
        public SerialsModel(Manufactures Manufactures, string SerialsName)
        {
            // The file is read here, so a missing file or bad XML fails the constructor; Cfg then
            // returns this Config without reading again.
            cfg = Factory.ConfigFactory.GetConfig(Manufactures, SerialsName);
        }
        #endregion

        #region 属性定义
        public Config Cfg
        {
            get
            {
                return cfg;
            }
        }
        #endregion
    }
}
