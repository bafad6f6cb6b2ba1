/*
 * Declares class RuleStore, which defines no members, fields or state.
 */
namespace App.Editing
{
    public class RuleStore
    {
    }
}
