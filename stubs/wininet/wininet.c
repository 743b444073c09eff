/*
 * Stand-in for Windows' wininet.dll, built as libwininet.so and mapped by the program's config
 * (dllmap). Only InternetGetConnectedState, which the program calls: it answers from this
 * machine's network interfaces, connected when an interface other than loopback is up and
 * running.
 */
#include <ifaddrs.h>
#include <net/if.h>
#include <stddef.h>

#define INTERNET_CONNECTION_LAN 0x02

int InternetGetConnectedState(int *description, int reserved)
{
    struct ifaddrs *interfaces, *i;
    int conectado = 0;

    (void)reserved;
    if (getifaddrs(&interfaces) != 0)
        return 0;
    for (i = interfaces; i != NULL; i = i->ifa_next)
        if (i->ifa_addr != NULL && (i->ifa_flags & IFF_UP) && (i->ifa_flags & IFF_RUNNING) && !(i->ifa_flags & IFF_LOOPBACK))
            conectado = 1;
    freeifaddrs(interfaces);
    if (description != NULL)
        *description = conectado ? INTERNET_CONNECTION_LAN : 0;
    return conectado;
}
