using System.Collections;
using System.Globalization;
using System.Linq;
using System.Resources;
using System.Text.RegularExpressions;
using Tao.AppResources;
using Xunit;

namespace PictureResizeGenius.Tests
{
    public class TranslationTests
    {
        [Theory]
        [InlineData("zh-CN")]
        [InlineData("fr")]
        [InlineData("es")]
        public void Every_text_is_translated_with_the_same_placeholders(string culture)
        {
            var english = Language.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false);
            var translated = Language.ResourceManager.GetResourceSet(new CultureInfo(culture), true, false);
            Assert.NotNull(translated);

            foreach (DictionaryEntry entry in english)
            {
                var text = translated.GetString((string)entry.Key);
                Assert.False(string.IsNullOrEmpty(text), culture + " lacks " + entry.Key);
                Assert.Equal(Placeholders((string)entry.Value), Placeholders(text));
            }
        }

        private static string[] Placeholders(string text)
        {
            return Regex.Matches(text, @"\{\d+\}").Select(m => m.Value).OrderBy(v => v).ToArray();
        }
    }
}
