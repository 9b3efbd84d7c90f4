// Zastępnik (stand-in) klasy Microsoft.VisualBasic.ApplicationServices.ApplicationBase,
// bazy MyApplication. Oryginał jest w Microsoft.VisualBasic.Forms, tylko dla Windows,
// więc na .NET pod Linuksem go nie ma. MyApplication wywołuje tylko konstruktor bez parametrów.
namespace Microsoft.VisualBasic.ApplicationServices
{
    /// <summary>
    /// The body is empty, unlike the real class, which has members such as Info and Log.
    /// </summary>
    public class ApplicationBase
    {
    }
}
