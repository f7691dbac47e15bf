/*
 * Checks that Settings.Default stays one synchronized instance, before and after a save and
 * reload.
 */
using HttpPostGet.Properties;
using Xunit;
namespace HttpPostGet.Tests {
    public class SettingsTests {
        [Fact]
        public void DefaultIsOneSynchronizedInstanceThatSavesAndReloads() {
            Settings settings = Settings.Default;
            Assert.Same(settings, Settings.Default);
            Assert.True(settings.IsSynchronized);
            settings.Save();
            settings.Reload();
            // Reload must not swap out the default instance.
            Assert.Same(settings, Settings.Default);
        }
    }
}
