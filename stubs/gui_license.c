/* Stand-in for gui_license.dll, the outside native licence library that can't be had here.
   It stands in for a licence server, so it refuses every licence whatever it is given:
   both checks return 0, no key file is written, release and network select do nothing.
   build.py links it and gives these functions the decorated names that License.cs imports. */
int _Sentnel_HasLicense__YAHPEAD00H_Z(char *key, char *sysver, char *sysver_base, int nouse_license) { return 0; }
int _Sentnel_HasLicenseBase__YAHPEAD0H_Z(char *key, char *sysver_base, int nouse_license) { return 0; }
void _Sentnel_ReleaseLicense__YAXXZ(void) { }
void _Sentnel_ReleaseLicenseBase__YAXXZ(void) { }
void _Sentnel_CheckNetworkSelect__YAXXZ(void) { }
int _Sentnel_CreateKeyfile__YAHXZ(void) { return 0; }
