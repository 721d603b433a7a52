/*
 * Holds secret text and hands encryption and decryption to whichever ISecurity is assigned, so the
 * algorithm can be swapped without changing this class.
 */
namespace Com.Design.Gof.Strategy
{
    /// <summary>
    /// 军情六处技术文件类
    /// </summary>
    public class MilitaryIntelligence6
    {
        /// <summary>
        /// 加密/解密 操作类型
        /// </summary>
        private ISecurity _Security;
        public ISecurity Security
        {
            get { return _Security; }
            set { _Security = value; }
        }

        /// <summary>
        /// 需要加密/解密的 机密信息
        /// </summary>
        private string _ClassifiedInfomation;
        public string ClassifiedInfomation
        {
            get { return _ClassifiedInfomation; }
            set { _ClassifiedInfomation = value; }
        }

        /// <summary>
        /// 使用“机密信息”本身所实现的加密或解密算法
        /// </summary>
        public string Encrypt()
        {
            // Security must be set first; this encrypts the stored text, while Decrypt works on
            // its argument and leaves ClassifiedInfomation unchanged.
            return Security.Encrypt(ClassifiedInfomation);
        }
        public string Decrypt(string s)
        {
            return Security.Decrypt(s);
        }
    }
}
