/*
 * In extensions return true when the value equals any listed value; strings compare ordinally and
 * case-sensitively, and an empty list gives false.
 */
using System.Linq;

namespace RenviVel.Core
{
    public static class SyntacticSugarExtensions
    {
        public static bool In<T>(this T value, params T[] possibleValues) where T : unmanaged
        {
            return possibleValues.Contains(value);
        }

        public static bool In(this string value, params string[] possibleValues)
        {
            return possibleValues.Contains(value);
        }
    }
}
