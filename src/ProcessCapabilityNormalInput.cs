/*
 * Normal capability request: spec limits, target, tolerance, subgroup size and moving range as
 * strings, plus a measures list. It also has four integer codes: the distribution, the standard
 * deviation estimate mode and two UseUBC switches, and each is 0 when unset.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class ProcessCapabilityNormalInput
	{
		public int DistributionCode { get; set; }
		public string LowerSpecLimit { get; set; }
		public IList<string> Measures { get; set; }
		public string MovingRange { get; set; }
		public int StandardDeviationEstimateMode { get; set; }
		public string SubgroupSize { get; set; }
		public string Target { get; set; }
		public string Tolerance { get; set; }
		public string UpperSpecLimit { get; set; }
		public int UseUBCForOverallAnalysis { get; set; }
		public int UseUBCForWithinSubgroupAnalysis { get; set; }
	}
}
