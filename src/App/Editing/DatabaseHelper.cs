/*
 * Declares the static class DatabaseHelper, which defines no members or state.
 */
using System.Data.Entity;

namespace App.Editing
{
    public static class DatabaseHelper
    {
    }
}
