/*
 * Checks the Languages lookups: matching a culture string to a supported culture, naming the
 * language of a culture, and choosing a UI culture for it.
 */
using Xunit;

namespace Talviren.Localization.Tests{
    public class LanguagesTests{
        [Fact]
        public void GetSupportedCultureCutsToTwoLettersOrFallsBack(){
            Assert.Equal(Languages.culFrench, Languages.GetSupportedCulture("fr-CA"));
            Assert.Equal(Languages.culHindi, Languages.GetSupportedCulture("hi"));
            // An unsupported culture, with or without a region, and an empty string both give the
            // default culture.
            Assert.Equal(Languages.culDefault, Languages.GetSupportedCulture("ru-RU"));
            Assert.Equal(Languages.culDefault, Languages.GetSupportedCulture(""));
        }

        [Fact]
        public void GetLanguageNamesTheCultureOrEnglish(){
            Assert.Equal("Japanese", Languages.GetLanguage(Languages.culJapanese));
            // A culture outside the supported set is named English rather than failing.
            Assert.Equal("English", Languages.GetLanguage("ru"));
        }

        [Fact]
        public void GetUICultureGivesTheRegionOrTheCulture(){
            Assert.Equal("pt-BR", Languages.GetUICulture(Languages.culPortuguese));
            Assert.Equal("zh-CN", Languages.GetUICulture(Languages.culChinese));
            // German yields its bare culture code because no region is added.
            Assert.Equal(Languages.culGerman, Languages.GetUICulture(Languages.culGerman));
        }
    }
}
