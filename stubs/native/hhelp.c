/* Stand-in for MicroStation's HHELP.EXE (the HTML Help viewer): prints what it was asked to open
   and appends it to HHELP.log beside itself. */
#include <stdio.h>
#include <string.h>
#include <unistd.h>

int main (int argc, char **argv)
    {
    char path[4096];
    ssize_t n = readlink ("/proc/self/exe", path, sizeof path - 16);
    if (n < 0) return 1;
    path[n] = 0;
    strcpy (strrchr (path, '/') + 1, "HHELP.log");
    FILE *log = fopen (path, "a");
    printf ("HHELP.EXE ");
    for (int i = 1; i < argc; i++)
        {
        printf ("%s%s", argv[i], i + 1 < argc ? " " : "\n");
        if (log) fprintf (log, "%s%s", argv[i], i + 1 < argc ? " " : "\n");
        }
    if (log) fclose (log);
    return 0;
    }
