/*
 * Checks that Encrypt interleaves a string's two halves, and that Decrypt undoes it, including on
 * empty strings.
 */
using Xunit;

namespace com.project.module.plugin.Tests
{
    public class EncryptionWebConfigTests
    {
        private readonly EncryptionWebConfig config = new EncryptionWebConfig();

        [Fact]
        public void EncryptInterleavesFirstHalfWithSecondHalf()
        {
            Assert.Equal("acbd", config.Encrypt("abcd"));
            // With odd length the first half keeps the extra character, so abc and de interleave
            // to a d b e c.
            Assert.Equal("adbec", config.Encrypt("abcde"));
            Assert.Equal("", config.Encrypt(""));
        }

        [Fact]
        public void DecryptGivesTheOriginalBack()
        {
            Assert.Equal("abcd", config.Decrypt("acbd"));
            Assert.Equal("abcde", config.Decrypt("adbec"));
            Assert.Equal("", config.Decrypt(""));
        }
    }
}
