/* Stand-in for the two INI functions of Windows' kernel32 that barkodYaz calls through
   [DllImport("kernel32")]: GetPrivateProfileString and WritePrivateProfileString, with a section
   and a key given (the only way the program calls them). Built into libkernel32.so beside the
   program, where Mono looks for "kernel32" on other systems than Windows. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

static char *trim(char *s)
{
    char *end;
    while (isspace((unsigned char)*s)) s++;
    end = s + strlen(s);
    while (end > s && isspace((unsigned char)end[-1])) *--end = '\0';
    return s;
}

/* Reads the file into lines; returns the count, or 0 when the file is missing. */
static int read_lines(const char *path, char ***lines)
{
    FILE *file = fopen(path, "r");
    char buffer[4096];
    int count = 0;
    *lines = NULL;
    if (!file) return 0;
    while (fgets(buffer, sizeof buffer, file)) {
        buffer[strcspn(buffer, "\r\n")] = '\0';
        *lines = realloc(*lines, (count + 1) * sizeof(char *));
        (*lines)[count++] = strdup(buffer);
    }
    fclose(file);
    return count;
}

static int is_section(const char *line, const char *section)
{
    char copy[4096], *s = copy, *close;
    strncpy(copy, line, sizeof copy - 1);
    copy[sizeof copy - 1] = '\0';
    s = trim(s);
    if (*s != '[' || !(close = strchr(s, ']'))) return -1;
    *close = '\0';
    return strcasecmp(trim(s + 1), section) == 0;
}

/* The value of key in the line, or NULL when the line sets another key. */
static char *key_value(char *line, const char *key)
{
    char *equals = strchr(line, '='), name[4096];
    size_t length;
    if (!equals) return NULL;
    length = (size_t)(equals - line) < sizeof name ? (size_t)(equals - line) : sizeof name - 1;
    memcpy(name, line, length);
    name[length] = '\0';
    return strcasecmp(trim(name), key) == 0 ? trim(equals + 1) : NULL;
}

int GetPrivateProfileString(const char *section, const char *key, const char *defaultValue,
                            char *result, int size, const char *path)
{
    char **lines;
    const char *found = defaultValue ? defaultValue : "";
    int count = read_lines(path, &lines), inside = 0, i;
    for (i = 0; i < count; i++) {
        int header = is_section(lines[i], section);
        char *value;
        if (header >= 0) inside = header;
        else if (inside && (value = key_value(lines[i], key))) { found = value; break; }
    }
    if (size > 0) {
        strncpy(result, found, size - 1);
        result[size - 1] = '\0';
    }
    i = size > 0 ? (int)strlen(result) : 0;
    while (count > 0) free(lines[--count]);
    free(lines);
    return i;
}

long WritePrivateProfileString(const char *section, const char *key, const char *value, const char *path)
{
    char **lines;
    int count = read_lines(path, &lines), inside = 0, last = -1, done = 0, i;
    FILE *file = fopen(path, "w");
    if (!file) return 0;
    for (i = 0; i < count; i++) {
        int header = is_section(lines[i], section);
        if (header >= 0) {
            if (inside && !done) { fprintf(file, "%s=%s\n", key, value); done = 1; }
            inside = header;
            if (inside) last = i;
        }
        if (inside && header < 0 && key_value(lines[i], key) && !done) {
            fprintf(file, "%s=%s\n", key, value);
            done = 1;
            continue;
        }
        fprintf(file, "%s\n", lines[i]);
    }
    if (!done) {
        if (last < 0) fprintf(file, "[%s]\n", section);
        fprintf(file, "%s=%s\n", key, value);
    }
    fclose(file);
    while (count > 0) free(lines[--count]);
    free(lines);
    return 1;
}
