using MivaNia.Localization;
using System;

namespace MivaNia.Services
{
    /// <summary>
    /// The account already holds as many devices as it may, so the sign-in created none.
    /// </summary>
    public class DeviceLimitException : Exception
    {
        public DeviceLimitException(int limit)
            : base(string.Format(LocalizationManager.Instance["Error_DeviceLimitReached"], limit))
        {
            Limit = limit;
        }

        public int Limit { get; }
    }
}
