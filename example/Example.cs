/*
 * Checks for a licence using the first three command-line arguments and prints the conversion
 * status. The status stays CONVERSION_ABORTED unless Sentnel_HasLicense returns nonzero, and only
 * that case releases the licence again.
 */
#:project ../src/Gui.csproj
using System;
using Gui.Utils;

namespace Gui.Example
{
    public static class Example
    {
        public static void Main(string[] args)
        {
            ProcessOutput output = Console.WriteLine;
            // Needs at least three arguments; with fewer, indexing throws before any licence call.
            License license = new License { KEY = args[0], sC2_SYSVER = args[1], sC2_SYSVER_BASE = args[2] };
            EConversionStatus status = EConversionStatus.CONVERSION_ABORTED;

            License.Sentnel_CheckNetworkSelect();
            if (License.Sentnel_HasLicense(license.KEY, license.sC2_SYSVER, license.sC2_SYSVER_BASE, 0) != 0)
            {
                status = EConversionStatus.CONVERSION_SUCCESSFUL;
                License.Sentnel_ReleaseLicense();
            }
            output(status.ToString());
        }
    }
}
