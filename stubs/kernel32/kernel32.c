/*
 * Stand-in for Windows' loader under Mono: the two kernel32 calls that
 * GTL_Managed_Windows_Interfaces' NativeMethods declares. GTL_Managed_Windows_Interfaces.dll.config
 * maps kernel32.dll onto the libkernel32.so built from this file.
 *
 * LoadLibraryEx opens the named file and gives its handle, or 0 with errno set when it cannot.
 * FreeLibrary releases that handle.
 */
#include <stdio.h>

void *LoadLibraryEx(const char *fileName, void *reserved, unsigned int flags)
{
    (void)reserved;
    (void)flags;
    return fopen(fileName, "rb");
}

int FreeLibrary(void *handle)
{
    return handle != NULL && fclose((FILE *)handle) == 0;
}
