/*
 * Holds key and system-version strings and binds static methods to native license functions
 * exported by gui_license.dll. Because the externs are static, the fields are not passed
 * implicitly; callers hand values in as arguments.
 */
using System.Runtime.InteropServices;

namespace Gui
{
    public  class License
    {
        public string sC2_SYSVER;
        public string sC2_SYSVER_BASE;
        public string KEY;

        /// <summary>
        /// Binding uses the exact decorated export name in EntryPoint, not the C# method name;
        /// string arguments marshal as ANSI by default.
        /// </summary>
        [DllImport("gui_license.dll", EntryPoint = "?Sentnel_HasLicense@@YAHPEAD00H@Z")]
        public static extern int Sentnel_HasLicense(string KEY, string sC2_SYSVER, string sC2_SYSVER_BASE, int NOUSE_LICENSE);

        [DllImport("gui_license.dll", EntryPoint = "?Sentnel_HasLicenseBase@@YAHPEAD0H@Z")]
        public static extern int Sentnel_HasLicenseBase(string KEY, string sC2_SYSVER_BASE, int NOUSE_LICENSE);

        [DllImport("gui_license.dll", EntryPoint = "?Sentnel_ReleaseLicense@@YAXXZ")]
        public static extern void Sentnel_ReleaseLicense();

        [DllImport("gui_license.dll", EntryPoint = "?Sentnel_ReleaseLicenseBase@@YAXXZ")]
        public static extern void Sentnel_ReleaseLicenseBase();

        [DllImport("gui_license.dll", EntryPoint = "?Sentnel_CheckNetworkSelect@@YAXXZ")]
        public static extern void Sentnel_CheckNetworkSelect();

        [DllImport("gui_license.dll", EntryPoint = "?Sentnel_CreateKeyfile@@YAHXZ")]
        public static extern int Sentnel_CreateKeyfile();
    }
}
