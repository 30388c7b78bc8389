/*
 * Asserts that each IconPaths value names this assembly before ";Component/" and points to a
 * resource present in its compiled WPF resources.
 */
using System.Resources;
using AccdbMerge.Resources;
using Xunit;

public class IconPathsTests {
    [Fact]
    public void EveryIconResolvesInTheAssemblysWpfResources() {
        var assembly = typeof(IconPaths).Assembly;
        var resources = new ResourceManager(assembly.GetName().Name + ".g", assembly);
        foreach (var property in typeof(IconPaths).GetProperties()) {
            var uri = (string)property.GetValue(IconPaths.Instance);
            var parts = uri.Split(";Component/");
            Assert.EndsWith("/" + assembly.GetName().Name, parts[0]);
            // The path is lowercased because keys in the ".g" resource table are stored in
            // lowercase.
            Assert.True(resources.GetStream(parts[1].ToLowerInvariant()) != null, property.Name + ": " + uri);
        }
    }
}
