// Stand-in for the .NET Framework's Microsoft.VisualBasic runtime library.
// Debian's Mono ships only a reference assembly for it, so a program built against the
// framework's copy dies at start with FileNotFoundException; NuGet's Microsoft.VisualBasic
// has no net48 build. This library carries only the members that er calls, each doing the
// real work. Interaction.Beep stands in for the PC speaker: it writes the bell character.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Microsoft.VisualBasic
{
    public enum CompareMethod
    {
        Binary = 0
    }

    public static class Strings
    {
        // -1, 0 or 1 as String1 sorts before, with or after String2 (Binary: ordinal).
        public static int StrComp(string String1, string String2, CompareMethod Compare)
        {
            return Math.Sign(string.CompareOrdinal(String1, String2));
        }

        // Strips leading and trailing spaces.
        public static string Trim(string str)
        {
            return str.Trim(' ');
        }
    }

    public static class Conversion
    {
        // The number at the start of the string, with '.' as decimal point; 0 where there is none.
        public static double Val(string InputStr)
        {
            Match number = Regex.Match(InputStr, @"^\s*[+-]?(\d+\.?\d*|\.\d+)([eE][+-]?\d+)?");
            return number.Success ? double.Parse(number.Value, CultureInfo.InvariantCulture) : 0;
        }
    }

    public static class Interaction
    {
        public static void Beep()
        {
            Console.Write('\a');
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class Conversions
    {
        public static string ToString(double Value)
        {
            return Value.ToString();
        }

        public static string ToString(char Value)
        {
            return Value.ToString();
        }
    }
}
