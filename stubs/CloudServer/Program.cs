// Stand-in for the cloud, which is not rebuilt here: the server that commands agents, the web hub
// that shows a user an agent token, Google's and Apple's sign-in and the cloud's device registration.
// It issues agent tokens, accepts an agent's WebSocket at /agent only with a token it issued, and at
// /auth/google and /auth/apple creates a device on that provider's one account and sends the browser
// back to redirect_uri with the new device's token, or with the device limit or a refused consent.
//
// Options: --port N (default 5080), --device-limit N (default 3), --deny-consent.
using System.Collections.Concurrent;
using System.Net;
using System.Net.WebSockets;
using System.Security.Cryptography;

var port = 5080;
var deviceLimit = 3;
var denyConsent = false;
for (var i = 0; i < args.Length; i++)
{
    switch (args[i])
    {
        case "--port": port = int.Parse(args[++i]); break;
        case "--device-limit": deviceLimit = int.Parse(args[++i]); break;
        case "--deny-consent": denyConsent = true; break;
    }
}

// Each issued token names the device that it belongs to.
var devices = new ConcurrentDictionary<string, string>();
var devicesPerAccount = new Dictionary<string, int>();

var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();

var hubToken = NewToken();
devices[hubToken] = "hub device";
Console.WriteLine($"Listening on http://127.0.0.1:{port}");
Console.WriteLine($"Agent token: {hubToken}");

while (true)
{
    var context = await listener.GetContextAsync();
    _ = Task.Run(() => HandleAsync(context));
}

async Task HandleAsync(HttpListenerContext context)
{
    var path = context.Request.Url!.AbsolutePath;
    if (path == "/agent")
    {
        await AcceptAgentAsync(context);
    }
    else if (path is "/auth/google" or "/auth/apple")
    {
        SignIn(context, path["/auth/".Length..]);
    }
    else
    {
        context.Response.StatusCode = 404;
        context.Response.Close();
    }
}

async Task AcceptAgentAsync(HttpListenerContext context)
{
    var authorization = context.Request.Headers["Authorization"] ?? "";
    var token = authorization.StartsWith("Bearer ") ? authorization["Bearer ".Length..] : "";
    if (!context.Request.IsWebSocketRequest || !devices.TryGetValue(token, out var device))
    {
        context.Response.StatusCode = 401;
        context.Response.Close();
        return;
    }

    using var socket = (await context.AcceptWebSocketAsync(null)).WebSocket;
    Console.WriteLine($"Agent connected: {device}");
    try
    {
        var buffer = new byte[4096];
        while (socket.State == WebSocketState.Open)
        {
            var message = await socket.ReceiveAsync(buffer, CancellationToken.None);
            if (message.MessageType == WebSocketMessageType.Close)
            {
                await socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, null, CancellationToken.None);
            }
        }
    }
    catch (WebSocketException)
    {
        // The agent went away without closing; it is disconnected all the same.
    }
    Console.WriteLine($"Agent disconnected: {device}");
}

void SignIn(HttpListenerContext context, string provider)
{
    var redirectUri = context.Request.QueryString["redirect_uri"];
    string answer;
    if (denyConsent)
    {
        answer = "error=access_denied";
    }
    else
    {
        lock (devicesPerAccount)
        {
            var count = devicesPerAccount.GetValueOrDefault(provider);
            if (count >= deviceLimit)
            {
                answer = $"error=device_limit&limit={deviceLimit}";
            }
            else
            {
                devicesPerAccount[provider] = ++count;
                var token = NewToken();
                devices[token] = $"{provider} device {count}";
                answer = $"token={token}";
            }
        }
    }
    Console.WriteLine($"Sign-in with {provider}: {answer}");
    context.Response.Redirect(redirectUri + "?" + answer);
    context.Response.Close();
}

static string NewToken() => Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
