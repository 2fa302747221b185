/*
 * Defines two UI kinds; Menu is zero, so an unset value defaults to it.
 */
namespace WindowsFormsToolkit.CommandManager
{
    public enum CommandUIType
    {
        Menu, Button
    }
}
