// Zastępnik (stand-in) klasy Microsoft.VisualBasic.Devices.Computer,
// bazy MyComputer. Oryginał jest w Microsoft.VisualBasic.Forms, tylko dla Windows,
// więc na .NET pod Linuksem go nie ma. MyComputer wywołuje tylko konstruktor bez parametrów.
namespace Microsoft.VisualBasic.Devices
{
    /// <summary>
    /// The body is empty, unlike the real class, which has FileSystem and Network.
    /// </summary>
    public class Computer
    {
    }
}
