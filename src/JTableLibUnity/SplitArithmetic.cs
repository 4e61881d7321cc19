using System;
using System.Linq;

namespace Beldevo.Year_2018_Rep.JTableLibUnity
{
    /// <summary>
    /// The arithmetic of a split: a value handed out over the school kinds by weight between lower
    /// and upper bounds, rounded to two decimals, and an excess moved between kinds. Every array
    /// holds one number per kind, in the same order.
    /// </summary>
    public static class SplitArithmetic
    {
        private const double Epsilon = 1e-9;

        /// <summary>
        /// Starts each kind at its lower bound and hands the rest of source out by weight among the
        /// kinds still under their upper bound. A kind that reaches its upper bound stops there and
        /// what it could not take is handed out again among the others; with no room left anywhere
        /// the remainder goes to the kind with the largest weight. Kinds whose weights are all 0
        /// get equal shares. A source below the sum of the lower bounds scales those bounds down to
        /// it. lower and upper may be null: no bound.
        /// </summary>
        public static double[] HandOut(double source, double[] weights, double[] lower, double[] upper, bool isRound)
        {
            int count = weights.Length;
            double[] parts = lower == null ? new double[count] : (double[])lower.Clone();
            double lowerSum = parts.Sum();
            if (lowerSum > 0 && source < lowerSum)
            {
                parts = parts.Select(part => part * source / lowerSum).ToArray();
            }
            else
            {
                double rest = source - lowerSum;
                while (Math.Abs(rest) > Epsilon)
                {
                    int[] open = Enumerable.Range(0, count).Where(i => upper == null || parts[i] < upper[i]).ToArray();
                    if (open.Length == 0)
                    {
                        parts[IndexOfLargest(weights)] += rest;
                        break;
                    }
                    double weightSum = open.Sum(i => weights[i]);
                    double left = 0;
                    foreach (int i in open)
                    {
                        parts[i] += rest * (weightSum > 0 ? weights[i] / weightSum : 1d / open.Length);
                        if (upper != null && parts[i] > upper[i])
                        {
                            left += parts[i] - upper[i];
                            parts[i] = upper[i];
                        }
                    }
                    rest = left;
                }
            }
            if (isRound)
            {
                Round(parts, source);
            }
            return parts;
        }

        /// <summary>
        /// Rounds each part to two decimals and gives what rounding gained or lost to the largest
        /// part, so the parts still add up to source.
        /// </summary>
        public static void Round(double[] parts, double source)
        {
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = Math.Round(parts[i], 2, MidpointRounding.AwayFromZero);
            }
            parts[IndexOfLargest(parts)] += source - parts.Sum();
        }

        /// <summary>
        /// Where values lie above bound, moves that excess to the kinds that lie below bound (and
        /// below roomBound, unless it is null), in proportion to their room. Where the room is
        /// smaller than the excess, values stay as they are. The total never changes.
        /// </summary>
        public static void MoveExcess(double[] values, double[] bound, double[] roomBound)
        {
            double[] room = values.Select((value, i) => Math.Max(0, Math.Min(bound[i], roomBound == null ? bound[i] : roomBound[i]) - value)).ToArray();
            double excess = values.Select((value, i) => Math.Max(0, value - bound[i])).Sum();
            double roomSum = room.Sum();
            if (excess <= 0 || roomSum < excess)
            {
                return;
            }
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = values[i] > bound[i] ? bound[i] : values[i] + excess * room[i] / roomSum;
            }
        }

        private static int IndexOfLargest(double[] values)
        {
            return Array.IndexOf(values, values.Max());
        }
    }
}
