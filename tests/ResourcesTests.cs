/*
 * Reads every static non-public property of the resources class by reflection, and fails with the
 * property's name if any string resource is null or empty.
 */
using System.Reflection;
using BelneLia.Ethylene.Furnace.Properties;
using Xunit;

namespace BelneLia.Ethylene.Furnace.Tests
{
    /// <summary>
    /// The program's text resources.
    /// </summary>
    public class ResourcesTests
    {
        [Fact]
        public void EveryTextResourceHasText()
        {
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(string))
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
        }
    }
}
