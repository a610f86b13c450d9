using System;
using System.Net.WebSockets;
using System.Threading;
using System.Threading.Tasks;

namespace MivaNia.Services
{
    /// <summary>
    /// Holds the agent's connection to the cloud, made with the saved agent token.
    /// </summary>
    public class AgentService
    {
        private ClientWebSocket? _socket;

        /// <summary>
        /// Connects the agent to <c>ServerUrl/agent</c>, closing a connection made before. Throws
        /// when the cloud refuses the token or cannot be reached.
        /// </summary>
        public async Task StartAsync()
        {
            await StopAsync();

            var settings = SettingsManager.Current;
            var uri = new UriBuilder(settings.ServerUrl.TrimEnd('/') + "/agent");
            uri.Scheme = uri.Scheme == Uri.UriSchemeHttps ? "wss" : "ws";

            var socket = new ClientWebSocket();
            socket.Options.SetRequestHeader("Authorization", "Bearer " + settings.AgentToken);
            try
            {
                await socket.ConnectAsync(uri.Uri, CancellationToken.None);
            }
            catch
            {
                socket.Dispose();
                throw;
            }
            _socket = socket;
        }

        /// <summary>
        /// Closes the connection, if there is one.
        /// </summary>
        public async Task StopAsync()
        {
            var socket = _socket;
            if (socket == null)
            {
                return;
            }
            _socket = null;
            using (socket)
            {
                await socket.CloseAsync(WebSocketCloseStatus.NormalClosure, null, CancellationToken.None);
            }
        }
    }
}
