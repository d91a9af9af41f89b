/*
 * Lognormal random-data request: count, decimal point, location, lnXMean and lnXStandardDeviation
 * as strings, plus an integer code and seed.
 */
namespace QIEngineWrapper.Models
{
	public class RandomGenerateLognormalInput
	{
		public string Count { get; set; }
		public string DecimalPoint { get; set; }
		public int DistributionCode { get; set; }
		public string Location { get; set; }
		public int Seed { get; set; }
		public string lnXMean { get; set; }
		public string lnXStandardDeviation { get; set; }
	}
}
