/*
 * Looks up the local machine's own IP addresses by resolving its host name through DNS. The two
 * methods return the text of the first IPv4 or the first IPv6 address found, in the order the
 * resolver reports them. Each method runs the identical lookup a second time if the first pass
 * finds nothing. It returns an empty string when neither pass matches.
 */
namespace MyWinTools
{
    public class srvVariables
    {
        public static string GetIP4Address()
        {
            string lcRetadr = string.Empty;
            // GetHostAddresses may throw a SocketException if the name cannot be resolved, and
            // that exception is not caught here.
            string lcHostAdr = System.Net.Dns.GetHostName();
            foreach (System.Net.IPAddress adr in System.Net.Dns.GetHostAddresses(lcHostAdr))
            {
                if (adr.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    lcRetadr = adr.ToString();
                    break;
                }
            }
            // A match found on the first pass returns immediately.
            if (!string.IsNullOrEmpty(lcRetadr)) return lcRetadr;


            System.Net.IPAddress[] adrList = System.Net.Dns.GetHostAddresses(System.Net.Dns.GetHostName());
            foreach (System.Net.IPAddress address in adrList)
            {
                if (address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    lcRetadr = address.ToString();
                    break;
                }
            }
            return lcRetadr;
        }

        public static string GetIP6Address()
        {
            string lcRetadr = string.Empty;
            string lcHostAdr = System.Net.Dns.GetHostName();

            foreach (System.Net.IPAddress adr in System.Net.Dns.GetHostAddresses(lcHostAdr))
            {
                // IPv6 addresses such as link-local ones may include a "%" scope suffix in their
                // ToString text.
                if (adr.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6)
                {
                    lcRetadr = adr.ToString();
                    break;
                }
            }
            if (!string.IsNullOrEmpty(lcRetadr)) return lcRetadr;

            System.Net.IPAddress[] adrList = System.Net.Dns.GetHostAddresses(System.Net.Dns.GetHostName());
            foreach (System.Net.IPAddress address in adrList)
            {
                if (address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6)
                {
                    lcRetadr = address.ToString();
                    break;
                }
            }
            return lcRetadr;
        }
    }
}
