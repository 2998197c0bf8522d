/*
 * Stand-in for the two Windows kernel32 calls the ini class (src/Form1.17.cs) makes, which Mono
 * on Linux lacks: GetPrivateProfileString and WritePrivateProfileString on real INI files.
 * Built as libkernel32.so beside TormeRio.exe, where Mono finds it under the name "kernel32".
 * Backslashes in paths are taken as folder separators; section and key names match without case.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

static char *unix_path(const char *p)
{
    char *s = strdup(p ? p : "");
    for (char *c = s; *c; c++) if (*c == '\\') *c = '/';
    return s;
}

static char *read_all(const char *path)
{
    FILE *f = fopen(path, "rb");
    if (!f) return NULL;
    fseek(f, 0, SEEK_END);
    long n = ftell(f);
    fseek(f, 0, SEEK_SET);
    char *buf = malloc(n + 1);
    n = (long)fread(buf, 1, n, f);
    buf[n] = 0;
    fclose(f);
    return buf;
}

static char *trim(char *s)
{
    while (*s && isspace((unsigned char)*s)) s++;
    char *e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = 0;
    return s;
}

/* Section name of a "[name]" line, or NULL. */
static char *section_of(char *line)
{
    char *t = trim(line);
    if (*t != '[') return NULL;
    char *e = strchr(t, ']');
    if (!e) return NULL;
    *e = 0;
    return trim(t + 1);
}

/* Key of a "key=value" line (value through *val), or NULL. */
static char *key_of(char *line, char **val)
{
    char *eq = strchr(line, '=');
    if (!eq) return NULL;
    *eq = 0;
    *val = trim(eq + 1);
    return trim(line);
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *ret, int size, const char *file)
{
    char *path = unix_path(file), *text = read_all(path), *found = NULL, *save = NULL;
    int in_sec = 0;
    free(path);
    if (text && section && key) {
        for (char *line = strtok_r(text, "\r\n", &save); line; line = strtok_r(NULL, "\r\n", &save)) {
            char *sec, *val, *k;
            char copy[4096];
            strncpy(copy, line, sizeof copy - 1); copy[sizeof copy - 1] = 0;
            if ((sec = section_of(copy))) { in_sec = strcasecmp(sec, section) == 0; continue; }
            if (in_sec && (k = key_of(line, &val)) && strcasecmp(k, key) == 0) { found = val; break; }
        }
    }
    const char *src = found ? found : (def ? def : "");
    int n = 0;
    if (size > 0) {
        n = (int)strlen(src);
        if (n > size - 1) n = size - 1;
        memcpy(ret, src, n);
        ret[n] = 0;
    }
    free(text);
    return n;
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *file)
{
    if (!section) return 0;
    char *path = unix_path(file), *text = read_all(path);
    size_t cap = (text ? strlen(text) : 0) + strlen(section) + (key ? strlen(key) : 0) + (val ? strlen(val) : 0) + 16;
    char *out = malloc(cap), *save = NULL;
    out[0] = 0;
    int in_sec = 0, sec_seen = 0, done = (key == NULL);
    if (text) {
        for (char *line = strtok_r(text, "\r\n", &save); line; line = strtok_r(NULL, "\r\n", &save)) {
            char copy[4096], *sec, *v, *k;
            strncpy(copy, line, sizeof copy - 1); copy[sizeof copy - 1] = 0;
            if ((sec = section_of(copy))) {
                if (in_sec && !done && val) { strcat(out, key); strcat(out, "="); strcat(out, val); strcat(out, "\n"); done = 1; }
                in_sec = strcasecmp(sec, section) == 0;
                sec_seen |= in_sec;
            } else if (in_sec && key) {
                strncpy(copy, line, sizeof copy - 1);
                if ((k = key_of(copy, &v)) && strcasecmp(k, key) == 0) {
                    if (!done && val) { strcat(out, key); strcat(out, "="); strcat(out, val); strcat(out, "\n"); }
                    done = 1;
                    continue;
                }
            }
            strcat(out, line);
            strcat(out, "\n");
        }
    }
    if (!done && val) {
        if (!sec_seen) { strcat(out, "["); strcat(out, section); strcat(out, "]\n"); }
        strcat(out, key); strcat(out, "="); strcat(out, val); strcat(out, "\n");
    }
    FILE *f = fopen(path, "wb");
    long ok = 0;
    if (f) { fputs(out, f); fclose(f); ok = 1; }
    free(path); free(text); free(out);
    return ok;
}
