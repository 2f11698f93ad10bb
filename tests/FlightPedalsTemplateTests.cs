/*
 * Checks that IFlightPedalsTemplate extends IControllerTemplate and declares exactly leftPedal,
 * rightPedal and slide as its axis properties.
 */
using System.Linq;
using Rewired;
using Xunit;

public class FlightPedalsTemplateTests {
    [Fact]
    public void IsAControllerTemplateWithThreeAxes() {
        Assert.True(typeof(IControllerTemplate).IsAssignableFrom(typeof(IFlightPedalsTemplate)));
        var axes = typeof(IFlightPedalsTemplate).GetProperties()
            .Where(p => p.PropertyType == typeof(IControllerTemplateAxis)).Select(p => p.Name);
        // Ordinal sorting keeps the check independent of the order reflection returns properties
        // in.
        Assert.Equal(new[] { "leftPedal", "rightPedal", "slide" }, axes.OrderBy(n => n, System.StringComparer.Ordinal));
    }
}
