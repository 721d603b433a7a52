using System.Security.Cryptography;
using System.Text;

namespace Com.Design.Gof.Strategy
{
    public class MD5 : ISecurity
    {
        #region ISecurity 成员

/// <summary>
/// 经过MD5算法加密
/// </summary>
public string Encrypt(string s)
{
            // step 1, convert string to byte[] using the default encoding
    byte[] bytes = System.Text.Encoding.Default.GetBytes(s);

    // step 2, get hash from MD5CryptoServiceProvider object
    bytes = new MD5CryptoServiceProvider().ComputeHash(bytes);

    // step 3, convert byte[] to a hex string with pad '0'
    string ciphertext = "";
    for (int i = 0; i < bytes.Length; i++)
    ciphertext += bytes[i].ToString("x").PadLeft(2, '0');

    return ciphertext;
}
/// <summary>
/// 没有解密算法
/// </summary>
public virtual string Decrypt(string EncryptString)
{            
            // A hash can't be reversed, so this always returns an empty string.
            return string.Empty;
}
        #endregion
}
}
