using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using ParsecAccessControl.Client;
using ParsecAccessControlPlugin.Configuration;
using Xunit;

namespace ParsecAccessControl.Tests
{
    // Starts the Parsec Integration Service stand-in in-process on a free 127.0.0.1 port with the tests' data file.
    public sealed class ParsecServerFixture : IAsyncLifetime
    {
        private WebApplication _app;

        public int Port { get; private set; }

        public async Task InitializeAsync()
        {
            // Port 0 lets the operating system choose the port; the bound one is read back from
            // the first URL the started app reports.
            _app = await StartServerAsync(0);
            Port = new Uri(_app.Urls.First()).Port;
        }

        public static async Task<WebApplication> StartServerAsync(int port)
        {
            var app = ParsecIntegrationService.Program.Build(new[]
            {
                "--urls", "http://127.0.0.1:" + port, "--Logging:LogLevel:Default", "Warning",
                "--data", Path.Combine(AppContext.BaseDirectory, "parsec-test-data.json")
            });
            await app.StartAsync();
            return app;
        }

        public async Task DisposeAsync()
        {
            await _app.StopAsync();
            await _app.DisposeAsync();
        }

        internal ParsecClient Client(string adminUser = @"TEST\admin", string adminPassword = "secret", int? port = null)
        {
            return new ParsecClient(new SystemProperties
            {
                Address = "127.0.0.1",
                Port = port ?? Port,
                AdminUser = adminUser,
                AdminPassword = adminPassword,
                EventPollingPeriodMs = 100
            });
        }

        public static void WaitUntil(Func<bool> condition)
        {
            // SpinUntil checks the condition repeatedly for up to 10 seconds; on timeout the
            // assert fails with "timed out" instead of hanging.
            Assert.True(SpinWait.SpinUntil(condition, TimeSpan.FromSeconds(10)), "timed out");
        }
    }
}
