/*
 * Byte-backed list of four password character kinds, numbered 0 through 3 in declaration order.
 */
namespace Common.Models
{
    public enum PasswordElement : byte
    {
        Lowercase,
        Uppercase,
        NumericChar,
        SpecialChar
    }
}
