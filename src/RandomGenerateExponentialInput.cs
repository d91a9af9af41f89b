/*
 * Exponential random-data request: count, decimal point, failure rate, location and scale as
 * strings, with an integer distribution code and seed.
 */
namespace QIEngineWrapper.Models
{
	public class RandomGenerateExponentialInput
	{
		public string Count { get; set; }
		public string DecimalPoint { get; set; }
		public int DistributionCode { get; set; }
		public string FailureRate { get; set; }
		public string Location { get; set; }
		public string Scale { get; set; }
		public int Seed { get; set; }
	}
}
