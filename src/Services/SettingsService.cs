using MivaNia.Localization;
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace MivaNia.Services
{
    /// <summary>
    /// Signs the user in to the cloud and out again, and keeps the sign-in in the settings.
    /// </summary>
    public class SettingsService
    {
        private readonly AgentService _agentService;

        public SettingsService(AgentService agentService)
        {
            _agentService = agentService;
        }

        /// <summary>
        /// Raised with the new state and the sign-in method after each sign-in and sign-out.
        /// </summary>
        public event Action<bool, string>? AuthStateChanged;

        public bool IsAuthenticated => !string.IsNullOrEmpty(SettingsManager.Current.AgentToken);

        public void LoginWithToken(string token)
        {
            SaveSignIn(token, "token");
        }

        public Task LoginWithGoogleAsync(CancellationToken cancellationToken)
        {
            return LoginInBrowserAsync("google", cancellationToken);
        }

        public Task LoginWithAppleAsync(CancellationToken cancellationToken)
        {
            return LoginInBrowserAsync("apple", cancellationToken);
        }

        public async Task LogoutAsync()
        {
            await _agentService.StopAsync();
            SaveSignIn("", "");
        }

        /// <summary>
        /// Opens the cloud's sign-in for the provider in the user's browser and waits for the cloud
        /// to send the browser back to a loopback address with a new device's token or an error.
        /// </summary>
        private async Task LoginInBrowserAsync(string provider, CancellationToken cancellationToken)
        {
            var redirectUri = $"http://127.0.0.1:{GetFreePort()}/";
            using var listener = new HttpListener();
            listener.Prefixes.Add(redirectUri);
            listener.Start();

            var url = SettingsManager.Current.ServerUrl.TrimEnd('/') + "/auth/" + provider
                + "?redirect_uri=" + Uri.EscapeDataString(redirectUri);
            Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });

            var context = await listener.GetContextAsync().WaitAsync(cancellationToken);
            var answer = context.Request.QueryString;
            var page = Encoding.UTF8.GetBytes(LocalizationManager.Instance["Auth_CloseWindow"]);
            context.Response.ContentType = "text/plain; charset=utf-8";
            context.Response.OutputStream.Write(page);
            context.Response.Close();

            var token = answer["token"];
            if (!string.IsNullOrEmpty(token))
            {
                SaveSignIn(token, provider);
                return;
            }
            throw answer["error"] switch
            {
                "access_denied" => new OperationCanceledException(),
                "device_limit" => new DeviceLimitException(int.Parse(answer["limit"]!)),
                var error => new InvalidOperationException(error)
            };
        }

        private static int GetFreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private void SaveSignIn(string token, string authMethod)
        {
            SettingsManager.Current.AgentToken = token;
            SettingsManager.Current.AuthMethod = authMethod;
            SettingsManager.Current.Save();
            AuthStateChanged?.Invoke(!string.IsNullOrEmpty(token), authMethod);
        }
    }
}
