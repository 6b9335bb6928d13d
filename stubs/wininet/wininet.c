/* Stand-in for the WinINet cookie store shared with the browser (wininet.dll): InternetSetCookie and
   InternetGetCookie keep name=value pairs per URL host in process memory. Strings are UTF-8, as
   Mono on Linux marshals them. */
#include <stdlib.h>
#include <string.h>

struct cookie
{
    char *host;
    char *name;
    char *value;
    struct cookie *next;
};

static struct cookie *jar;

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
    char *host = url_host(url);
    struct cookie **last = &jar;
    for (; *last; last = &(*last)->next)
    {
        if (strcmp((*last)->host, host) == 0 && strcmp((*last)->name, name) == 0)
        {
            free(host);
            free((*last)->value);
            (*last)->value = strdup(data);
            return 1;
        }
    }
    *last = calloc(1, sizeof(struct cookie));
    (*last)->host = host;
    (*last)->name = strdup(name);
    (*last)->value = strdup(data);
    return 1;
}

/* Answers every cookie of the URL's host as "name=value; name2=value2" (the name asked for does not
   narrow it). With no buffer, or one smaller than *size says is needed, only *size is set to the
   bytes needed; no cookie at all answers FALSE. */
int InternetGetCookie(const char *url, const char *name, char *data, int *size)
{
    char *host = url_host(url);
    struct cookie *c;
    int needed = 0;
    for (c = jar; c; c = c->next)
    {
        if (strcmp(c->host, host) == 0) needed += (needed ? 2 : 0) + strlen(c->name) + 1 + strlen(c->value);
    }
    if (needed == 0 || data == NULL || *size < needed + 1)
    {
        free(host);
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
    *size = needed;
    return 1;
}
