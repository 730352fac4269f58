/*
 * Unit tests fix the outputs of static Decision methods, each comparing one call with an expected
 * constant.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ПроверкаПродукции;

namespace UnitTest
{
    [TestClass]
    public class UnitTest1
    {
        [TestMethod]
        public void GetDlinProd_return_40()
        {
            double a = 40;
            // Called with no arguments, so the expected 40 is a fixed result and not derived from
            // input.
            double b = Decision.GetDlinProd();
            Assert.AreEqual(a, b);
        }

        [TestMethod]
        public void GetDiametrProd_return_0_25()
        {
            double a = 25;
            double b = 0.25;
            double c = Decision.GetDiametrProd(a);
            // AreEqual on doubles without a delta needs an exact match, so 25 must give exactly
            // 0.25.
            Assert.AreEqual(b, c);
        }

        [TestMethod]
        public void ProverkaShirin_return_false()
        {
            string materialProd = "PN10";
            double shirinaProd = 24.946;
            bool a = false;
            bool b = Decision.ProverkaShirin(materialProd, shirinaProd);
            Assert.AreEqual(a, b);
        }

        [TestMethod]
        public void ProverkaShirin_return_false_above_range()
        {
            string materialProd = "PN10";
            double shirinaProd = 32.329;
            bool a = false;
            // Uses the same "PN10" as the previous test but passes 32.329 instead of 24.946, and
            // also expects false.
            bool b = Decision.ProverkaShirin(materialProd, shirinaProd);
            Assert.AreEqual(a, b);
        }
    }
}
