/*
 * Drives SettingsService and AgentService against a CloudStandIn process, one process per test.
 * Each test points ServerUrl at the process, signs in by token or through the browser flow, then
 * checks three things: the AuthStateChanged events, the settings reread from the file, and the
 * lines the process prints when an agent connects. Parallel runs are off because
 * SettingsManager.Current is static and shared. Dispose signs out and kills the process after each
 * test.
 */
using MivaNia.Services;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.WebSockets;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MivaNia.Tests
{
    /// <summary>
    /// Signs in and out through the services as the cloud page calls them, against the cloud
    /// stand-in, with the browser stand-in first on PATH and the settings in a file of the test's own.
    /// </summary>
    public class CloudSignInTests : IDisposable
    {
        private readonly AgentService _agentService = new();
        private readonly SettingsService _settingsService;
        /// <summary>
        /// Holds every AuthStateChanged raised in one test, in order, so a test can assert the
        /// exact sequence.
        /// </summary>
        private readonly List<(bool, string)> _authEvents = new();
        private CloudStandIn? _cloud;

        static CloudSignInTests()
        {
            // A new folder named by a GUID keeps the tests off the user's own settings; it is set
            // before any test reads Current, which loads from this path once.
            SettingsManager.FilePath = Path.Combine(Path.GetTempPath(), "MivaNia.Tests." + Guid.NewGuid().ToString("N"), "settings.json");
            Environment.SetEnvironmentVariable("PATH",
                Path.Combine(AppContext.BaseDirectory, "browser") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        }

        public CloudSignInTests()
        {
            _settingsService = new SettingsService(_agentService);
            _settingsService.AuthStateChanged += (isAuthenticated, authMethod) => _authEvents.Add((isAuthenticated, authMethod));
        }

        private CloudStandIn StartCloud(params string[] options)
        {
            _cloud = new CloudStandIn(options);
            // Current outlives each test, so every test must point ServerUrl at its own process's
            // port before signing in.
            SettingsManager.Current.ServerUrl = _cloud.Url;
            return _cloud;
        }

        /// <summary>
        /// Each read makes a new source that cancels after 30 seconds, so a sign-in whose redirect
        /// never comes fails the test instead of hanging it.
        /// </summary>
        private static CancellationToken Timeout => new CancellationTokenSource(TimeSpan.FromSeconds(30)).Token;

        [Fact]
        public async Task TokenSignInIsSavedAndConnectsTheAgent()
        {
            var cloud = StartCloud();

            _settingsService.LoginWithToken(cloud.AgentToken);

            Assert.Equal([(true, "token")], _authEvents);
            var saved = SettingsManager.Load();
            Assert.Equal(cloud.AgentToken, saved.AgentToken);
            Assert.Equal("token", saved.AuthMethod);
            await _agentService.StartAsync();
            // This blocks until the process prints that it accepted the socket with this token.
            cloud.WaitForLine("Agent connected: hub device");
        }

        [Fact]
        public async Task TokenThatTheCloudNeverIssuedMakesStartThrow()
        {
            StartCloud();
            _settingsService.LoginWithToken("never-issued");

            // The process answers an unknown token with 401, and the test expects that status in
            // the exception's message.
            var error = await Assert.ThrowsAsync<WebSocketException>(_agentService.StartAsync);
            Assert.Contains("401", error.Message);
        }

        [Fact]
        public async Task SignOutDisconnectsTheAgentAndClearsTheSignIn()
        {
            var cloud = StartCloud();
            _settingsService.LoginWithToken(cloud.AgentToken);
            await _agentService.StartAsync();
            cloud.WaitForLine("Agent connected: hub device");

            await _settingsService.LogoutAsync();

            cloud.WaitForLine("Agent disconnected: hub device");
            Assert.Equal((false, ""), _authEvents[^1]);
            Assert.False(_settingsService.IsAuthenticated);
            var saved = SettingsManager.Load();
            Assert.Equal("", saved.AgentToken);
            Assert.Equal("", saved.AuthMethod);
        }

        [Theory]
        [InlineData("google")]
        [InlineData("apple")]
        public async Task BrowserSignInSavesTheNewDevicesTokenAndConnectsTheAgent(string provider)
        {
            var cloud = StartCloud();

            await (provider == "google"
                ? _settingsService.LoginWithGoogleAsync(Timeout)
                : _settingsService.LoginWithAppleAsync(Timeout));

            Assert.Equal([(true, provider)], _authEvents);
            var saved = SettingsManager.Load();
            Assert.Equal(provider, saved.AuthMethod);
            // The browser flow registers a new device, so its token differs from the one printed
            // at start.
            Assert.NotEqual(cloud.AgentToken, saved.AgentToken);
            await _agentService.StartAsync();
            cloud.WaitForLine($"Agent connected: {provider} device 1");
        }

        [Fact]
        public async Task SignInPastTheDeviceLimitGivesTheLimitAndSavesNothing()
        {
            // With a limit of 1 the first sign-in takes the only slot, and signing out clears only
            // the local settings, so the second sign-in is refused.
            StartCloud("--device-limit", "1");
            await _settingsService.LoginWithGoogleAsync(Timeout);
            await _settingsService.LogoutAsync();

            var error = await Assert.ThrowsAsync<DeviceLimitException>(() => _settingsService.LoginWithGoogleAsync(Timeout));

            Assert.Equal(1, error.Limit);
            Assert.False(_settingsService.IsAuthenticated);
            Assert.Equal("", SettingsManager.Load().AgentToken);
        }

        [Fact]
        public async Task RefusedConsentCancelsTheSignIn()
        {
            StartCloud("--deny-consent");

            await Assert.ThrowsAnyAsync<OperationCanceledException>(() => _settingsService.LoginWithAppleAsync(Timeout));

            Assert.False(_settingsService.IsAuthenticated);
        }

        public void Dispose()
        {
            // Closes any agent socket and empties the saved sign-in, so the next test starts
            // signed out.
            _settingsService.LogoutAsync().GetAwaiter().GetResult();
            _cloud?.Dispose();
        }
    }
}
