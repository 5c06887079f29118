using System;
using System.Collections.Generic;
using System.Globalization;
using Stator.libPublic;
using Stator.libPublic.ReferenceData;
using Stator.libPublic.Utilities;

namespace Example
{
    /// <summary>
    /// Prints the display name and code of each currency, market or instrument named on the
    /// command line, the codes joined with the delimiter, the display's scaling factor and the
    /// size of the image picked for "Logo".
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var codes = new List<string>();
            foreach (var name in args)
            {
                if (Find(Dictionaries.Currency(), name, out var entry) || Find(Dictionaries.BaseTypes(), name, out entry)
                    || Find(Dictionaries.MarketsInstrument(), name, out entry))
                {
                    Console.WriteLine($"{name}: {entry.Item1}, code {entry.Item2}");
                    codes.Add(entry.Item2);
                }
                else
                {
                    Console.WriteLine($"{name}: not known");
                }
            }
            Console.WriteLine(string.Join(Constants.Delimiter, codes));
            Console.WriteLine("Scaling factor: " + DPI.getScalingFactor().ToString(CultureInfo.InvariantCulture));
            var logo = new ResourceManager("Example.Resources", typeof(Program).Assembly).GetImage("Logo");
            Console.WriteLine($"Logo: {logo.Width}x{logo.Height}");
        }

        private static bool Find<T>(IDictionary<T, Tuple<string, string>> table, string name, out Tuple<string, string> entry)
        {
            entry = null;
            return Enum.IsDefined(typeof(T), name) && table.TryGetValue((T)Enum.Parse(typeof(T), name), out entry);
        }
    }
}
