/* Stands in for Windows' kernel32 INI functions (GetPrivateProfileString / WritePrivateProfileString)
 * on Linux, for UtilsClass.utils.ReadValue / WriteValue. utils declares them with DllImport("kernel32")
 * and the default (ANSI) char set, so Mono looks up these exact names and passes UTF-8 strings.
 * Reads and writes a real UTF-8 INI file ("[section]" lines, "key=value" lines); backslashes in the
 * path become slashes. Built with gcc into libkernel32.so, placed beside the assemblies. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

static char *fix_path(const char *path)
{
    char *p = strdup(path ? path : ""), *c;
    for (c = p; *c; c++) if (*c == '\\') *c = '/';
    return p;
}

static char *trim(char *s)
{
    char *e;
    while (isspace((unsigned char)*s)) s++;
    e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = 0;
    return s;
}

/* Reads the whole file into memory; *len gets its size (0 when missing). */
static char *read_all(const char *path, size_t *len)
{
    FILE *f = fopen(path, "rb");
    char *buf;
    long n;
    *len = 0;
    if (!f) return calloc(1, 1);
    fseek(f, 0, SEEK_END); n = ftell(f); fseek(f, 0, SEEK_SET);
    buf = malloc(n + 1);
    *len = fread(buf, 1, n, f);
    buf[*len] = 0;
    fclose(f);
    return buf;
}

/* Is this line "[section]" (case-insensitive)? */
static int is_section(const char *line, const char *section)
{
    char tmp[1024], *t;
    const char *e;
    if (*line != '[' || !(e = strchr(line, ']'))) return 0;
    snprintf(tmp, sizeof tmp, "%.*s", (int)(e - line - 1), line + 1);
    t = trim(tmp);
    return strcasecmp(t, section) == 0;
}

/* Is this line "key=..." (case-insensitive)? Then *val points at the value. */
static int is_key(char *line, const char *key, char **val)
{
    char *eq = strchr(line, '='), tmp[1024];
    if (!eq || *line == ';' || *line == '[') return 0;
    snprintf(tmp, sizeof tmp, "%.*s", (int)(eq - line), line);
    if (strcasecmp(trim(tmp), key) != 0) return 0;
    *val = eq + 1;
    return 1;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *path)
{
    char *file = fix_path(path), *buf, *line, *save = NULL, *val, *found = NULL;
    size_t len;
    int in = 0, n;
    buf = read_all(file, &len);
    line = buf;
    if (!strncmp(line, "\xEF\xBB\xBF", 3)) line += 3;
    for (line = strtok_r(line, "\r\n", &save); line; line = strtok_r(NULL, "\r\n", &save))
    {
        char *l = trim(line);
        if (*l == '[') { in = is_section(l, section ? section : ""); continue; }
        if (in && key && is_key(l, key, &val)) { found = trim(val); break; }
    }
    if (!found) found = (char *)(def ? def : "");
    n = (int)strlen(found);
    if (n >= 2 && (found[0] == '"' || found[0] == '\'') && found[n - 1] == found[0]) { found++; n -= 2; }
    if (size <= 0) n = 0;
    else { if (n > size - 1) n = size - 1; memcpy(ret, found, n); ret[n] = 0; }
    free(buf);
    free(file);
    return n;
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
    char *file = fix_path(path), *buf, *p, *next, *v;
    size_t len;
    int in = 0, done = 0;
    FILE *out;
    if (!section) { free(file); return 0; }
    buf = read_all(file, &len);
    out = fopen(file, "wb");
    if (!out) { free(buf); free(file); return 0; }
    p = buf;
    if (!strncmp(p, "\xEF\xBB\xBF", 3)) p += 3;
    for (; *p; p = next)
    {
        char line[4096], copy[4096], *l;
        next = strchr(p, '\n');
        next = next ? next + 1 : p + strlen(p);
        snprintf(line, sizeof line, "%.*s", (int)(next - p), p);
        strcpy(copy, line);
        l = trim(copy);
        if (*l == '[')
        {
            if (in && !done && key && val) { fprintf(out, "%s=%s\n", key, val); done = 1; }
            in = is_section(l, section);
            if (in && !key) continue;               /* key NULL: the section is deleted */
        }
        else if (in && !key) continue;
        else if (in && key && is_key(l, key, &v))
        {
            if (val && !done) fprintf(out, "%s=%s\n", key, val);
            done = 1;                               /* val NULL: the key is deleted */
            continue;
        }
        fputs(line, out);
        if (line[0] && line[strlen(line) - 1] != '\n') fputc('\n', out);
    }
    if (!done && key && val)
    {
        if (!in) fprintf(out, "[%s]\n", section);
        fprintf(out, "%s=%s\n", key, val);
    }
    fclose(out);
    free(buf);
    free(file);
    return 1;
}
