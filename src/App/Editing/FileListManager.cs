/*
 * Declares class FileListManager, which defines no members, fields or state.
 */
namespace App.Editing
{
    public class FileListManager
    {
    }
}
