namespace ПроверкаПродукции
{
    /// <summary>
    /// Product sizes and the width rule that the quality check applies to each part.
    /// </summary>
    public static class Decision
    {
        public static double GetDlinProd()
        {
            return 40;
        }

        public static double GetDiametrProd(double a)
        {
            return a / 100;
        }

        public static bool ProverkaShirin(string materialProd, double shirinaProd)
        {
            // PN10 allows widths from 25 to 32, both ends included; any other material has no range.
            return materialProd == "PN10" && shirinaProd >= 25 && shirinaProd <= 32;
        }
    }
}
