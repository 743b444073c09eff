/*
 * Declares an empty public class, with no fields or methods, in the NumericBox namespace.
 */
namespace NumericBox
{
    public class NumericBoxPlaceholder
    {
    }
}
