/* Stand-in for the one Windows kernel32.dll function this program imports, for Mono off Windows:
   GetUserDefaultUILanguage gives 0x0804 (Chinese, PRC) when LANG starts with "zh", else 0x0409
   (English, US). Built by stubs/kernel32/kernel32.targets; mapped in by each importing assembly's
   .config (dllmap). */
#include <stdlib.h>
#include <string.h>

unsigned short GetUserDefaultUILanguage(void)
{
    const char *lang = getenv("LANG");
    return (lang != NULL && strncmp(lang, "zh", 2) == 0) ? 0x0804 : 0x0409;
}
