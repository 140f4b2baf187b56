/* Stand-in for the two kernel32 INI functions DeliveryHub calls (Get/WritePrivateProfileString).
   They really read and write the INI file: "[Section]" lines and "Key=Value" lines, UTF-8 text. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

#define MAXLINES 4096

static int load(const char *path, char **lines)
{
    FILE *f = fopen(path, "r");
    char buf[4096];
    int n = 0;
    if (!f)
        return 0;
    while (n < MAXLINES && fgets(buf, sizeof buf, f)) {
        buf[strcspn(buf, "\r\n")] = 0;
        lines[n++] = strdup(buf);
    }
    fclose(f);
    return n;
}

static int is_section(const char *line, const char *section)
{
    size_t len = strlen(section);
    return line[0] == '[' && strncasecmp(line + 1, section, len) == 0 && line[len + 1] == ']';
}

/* index of the line holding key in section, or -1; *end gets the line after the section's last line */
static int find(char **lines, int n, const char *section, const char *key, int *start, int *end)
{
    int i, found = -1, in = 0;
    size_t len = key ? strlen(key) : 0;
    *start = *end = -1;
    for (i = 0; i < n; i++) {
        if (lines[i][0] == '[') {
            if (in)
                break;
            if (is_section(lines[i], section)) {
                in = 1;
                *start = i;
            }
            continue;
        }
        if (in) {
            *end = i + 1;
            if (key && strncasecmp(lines[i], key, len) == 0 && lines[i][len] == '=')
                found = i;
        }
    }
    if (in && *end < 0)
        *end = *start + 1;
    return found;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *path)
{
    char *lines[MAXLINES];
    int n = load(path, lines), start, end, i;
    const char *value = def ? def : "";
    if (size <= 0)
        return 0;
    i = section && key ? find(lines, n, section, key, &start, &end) : -1;
    if (i >= 0)
        value = strchr(lines[i], '=') + 1;
    strncpy(ret, value, size - 1);
    ret[size - 1] = 0;
    for (i = 0; i < n; i++)
        free(lines[i]);
    return (int)strlen(ret);
}

long WritePrivateProfileString(const char *section, const char *key, const char *value, const char *path)
{
    char *lines[MAXLINES + 2];
    int n = load(path, lines), start, end, i, at;
    char *entry = NULL;
    FILE *f;
    if (!section)
        return 0;
    at = find(lines, n, section, key, &start, &end);
    if (key && value) {
        entry = malloc(strlen(key) + strlen(value) + 2);
        sprintf(entry, "%s=%s", key, value);
    }
    if (at >= 0) {
        free(lines[at]);
        if (entry)
            lines[at] = entry;
        else {
            memmove(lines + at, lines + at + 1, (n - at - 1) * sizeof *lines);
            n--;
        }
    } else if (entry) {
        if (start < 0) {
            lines[n] = malloc(strlen(section) + 3);
            sprintf(lines[n++], "[%s]", section);
            end = n;
        }
        memmove(lines + end + 1, lines + end, (n - end) * sizeof *lines);
        lines[end] = entry;
        n++;
    }
    f = fopen(path, "w");
    if (!f)
        return 0;
    for (i = 0; i < n; i++) {
        fprintf(f, "%s\n", lines[i]);
        free(lines[i]);
    }
    fclose(f);
    return 1;
}
