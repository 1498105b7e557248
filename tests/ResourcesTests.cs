/*
 * For two resource classes, each under the default culture and French, sets the static Culture
 * property by reflection. It then reads every static string property, fails on any null or empty
 * value, and requires at least one such property to exist.
 */
using System;
using System.Globalization;
using System.Reflection;
using Microsoft.TeamFoundation.Migration.Toolkit;
using Xunit;
using WitResources = Microsoft.TeamFoundation.Migration.Toolkit.Wit.Resources;

public class ResourcesTests
{
    [Theory]
    [InlineData(typeof(MigrationToolkitResources), null)]
    [InlineData(typeof(MigrationToolkitResources), "fr-FR")]
    [InlineData(typeof(WitResources), null)]
    [InlineData(typeof(WitResources), "fr-FR")]
    public void EveryMessageIsFound(Type resources, string culture)
    {
        // The flags match both public and non-public static properties.
        const BindingFlags Static = BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
        PropertyInfo cultureProperty = resources.GetProperty("Culture", Static);
        cultureProperty.SetValue(null, culture == null ? null : new CultureInfo(culture));
        try
        {
            int messages = 0;
            foreach (PropertyInfo property in resources.GetProperties(Static))
            {
                if (property.PropertyType == typeof(string))
                {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                    messages++;
                }
            }
            // Without this check, the test would pass when the flags matched no string properties.
            Assert.NotEqual(0, messages);
        }
        finally
        {
            // Runs even when an assertion throws, because Culture is static and would otherwise
            // carry over into later tests.
            cultureProperty.SetValue(null, null);
        }
    }
}
