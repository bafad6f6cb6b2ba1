/*
 * Declares class RecordEditor, which defines no members, fields or state.
 */
namespace App.Editing
{
    public class RecordEditor
    {
    }
}
