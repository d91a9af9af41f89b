/*
 * Holds the Xbar-R GageRNR result. Contents pairs a five-row variance breakdown (GageRNR) with a
 * Variables block of study-wide figures. Each variance row repeats the same standard deviation,
 * variance and percentage strings, and nothing here parses or checks them. Reference properties
 * and lists stay null until set.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class GageRNRXbarROutputPartToPart
	{
		public string StandardDeviation { get; set; }
		public string VariacePercentage { get; set; }
		public string Variance { get; set; }
	}
	public class GageRNRXbarROutputRepeatability
	{
		public string StandardDeviation { get; set; }
		public string VariacePercentage { get; set; }
		public string Variance { get; set; }
	}
	public class GageRNRXbarROutputReproducibility
	{
		public string StandardDeviation { get; set; }
		public string VariacePercentage { get; set; }
		public string Variance { get; set; }
	}
	public class GageRNRXbarROutputTotalGageRNR
	{
		public string StandardDeviation { get; set; }
		public string VariacePercentage { get; set; }
		public string Variance { get; set; }
	}
	public class GageRNRXbarROutputTotalVariation
	{
		public string StandardDeviation { get; set; }
		public string VariacePercentage { get; set; }
		public string Variance { get; set; }
	}
	public class GageRNRXbarROutputGageRNR
	{
		public GageRNRXbarROutputPartToPart PartToPart { get; set; }
		public GageRNRXbarROutputRepeatability Repeatability { get; set; }
		public GageRNRXbarROutputReproducibility Reproducibility { get; set; }
		public GageRNRXbarROutputTotalGageRNR TotalGageRNR { get; set; }
		public GageRNRXbarROutputTotalVariation TotalVariation { get; set; }
	}

	/// <summary>
	/// K1, K2 and K3 entries each pair an integer count (RepeatCount, OperatorCount or SampleCount)
	/// with a string Value, and each list can hold several such pairs.
	/// </summary>
	public class GageRNRXbarROutputK1
	{
		public int RepeatCount { get; set; }
		public string Value { get; set; }
	}
	public class GageRNRXbarROutputK2
	{
		public int OperatorCount { get; set; }
		public string Value { get; set; }
	}
	public class GageRNRXbarROutputK3
	{
		public int SampleCount { get; set; }
		public string Value { get; set; }
	}
	/// <summary>
	/// Gathers the three keyed lists with RbarMean, Rp and XbarDiff, all held as strings.
	/// </summary>
	public class GageRNRXbarROutputVariables
	{
		public IList<GageRNRXbarROutputK1> K1 { get; set; }
		public IList<GageRNRXbarROutputK2> K2 { get; set; }
		public IList<GageRNRXbarROutputK3> K3 { get; set; }
		public string RbarMean { get; set; }
		public string Rp { get; set; }
		public string XbarDiff { get; set; }
	}
	public class GageRNRXbarROutputContents
	{
		public GageRNRXbarROutputGageRNR GageRNR { get; set; }
		public GageRNRXbarROutputVariables Variables { get; set; }
	}

	/// <summary>
	/// Top-level result deriving from RootOutput; Contents is null on a fresh instance.
	/// </summary>
	public class GageRNRXbarROutput : RootOutput
	{
		public GageRNRXbarROutputContents Contents { get; set; }
	}
}
