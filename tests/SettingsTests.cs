/*
 * Checks that Settings.Default returns one instance on each read and reports itself synchronized,
 * and that Save passes only by not throwing.
 */
using RepairCommonInstallations.Properties;
using Xunit;

namespace RepairCommonInstallations.Tests {
    
    
    /// <summary>
    /// Tests of the application settings object.
    /// </summary>
    public class SettingsTests {
        
        [Fact]
        public void DefaultIsOneSynchronizedObjectThatSaves() {
            Settings settings = Settings.Default;
            Assert.Same(settings, Settings.Default);
            Assert.True(settings.IsSynchronized);
            settings.Save();
        }
    }
}
