using System;
using System.Collections.Generic;
using System.Globalization;

namespace ПроверкаПродукции
{
    /// <summary>
    /// Reads tasks from standard input, one a line: the material, then the widths of its parts.
    /// </summary>
    static class Program
    {
        internal static void Main()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] parts = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0)
                    continue;
                List<int> brak = new List<int>();
                for (int i = 1; i < parts.Length; i++)
                {
                    // A width that is not a number counts as a rejected part.
                    if (!double.TryParse(parts[i], NumberStyles.Float, CultureInfo.InvariantCulture, out double shirina)
                        || !Decision.ProverkaShirin(parts[0], shirina))
                        brak.Add(i - 1);
                }
                DebugAndTrace.test(brak.ToArray(), brak.Count, parts.Length - 1);
            }
        }
    }
}
