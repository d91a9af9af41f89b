/*
 * Holds the linearity study result. Contents carries GageBias, a list of bias rows, and
 * GageLinearity, a single fit summary whose Constant and Slope share one shape of Value, SE, T and
 * P. It also carries GuideLine, a list of points with lower and upper CI bounds. All figures are
 * strings, and the lists stay null until set.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	/// <summary>
	/// One GageBias element is tagged with its Reference string and holds the bias, the bias
	/// percentage, T and P.
	/// </summary>
	public class GageVariationLinearityOutputGageBia
	{
		public string Bias { get; set; }
		public string BiasPercentage { get; set; }
		public string P { get; set; }
		public string Reference { get; set; }
		public string T { get; set; }
	}
	public class GageVariationLinearityOutputConstant
	{
		public string P { get; set; }
		public string SE { get; set; }
		public string T { get; set; }
		public string Value { get; set; }
	}

	public class GageVariationLinearityOutputSlope
	{
		public string P { get; set; }
		public string SE { get; set; }
		public string T { get; set; }
		public string Value { get; set; }
	}

	/// <summary>
	/// Linearity, LinearityPercentage, RSquare and StandardDeviation sit beside the nested Constant
	/// and Slope rows.
	/// </summary>
	public class GageVariationLinearityOutputGageLinearity
	{
		public GageVariationLinearityOutputConstant Constant { get; set; }
		public string Linearity { get; set; }
		public string LinearityPercentage { get; set; }
		public string RSquare { get; set; }
		public GageVariationLinearityOutputSlope Slope { get; set; }
		public string StandardDeviation { get; set; }
	}

	/// <summary>
	/// Each GuideLine entry is an X,Y pair with CILower and CIUpper bounds, all held as strings.
	/// </summary>
	public class GageVariationLinearityOutputGuideLine
	{
		public string CILower { get; set; }
		public string CIUpper { get; set; }
		public string X { get; set; }
		public string Y { get; set; }
	}
	public class GageVariationLinearityOutputContents
	{
		public IList<GageVariationLinearityOutputGageBia> GageBias { get; set; }
		public GageVariationLinearityOutputGageLinearity GageLinearity { get; set; }
		public IList<GageVariationLinearityOutputGuideLine> GuideLine { get; set; }
	}

	public class GageVariationLinearityOutput : RootOutput
	{
		public GageVariationLinearityOutputContents Contents { get; set; }
	}
}
