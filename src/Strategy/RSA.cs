/*
 * Implements ISecurity with RSA using one key pair, generated when the class is first used and
 * held as XML that includes the private part. Each call loads that pair into a new provider. Since
 * the pair is made once per process, text encrypted in one run cannot be decrypted after a
 * restart.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Com.Design.Gof.Strategy
{
    public class RSA : ISecurity
    {
        /// <summary>
        /// 密钥
        /// </summary>
        private static readonly string key = new RSACryptoServiceProvider().ToXmlString(true);

        #region ISecurity 成员

        /// <summary>
        /// 加密
        /// </summary>
        public string Encrypt(string s)
        {
            try
            {
                RSACryptoServiceProvider cryptoProvider = new System.Security.Cryptography.RSACryptoServiceProvider();
                cryptoProvider.FromXmlString(key);

                byte[] PlainTextBArray = (new UnicodeEncoding()).GetBytes(s);
                // Passing false selects PKCS#1 v1.5 padding. The UTF-16 bytes (two per character)
                // must fit in one RSA block, so a longer string throws and ends up in the catch.
                byte[] CypherTextBArray = cryptoProvider.Encrypt(PlainTextBArray, false);

                string Result = Convert.ToBase64String(CypherTextBArray);
                return Result;
            }
            catch
            {
                // On any failure, Encrypt returns this fixed message text instead of throwing.
                return "敌人密码太难破解，已经超过了RSA算法的承受能力，要采取分段加密";
            }
        }

        /// <summary>
        /// 解密
        /// </summary>
        public string Decrypt(string s)
        {
            try
            {
                RSACryptoServiceProvider cryptoProvider = new System.Security.Cryptography.RSACryptoServiceProvider();
                cryptoProvider.FromXmlString(key);

                byte[] CypherTextBArray = Convert.FromBase64String(s);
                byte[] PlainTextBArray = cryptoProvider.Decrypt(CypherTextBArray, false);

                string Result = (new UnicodeEncoding()).GetString(PlainTextBArray);

                return Result;
            }
            catch
            {
                // Bad Base64, a too-long input or a key mismatch all return this fixed text
                // instead of throwing.
                return "敌人密码太难破解，已经超过了RSA算法的承受能力，要采取分段解密";
            }
        }
        #endregion 
    }
}
