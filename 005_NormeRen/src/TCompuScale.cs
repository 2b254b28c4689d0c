/*
 * Plain data holder with two double limits, a string constant and three double coefficients, and
 * no logic of its own.
 */
namespace NormeRen
{
    public class TCompuScale
    {
        public double FLowerLimit;
        public double FUpperLimit;
        public string FCompuConst;
        public double FFactor;
        public double FOffset;
        public double FDenominator;
        public TCompuScale()
        {
        }
    }
}
