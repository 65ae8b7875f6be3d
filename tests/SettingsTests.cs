/*
 * Checks that Settings starts from its default values and that a saved XMX is read back by a
 * separately created instance.
 */
using BulkImageResizerDemo.Properties;
using Xunit;

public class SettingsTests {
    [Fact]
    public void DefaultsAreTheAttributeValues() {
        var settings = Settings.Default;
        Assert.Equal("1.6.0", settings.JVM);
        Assert.Equal("true", settings.TryUseMaxMemory);
        Assert.Equal("256", settings.XMS);
        Assert.Equal("256", settings.XMX);
    }

    [Fact]
    public void SavedXmxIsReadBackByANewInstance() {
        var settings = Settings.Default;
        try {
            settings.XMX = "1024";
            settings.Save();
            Assert.Equal("1024", new Settings().XMX);
        } finally {
            // Reset runs in finally, so even when the assertion fails the saved 1024 does not
            // carry over into the defaults test.
            settings.Reset();
        }
    }
}
