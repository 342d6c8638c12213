/*
 * Checks that the generated resource classes return their stored texts, that the British class
 * overrides a shared key, and that each class's string properties match its invariant table's keys
 * one to one.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Midafen.Commons.Properties;
using Xunit;

namespace Midafen.Commons.Tests {
    public class ResourcesTests {

        [Fact]
        public void PropertyReturnsTheTextOfItsKey() {
            Assert.Equal("Style", Resources.EpisodeDetailStyle);
            Assert.Equal("Validate & Remove", Resources.GroupFilter_Cleanup);
            // The stored text holds a placeholder, so formatting it with "Video" yields "Select
            // Default Video".
            Assert.Equal("Select Default Video", string.Format(Resources.Files_SelectDefault, "Video"));
        }

        [Fact]
        public void BritishPropertyReturnsItsBritishText() {
            Assert.Equal("Favourite", Resources_en_gb.MarkedFavorite);
            Assert.Equal("Favorite", Resources.MarkedFavorite);
        }

        [Theory]
        [InlineData(typeof(Resources))]
        [InlineData(typeof(Resources_en_gb))]
        public void EveryPropertyHasTextAndTheTableNoOtherKey(Type resources) {
            // Only string properties count, which leaves out the ResourceManager accessor.
            var properties = resources.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            var empty = properties.Where(p => string.IsNullOrEmpty((string)p.GetValue(null))).Select(p => p.Name);
            Assert.Empty(empty);

            var table = (ResourceManager)resources.GetProperty("ResourceManager").GetValue(null);
            // Passing false for tryParents reads only the invariant table itself, without
            // fallback.
            var keys = table.GetResourceSet(CultureInfo.InvariantCulture, true, false)
                .Cast<System.Collections.DictionaryEntry>().Select(e => (string)e.Key);
            // Both lists are sorted ordinally, so only their contents matter, and any extra key or
            // property fails.
            Assert.Equal(properties.Select(p => p.Name).OrderBy(n => n, StringComparer.Ordinal),
                keys.OrderBy(n => n, StringComparer.Ordinal));
        }
    }
}
