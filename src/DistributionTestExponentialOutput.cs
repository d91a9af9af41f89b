/*
 * Response shape for DistributionTestExponential. Contents holds single strings such as AD,
 * ADStar, P, RSquare, Mean and StandardDeviation; a Points list of Value and Z pairs; and a
 * GuideLine list with lower, center and upper values beside the probability and Z references.
 * Every field is a string, so these classes do no parsing or range checks.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class DistributionTestExponentialOutputGuideLine
    {
        public string CenterValue { get; set; }
        public string LowerValue { get; set; }
        public string ProbabilityReference { get; set; }
        public string UpperValue { get; set; }
        public string ZReference { get; set; }
    }

    public class DistributionTestExponentialOutputPoint
    {
        public string Value { get; set; }
        public string Z { get; set; }
    }

    public class DistributionTestExponentialOutputContents
    {
        public string AD { get; set; }
        public string ADStar { get; set; }
        public IList<DistributionTestExponentialOutputGuideLine> GuideLine { get; set; }
        public string Mean { get; set; }
        public string N { get; set; }
        public string P { get; set; }
        public IList<DistributionTestExponentialOutputPoint> Points { get; set; }
        public string RSquare { get; set; }
        public string StandardDeviation { get; set; }
    }

    public class DistributionTestExponentialOutput : RootOutput
    {
        public DistributionTestExponentialOutputContents Contents { get; set; }
    }
}
