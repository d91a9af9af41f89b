/*
 * Request shape: Values and ConfidenceLevel as strings, and two int codes that read 0 when unset.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class DistributionTestExponentialInput
    {
        public string ConfidenceLevel { get; set; }
        public int DistributionCode { get; set; }
        public int EstimatedMode { get; set; }
        public IList<string> Values { get; set; }
    }
}
