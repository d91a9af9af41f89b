/*
 * Repeatability study request: string lists of measures, operators and samples, a confidence level
 * and a management standard deviation as strings, and an integer mode.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class GageVariationRepeatabilityInput
	{
		public string ConfidenceLevel { get; set; }
		public int GageVariationMode { get; set; }
		public string ManagementStandardDeviation { get; set; }
		public IList<string> Measures { get; set; }
		public IList<string> Operators { get; set; }
		public IList<string> Samples { get; set; }
	}
}
