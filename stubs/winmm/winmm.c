/* Stand-in for winmm's MCI string interface (mciSendString, mciGetErrorString). There is no sound device here:
   it keeps the state of each device it is told to open, play, pause, stop, seek and close, answers "status"
   queries from that state, and appends every command to the file named by DELIVERYHUB_MCI_LOG, if set. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <unistd.h>

#define MAXDEV 32
#define ERR_INVALID_DEVICE 263
#define ERR_FILE_NOT_FOUND 275
#define ERR_UNRECOGNIZED 261

struct device { char alias[128]; char file[1024]; char mode[16]; long position, length, volume; };
static struct device devices[MAXDEV];
static int count;

static struct device *lookup(const char *alias)
{
    int i;
    for (i = 0; i < count; i++)
        if (strcasecmp(devices[i].alias, alias) == 0)
            return &devices[i];
    return NULL;
}

static void answer(char *ret, int size, const char *text)
{
    if (ret && size > 0) {
        strncpy(ret, text, size - 1);
        ret[size - 1] = 0;
    }
}

/* next word of s (a quoted one keeps its spaces) into out; returns the rest */
static const char *word(const char *s, char *out, size_t size)
{
    size_t n = 0;
    char end = ' ';
    while (*s == ' ')
        s++;
    if (*s == '"') {
        end = '"';
        s++;
    }
    while (*s && *s != end) {
        if (n + 1 < size)
            out[n++] = *s;
        s++;
    }
    if (*s == '"')
        s++;
    out[n] = 0;
    return s;
}

int mciSendString(const char *command, char *ret, int size, void *callback)
{
    char verb[32], name[1024], arg[128], value[128];
    const char *rest;
    struct device *d;
    const char *log = getenv("DELIVERYHUB_MCI_LOG");
    if (log) {
        FILE *f = fopen(log, "a");
        if (f) {
            fprintf(f, "%s\n", command);
            fclose(f);
        }
    }
    answer(ret, size, "");
    rest = word(word(command, verb, sizeof verb), name, sizeof name);
    if (strcasecmp(verb, "open") == 0) {
        char alias[128];
        strncpy(alias, name, sizeof alias - 1);
        alias[sizeof alias - 1] = 0;
        while (*(rest = word(rest, arg, sizeof arg)) || *arg)
            if (strcasecmp(arg, "alias") == 0)
                rest = word(rest, alias, sizeof alias);
        if (access(name, R_OK) != 0)
            return ERR_FILE_NOT_FOUND;
        if (!(d = lookup(alias))) {
            if (count == MAXDEV)
                return ERR_UNRECOGNIZED;
            d = &devices[count++];
        }
        memset(d, 0, sizeof *d);
        strcpy(d->alias, alias);
        strcpy(d->file, name);
        strcpy(d->mode, "stopped");
        d->volume = 1000;
        return 0;
    }
    if (strcasecmp(verb, "close") == 0) {
        if (strcasecmp(name, "all") == 0) {
            count = 0;
            return 0;
        }
        if (!(d = lookup(name)))
            return ERR_INVALID_DEVICE;
        *d = devices[--count];
        return 0;
    }
    if (!(d = lookup(name)))
        return ERR_INVALID_DEVICE;
    if (strcasecmp(verb, "play") == 0 || strcasecmp(verb, "resume") == 0) {
        strcpy(d->mode, "playing");
        while (*(rest = word(rest, arg, sizeof arg)) || *arg)
            if (strcasecmp(arg, "from") == 0) {
                rest = word(rest, value, sizeof value);
                d->position = atol(value);
            }
    }
    else if (strcasecmp(verb, "pause") == 0)
        strcpy(d->mode, "paused");
    else if (strcasecmp(verb, "stop") == 0)
        strcpy(d->mode, "stopped");
    else if (strcasecmp(verb, "seek") == 0) {
        rest = word(word(rest, arg, sizeof arg), value, sizeof value);
        d->position = strcasecmp(value, "start") == 0 ? 0 : strcasecmp(value, "end") == 0 ? d->length : atol(value);
    } else if (strcasecmp(verb, "setaudio") == 0) {
        while (*(rest = word(rest, arg, sizeof arg)) || *arg)
            if (strcasecmp(arg, "to") == 0) {
                rest = word(rest, value, sizeof value);
                d->volume = atol(value);
            }
    } else if (strcasecmp(verb, "status") == 0) {
        word(rest, arg, sizeof arg);
        if (strcasecmp(arg, "mode") == 0)
            answer(ret, size, d->mode);
        else {
            snprintf(value, sizeof value, "%ld", strcasecmp(arg, "length") == 0 ? d->length : strcasecmp(arg, "volume") == 0 ? d->volume : d->position);
            answer(ret, size, value);
        }
    } else if (strcasecmp(verb, "set") != 0)
        return ERR_UNRECOGNIZED;
    return 0;
}

int mciGetErrorString(int error, char *ret, int size)
{
    answer(ret, size, error == ERR_INVALID_DEVICE ? "The specified device is not open or is not recognized by MCI."
                    : error == ERR_FILE_NOT_FOUND ? "The specified file was not found."
                    : error ? "The driver cannot recognize the specified command." : "The specified command was carried out.");
    return error != 0;
}
