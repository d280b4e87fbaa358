/*
 * Stand-in for the USB key library Rockey4ND_X64.dll (a device's driver, not rebuilt here).
 * No key is ever plugged into this machine, so every call answers the same non-zero status,
 * 3 (no key found), whatever it is passed. Nothing makes it answer 0.
 */
#define ROCKEY_KEY_NOT_FOUND 3

int Rockey(int function, int *handle, long long *lp1, long long *lp2,
           int *p1, int *p2, int *p3, int *p4, const char *buffer)
{
    (void)function; (void)handle; (void)lp1; (void)lp2;
    (void)p1; (void)p2; (void)p3; (void)p4; (void)buffer;
    return ROCKEY_KEY_NOT_FOUND;
}
