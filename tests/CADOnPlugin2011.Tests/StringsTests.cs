/*
 * Reflects over the static non-public properties of Strings and fails, naming the property, on any
 * string-typed one that is null or empty.
 */
using System.Reflection;
using CADOnPlugin2011.resources;
using Xunit;

namespace CADOnPlugin2011.Tests
{
    public class StringsTests
    {
        [Fact]
        public void EveryPropertyReturnsItsText()
        {
            foreach (PropertyInfo property in typeof(Strings).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(string))
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
        }
    }
}
