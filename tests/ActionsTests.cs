/*
 * Checks by reflection that every public static field of Actions is a constant tagged with a
 * non-empty category and friendly name, that no two fields share an id, and that Pause reads back
 * id 3 with its shared-category tag.
 */
using System.Linq;
using System.Reflection;
using InputConsts;
using Rewired.Dev;
using Xunit;

public class ActionsTests {
    static readonly FieldInfo[] fields = typeof(Actions).GetFields(BindingFlags.Public | BindingFlags.Static);

    [Fact]
    public void EveryActionIsTaggedAndHasItsOwnId() {
        Assert.NotEmpty(fields);
        foreach (var field in fields) {
            Assert.True(field.IsLiteral, field.Name);
            var tag = field.GetCustomAttribute<ActionIdFieldInfoAttribute>();
            Assert.NotNull(tag);
            Assert.False(string.IsNullOrEmpty(tag.categoryName), field.Name);
            Assert.False(string.IsNullOrEmpty(tag.friendlyName), field.Name);
        }
        // Groups fields by their int value and keeps any key seen more than once, so two actions
        // sharing an id fail the test.
        var shared = fields.GroupBy(f => (int)f.GetValue(null)).Where(g => g.Count() > 1).Select(g => g.Key);
        Assert.Empty(shared);
    }

    [Fact]
    public void PauseReadsBackItsOwnTag() {
        var tag = typeof(Actions).GetField(nameof(Actions.Pause)).GetCustomAttribute<ActionIdFieldInfoAttribute>();
        Assert.Equal(3, Actions.Pause);
        Assert.Equal("Pause", tag.friendlyName);
        Assert.Equal("Shared - Shared between control modes, ideally used sparingly.", tag.categoryName);
    }
}
