/* Stand-in for Windows' winmm.dll, which Linux lacks. No sound device is rebuilt and nothing is
   played: PlaySound opens the named file and tells on stderr whether it was found. */
#include <stdio.h>

int PlaySound(const char *pszSound, int hmod, int fdwSound)
{
    char pfad[4096];
    int i;
    FILE *datei;
    for (i = 0; pszSound[i] && i < 4095; i++)
        pfad[i] = pszSound[i] == '\\' ? '/' : pszSound[i];
    pfad[i] = 0;
    datei = fopen(pfad, "rb");
    fprintf(stderr, "winmm stand-in: PlaySound %s: %s\n", pfad, datei ? "found" : "not found");
    if (!datei)
        return 0;
    fclose(datei);
    return 1;
}
