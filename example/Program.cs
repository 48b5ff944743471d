/*
 * Prints each command-line culture with its supported culture, language name and UI culture.
 */
using System;
using Talviren.Localization;

foreach(string culture in args){
    string supported = Languages.GetSupportedCulture(culture);
    Console.WriteLine($"{culture}: {supported} {Languages.GetLanguage(supported)} {Languages.GetUICulture(supported)}");
}
