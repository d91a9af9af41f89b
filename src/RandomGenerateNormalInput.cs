/*
 * Normal random-data request: count, decimal point, mean and standard deviation as strings, and an
 * integer code and seed.
 */
namespace QIEngineWrapper.Models
{
	public class RandomGenerateNormalInput
	{
		public string Count { get; set; }
		public string DecimalPoint { get; set; }
		public int DistributionCode { get; set; }
		public string Mean { get; set; }
		public int Seed { get; set; }
		public string StandardDeviation { get; set; }
	}
}
