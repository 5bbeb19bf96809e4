/*
 * Stand-in for the two Windows profile-string functions, GetPrivateProfileString and
 * WritePrivateProfileString, that IniFile (src/Form1.47.cs) imports from "kernel32". Mono on Linux
 * has no kernel32; built as libkernel32.so beside the program, this library answers those imports.
 * IniFile declares no CharSet, so strings come as ANSI (UTF-8 under Mono), and the return types
 * follow its declarations (int, and C# long = C long here). Only the calls IniFile makes are
 * served: a value by section and key, and writing one key.
 * As in Windows: section and key names match regardless of case; a value is read without the
 * blanks around it or a pair of enclosing quotes; a missing file, section or key gives the default;
 * the value is cut to size-1 chars; a write creates the file and the section, replaces the key's
 * line or adds it at the section's end, and a NULL value removes the key. Files are written with
 * CRLF line ends. A '\' in the file path is taken as '/', as MONO_IOMAP does for managed code.
 */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

typedef struct { char **line; int n; } ini_t;

static FILE *open_ini(const char *path, const char *mode)
{
    char *p = strdup(path), *c;
    for (c = p; *c; c++)
        if (*c == '\\') *c = '/';
    FILE *f = fopen(p, mode);
    free(p);
    return f;
}

/* The file's lines without their line ends, with room for two more; a missing file has none. */
static ini_t ini_load(const char *path)
{
    ini_t ini = { NULL, 0 };
    char *buf = NULL, *s, *e;
    long size = 0;
    FILE *f = open_ini(path, "rb");
    if (f) {
        fseek(f, 0, SEEK_END);
        size = ftell(f);
        fseek(f, 0, SEEK_SET);
        buf = malloc(size + 1);
        size = fread(buf, 1, size, f);
        buf[size] = 0;
        fclose(f);
    }
    ini.line = malloc((size + 3) * sizeof(char *));
    for (s = buf; s && *s; s = e + 1) {
        e = strchr(s, '\n');
        if (e) *e = 0;
        size_t len = strlen(s);
        if (len && s[len - 1] == '\r') s[len - 1] = 0;
        ini.line[ini.n++] = strdup(s);
        if (!e) break;
    }
    free(buf);
    return ini;
}

static void ini_free(ini_t *ini)
{
    for (int i = 0; i < ini->n; i++) free(ini->line[i]);
    free(ini->line);
}

/* Skips the blanks at both ends of s[0..*len). */
static const char *trim(const char *s, size_t *len)
{
    while (*len && isspace((unsigned char)*s)) { s++; (*len)--; }
    while (*len && isspace((unsigned char)s[*len - 1])) (*len)--;
    return s;
}

static int same(const char *s, size_t len, const char *name)
{
    return strlen(name) == len && strncasecmp(s, name, len) == 0;
}

/* 1 when line is a "[name]" header; *hit tells whether the name is section. */
static int header(const char *line, const char *section, int *hit)
{
    size_t len = strlen(line);
    const char *s = trim(line, &len);
    if (len == 0 || *s != '[') return 0;
    const char *e = memchr(s, ']', len);
    size_t n = e ? (size_t)(e - s - 1) : len - 1;
    const char *name = trim(s + 1, &n);
    *hit = same(name, n, section);
    return 1;
}

/* When line is key's "key=value" line, its value and *len; otherwise NULL. */
static const char *value_of(const char *line, const char *key, size_t *len)
{
    const char *eq = strchr(line, '=');
    size_t n = eq ? (size_t)(eq - line) : strlen(line);
    const char *k = trim(line, &n);
    if (!same(k, n, key)) return NULL;
    if (!eq) { *len = 0; return ""; }
    *len = strlen(eq + 1);
    return trim(eq + 1, len);
}

/* Line index of the section's header, or -1. */
static int find_section(const ini_t *ini, const char *section)
{
    int hit;
    for (int i = 0; i < ini->n; i++)
        if (header(ini->line[i], section, &hit) && hit) return i;
    return -1;
}

/* Line index of key in the section headed at line sec, or -1; *end is the index just after the
   section's last non-blank line. */
static int find_key(const ini_t *ini, int sec, const char *key, int *end)
{
    int hit, at = -1;
    size_t len;
    *end = sec + 1;
    for (int i = sec + 1; i < ini->n && !header(ini->line[i], "", &hit); i++) {
        if (at < 0 && value_of(ini->line[i], key, &len)) at = i;
        if (ini->line[i][strspn(ini->line[i], " \t")]) *end = i + 1;
    }
    return at;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *path)
{
    ini_t ini = ini_load(path);
    const char *v = def;
    size_t len = strlen(def);
    int end, sec = find_section(&ini, section);
    int at = sec < 0 ? -1 : find_key(&ini, sec, key, &end);
    if (at >= 0) {
        v = value_of(ini.line[at], key, &len);
        if (len >= 2 && (*v == '"' || *v == '\'') && v[len - 1] == *v) { v++; len -= 2; }
    }
    if ((int)len > size - 1) {
        len = size - 1;
        /* Not into the middle of a UTF-8 character. */
        while (len && ((unsigned char)v[len] & 0xC0) == 0x80) len--;
    }
    memcpy(ret, v, len);
    ret[len] = 0;
    ini_free(&ini);
    return (int)len;
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
    ini_t ini = ini_load(path);
    char *entry = NULL;
    int end, at, sec = find_section(&ini, section);
    if (val) {
        entry = malloc(strlen(key) + strlen(val) + 2);
        sprintf(entry, "%s=%s", key, val);
    }
    if (sec < 0) {
        if (entry) {
            char *head = malloc(strlen(section) + 3);
            sprintf(head, "[%s]", section);
            ini.line[ini.n++] = head;
            ini.line[ini.n++] = entry;
        }
    } else if ((at = find_key(&ini, sec, key, &end)) >= 0) {
        free(ini.line[at]);
        if (entry) {
            ini.line[at] = entry;
        } else {
            memmove(&ini.line[at], &ini.line[at + 1], (ini.n - at - 1) * sizeof(char *));
            ini.n--;
        }
    } else if (entry) {
        memmove(&ini.line[end + 1], &ini.line[end], (ini.n - end) * sizeof(char *));
        ini.line[end] = entry;
        ini.n++;
    }
    FILE *f = open_ini(path, "wb");
    if (f) {
        for (int i = 0; i < ini.n; i++) fprintf(f, "%s\r\n", ini.line[i]);
        fclose(f);
    }
    ini_free(&ini);
    return f ? 1 : 0;
}
