/*
 * Request shape for DistributionTestLognormal, with the same four fields as the exponential input.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class DistributionTestLognormalInput
    {
        public string ConfidenceLevel { get; set; }
        public int DistributionCode { get; set; }
        public int EstimatedMode { get; set; }
        public IList<string> Values { get; set; }
    }
}
