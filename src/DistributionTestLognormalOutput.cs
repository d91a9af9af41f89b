/*
 * Response shape for DistributionTestLognormal, matching the exponential output field for field:
 * single strings (AD, ADStar, N, P, RSquare, Mean, StandardDeviation), a Points list of Value and
 * Z pairs, and GuideLine entries. The types are distinct from the exponential ones, so a result
 * cannot be assigned across without copying each field.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class DistributionTestLognormalOutputGuideLine
    {
        public string CenterValue { get; set; }
        public string LowerValue { get; set; }
        public string ProbabilityReference { get; set; }
        public string UpperValue { get; set; }
        public string ZReference { get; set; }
    }

    public class DistributionTestLognormalOutputPoint
    {
        public string Value { get; set; }
        public string Z { get; set; }
    }

    public class DistributionTestLognormalOutputContents
    {
        public string AD { get; set; }
        public string ADStar { get; set; }
        public IList<DistributionTestLognormalOutputGuideLine> GuideLine { get; set; }
        public string Mean { get; set; }
        public string N { get; set; }
        public string P { get; set; }
        public IList<DistributionTestLognormalOutputPoint> Points { get; set; }
        public string RSquare { get; set; }
        public string StandardDeviation { get; set; }
    }

    public class DistributionTestLognormalOutput : RootOutput
    {
        public DistributionTestLognormalOutputContents Contents { get; set; }
    }
}
