/*
 * Defines named image choices; None is zero, so an unset value defaults to it.
 */
namespace WindowsFormsToolkit.CommandManager
{
    public enum ButtonImage
    {
        None, Create, Edit, Exec, Close, Delete, Print
    }
}
