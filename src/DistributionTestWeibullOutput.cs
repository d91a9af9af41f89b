/*
 * Response shape for DistributionTestWeibull, built like the other distribution-test outputs with
 * one addition: Contents.Weibull holds Scale and Shape strings. The rest matches those outputs in
 * shape but not in type: single summary strings, a Points list of Value and Z pairs, and GuideLine
 * entries with lower, center and upper values and their references.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class DistributionTestWeibullOutputGuideLine
    {
        public string CenterValue { get; set; }
        public string LowerValue { get; set; }
        public string ProbabilityReference { get; set; }
        public string UpperValue { get; set; }
        public string ZReference { get; set; }
    }

    public class DistributionTestWeibullOutputPoint
    {
        public string Value { get; set; }
        public string Z { get; set; }
    }

    public class DistributionTestWeibullOutputWeibull
    {
        public string Scale { get; set; }
        public string Shape { get; set; }
    }

    public class DistributionTestWeibullOutputContents
    {
        public string AD { get; set; }
        public string ADStar { get; set; }
        public IList<DistributionTestWeibullOutputGuideLine> GuideLine { get; set; }
        public string Mean { get; set; }
        public string N { get; set; }
        public string P { get; set; }
        public IList<DistributionTestWeibullOutputPoint> Points { get; set; }
        public string RSquare { get; set; }
        public string StandardDeviation { get; set; }
        /// <summary>
        /// Null until assigned, like every reference property in this file.
        /// </summary>
        public DistributionTestWeibullOutputWeibull Weibull { get; set; }
    }

    public class DistributionTestWeibullOutput : RootOutput
    {
        public DistributionTestWeibullOutputContents Contents { get; set; }
    }
}
