/*
 * Bias study request: a list of measures, and the standard value, tolerance, confidence level and
 * known standard deviation as strings, plus two integer modes that default to 0.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class GageVariationBiasInput
	{
		public string ConfidenceLevel { get; set; }
		public int GageVariationMode { get; set; }
		public string KnownStandardDeviation { get; set; }
		public IList<string> Measures { get; set; }
		public int StandardDeviationEstimateMode { get; set; }
		public string StandardValue { get; set; }
		public string Tolerance { get; set; }
	}
}
