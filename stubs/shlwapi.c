/*
 * Stand-in for the one function of the Windows shell library shlwapi.dll that the code calls,
 * StrCmpLogicalW, which this machine lacks. Built with the project into libshlwapi.so beside
 * BatchOfficeTools.dll, where Mono finds it for [DllImport("shlwapi.dll")].
 *
 * Compares two zero-terminated UTF-16 strings in natural order: letters without regard to case
 * (A-Z as a-z), and a run of digits in both strings by its numeric value, so "file2" comes before
 * "file10". Returns a negative number, 0 or a positive number.
 */
#include <stdint.h>

static int is_digit(uint16_t c)
{
    return c >= '0' && c <= '9';
}

static uint16_t fold_case(uint16_t c)
{
    return (c >= 'A' && c <= 'Z') ? (uint16_t)(c - 'A' + 'a') : c;
}

int StrCmpLogicalW(const uint16_t *a, const uint16_t *b)
{
    while (*a && *b) {
        if (is_digit(*a) && is_digit(*b)) {
            /* Skip leading zeros; then the longer run is the larger number, and runs of equal
               length compare digit by digit. */
            while (*a == '0') a++;
            while (*b == '0') b++;
            const uint16_t *end_a = a, *end_b = b;
            while (is_digit(*end_a)) end_a++;
            while (is_digit(*end_b)) end_b++;
            if (end_a - a != end_b - b)
                return (end_a - a) < (end_b - b) ? -1 : 1;
            for (; a < end_a; a++, b++)
                if (*a != *b)
                    return *a < *b ? -1 : 1;
            continue;
        }
        uint16_t ca = fold_case(*a), cb = fold_case(*b);
        if (ca != cb)
            return ca < cb ? -1 : 1;
        a++;
        b++;
    }
    return (*a != 0) - (*b != 0);
}
