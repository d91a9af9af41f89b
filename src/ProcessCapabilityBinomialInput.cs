/*
 * Binomial capability request: string lists of measures and subgroup sizes, and a target and a
 * confidence level as strings.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class ProcessCapabilityBinomialInput
	{
		public string ConfidenceLevel { get; set; }
		public IList<string> Measures { get; set; }
		public IList<string> SubgroupSizes { get; set; }
		public string Target { get; set; }
	}
}
