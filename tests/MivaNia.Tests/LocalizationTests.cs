/*
 * Checks that LocalizationManager returns the Strings resource texts, with the device-limit text
 * taking the limit as its format argument, and that no string property of Strings is empty.
 */
using MivaNia.Localization;
using MivaNia.Resources;
using System.Reflection;
using Xunit;

namespace MivaNia.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void PageTextsComeFromTheStringResources()
        {
            Assert.Equal("Облако", LocalizationManager.Instance["Cloud_Title"]);
            Assert.Equal("Вход через Apple...", LocalizationManager.Instance["Auth_AppleLogin"]);
            Assert.Equal("Превышен лимит устройств: 3\nУдалите неиспользуемые устройства в HUB",
                string.Format(LocalizationManager.Instance["Error_DeviceLimitReached"], 3));
        }

        [Fact]
        public void EveryStringsPropertyHasAText()
        {
            // Reflection checks every key without naming it, and the type test skips properties
            // that are not strings.
            foreach (var property in typeof(Strings).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                if (property.PropertyType == typeof(string))
                {
                    Assert.False(string.IsNullOrEmpty((string?)property.GetValue(null)), property.Name);
                }
            }
        }
    }
}
