/*
 * Implements ISecurity with DES using the provider's defaults (CBC mode, PKCS7 padding), keyed by
 * the first eight characters of SymmetricKey and the fixed static IV. Encrypt turns the input's
 * UTF-8 bytes into Base64 ciphertext, and Decrypt reverses the steps. Both sides must therefore
 * share the same SymmetricKey.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace Com.Design.Gof.Strategy
{
    public class DES:ISecurity
    {

        /// <summary>
        /// 64位向量，用哪里都行，这里随意写，习惯性用常量。
        /// </summary>
        private static byte[] IV = new byte[]
        {
            0x12,
            0x34,
            0x56,
            0x78,
            0x90,
            0xAB,
            0xCD,
            0xEF
        };

        /// <summary>
        /// 对称密钥
        /// </summary>
        public string SymmetricKey { get; set; }

        #region ISecurity 成员
        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="EncryptString">待加密的字符串</param>
        /// <returns>加密后的字符串</returns>
        public string Encrypt(string EncryptString)
        {
            byte[] rgbKey = null;
            // Substring(0, 8) throws if SymmetricKey has fewer than eight characters, and
            // characters after the eighth are ignored. DES needs exactly eight key bytes, so
            // non-ASCII characters, which take more than one UTF-8 byte, make CreateEncryptor
            // fail. Encrypt has no catch, so these errors reach the caller.
            rgbKey = Encoding.UTF8.GetBytes(SymmetricKey.Substring(0, 8));
            DESCryptoServiceProvider cryptoProvider = new DESCryptoServiceProvider();
            byte[] inputByteArray = Encoding.UTF8.GetBytes(EncryptString);
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, cryptoProvider.CreateEncryptor(rgbKey, IV), CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);
            // FlushFinalBlock pads and writes the last block. Without it, ms would lack the final
            // block and the Base64 result would not decrypt.
            cs.FlushFinalBlock();
            return Convert.ToBase64String(ms.ToArray());
        }
        /// <summary>
        /// 解密
        /// </summary>
        /// <param name="EncryptString">待解密的字符串</param>
        /// <returns>解密后的字符串</returns>
        public string Decrypt(string EncryptString)
        {
            byte[] rgbKey = null;
            byte[] inputByteArray = new byte[EncryptString.Length];
            try
            {
                rgbKey = Encoding.UTF8.GetBytes(SymmetricKey.Substring(0, 8));
                DESCryptoServiceProvider cryptoProvider = new DESCryptoServiceProvider();
                inputByteArray = Convert.FromBase64String(EncryptString);
                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(ms, cryptoProvider.CreateDecryptor(rgbKey, IV), CryptoStreamMode.Write);
                cs.Write(inputByteArray, 0, inputByteArray.Length);
                cs.FlushFinalBlock();
                System.Text.Encoding encoding = new UTF8Encoding();
                return encoding.GetString(ms.ToArray());
            }
            catch
            {
                // Any failure in the try makes Decrypt return an empty string instead of throwing.
                // Examples are input that is not Base64, a key shorter than eight characters, or a
                // padding error from a wrong key.
                return "";
            }
        }

        #endregion
    }
}
