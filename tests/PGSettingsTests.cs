/*
 * xUnit test that PGSettings keeps its constructor value as Source and shares it with ISettings.
 */
using DorneVia.Interfaces;
using DorneVia.Services.Settings;
using Xunit;

namespace DorneVia.Tests
{
    public class PGSettingsTests
    {
        [Fact]
        public void SourceReadsAndWritesThroughISettings()
        {
            PGSettings pg = new PGSettings("Host=a");
            ISettings settings = pg;
            Assert.Equal("Host=a", settings.Source);

            // A write through the interface must show on pg.
            settings.Source = "Host=b";
            Assert.Equal("Host=b", pg.Source);
        }
    }
}
