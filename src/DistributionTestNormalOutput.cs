/*
 * Response shape for DistributionTestNormal, under Contents. Points pairs each Value with a Z
 * string, and GuideLine entries give LowerValue, CenterValue and UpperValue against
 * ProbabilityReference and ZReference. The remaining fields are single strings. Both lists are
 * null until assigned, so check them before iterating.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class DistributionTestNormalOutputGuideLine
    {
        public string CenterValue { get; set; }
        public string LowerValue { get; set; }
        public string ProbabilityReference { get; set; }
        public string UpperValue { get; set; }
        public string ZReference { get; set; }
    }

    public class DistributionTestNormalOutputPoint
    {
        public string Value { get; set; }
        public string Z { get; set; }
    }

    public class DistributionTestNormalOutputContents
    {
        public string AD { get; set; }
        public string ADStar { get; set; }
        public IList<DistributionTestNormalOutputGuideLine> GuideLine { get; set; }
        public string Mean { get; set; }
        public string N { get; set; }
        public string P { get; set; }
        public IList<DistributionTestNormalOutputPoint> Points { get; set; }
        public string RSquare { get; set; }
        public string StandardDeviation { get; set; }
    }

    public class DistributionTestNormalOutput : RootOutput
    {
        public DistributionTestNormalOutputContents Contents { get; set; }
    }
}
