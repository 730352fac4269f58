/*
 * Tests feed standard input to the checker's Main, compare the Debug.txt log line by line, and
 * check the width rule's bounds directly.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ПроверкаПродукции;

namespace UnitTest
{
    [TestClass]
    public class UnitTest2
    {
        [TestMethod]
        public void Main_logs_each_task_to_Debug_txt()
        {
            File.Delete("Debug.txt");
            // The first task rejects 24.946 and 32.329 (indices 0 and 2), so 2 of 3 fail; the
            // blank line is skipped; in the third task, x does not parse, so 1 of 2 fail.
            Console.SetIn(new StringReader("PN10 24.946 28 32.329\n\nPN10 x 30\n"));
            Program.Main();
            string[] expected = {
                "Задание 1", "Индексы бракованных деталей", "Товар 1 бракован", "Товар 3 бракован",
                "Количество бракованных деталей 2", "Общее количество  деталей 3", "",
                "Задание 2", "Индексы бракованных деталей", "Товар 1 бракован",
                "Количество бракованных деталей 1", "Общее количество  деталей 2", "" };
            CollectionAssert.AreEqual(expected, File.ReadAllLines("Debug.txt"));
        }

        [TestMethod]
        public void ProverkaShirin_accepts_PN10_range_only()
        {
            Assert.IsTrue(Decision.ProverkaShirin("PN10", 25));
            Assert.IsTrue(Decision.ProverkaShirin("PN10", 32));
            // PN12 fails even though 28 is inside the PN10 range.
            Assert.IsFalse(Decision.ProverkaShirin("PN12", 28));
        }
    }
}
