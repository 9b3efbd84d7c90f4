/*
 * Normalises a directory path so it ends in exactly one backslash, letting callers join further
 * names onto it by plain string concatenation.
 */
using Microsoft.VisualBasic;

namespace MyWinTools
{
    public class BaseComTools
    {
        /// <summary>
        /// Funkcja zamienia ukośniki "/" lub "\" na backslasha (\), 
        /// gdy na końcu ścieżki ich nie ma. Gdyż wszystkie komendy używają tego
        /// znaku do łączenia ścieżek.
        /// </summary>
        /// <param name="parPath"></param>
        /// <returns></returns>
        public static string ChkPathFormat(string parPath)
        {
            string lcText;





            // Only the final character is checked, so inner separators are left as they are; for
            // example "C:/tmp/" becomes "C:/tmp\", "C:\tmp" becomes "C:\tmp\", and an empty string
            // becomes "\".
            lcText = Strings.Right(parPath, 1);

            if (string.CompareOrdinal(lcText, @"\") == 0)
            {

            }
            else if (string.CompareOrdinal(lcText, @"/") == 0)
            {

                //jeśli jest to ukośnik, to wycięcie go z ścieżki a nastepnie dodanie
                parPath = Strings.Mid(parPath, 1, Strings.Len(parPath) - 1) + @"\";
            }
            else
            {

                parPath = parPath + @"\";
            }

            return parPath;
        }
    }
}
