/* STAND-IN for the native library IranSystemToUnicode.dll, which is not in this tree. It has only the
 * functions that 001's IrSysToUnicode calls, written from that class and its callers:
 * Iran System text (the DOS Persian code page: one byte a glyph, contextual letter forms, stored in
 * the order it is shown, left to right) becomes Unicode text in reading order.
 * - Bytes below 0x80 are ASCII; 0x80-0xFF are mapped by the table below to the Persian letter, digit
 *   or box-drawing character (a letter's initial, medial, final and isolated forms give the same
 *   letter; lam-alef gives two characters).
 * - The shown order is turned into reading order: the whole text is reversed, and each run of
 *   left-to-right text in it (Latin letters, digits, and the signs and spaces between them) is put
 *   back in its own order, so English words and numbers keep theirs.
 * - Where a letter stands in a form that does not join the next letter (final or isolated) and a
 *   letter follows it, the delimiter set with setDelimiter is put between them, since in Unicode the
 *   two would join. None ('\0') and NoDelimiter ('\x1') put nothing there.
 * Built by Acc.csproj as libIranSystemToUnicode.so beside Acc.exe, where Mono finds it for
 * IranSystemToUnicode.dll. */
#include <stddef.h>

#define ERROR_OCCURED (-1)

/* The Unicode character of each byte 0x80-0xFF; lam-alef (0xF2) is lam here, its alef added apart. */
static const unsigned short table[128] = {
    /* 0x80 */ 0x06F0, 0x06F1, 0x06F2, 0x06F3, 0x06F4, 0x06F5, 0x06F6, 0x06F7,
    /* 0x88 */ 0x06F8, 0x06F9, 0x060C, 0x0640, 0x061F, 0x0622, 0x0626, 0x0621,
    /* 0x90 */ 0x0627, 0x0627, 0x0628, 0x0628, 0x067E, 0x067E, 0x062A, 0x062A,
    /* 0x98 */ 0x062B, 0x062B, 0x062C, 0x062C, 0x0686, 0x0686, 0x062D, 0x062D,
    /* 0xA0 */ 0x062E, 0x062E, 0x062F, 0x0630, 0x0631, 0x0632, 0x0698, 0x0633,
    /* 0xA8 */ 0x0633, 0x0634, 0x0634, 0x0635, 0x0635, 0x0636, 0x0636, 0x0637,
    /* 0xB0 */ 0x2591, 0x2592, 0x2593, 0x2502, 0x2524, 0x2561, 0x2562, 0x2556,
    /* 0xB8 */ 0x2555, 0x2563, 0x2551, 0x2557, 0x255D, 0x255C, 0x255B, 0x2510,
    /* 0xC0 */ 0x2514, 0x2534, 0x252C, 0x251C, 0x2500, 0x253C, 0x255E, 0x255F,
    /* 0xC8 */ 0x255A, 0x2554, 0x2569, 0x2566, 0x2560, 0x2550, 0x256C, 0x2567,
    /* 0xD0 */ 0x2568, 0x2564, 0x2565, 0x2559, 0x2558, 0x2552, 0x2553, 0x256B,
    /* 0xD8 */ 0x256A, 0x2518, 0x250C, 0x2588, 0x2584, 0x258C, 0x2590, 0x2580,
    /* 0xE0 */ 0x0638, 0x0639, 0x0639, 0x0639, 0x0639, 0x063A, 0x063A, 0x063A,
    /* 0xE8 */ 0x063A, 0x0641, 0x0641, 0x0642, 0x0642, 0x06A9, 0x06A9, 0x06AF,
    /* 0xF0 */ 0x06AF, 0x0644, 0x0644, 0x0644, 0x0645, 0x0645, 0x0646, 0x0646,
    /* 0xF8 */ 0x0648, 0x0647, 0x0647, 0x0647, 0x06CC, 0x06CC, 0x06CC, 0x00A0,
};

/* The final and isolated forms of the letters that join on both sides: these end a joined group. */
static int is_unjoined_form(unsigned char c)
{
    switch (c)
    {
    case 0x92: case 0x94: case 0x96: case 0x98: case 0x9A: case 0x9C: case 0x9E: case 0xA0:
    case 0xA7: case 0xA9: case 0xAB: case 0xAD: case 0xE1: case 0xE2: case 0xE5: case 0xE6:
    case 0xE9: case 0xEB: case 0xED: case 0xEF: case 0xF1: case 0xF4: case 0xF6: case 0xF9:
    case 0xFC: case 0xFD:
        return 1;
    }
    return 0;
}

static int is_letter(unsigned char c)
{
    return (c >= 0x8D && c <= 0xAF) || (c >= 0xE0 && c <= 0xFE);
}

/* Right-to-left: the Persian letters and signs (all but the digits, box drawing and no-break space). */
static int is_rtl(unsigned char c)
{
    return (c >= 0x8A && c <= 0xAF) || (c >= 0xE0 && c <= 0xFE);
}

static int is_space(unsigned char c)
{
    return c == ' ' || c == 0xFF;
}

static unsigned short delimiter;

/* The table above is fixed, so loading and unloading it keep nothing: each converter loads it when it is
 * made and unloads it when it is finalized, while others may still be converting. The callers pass no
 * table of their own. */
int loadUnicodeCharsBuffer(void *bufferPtr)
{
    (void)bufferPtr;
    return 0;
}

int unloadUnicodeCharsBuffer(void)
{
    return 0;
}

int setDelimiter(short value)
{
    delimiter = (unsigned short)value;
    return 0;
}

static int has_delimiter(void)
{
    return delimiter != 0 && delimiter != 1;
}

/* The text's length: up to MaxLength bytes, or to a NUL before them. */
static int text_length(const unsigned char *text, int maxLength)
{
    int n = 0;
    while (n < maxLength && text[n] != 0)
        n++;
    return n;
}

static unsigned short unicode_of(unsigned char c)
{
    return c < 0x80 ? c : table[c - 0x80];
}

/* Writes c at out[count] (when out is not NULL); returns the count after it. */
static int put(unsigned short *out, int count, unsigned short c)
{
    if (out)
        out[count] = c;
    return count + 1;
}

/* Writes the Unicode of the shown text text[0..n) in reading order into out (when not NULL), and
 * returns the number of UTF-16 characters. */
static int convert(const unsigned char *text, int n, unsigned short *out)
{
    int count = 0;
    int i = n - 1;
    while (i >= 0)
    {
        unsigned char c = text[i];
        if (!is_rtl(c) && !is_space(c))
        {
            /* A left-to-right run: from its first byte on the left to this one, spaces inside it
             * included, written in its own order. */
            int start = i;
            while (start > 0 && !is_rtl(text[start - 1]))
                start--;
            while (is_space(text[start]))
                start++;
            for (int k = start; k <= i; k++)
                count = put(out, count, unicode_of(text[k]));
            i = start - 1;
            continue;
        }
        count = put(out, count, unicode_of(c));
        if (c == 0xF2)
            count = put(out, count, 0x0627);
        if (has_delimiter() && is_unjoined_form(c) && i > 0 && is_letter(text[i - 1]))
            count = put(out, count, delimiter);
        i--;
    }
    return count;
}

int irSysStrToUnicodeStrLen(const unsigned char *irSysString, int MaxLength)
{
    if (irSysString == NULL)
        return ERROR_OCCURED;
    return convert(irSysString, text_length(irSysString, MaxLength), NULL);
}

int irSysStrToUnicodeStr(const unsigned char *irSysString, unsigned short *unicodeString, int MaxLength)
{
    if (irSysString == NULL || unicodeString == NULL)
        return ERROR_OCCURED;
    int count = convert(irSysString, text_length(irSysString, MaxLength), unicodeString);
    unicodeString[count] = 0;
    return count;
}

int irSysCharToUnicodeChar(unsigned char irSysChar, unsigned short *unicodeString)
{
    if (unicodeString == NULL)
        return ERROR_OCCURED;
    int count = convert(&irSysChar, 1, unicodeString);
    unicodeString[count] = 0;
    return count;
}
