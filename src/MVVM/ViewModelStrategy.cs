/*
 * Defines two strategy options, with ModelFirst as 0, the default, and ViewFirst as 1.
 */
namespace WindowsFormsToolkit.MVVM {
    public enum ViewModelStrategy {
        ModelFirst,
        ViewFirst
    }
}
