/* Stand-in for kernel32.dll under Mono (mapped by src/App.config): the INI functions of the Windows API,
   doing the real work on real files as Windows documents them, and SetProcessWorkingSetSize, which
   only records each call on standard error (the memory manager is not rebuilt). Strings are the
   ANSI (narrow) forms; section and key names match case-insensitively; '\' in a path is a separator. */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

typedef struct
{
    char **lines;
    int count;
} Ini;

static char *unix_path(const char *path)
{
    char *copy = strdup(path), *c;
    for (c = copy; *c; c++)
        if (*c == '\\')
            *c = '/';
    return copy;
}

static void load(Ini *ini, const char *path)
{
    char *name = unix_path(path), line[4096];
    FILE *file = fopen(name, "rb");
    ini->lines = NULL;
    ini->count = 0;
    free(name);
    if (!file)
        return;
    while (fgets(line, sizeof line, file))
    {
        line[strcspn(line, "\r\n")] = 0;
        ini->lines = realloc(ini->lines, (ini->count + 1) * sizeof(char *));
        ini->lines[ini->count++] = strdup(line);
    }
    fclose(file);
}

static int save(Ini *ini, const char *path)
{
    char *name = unix_path(path);
    FILE *file = fopen(name, "wb");
    int i;
    free(name);
    if (!file)
        return 0;
    for (i = 0; i < ini->count; i++)
        fprintf(file, "%s\r\n", ini->lines[i]);
    return fclose(file) == 0;
}

static void release(Ini *ini)
{
    while (ini->count)
        free(ini->lines[--ini->count]);
    free(ini->lines);
}

static void insert(Ini *ini, int at, char *line)
{
    ini->lines = realloc(ini->lines, (ini->count + 1) * sizeof(char *));
    memmove(ini->lines + at + 1, ini->lines + at, (ini->count - at) * sizeof(char *));
    ini->lines[at] = line;
    ini->count++;
}

static void erase(Ini *ini, int from, int to)
{
    int i;
    for (i = from; i < to; i++)
        free(ini->lines[i]);
    memmove(ini->lines + from, ini->lines + to, (ini->count - to) * sizeof(char *));
    ini->count -= to - from;
}

/* Copies text from start to end with the blanks around it trimmed, into out (at most size bytes). */
static char *trimmed(const char *start, const char *end, char *out, size_t size)
{
    size_t length;
    while (start < end && isspace((unsigned char)*start))
        start++;
    while (end > start && isspace((unsigned char)end[-1]))
        end--;
    length = (size_t)(end - start) < size - 1 ? (size_t)(end - start) : size - 1;
    memcpy(out, start, length);
    out[length] = 0;
    return out;
}

/* The name of a "[section]" line, or NULL. */
static char *section_of(const char *line, char *out, size_t size)
{
    const char *close;
    while (isspace((unsigned char)*line))
        line++;
    if (*line != '[' || !(close = strchr(line, ']')))
        return NULL;
    return trimmed(line + 1, close, out, size);
}

/* The name of a "key=value" line, or NULL for blank, comment and other lines. */
static char *key_of(const char *line, char *out, size_t size)
{
    const char *equals = strchr(line, '=');
    if (!equals || *line == ';' || section_of(line, out, size))
        return NULL;
    return trimmed(line, equals, out, size);
}

static int find_section(Ini *ini, const char *section)
{
    char name[4096];
    int i;
    for (i = 0; i < ini->count; i++)
        if (section_of(ini->lines[i], name, sizeof name) && strcasecmp(name, section) == 0)
            return i;
    return -1;
}

static int section_end(Ini *ini, int header)
{
    char name[4096];
    int i;
    for (i = header + 1; i < ini->count; i++)
        if (section_of(ini->lines[i], name, sizeof name))
            break;
    return i;
}

static int find_key(Ini *ini, int header, const char *key)
{
    char name[4096];
    int i, end = section_end(ini, header);
    for (i = header + 1; i < end; i++)
        if (key_of(ini->lines[i], name, sizeof name) && strcasecmp(name, key) == 0)
            return i;
    return -1;
}

/* Appends one NUL-terminated name to a list; a list that does not fit is cut, ends in two NULs and
   counts size - 2, as Windows does. Returns 0 once the buffer is full. */
static int add_name(char *buffer, int size, int *length, const char *name)
{
    int room = size - 2 - *length, n = (int)strlen(name);
    if (n > room)
    {
        if (room > 0)
            memcpy(buffer + *length, name, room);
        *length = size - 2;
        buffer[size - 2] = buffer[size - 1] = 0;
        return 0;
    }
    memcpy(buffer + *length, name, n + 1);
    *length += n + 1;
    buffer[*length] = 0;
    return 1;
}

static char *line_for(const char *key, const char *value)
{
    char *line = malloc(strlen(key) + strlen(value) + 2);
    sprintf(line, "%s=%s", key, value);
    return line;
}

int GetPrivateProfileString(const char *section, const char *key, const char *fallback, char *buffer, int size, const char *path)
{
    Ini ini;
    char name[4096], value[4096];
    const char *text = fallback ? fallback : "";
    int i, header, end, length = 0, line;
    if (size <= 0)
        return 0;
    load(&ini, path);
    buffer[0] = 0;
    if (size > 1)
        buffer[1] = 0;
    if (!section || !key)
    {
        if (size < 2)
            length = 0;
        else if (!section)
        {
            for (i = 0; i < ini.count; i++)
                if (section_of(ini.lines[i], name, sizeof name) && !add_name(buffer, size, &length, name))
                    break;
        }
        else if ((header = find_section(&ini, section)) >= 0)
        {
            for (i = header + 1, end = section_end(&ini, header); i < end; i++)
                if (key_of(ini.lines[i], name, sizeof name) && !add_name(buffer, size, &length, name))
                    break;
        }
        release(&ini);
        return length;
    }
    if ((header = find_section(&ini, section)) >= 0 && (line = find_key(&ini, header, key)) >= 0)
    {
        const char *equals = strchr(ini.lines[line], '=');
        size_t n = strlen(trimmed(equals + 1, equals + strlen(equals), value, sizeof value));
        if (n >= 2 && (value[0] == '"' || value[0] == '\'') && value[n - 1] == value[0])
        {
            value[n - 1] = 0;
            memmove(value, value + 1, n - 1);
        }
        text = value;
    }
    else
    {
        /* Windows strips the default's trailing blanks. */
        strncpy(value, text, sizeof value - 1);
        value[sizeof value - 1] = 0;
        for (i = (int)strlen(value); i > 0 && isspace((unsigned char)value[i - 1]); i--)
            value[i - 1] = 0;
        text = value;
    }
    length = (int)strlen(text) < size ? (int)strlen(text) : size - 1;
    memcpy(buffer, text, length);
    buffer[length] = 0;
    release(&ini);
    return length;
}

int GetPrivateProfileSectionNamesA(char *buffer, int size, const char *path)
{
    return GetPrivateProfileString(NULL, NULL, NULL, buffer, size, path);
}

int WritePrivateProfileString(const char *section, const char *key, const char *value, const char *path)
{
    Ini ini;
    int header, line, end, written = 1;
    if (!section)
        return 0;
    load(&ini, path);
    header = find_section(&ini, section);
    if (!key || !value)
    {
        /* A null key deletes the section, a null value the key; deleting what is not there changes nothing. */
        line = header < 0 ? -1 : !key ? header : find_key(&ini, header, key);
        if (line >= 0)
        {
            erase(&ini, line, key ? line + 1 : section_end(&ini, header));
            written = save(&ini, path);
        }
    }
    else
    {
        if (header < 0)
        {
            char *title = malloc(strlen(section) + 3);
            sprintf(title, "[%s]", section);
            insert(&ini, ini.count, title);
            header = ini.count - 1;
        }
        if ((line = find_key(&ini, header, key)) >= 0)
        {
            free(ini.lines[line]);
            ini.lines[line] = line_for(key, value);
        }
        else
        {
            for (end = section_end(&ini, header); end > header + 1 && ini.lines[end - 1][strspn(ini.lines[end - 1], " \t")] == 0; end--)
                ;
            insert(&ini, end, line_for(key, value));
        }
        written = save(&ini, path);
    }
    release(&ini);
    return written;
}

int SetProcessWorkingSetSize(void *process, int minimumSize, int maximumSize)
{
    fprintf(stderr, "SetProcessWorkingSetSize(%p, %d, %d)\n", process, minimumSize, maximumSize);
    return 1;
}
