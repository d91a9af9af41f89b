/*
 * Uniform random-data request: count, decimal point, min and max as strings, and an integer code
 * and seed.
 */
namespace QIEngineWrapper.Models
{
	public class RandomGenerateUniformInput
	{
		public string Count { get; set; }
		public string DecimalPoint { get; set; }
		public int DistributionCode { get; set; }
		public string MaxValue { get; set; }
		public string MinValue { get; set; }
		public int Seed { get; set; }
	}
}
