/* Stand-in for StrCmpLogicalW of Windows' shlwapi.dll, which CustomComparer calls.
 * Built to libshlwapi.so beside BraraRen.exe, where Mono looks for "shlwapi.dll".
 * Natural order: runs of digits compare by value, other characters without regard to case.
 * Mono passes the strings as UTF-16 (CharSet.Unicode). */
#include <stdint.h>

static uint16_t lower(uint16_t c)
{
    if (c >= 'A' && c <= 'Z')
        return c + ('a' - 'A');
    if (c >= 0xC0 && c <= 0xDE && c != 0xD7)
        return c + 0x20;
    if ((c >= 0x139 && c <= 0x148) || (c >= 0x179 && c <= 0x17E))
        return (c & 1) ? c + 1 : c;
    if (c >= 0x100 && c <= 0x177 && !(c & 1))
        return c + 1;
    return c;
}

static int digit(uint16_t c)
{
    return c >= '0' && c <= '9';
}

int StrCmpLogicalW(const uint16_t *x, const uint16_t *y)
{
    if (!x || !y)
        return x ? 1 : (y ? -1 : 0);
    while (*x && *y)
    {
        if (digit(*x) && digit(*y))
        {
            const uint16_t *a = x, *b = y;
            while (*a == '0') a++;
            while (*b == '0') b++;
            const uint16_t *ae = a, *be = b;
            while (digit(*ae)) ae++;
            while (digit(*be)) be++;
            if (ae - a != be - b)
                return ae - a < be - b ? -1 : 1;
            for (; a < ae; a++, b++)
                if (*a != *b)
                    return *a < *b ? -1 : 1;
            x = ae;
            y = be;
            continue;
        }
        uint16_t cx = lower(*x), cy = lower(*y);
        if (cx != cy)
            return cx < cy ? -1 : 1;
        x++;
        y++;
    }
    return *x ? 1 : (*y ? -1 : 0);
}
