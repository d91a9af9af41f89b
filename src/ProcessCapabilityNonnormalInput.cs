/*
 * Non-normal capability request: an integer distribution code, the lower and upper spec limits as
 * strings, and a string list of measures.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class ProcessCapabilityNonnormalInput
	{
		public int DistributionCode { get; set; }
		public string LowerSpecLimit { get; set; }
		public IList<string> Measures { get; set; }
		public string UpperSpecLimit { get; set; }
	}
}
