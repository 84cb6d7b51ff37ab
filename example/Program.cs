// Builds both analyses, writes each to bytes and reads it back, then prints it as JSON with its
// registration metadata.
using System;
using Google.Protobuf;
using Torritix.TechHub.AnalyticsDatatypes;
using Torritix.TechHub.Datatypes;
using Torritix.TechHub.Metadata;

// Each nested message pairs a min, max and average block with its own standard deviation.
var perf = new OsSystemPerfAnalysis {
  PQL = new ProcessQueueLength {
    Statistics = new NumericalStatistics { Min = 0, Max = 6, Average = 1.5 },
    StandardDeviation = 0.8,
  },
  ThreadCount = new ThreadCount {
    Statistics = new NumericalStatistics { Min = 1850, Max = 2410, Average = 2075 },
    StandardDeviation = 96.5,
  },
};
var standby = new ModernStandbyAnalysis { MsbData = new ModernStandbyData() };
// The offender list is added to after construction rather than assigned; two empty offenders are
// still kept as two list entries.
standby.TopOffenderList.Add(new TopOffender());
standby.TopOffenderList.Add(new TopOffender());

// Each analysis goes to bytes and back through its parser, so the printed JSON is what survives
// the round trip.
Show(OsSystemPerfAnalysis.Parser.ParseFrom(perf.ToByteArray()), perf.Metadata);
Show(ModernStandbyAnalysis.Parser.ParseFrom(standby.ToByteArray()), standby.Metadata);

static void Show(IMessage message, AnalysisDatatypeMetadata metadata) {
  Console.WriteLine(JsonFormatter.Default.Format(message));
  Console.WriteLine($"  {metadata.Name} {metadata.Id} v{metadata.Version} {metadata.CommodityType} {metadata.State} {metadata.ProtoFile}");
  foreach (var rule in metadata.DependencyRules) {
    // Datatype holds a Type, so this prints the dependency's simple class name.
    Console.WriteLine($"  needs {rule.Datatype.Name}: {rule.RetrievalOption}, {rule.Count}");
  }
}
