/*
 * Checks that each public static string property of Resources returns its ResourceManager entry,
 * and that a culture without its own texts gets the invariant texts.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Waf.BookLibrary.Library.Presentation.Properties;
using Xunit;

namespace Waf.BookLibrary.Library.Presentation.Test
{
    public class ResourcesTest
    {
        [Fact]
        public void EveryPropertyReturnsItsTextFromTheTable()
        {
            PropertyInfo[] properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToArray();
            // Adding or removing a string resource without updating this count fails the test.
            Assert.Equal(64, properties.Length);
            foreach (PropertyInfo property in properties)
            {
                string text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name);
                // Each property name is also its resource key in the table.
                Assert.Equal(Resources.ResourceManager.GetString(property.Name), text);
            }
        }

        [Fact]
        public void CultureWithoutTableFallsBackToNeutralTexts()
        {
            try
            {
                Resources.Culture = new CultureInfo("de-DE");
                Assert.Equal(Resources.ResourceManager.GetString("AboutMenu", CultureInfo.InvariantCulture), Resources.AboutMenu);
            }
            finally
            {
                // Culture is static, so it is reset even when the assertion fails, keeping other
                // tests on the default culture.
                Resources.Culture = null;
            }
        }
    }
}
