/*
 * Runs the MyWinTools helpers from the command line. It prints PATH normalized as a folder path
 * and the host's IPv4 and IPv6 addresses, then can save NAME's setting and print it.
 */
using System;
using MyWinTools;

// Przykład: dotnet run --project example -- PATH [NAME [VALUE]]
namespace MyWinToolsExample
{
    public static class Program
    {
        public static void Main(string[] parArgs)
        {
            if (parArgs.Length > 0)
                Console.WriteLine(BaseComTools.ChkPathFormat(parArgs[0]));
            Console.WriteLine(srvVariables.GetIP4Address());
            Console.WriteLine(srvVariables.GetIP6Address());

            // The write comes before the read, so a given VALUE is printed back at once.
            if (parArgs.Length > 2)
                ConfigTool.SetAppSettingVal(parArgs[1], parArgs[2]);

            if (parArgs.Length > 1)
                Console.WriteLine(parArgs[1] + ": " + ConfigTool.GetAppSettingVal(parArgs[1]));
        }
    }
}
