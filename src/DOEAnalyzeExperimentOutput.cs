/*
 * Response shape for DOEAnalyzeExperiment. Analysis is a list of records; each holds figures such
 * as SumOfSquares, MeanSquares, F, P and RangeRank as strings, plus a Levels list. Each level
 * pairs a Level string with a List of strings and a Mean. Unlike the chart outputs, there is no
 * Contents wrapper: Analysis hangs directly off the RootOutput subclass.
 */
using System;
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
    public class DOEAnalyzeExperimentOutputLevel
    {
        public string Level { get; set; }
        public IList<string> List { get; set; }
        public string Mean { get; set; }
    }

    public class DOEAnalyzeExperimentOutputAnalysi
    {
        public string ContributionRate { get; set; }
        public string DegreeOfFreedom { get; set; }
        public string F { get; set; }
        public string LevelCount { get; set; }
        public IList<DOEAnalyzeExperimentOutputLevel> Levels { get; set; }
        public string MeanSquares { get; set; }
        public string NetFluctuation { get; set; }
        public string P { get; set; }
        public string Range { get; set; }
        public string RangePercentage { get; set; }
        public string RangeRank { get; set; }
        public string SumOfSquares { get; set; }
    }

    public class DOEAnalyzeExperimentOutput : RootOutput
    {
        public IList<DOEAnalyzeExperimentOutputAnalysi> Analysis { get; set; }
    }
}
