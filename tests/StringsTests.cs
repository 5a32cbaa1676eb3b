/*
 * Checks the Strings texts: some entries must match exactly, every non-public static string
 * property must be non-empty, and an fr-FR Culture must still yield the neutral text.
 */
using System.Globalization;
using System.Reflection;
using OpacityWindowWpf.Translation;
using Xunit;

namespace OpacityWindowWpf.Tests {
    public class StringsTests {
        [Fact]
        public void TextsLoadFromTheEmbeddedResource() {
            Assert.Equal("Click “Connect”.", Strings.ClickConnect);
            Assert.Equal("Select a browser's checkbox to delete it. ", Strings.UserGuide_SetScreenContent_SelectABrowserSCheckboxToDeleteIt);
            Assert.Equal("After You finnish the changes, Click “Apply”", Strings.AfterYouFinnishTheChangesClickApply);
            // Only non-public static properties are enumerated; non-string ones are skipped, and
            // the property name labels any failure.
            foreach (PropertyInfo property in typeof(Strings).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(string)) {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }

        [Fact]
        public void UntranslatedCultureFallsBackToTheNeutralText() {
            Strings.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal("Back", Strings.TxtGoBack);
            } finally {
                // Culture is shared static state, so it is reset even when the assertion fails.
                Strings.Culture = null;
            }
        }
    }
}
