// Stand-in for Rewired: only what src/ uses of it.
namespace Rewired.Dev {
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public sealed class ActionIdFieldInfoAttribute : System.Attribute {
        public string categoryName { get; set; }
        public string friendlyName { get; set; }
    }
}
