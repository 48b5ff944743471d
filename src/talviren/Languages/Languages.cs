/*
 * Maps culture strings onto eight fixed two-letter language codes, English display names and UI
 * culture strings. GetSupportedCulture trims its input to two characters and falls back to English
 * for anything it does not recognise. Its result can then be passed to GetLanguage for a name or
 * to GetUICulture for a regional culture. The class holds no state, so these calls can be made in
 * any order.
 */
namespace Talviren.Localization{
    public static class Languages{
        public const string culEnglish = "en";
        public const string culJapanese = "ja";
        public const string culChinese = "zh";
        public const string culFrench = "fr";
        public const string culGerman = "de";
        public const string culSpanish = "es";
        public const string culPortuguese = "pt";
        public const string culHindi = "hi";
        public static string culDefault { get{ return culEnglish; } }

        public static string GetSupportedCulture(string culture){
            // Keeps only the first two characters, so "fr-CA" becomes "fr" and "zh-Hant" becomes
            // "zh". Matching is case-sensitive, so "FR-ca" falls to the default.
            if(culture.Length > 2){
                culture = culture.Remove(2);
            }
            switch(culture){
                case Languages.culFrench:
                    return Languages.culFrench;
                case Languages.culGerman:
                    return Languages.culGerman;
                case Languages.culPortuguese:
                    return Languages.culPortuguese;
                case Languages.culSpanish:
                    return Languages.culSpanish;
                case Languages.culHindi:
                    return Languages.culHindi;
                case Languages.culChinese:
                    return Languages.culChinese;
                case Languages.culJapanese:
                    return Languages.culJapanese;
                case Languages.culEnglish:
                    return Languages.culEnglish;
                // Any unrecognised code, including an empty or one-character string, resolves to
                // culDefault, which is English.
                default:
                    return Languages.culDefault;
            }
        }

        public static string GetLanguage(string culture){
            switch(culture){
                case Languages.culChinese:
                    return "Chinese";
                case Languages.culJapanese:
                    return "Japanese";
                case Languages.culFrench:
                    return "French";
                case Languages.culGerman:
                    return "German";
                case Languages.culSpanish:
                    return "Spanish";
                case Languages.culPortuguese:
                    return "Portuguese";
                case Languages.culHindi:
                    return "Hindi";
                case Languages.culEnglish:
                    return "English";
                // Unknown codes also get "English", which agrees with GetSupportedCulture's
                // default.
                default:
                    return "English";
            }
        }

        /// <summary>
        /// Only Portuguese and Chinese gain a region, "pt-BR" and "zh-CN". Every other input, known
        /// or not, is returned unchanged, so feeding in GetSupportedCulture's result keeps the
        /// output to a known code.
        /// </summary>
        public static string GetUICulture(string culture){
            switch(culture){
                case Languages.culPortuguese:
                    return "pt-BR";
                case Languages.culChinese:
                    return "zh-CN";
                default:
                    return culture;
            }
        }
    }
}
