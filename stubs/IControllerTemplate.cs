// Stand-in for Rewired: only what src/ uses of it.
namespace Rewired {
    public interface IControllerTemplate {
    }
}
