/* Stand-in for the WinINet cookie store shared with the browser (wininet.dll): InternetSetCookie and
   InternetGetCookie keep name=value pairs per URL host in one file, cookies.txt beside this library,
   which every process that loads it reads and writes (as WinINet's persistent store is shared by the
   user's processes). Strings are UTF-8, as Mono on Linux marshals them. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <fcntl.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/file.h>
#include <unistd.h>

struct cookie
{
    char *host;
    char *name;
    char *value;
    struct cookie *next;
};

/* Opens the jar file, locked against the other processes until it is closed. */
static FILE *open_jar(void)
{
    Dl_info info;
    char path[4096];
    dladdr((void *)open_jar, &info);
    snprintf(path, sizeof path - 12, "%s", info.dli_fname);
    char *slash = strrchr(path, '/');
    strcpy(slash ? slash + 1 : path, "cookies.txt");
    int fd = open(path, O_RDWR | O_CREAT, 0600);
    if (fd < 0) return NULL;
    flock(fd, LOCK_EX);
    return fdopen(fd, "r+");
}

/* Reads the jar: one "host<TAB>name<TAB>value" line a cookie. */
static struct cookie *read_jar(FILE *f)
{
    struct cookie *jar = NULL, **last = &jar;
    char *line = NULL;
    size_t size = 0;
    while (getline(&line, &size, f) > 0)
    {
        line[strcspn(line, "\n")] = 0;
        char *name = strchr(line, '\t');
        char *value = name ? strchr(name + 1, '\t') : NULL;
        if (!value) continue;
        *name++ = 0;
        *value++ = 0;
        *last = calloc(1, sizeof(struct cookie));
        (*last)->host = strdup(line);
        (*last)->name = strdup(name);
        (*last)->value = strdup(value);
        last = &(*last)->next;
    }
    free(line);
    return jar;
}

static void free_jar(struct cookie *jar)
{
    while (jar)
    {
        struct cookie *next = jar->next;
        free(jar->host);
        free(jar->name);
        free(jar->value);
        free(jar);
        jar = next;
    }
}

/* The host of "scheme://host[:port]/path". */
static char *url_host(const char *url)
{
    const char *start = strstr(url, "://");
    start = start ? start + 3 : url;
    return strndup(start, strcspn(start, ":/?#"));
}

/* Sets the named cookie of the URL's host; an empty value leaves the name with no value. */
int InternetSetCookie(const char *url, const char *name, const char *data)
{
    FILE *f = open_jar();
    if (!f) return 0;
    struct cookie *jar = read_jar(f), **last = &jar;
    char *host = url_host(url);
    for (; *last; last = &(*last)->next)
    {
        if (strcmp((*last)->host, host) == 0 && strcmp((*last)->name, name) == 0) break;
    }
    if (*last)
    {
        free(host);
        free((*last)->value);
    }
    else
    {
        *last = calloc(1, sizeof(struct cookie));
        (*last)->host = host;
        (*last)->name = strdup(name);
    }
    (*last)->value = strdup(data);
    rewind(f);
    ftruncate(fileno(f), 0);
    for (struct cookie *c = jar; c; c = c->next) fprintf(f, "%s\t%s\t%s\n", c->host, c->name, c->value);
    free_jar(jar);
    return fclose(f) == 0;
}

/* Answers every cookie of the URL's host as "name=value; name2=value2" (the name asked for does not
   narrow it). With no buffer, or one smaller than *size says is needed, only *size is set to the
   bytes needed; no cookie at all answers FALSE. */
int InternetGetCookie(const char *url, const char *name, char *data, int *size)
{
    FILE *f = open_jar();
    if (!f) return 0;
    struct cookie *jar = read_jar(f), *c;
    fclose(f);
    char *host = url_host(url);
    int needed = 0;
    for (c = jar; c; c = c->next)
    {
        if (strcmp(c->host, host) == 0) needed += (needed ? 2 : 0) + strlen(c->name) + 1 + strlen(c->value);
    }
    if (needed == 0 || data == NULL || *size < needed + 1)
    {
        free(host);
        free_jar(jar);
        if (needed == 0) return 0;
        *size = needed + 1;
        return data == NULL;
    }
    data[0] = 0;
    for (c = jar; c; c = c->next)
    {
        if (strcmp(c->host, host) != 0) continue;
        if (data[0]) strcat(data, "; ");
        strcat(data, c->name);
        strcat(data, "=");
        strcat(data, c->value);
    }
    free(host);
    free_jar(jar);
    *size = needed;
    return 1;
}
