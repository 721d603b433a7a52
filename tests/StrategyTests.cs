/*
 * Checks that DES and RSA decrypt what they encrypt. It also covers the failure paths: a wrong DES
 * key, oversize RSA input and the one-way MD5.
 */
using Com.Design.Gof.Strategy;
using Xunit;

namespace Com.Design.Gof.Tests
{
    public class StrategyTests
    {
        [Fact]
        public void DESAndRSARoundTrip()
        {
            MilitaryIntelligence6 mi6 = new MilitaryIntelligence6 { ClassifiedInfomation = "军情六处 007" };
            foreach (ISecurity security in new ISecurity[] { new DES { SymmetricKey = "12345678" }, new RSA() })
            {
                mi6.Security = security;
                string secret = mi6.Encrypt();
                Assert.NotEqual(mi6.ClassifiedInfomation, secret);
                Assert.Equal(mi6.ClassifiedInfomation, mi6.Decrypt(secret));
            }
        }

        [Fact]
        public void FailuresAndHashes()
        {
            MilitaryIntelligence6 mi6 = new MilitaryIntelligence6 { ClassifiedInfomation = "abc", Security = new DES { SymmetricKey = "12345678" } };
            string secret = mi6.Encrypt();
            mi6.Security = new DES { SymmetricKey = "87654321" };
            // Decrypting with a different key yields an empty string instead of an exception.
            Assert.Equal("", mi6.Decrypt(secret));

            mi6.Security = new RSA();
            // 200 characters are more than one RSA block takes here, so Encrypt returns a notice
            // text rather than ciphertext.
            mi6.ClassifiedInfomation = new string('x', 200);
            Assert.Equal("敌人密码太难破解，已经超过了RSA算法的承受能力，要采取分段加密", mi6.Encrypt());

            mi6.Security = new MD5();
            mi6.ClassifiedInfomation = "abc";
            // This is the standard lowercase hex MD5 digest of abc. A hash cannot be reversed, so
            // Decrypt gives an empty string.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", mi6.Encrypt());
            Assert.Equal("", mi6.Decrypt("900150983cd24fb0d6963f7d28e17f72"));
        }
    }
}
