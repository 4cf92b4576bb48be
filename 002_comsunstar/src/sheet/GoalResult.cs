/*
 * Holds two doubles, Divergence and Result, both zero with the empty constructor; the constructor
 * and Deconstruct keep them in that order, so swapping them compiles silently.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class GoalResult
    {
        public double Divergence;
        public double Result;
        public GoalResult()
        {
        }
        public GoalResult(double Divergence, double Result)
        {
            this.Divergence = Divergence;
            this.Result = Result;
        }
        public void Deconstruct(out double Divergence, out double Result)
        {
            Divergence = this.Divergence;
            Result = this.Result;
        }
    }
}
