/*
 * Stand-in for kernel32's INI-file profile calls, for Mono on Linux where kernel32 does not exist.
 * Built by GplConverter's project into libkernel32.so beside GplConverter.exe, where Mono
 * resolves [DllImport("kernel32")]. Only the two functions frmMain calls: they really read and
 * write "key=value" lines inside "[section]" blocks of a text file (names compared without case).
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

static char *read_all(const char *path, long *len)
{
    FILE *f = fopen(path, "rb");
    char *buf;
    if (!f) return NULL;
    fseek(f, 0, SEEK_END);
    *len = ftell(f);
    fseek(f, 0, SEEK_SET);
    buf = malloc(*len + 1);
    *len = (long)fread(buf, 1, *len, f);
    buf[*len] = 0;
    fclose(f);
    return buf;
}

static void trim(const char **s, const char **e)
{
    while (*s < *e && isspace((unsigned char)**s)) (*s)++;
    while (*e > *s && isspace((unsigned char)(*e)[-1])) (*e)--;
}

static int same(const char *s, const char *e, const char *name)
{
    size_t n = strlen(name);
    return (size_t)(e - s) == n && strncasecmp(s, name, n) == 0;
}

/* Finds the key's line in the section. Sets *line and *line_end to it (or NULL), *insert to where a new
   line for the key belongs (end of the section, or NULL when the section is missing). */
static void find_key(char *text, const char *section, const char *key,
                     char **line, char **line_end, char **insert)
{
    char *p = text;
    int in_section = 0;
    *line = *line_end = *insert = NULL;
    while (*p) {
        char *end = strchr(p, '\n');
        char *next = end ? end + 1 : p + strlen(p);
        const char *s = p, *e = end ? end : next;
        trim(&s, &e);
        if (s < e && *s == '[') {
            const char *close = memchr(s, ']', e - s);
            if (in_section) return;
            if (close) { s++; trim(&s, &close); in_section = same(s, close, section); }
            if (in_section) *insert = next;
        } else if (in_section) {
            const char *eq = memchr(s, '=', e - s);
            if (eq) {
                const char *ke = eq;
                trim(&s, &ke);
                if (same(s, ke, key)) { *line = p; *line_end = next; return; }
            }
            if (s < e) *insert = next;
        }
        p = next;
    }
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *ret, int size, const char *path)
{
    long len;
    char *text = read_all(path, &len), *line = NULL, *line_end, *insert;
    const char *s = def ? def : "", *e = s + strlen(s);
    int n;
    if (size <= 0) { free(text); return 0; }
    if (text) {
        find_key(text, section, key, &line, &line_end, &insert);
        if (line) {
            s = strchr(line, '=') + 1;
            e = line_end;
            trim(&s, &e);
        }
    }
    n = (int)(e - s);
    if (n > size - 1) n = size - 1;
    memcpy(ret, s, n);
    ret[n] = 0;
    free(text);
    return n;
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
    long len = 0;
    char *text = read_all(path, &len), *line, *line_end, *insert;
    FILE *f;
    if (!text) { text = calloc(1, 1); len = 0; }
    find_key(text, section, key, &line, &line_end, &insert);
    f = fopen(path, "wb");
    if (!f) { free(text); return 0; }
    if (line) {
        fwrite(text, 1, line - text, f);
        fprintf(f, "%s=%s\n", key, val);
        fputs(line_end, f);
    } else if (insert) {
        fwrite(text, 1, insert - text, f);
        if (insert > text && insert[-1] != '\n') fputc('\n', f);
        fprintf(f, "%s=%s\n", key, val);
        fputs(insert, f);
    } else {
        fputs(text, f);
        if (len > 0 && text[len - 1] != '\n') fputc('\n', f);
        fprintf(f, "[%s]\n%s=%s\n", section, key, val);
    }
    fclose(f);
    free(text);
    return 1;
}
