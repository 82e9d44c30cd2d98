// Stand-in for the Tomato Factory iOS plug-in: prints each call.
#include <stdio.h>

void _tomatoFactoryInit(const char *bundleId, int requireParentGateway)
{
    printf("_tomatoFactoryInit(%s, %d)\n", bundleId, requireParentGateway);
}

void _tomatoFactoryRateApp(void)
{
    puts("_tomatoFactoryRateApp()");
}
