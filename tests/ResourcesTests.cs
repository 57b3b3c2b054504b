/*
 * Checks that the resource class exposes exactly 28 static non-public Bitmap or string properties,
 * and that each one loads a non-null value.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Joist.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapAndTextLoads()
        {
            var properties = typeof(My.Resources.Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap) || p.PropertyType == typeof(string)).ToList();
            Assert.Equal(28, properties.Count);
            // Passing null as the target works because the properties are static.
            Assert.All(properties, p => Assert.NotNull(p.GetValue(null)));
        }
    }
}
