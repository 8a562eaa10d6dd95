/*
 * Checks that DispId attributes agree across the grid assembly. Any interface with a method of
 * every IPropertyGridItem method name must repeat that interface's DispIds. Every COM-import class
 * must carry the same DispIds as the interface methods it implements. Reflection gathers both sets
 * of types, and two queries list the mismatches, which must both be empty.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using XtremePropertyGrid;

public class DispIdTests
{
    /// <summary>
    /// Yields null when the attribute is absent, so a missing DispId on one side compares unequal
    /// to a present one and counts as drift.
    /// </summary>
    private static int? DispIdOf(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>()?.Value;

    [Fact]
    public void ItemInterfacesAndComImportClassesKeepTheDispIdsTheyShare()
    {
        var types = typeof(IPropertyGridItem).Assembly.GetTypes();
        var shared = typeof(IPropertyGridItem).GetMethods().ToDictionary(method => method.Name, DispIdOf);
        // Interfaces are picked by shape rather than by name, so IPropertyGridItem itself
        // qualifies along with any interface repeating all its method names.
        var items = types.Where(type => type.IsInterface && shared.Keys.All(name => type.GetMethod(name) != null)).ToList();
        var classes = types.Where(type => type.IsClass && type.IsImport).ToList();

        var driftedItems = from type in items
                           from method in type.GetMethods()
                           where shared.ContainsKey(method.Name) && DispIdOf(method) != shared[method.Name]
                           select $"{type.Name}.{method.Name}";
        var driftedClasses = from type in classes
                             from itf in type.GetInterfaces()
                             let map = type.GetInterfaceMap(itf)
                             from i in Enumerable.Range(0, map.InterfaceMethods.Length)
                             where DispIdOf(map.InterfaceMethods[i]) is int id && id != DispIdOf(map.TargetMethods[i])
                             select $"{type.Name}.{map.TargetMethods[i].Name} for {itf.Name}";

        // These known members and the class count of six keep the drift checks from passing on
        // empty selections.
        Assert.Contains(typeof(IPropertyGridItemDate), items);
        Assert.Contains(typeof(PropertyGridItemOption), items);
        Assert.Equal(6, classes.Count);
        Assert.Empty(driftedItems);
        Assert.Empty(driftedClasses);
    }
}
