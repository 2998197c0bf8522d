/*
 * Checks that a newly started App shows its main window and sets gCompInit_done to 1.
 */
using Xunit;

namespace TormeRio.Tests
{
    public class StartupTests
    {
        [Fact]
        public void MainWindowStartsWithItsControls()
        {
            using (var app = new App()) {
                Assert.True(app.Ui(() => app.Form.Visible));
                Assert.Equal(1, app.Get<int>("gCompInit_done"));
            }
        }
    }
}
