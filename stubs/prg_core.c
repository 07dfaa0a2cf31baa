/*
 * Stand-in for prg_core.dll, the maker's licence core, which is not in this repository.
 * It always refuses: the copy is not registered, the trial has expired, and every key is refused.
 * Built with gcc by src/PictureResizeGenius.csproj into x64/prg_core.dll beside the program.
 */
#include <string.h>

#ifdef _WIN32
#define PRG_EXPORT __declspec(dllexport)
#else
#define PRG_EXPORT __attribute__((visibility("default")))
#endif

static int copy_text(const char *text, char *buffer, int size)
{
    int length = (int)strlen(text);
    if (buffer == NULL || size <= length) {
        return -1;
    }
    memcpy(buffer, text, (size_t)length + 1);
    return length;
}

PRG_EXPORT int prg_state(char *json, int size)
{
    return copy_text("{\"registered\":false,\"email\":null,\"code16\":null,\"expiry_date\":null,"
                     "\"trial_days_total\":0,\"trial_days_left\":0,\"trial_expired\":true,"
                     "\"trial_tampered\":false,\"trial_first_use\":null,"
                     "\"message\":\"This copy is not registered.\"}", json, size);
}

PRG_EXPORT int prg_register(const char *name, const char *email, const char *key, char *message, int size)
{
    (void)name;
    (void)email;
    (void)key;
    copy_text("The licence key was refused: this build has no licence core.", message, size);
    return 1;
}
