/*
 * Prints each public IconPaths property's name and value, read by reflection from
 * IconPaths.Instance.
 */
#:project ../src/StructureDataDiffComponents/Resources/AccdbMerge.Resources.csproj
using AccdbMerge.Resources;

foreach (var property in typeof(IconPaths).GetProperties())
    Console.WriteLine($"{property.Name}: {property.GetValue(IconPaths.Instance)}");
