/*
 * Declares class SettingsStore, which defines no members, fields or state.
 */
namespace App.Editing
{
    public class SettingsStore
    {
    }
}
