/*
 * Checks that a ControlInfo filled by DataContractJsonSerializer from JSON keeps fixed values for
 * members the JSON omits and returns given members unchanged. Read encodes the string as UTF-8 for
 * the serializer, and each test reads once, then checks all six settings.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using Xunit;

namespace TalroTra
{
    /// <summary>
    /// Fills a ControlInfo from a JSON object, as its callers do.
    /// </summary>
    public class ControlInfoTests
    {
        private static ControlInfo Read(string json)
        {
            var serializer = new DataContractJsonSerializer(typeof(ControlInfo));
            return (ControlInfo)serializer.ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(json)));
        }

        [Fact]
        public void UnsetSettingsKeepTheirDefaults()
        {
            // Height, BorderWidth, BackgroundColor and MediaURLs are absent here, so the asserted
            // values are what ControlInfo holds on its own.
            ControlInfo info = Read("""{"Width":320,"BorderColor":"#FF00FF00"}""");
            Assert.Equal(0, info.Height);
            Assert.Equal(0, info.BorderWidth);
            Assert.Equal("#FF000000", info.BackgroundColor);
            Assert.Equal("", info.MediaURLs);
        }

        [Fact]
        public void SetSettingsReadBackAsGiven()
        {
            // A negative width, a null colour and a non-colour string are expected back as given.
            ControlInfo info = Read("""{"Width":-5,"Height":240,"BackgroundColor":null,"BorderColor":"oops","BorderWidth":2,"MediaURLs":"a.wmv;b.wmv"}""");
            Assert.Equal(-5, info.Width);
            Assert.Equal(240, info.Height);
            Assert.Null(info.BackgroundColor);
            Assert.Equal("oops", info.BorderColor);
            Assert.Equal(2, info.BorderWidth);
            Assert.Equal("a.wmv;b.wmv", info.MediaURLs);
        }
    }
}
