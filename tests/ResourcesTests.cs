/*
 * Checks that both image resources load at 16 pixels with no resource culture, with French, and
 * after clearing it again.
 */
using System.Globalization;
using HttpPostGet.Properties;
using Xunit;
namespace HttpPostGet.Tests {
    public class ResourcesTests {
        [Fact]
        public void ImagesLoadInAnyCultureAndAfterCultureIsCleared() {
            try {
                // Null is repeated last to test loading after the culture is cleared.
                foreach (CultureInfo culture in new[] { null, new CultureInfo("fr-FR"), null }) {
                    Resources.Culture = culture;
                    using (var edit = Resources.Edit) {
                        Assert.Equal(16, edit.Width);
                        Assert.Equal(16, edit.Height);
                    }
                    using (var icon = Resources.HtmlPostGet) {
                        Assert.Equal(16, icon.Width);
                    }
                }
            } finally {
                // Restores the shared static culture even if an assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
