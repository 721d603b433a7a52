/*
 * Pairs an encryption and a decryption method, each mapping one string to another.
 */
namespace Com.Design.Gof.Strategy
{
    /// <summary>
    /// 公用接口
    /// </summary>
    public interface ISecurity
    {
        string Encrypt(string EncryptString);
        string Decrypt(string EncryptString);
    }
}
