// Lists the actions by category, as Rewired's action picker reads them from their ActionIdFieldInfo tags.
using System;
using System.Linq;
using System.Reflection;
using InputConsts;
using Rewired.Dev;

// GetValue(null) reads a static field, and the (int) cast throws if any public static field of
// Actions is not an int.
var actions = typeof(Actions).GetFields(BindingFlags.Public | BindingFlags.Static)
    .Select(field => (id: (int)field.GetValue(null), tag: field.GetCustomAttribute<ActionIdFieldInfoAttribute>()));
// A field without the tag gives a null tag, and this lambda then throws. Categories are listed in
// the order they first appear.
foreach (var category in actions.GroupBy(action => action.tag.categoryName)) {
    Console.WriteLine(category.Key);
    foreach (var (id, tag) in category) {
        Console.WriteLine($"  {id,4}  {tag.friendlyName}");
    }
}
Console.WriteLine($"Default map category id: {Category.Default}");
