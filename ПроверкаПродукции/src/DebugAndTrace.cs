/*
 * Writes a numbered defect report to the file Debug.txt on each call. The first call attaches a
 * file listener, and each call logs the task number, the defective items and the counts, then
 * flushes. The two defines keep the Debug and Trace calls compiled in.
 */
#define DEBUG
#define TRACE

namespace ПроверкаПродукции
{
    class DebugAndTrace
    {
        public static int k;
        /// <summary>
        /// Makes sure the listener is added only once, so repeated calls do not write each line
        /// twice.
        /// </summary>
        private static bool listenerAdded;
        public static void test(int[] brak,int kolBrak,int ALL)
        {
            // добавление слушателя
            if (!listenerAdded)
            {
                System.Diagnostics.Trace.Listeners.Add(
                    new System.Diagnostics.TextWriterTraceListener("Debug.txt"));
                listenerAdded = true;
            }
            // Counts the calls, so the first report is numbered 1.
            k++;
            System.Diagnostics.Debug.WriteLine("Задание "+k.ToString());
            System.Diagnostics.Debug.WriteLine("Индексы бракованных деталей");
            for (int i = 0; i < brak.Length; i++)
            {
                // The stored indices are zero-based, so an index of 0 is printed as item 1.
                System.Diagnostics.Debug.WriteLine("Товар "+(brak[i]+1).ToString()+" бракован");
            }
            System.Diagnostics.Debug.WriteLine("Количество бракованных деталей "+kolBrak.ToString());
            System.Diagnostics.Debug.WriteLine("Общее количество  деталей "+ALL.ToString());
            System.Diagnostics.Debug.WriteLine("");
            // "сбрасывает" буфер на запись
            System.Diagnostics.Trace.Flush();

        }

    }
}
