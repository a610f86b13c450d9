/*
 * Lets the user connect the agent to the cloud through Google, Apple or a pasted token, and log
 * out again. Each login handler disables its button, calls the matching SettingsService login,
 * logs the outcome and starts AgentService once login succeeds. The page listens to
 * SettingsService.AuthStateChanged while it is loaded and switches between the login card and the
 * connected-info card through UpdateAuthUI.
 */
using MivaNia.Localization;
using MivaNia.Services;
using System;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using Wpf.Ui.Controls;

namespace MivaNia.Pages
{
    public partial class CloudPage : Page
    {
        /// <summary>
        /// Token source for the Google or Apple login in progress; each of those clicks creates a
        /// new one, and its finally block disposes it and sets it back to null.
        /// </summary>
        private CancellationTokenSource? _authCts;

        public CloudPage()
        {
            InitializeComponent();
            Loaded += CloudPage_Loaded;
            Unloaded += CloudPage_Unloaded;
        }

        /// <summary>
        /// Resolved on every access by casting the application's main window, so it throws
        /// InvalidCastException if that window is not a MainWindow.
        /// </summary>
        private MainWindow Main => (MainWindow)Application.Current.MainWindow;

        private void CloudPage_Loaded(object sender, RoutedEventArgs e)
        {
            // Subscribed on Loaded and removed on Unloaded so the service's event does not keep
            // calling into a page that is no longer shown. The direct call that follows syncs the
            // cards with the current state, since the event only reports later changes.
            Main.SettingsService.AuthStateChanged += OnAuthStateChanged;
            UpdateAuthUI(Main.SettingsService.IsAuthenticated, SettingsManager.Current.AuthMethod);
        }

        private void CloudPage_Unloaded(object sender, RoutedEventArgs e)
        {
            Main.SettingsService.AuthStateChanged -= OnAuthStateChanged;
        }

        private void OnAuthStateChanged(bool isAuthenticated, string authMethod)
        {
            // The event may be raised off the UI thread; Invoke runs the update on the page's
            // dispatcher and blocks the caller until it finishes.
            Dispatcher.Invoke(() => UpdateAuthUI(isAuthenticated, authMethod));
        }

        private void UpdateAuthUI(bool isAuthenticated, string authMethod)
        {
            if (isAuthenticated)
            {
                LoginCard.Visibility = Visibility.Collapsed;
                AuthInfoCard.Visibility = Visibility.Visible;
                // Maps the method string to a status text, e.g. "apple" gives
                // Auth_ConnectedByApple. Any other value, including an unknown one, falls to the
                // generic Auth_Connected.
                AuthStatusText.Text = authMethod switch
                {
                    "google" => LocalizationManager.Instance["Auth_ConnectedByGoogle"],
                    "apple" => LocalizationManager.Instance["Auth_ConnectedByApple"],
                    "token" => LocalizationManager.Instance["Auth_ConnectedByToken"],
                    _ => LocalizationManager.Instance["Auth_Connected"]
                };
            }
            else
            {
                LoginCard.Visibility = Visibility.Visible;
                AuthInfoCard.Visibility = Visibility.Collapsed;
                // Clears the status text and the token box so values from the earlier session are
                // not left on the hidden card.
                AuthStatusText.Text = "";
                TokenInputBox.Text = "";
            }
        }

        private async void GoogleLoginButton_Click(object sender, RoutedEventArgs e)
        {
            GoogleLoginButton.IsEnabled = false;
            GoogleLoginButton.Content = LocalizationManager.Instance["Auth_Authenticating"];

            _authCts = new CancellationTokenSource();
            try
            {
                await Main.SettingsService.LoginWithGoogleAsync(_authCts.Token);
                Main.AddLog(LocalizationManager.Instance["Auth_Success"]);
                // The agent starts only after login returns without throwing. If StartAsync fails,
                // the general catch reports it with the same Auth_Error text as a login failure.
                await Main.AgentService.StartAsync();
            }
            catch (OperationCanceledException)
            {
                Main.AddLog(LocalizationManager.Instance["Auth_Cancelled"]);
            }
            catch (DeviceLimitException dle)
            {
                // The device limit carried by the exception fills the {0} placeholder, e.g. a
                // limit of 3 is inserted into the message. The specific catches must stay ahead of
                // catch (Exception).
                var msg = string.Format(LocalizationManager.Instance["Error_DeviceLimitReached"], dle.Limit);
                Main.AddLog(msg);
                Main.UIService.ShowValidationError(msg);
            }
            catch (Exception ex)
            {
                Main.AddLog(string.Format(LocalizationManager.Instance["Auth_Error"], ex.Message));
                Main.UIService.ShowValidationError(string.Format(LocalizationManager.Instance["Auth_Error"], ex.Message));
            }
            finally
            {
                // Runs on every outcome, including cancellation, so the button is always
                // re-enabled and its label restored.
                GoogleLoginButton.IsEnabled = true;
                GoogleLoginButton.Content = LocalizationManager.Instance["Auth_GoogleLogin"];
                _authCts?.Dispose();
                _authCts = null;
            }
        }

        /// <summary>
        /// Same flow as the Google handler, with the Apple login call and the Apple button label.
        /// </summary>
        private async void AppleLoginButton_Click(object sender, RoutedEventArgs e)
        {
            AppleLoginButton.IsEnabled = false;
            AppleLoginButton.Content = LocalizationManager.Instance["Auth_Authenticating"];

            _authCts = new CancellationTokenSource();
            try
            {
                await Main.SettingsService.LoginWithAppleAsync(_authCts.Token);
                Main.AddLog(LocalizationManager.Instance["Auth_Success"]);
                await Main.AgentService.StartAsync();
            }
            catch (OperationCanceledException)
            {
                Main.AddLog(LocalizationManager.Instance["Auth_Cancelled"]);
            }
            catch (DeviceLimitException dle)
            {
                var msg = string.Format(LocalizationManager.Instance["Error_DeviceLimitReached"], dle.Limit);
                Main.AddLog(msg);
                Main.UIService.ShowValidationError(msg);
            }
            catch (Exception ex)
            {
                Main.AddLog(string.Format(LocalizationManager.Instance["Auth_Error"], ex.Message));
                Main.UIService.ShowValidationError(string.Format(LocalizationManager.Instance["Auth_Error"], ex.Message));
            }
            finally
            {
                AppleLoginButton.IsEnabled = true;
                AppleLoginButton.Content = LocalizationManager.Instance["Auth_AppleLogin"];
                _authCts?.Dispose();
                _authCts = null;
            }
        }

        private async void ConnectWithTokenButton_Click(object sender, RoutedEventArgs e)
        {
            // Trimming means a token of only spaces counts as empty and is rejected before any
            // service call.
            var token = TokenInputBox.Text.Trim();
            if (string.IsNullOrEmpty(token))
            {
                Main.UIService.ShowValidationError(LocalizationManager.Instance["Validation_EmptyToken"]);
                return;
            }

            // Disabled until the agent start finishes, so repeated clicks cannot start a second
            // connection.
            ConnectWithTokenButton.IsEnabled = false;
            try
            {
                Main.SettingsService.LoginWithToken(token);
                Main.AddLog(LocalizationManager.Instance["Auth_TokenConnected"]);
                await Main.AgentService.StartAsync();
            }
            catch (Exception ex)
            {
                Main.AddLog(string.Format(LocalizationManager.Instance["Auth_Error"], ex.Message));
                Main.UIService.ShowValidationError(string.Format(LocalizationManager.Instance["Auth_Error"], ex.Message));
            }
            finally
            {
                ConnectWithTokenButton.IsEnabled = true;
            }
        }

        /// <summary>
        /// This handler does not switch the cards itself; the page changes only through
        /// OnAuthStateChanged. Logout failures are logged but not shown in an error dialog.
        /// </summary>
        private async void LogoutButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                await Main.SettingsService.LogoutAsync();
                Main.AddLog(LocalizationManager.Instance["Auth_LoggedOut"]);
            }
            catch (Exception ex)
            {
                Main.AddLog(string.Format(LocalizationManager.Instance["Auth_Error"], ex.Message));
            }
        }
    }
}
