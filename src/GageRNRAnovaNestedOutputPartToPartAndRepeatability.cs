/*
 * Two component rows for GageRNRAnovaNested, each with StandardDeviation, VariacePercentage and
 * Variance strings, declared apart from the crossed classes that have the same layout.
 */
namespace QIEngineWrapper.Models
{
    public class GageRNRAnovaNestedOutputPartToPart
    {
        public string StandardDeviation { get; set; }
        public string VariacePercentage { get; set; }
        public string Variance { get; set; }
    }

    public class GageRNRAnovaNestedOutputRepeatability
    {
        public string StandardDeviation { get; set; }
        public string VariacePercentage { get; set; }
        public string Variance { get; set; }
    }
}
