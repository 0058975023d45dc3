/* Stand-in for the iOS native plug-in's GetDeviceInfo: the device config from SKY_CONFIG, empty when unset. */
#include <stdlib.h>
#include <string.h>

char *GetDeviceInfo(void)
{
    const char *config = getenv("SKY_CONFIG");
    /* The caller frees the returned string. */
    return strdup(config ? config : "");
}
