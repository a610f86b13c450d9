#pragma warning disable 1591

namespace MivaNia.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MivaNia.Resources.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Все скриншоты отправлены.
        /// </summary>
        public static string Agent_AllScreenshotsSent {
            get {
                return ResourceManager.GetString("Agent_AllScreenshotsSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Команда {0} завершена за {1}мс..
        /// </summary>
        public static string Agent_CommandCompleted {
            get {
                return ResourceManager.GetString("Agent_CommandCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка команды {0}: {1}.
        /// </summary>
        public static string Agent_CommandError {
            get {
                return ResourceManager.GetString("Agent_CommandError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Получена команда {0} от {1}.
        /// </summary>
        public static string Agent_CommandReceived {
            get {
                return ResourceManager.GetString("Agent_CommandReceived", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Агент подключен к серверу.
        /// </summary>
        public static string Agent_Connected {
            get {
                return ResourceManager.GetString("Agent_Connected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Критическая ошибка агента: {0}.
        /// </summary>
        public static string Agent_CriticalError {
            get {
                return ResourceManager.GetString("Agent_CriticalError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Устройство было удалено на сервере!.
        /// </summary>
        public static string Agent_DeviceRemoved {
            get {
                return ResourceManager.GetString("Agent_DeviceRemoved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Агент отключен от сервера.
        /// </summary>
        public static string Agent_Disconnected {
            get {
                return ResourceManager.GetString("Agent_Disconnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при остановке агента: {0}.
        /// </summary>
        public static string Agent_DisposeError {
            get {
                return ResourceManager.GetString("Agent_DisposeError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выполнение команды {0}: {1} (ID: {2}).
        /// </summary>
        public static string Agent_ExecutingCommand {
            get {
                return ResourceManager.GetString("Agent_ExecutingCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Переподключение к серверу через {0}с....
        /// </summary>
        public static string Agent_Reconnecting {
            get {
                return ResourceManager.GetString("Agent_Reconnecting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подключение к серверу...
        /// </summary>
        public static string Auth_Authenticating {
            get {
                return ResourceManager.GetString("Auth_Authenticating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вход через Google отменён. Повторите попытку.
        /// </summary>
        public static string Auth_Cancelled {
            get {
                return ResourceManager.GetString("Auth_Cancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подключено к облаку Elrotor.
        /// </summary>
        public static string Auth_Connected {
            get {
                return ResourceManager.GetString("Auth_Connected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подключено по токену агента.
        /// </summary>
        public static string Auth_ConnectedByToken {
            get {
                return ResourceManager.GetString("Auth_ConnectedByToken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подключено через Google.
        /// </summary>
        public static string Auth_ConnectedByGoogle {
            get {
                return ResourceManager.GetString("Auth_ConnectedByGoogle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подключено через Apple.
        /// </summary>
        public static string Auth_ConnectedByApple {
            get {
                return ResourceManager.GetString("Auth_ConnectedByApple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подключить по токену....
        /// </summary>
        public static string Auth_ConnectToken {
            get {
                return ResourceManager.GetString("Auth_ConnectToken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новое устройство создано автоматически.
        /// </summary>
        public static string Auth_DeviceCreated {
            get {
                return ResourceManager.GetString("Auth_DeviceCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Ошибка входа: {0} похожий на Ошибка входа: {0}.
        /// </summary>
        public static string Auth_Error {
            get {
                return ResourceManager.GetString("Auth_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вход через Google....
        /// </summary>
        public static string Auth_GoogleLogin {
            get {
                return ResourceManager.GetString("Auth_GoogleLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выход из аккаунта.
        /// </summary>
        public static string Auth_LoggedOut {
            get {
                return ResourceManager.GetString("Auth_LoggedOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подключено к серверу MivaNia..
        /// </summary>
        public static string Auth_LoginSuccess {
            get {
                return ResourceManager.GetString("Auth_LoginSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выйти.
        /// </summary>
        public static string Auth_Logout {
            get {
                return ResourceManager.GetString("Auth_Logout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на или
        /// </summary>
        public static string Auth_OrToken {
            get {
                return ResourceManager.GetString("Auth_OrToken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Запуск подключения...
        /// </summary>
        public static string Auth_StartingGoogle {
            get {
                return ResourceManager.GetString("Auth_StartingGoogle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на {0}
        ///Подключено через {1}.
        /// </summary>
        public static string Auth_Success {
            get {
                return ResourceManager.GetString("Auth_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Агент подключён по токену.
        /// </summary>
        public static string Auth_TokenConnected {
            get {
                return ResourceManager.GetString("Auth_TokenConnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Токен получен.
        /// </summary>
        public static string Auth_TokenReceived {
            get {
                return ResourceManager.GetString("Auth_TokenReceived", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на AutoStart отключён.
        /// </summary>
        public static string AutoStart_Disabled {
            get {
                return ResourceManager.GetString("AutoStart_Disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на AutoStart включён.
        /// </summary>
        public static string AutoStart_Enabled {
            get {
                return ResourceManager.GetString("AutoStart_Enabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Автозапуск при входе в Windows.
        /// </summary>
        public static string AutoStart_Tooltip {
            get {
                return ResourceManager.GetString("AutoStart_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Облако.
        /// </summary>
        public static string Cloud_Title {
            get {
                return ResourceManager.GetString("Cloud_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Ошибка похожий на Ошибка.
        /// </summary>
        public static string Dialog_Error {
            get {
                return ResourceManager.GetString("Dialog_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Предупреждение похожий на Предупреждение.
        /// </summary>
        public static string Dialog_Warning {
            get {
                return ResourceManager.GetString("Dialog_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось запустить агент: {0}.
        /// </summary>
        public static string Error_AgentStart {
            get {
                return ResourceManager.GetString("Error_AgentStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при остановке агента: {0}.
        /// </summary>
        public static string Error_AgentStop {
            get {
                return ResourceManager.GetString("Error_AgentStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка AutoStart: {0}.
        /// </summary>
        public static string Error_AutoStart {
            get {
                return ResourceManager.GetString("Error_AutoStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при изменении AutoStart: {0}.
        /// </summary>
        public static string Error_AutoStartChange {
            get {
                return ResourceManager.GetString("Error_AutoStartChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при проверке AutoStart: {0}.
        /// </summary>
        public static string Error_AutoStartStatus {
            get {
                return ResourceManager.GetString("Error_AutoStartStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при закрытии: {0}.
        /// </summary>
        public static string Error_Closing {
            get {
                return ResourceManager.GetString("Error_Closing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Критическая ошибка: {0}.
        /// </summary>
        public static string Error_Critical {
            get {
                return ResourceManager.GetString("Error_Critical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Превышен лимит устройств: {0}
        ///Удалите неиспользуемые устройства в HUB.
        /// </summary>
        public static string Error_DeviceLimitReached {
            get {
                return ResourceManager.GetString("Error_DeviceLimitReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при выходе: {0}.
        /// </summary>
        public static string Error_Exit {
            get {
                return ResourceManager.GetString("Error_Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при скрытии окна: {0}.
        /// </summary>
        public static string Error_HideWindow {
            get {
                return ResourceManager.GetString("Error_HideWindow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при загрузке иконки: {0}.
        /// </summary>
        public static string Error_IconLoad {
            get {
                return ResourceManager.GetString("Error_IconLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Error_LanguageChange похожий на Ошибка смены языка: {0}.
        /// </summary>
        public static string Error_LanguageChange {
            get {
                return ResourceManager.GetString("Error_LanguageChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Error_LanguageSelector похожий на Ошибка выбора языка: {0}.
        /// </summary>
        public static string Error_LanguageSelector {
            get {
                return ResourceManager.GetString("Error_LanguageSelector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при загрузке настроек: {0}.
        /// </summary>
        public static string Error_SettingsLoad {
            get {
                return ResourceManager.GetString("Error_SettingsLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при сохранении настроек: {0}.
        /// </summary>
        public static string Error_SettingsSave {
            get {
                return ResourceManager.GetString("Error_SettingsSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при показе окна: {0}.
        /// </summary>
        public static string Error_ShowWindow {
            get {
                return ResourceManager.GetString("Error_ShowWindow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при запуске: {0}\n\n{1}.
        /// </summary>
        public static string Error_Startup {
            get {
                return ResourceManager.GetString("Error_Startup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка MivaNia.
        /// </summary>
        public static string Error_StartupTitle {
            get {
                return ResourceManager.GetString("Error_StartupTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при очистке TrayIcon: {0}.
        /// </summary>
        public static string Error_TrayCleanup {
            get {
                return ResourceManager.GetString("Error_TrayCleanup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при инициализации трея: {0}.
        /// </summary>
        public static string Error_TrayInit {
            get {
                return ResourceManager.GetString("Error_TrayInit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при обновлении трея: {0}.
        /// </summary>
        public static string Error_TrayUpdate {
            get {
                return ResourceManager.GetString("Error_TrayUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при обновлении UI: {0}.
        /// </summary>
        public static string Error_UIUpdate {
            get {
                return ResourceManager.GetString("Error_UIUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при изменении состояния окна: {0}.
        /// </summary>
        public static string Error_WindowState {
            get {
                return ResourceManager.GetString("Error_WindowState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Ошибка локального HTTP-сервера: {0} похожий на Ошибка локального HTTP-сервера: {0}.
        /// </summary>
        public static string Lan_Error {
            get {
                return ResourceManager.GetString("Lan_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Сгенерировать QR-код похожий на Сгенерировать QR-код.
        /// </summary>
        public static string Lan_GenerateQr {
            get {
                return ResourceManager.GetString("Lan_GenerateQr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Локальный сервер запущен похожий на Локальный сервер запущен.
        /// </summary>
        public static string Lan_Ready {
            get {
                return ResourceManager.GetString("Lan_Ready", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Перезапустить локальный сервер похожий на Перезапустить локальный сервер.
        /// </summary>
        public static string Lan_RestartService {
            get {
                return ResourceManager.GetString("Lan_RestartService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Запуск локального сервера... похожий на Запуск локального сервера....
        /// </summary>
        public static string Lan_Starting {
            get {
                return ResourceManager.GetString("Lan_Starting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Локальный сервер остановлен похожий на Локальный сервер остановлен.
        /// </summary>
        public static string Lan_Stopped {
            get {
                return ResourceManager.GetString("Lan_Stopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Прямая связь с телефоном (без облака) похожий на Прямая связь с телефоном (без облака).
        /// </summary>
        public static string Lan_Title {
            get {
                return ResourceManager.GetString("Lan_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на English.
        /// </summary>
        public static string Language_English {
            get {
                return ResourceManager.GetString("Language_English", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Язык интерфейса.
        /// </summary>
        public static string Language_Label {
            get {
                return ResourceManager.GetString("Language_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Русский.
        /// </summary>
        public static string Language_Russian {
            get {
                return ResourceManager.GetString("Language_Russian", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выберите язык.
        /// </summary>
        public static string Language_Tooltip {
            get {
                return ResourceManager.GetString("Language_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Агент перезапущен.
        /// </summary>
        public static string Log_AgentRestarted {
            get {
                return ResourceManager.GetString("Log_AgentRestarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Агент запущен и готов к работе.
        /// </summary>
        public static string Log_AgentStarted {
            get {
                return ResourceManager.GetString("Log_AgentStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Агент остановлен: {0} похожий на Агент остановлен: {0}.
        /// </summary>
        public static string Log_AgentStopped {
            get {
                return ResourceManager.GetString("Log_AgentStopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Приложение закрыто.
        /// </summary>
        public static string Log_ApplicationExit {
            get {
                return ResourceManager.GetString("Log_ApplicationExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для AutoStart отключён: {0} похожий на AutoStart отключён: {0}.
        /// </summary>
        public static string Log_AutoStartDisabled {
            get {
                return ResourceManager.GetString("Log_AutoStartDisabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для AutoStart включён: {0} похожий на AutoStart включён: {0}.
        /// </summary>
        public static string Log_AutoStartEnabled {
            get {
                return ResourceManager.GetString("Log_AutoStartEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на AutoStart: автоматический запуск агента.
        /// </summary>
        public static string Log_AutoStarting {
            get {
                return ResourceManager.GetString("Log_AutoStarting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на AutoStart: без входа – запуск агента по ключу реестра выполняется после входа в Windows..
        /// </summary>
        public static string Log_AutoStartSkipped {
            get {
                return ResourceManager.GetString("Log_AutoStartSkipped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Очистить.
        /// </summary>
        public static string Log_Clear {
            get {
                return ResourceManager.GetString("Log_Clear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Лог очищен похожий на Лог очищен.
        /// </summary>
        public static string Log_Cleared {
            get {
                return ResourceManager.GetString("Log_Cleared", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Путь: {0}.
        /// </summary>
        public static string Log_CurrentPath {
            get {
                return ResourceManager.GetString("Log_CurrentPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Язык изменён на: {0}.
        /// </summary>
        public static string Log_LanguageChanged {
            get {
                return ResourceManager.GetString("Log_LanguageChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Локализация инициализирована: {0} похожий на Локализация инициализирована: {0}.
        /// </summary>
        public static string Log_LocalizationInitialized {
            get {
                return ResourceManager.GetString("Log_LocalizationInitialized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настроики успешно загружены.
        /// </summary>
        public static string Log_SettingsLoaded {
            get {
                return ResourceManager.GetString("Log_SettingsLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки сохранены.
        /// </summary>
        public static string Log_SettingsSaved {
            get {
                return ResourceManager.GetString("Log_SettingsSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл настроек создан: {0}.
        /// </summary>
        public static string Log_SettingsSavePath {
            get {
                return ResourceManager.GetString("Log_SettingsSavePath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Останавливаем агент....
        /// </summary>
        public static string Log_StoppingAgent {
            get {
                return ResourceManager.GetString("Log_StoppingAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Токен управления сохранён.
        /// </summary>
        public static string Log_TokenSaved {
            get {
                return ResourceManager.GetString("Log_TokenSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Лог агента.
        /// </summary>
        public static string Log_Title {
            get {
                return ResourceManager.GetString("Log_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Приложение продолжит работать в трее.
        /// </summary>
        public static string Notification_ContinuesInTray {
            get {
                return ResourceManager.GetString("Notification_ContinuesInTray", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подключиться.
        /// </summary>
        public static string Settings_ConnectToken {
            get {
                return ResourceManager.GetString("Settings_ConnectToken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки Агента.
        /// </summary>
        public static string Settings_Title {
            get {
                return ResourceManager.GetString("Settings_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выход.
        /// </summary>
        public static string Tray_Exit {
            get {
                return ResourceManager.GetString("Tray_Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Скрыть.
        /// </summary>
        public static string Tray_Hide {
            get {
                return ResourceManager.GetString("Tray_Hide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Tray.Notification.Message похожий на Продолжение работы в трее.
        /// </summary>
        public static string Tray_Notification_Message {
            get {
                return ResourceManager.GetString("Tray_Notification.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Tray.Notification.Title похожий на Приложение продолжает работать.
        /// </summary>
        public static string Tray_Notification_Title {
            get {
                return ResourceManager.GetString("Tray_Notification.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Работает.
        /// </summary>
        public static string Tray_Running {
            get {
                return ResourceManager.GetString("Tray_Running", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки.
        /// </summary>
        public static string Tray_Show {
            get {
                return ResourceManager.GetString("Tray_Show", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Остановлен.
        /// </summary>
        public static string Tray_Stopped {
            get {
                return ResourceManager.GetString("Tray_Stopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выход.
        /// </summary>
        public static string TrayMenu_Exit {
            get {
                return ResourceManager.GetString("TrayMenu_Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Скрыть.
        /// </summary>
        public static string TrayMenu_Hide {
            get {
                return ResourceManager.GetString("TrayMenu_Hide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Работает.
        /// </summary>
        public static string TrayMenu_Running {
            get {
                return ResourceManager.GetString("TrayMenu_Running", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки.
        /// </summary>
        public static string TrayMenu_Show {
            get {
                return ResourceManager.GetString("TrayMenu_Show", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Остановлен.
        /// </summary>
        public static string TrayMenu_Stopped {
            get {
                return ResourceManager.GetString("TrayMenu_Stopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для URL сервера пуст похожий на URL сервера пуст.
        /// </summary>
        public static string Validation_EmptyServerUrl {
            get {
                return ResourceManager.GetString("Validation_EmptyServerUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Токен доступа пуст похожий на Токен доступа пуст.
        /// </summary>
        public static string Validation_EmptyToken {
            get {
                return ResourceManager.GetString("Validation_EmptyToken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет русский перевод для Неверный формат URL сервера похожий на Неверный формат URL сервера.
        /// </summary>
        public static string Validation_InvalidServerUrl {
            get {
                return ResourceManager.GetString("Validation_InvalidServerUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Агент остановлен.
        /// </summary>
        public static string Window_AgentStopped {
            get {
                return ResourceManager.GetString("Window_AgentStopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на AutoStart: без входа - запуск агента по ключу реестра пройдёт после входа в Windows..
        /// </summary>
        public static string Window_AutoStartSkipped {
            get {
                return ResourceManager.GetString("Window_AutoStartSkipped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Путь: {0}.
        /// </summary>
        public static string Window_CurrentPath {
            get {
                return ResourceManager.GetString("Window_CurrentPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настроики успешно загружены.
        /// </summary>
        public static string Window_SettingsLoaded {
            get {
                return ResourceManager.GetString("Window_SettingsLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл настроик создан: {0}.
        /// </summary>
        public static string Window_SettingsPath {
            get {
                return ResourceManager.GetString("Window_SettingsPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки сохранены.
        /// </summary>
        public static string Window_SettingsSaved {
            get {
                return ResourceManager.GetString("Window_SettingsSaved", resourceCulture);
            }
        }
    }
}
