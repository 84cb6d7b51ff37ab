/*
 * Checks the generated analysis messages against the Protocol Buffers runtime: byte and JSON round
 * trips, merge rules, presence of optional scalars, JSON field and enum names, the registration
 * metadata each analysis type declares, and refusal of truncated bytes and unknown enum names.
 * Fixtures are built inline in each test, and SystemPerf builds a fresh instance per call, so
 * changing one in a test does not affect the others.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Torritix.TechHub.AnalyticsDatatypes;
using Torritix.TechHub.Datatypes;
using Torritix.TechHub.Metadata.Interfaces;
using Torritix.TechHub.Sdk.Metadata;
using Xunit;

public class AnalyticsDatatypesTests {
  /// <summary>
  /// PQL's deviation is explicitly set to zero, which the round-trip test relies on.
  /// </summary>
  static OsSystemPerfAnalysis SystemPerf() => new OsSystemPerfAnalysis {
    PQL = new ProcessQueueLength { Statistics = new NumericalStatistics { Min = 0, Max = 4, Average = 1.25 }, StandardDeviation = 0 },
    ThreadCount = new ThreadCount { Statistics = new NumericalStatistics { Min = 1800, Max = 2400, Average = 2100 }, StandardDeviation = 95.5 },
  };

  [Fact]
  public void OsSystemPerfAnalysisRoundTripsThroughBytesAndJson() {
    var analysis = SystemPerf();
    var fromBytes = OsSystemPerfAnalysis.Parser.ParseFrom(analysis.ToByteArray());
    Assert.Equal(analysis, fromBytes);
    // The deviation was set to zero, yet it comes back as 0 rather than null, so its presence
    // survives the wire.
    Assert.Equal(0D, fromBytes.PQL.StandardDeviation);
    Assert.Equal(analysis, JsonParser.Default.Parse<OsSystemPerfAnalysis>(JsonFormatter.Default.Format(analysis)));
    var unset = analysis.Clone();
    // Clearing the deviation to null is not the same as zero: both equality and the serialized
    // bytes differ.
    unset.PQL.StandardDeviation = null;
    Assert.NotEqual(analysis, unset);
    Assert.NotEqual(analysis.ToByteArray(), unset.ToByteArray());
  }

  [Fact]
  public void ThreadCountMergeKeepsSetDeviationAgainstZeroAndMergesStatistics() {
    var zero = new ThreadCount { Statistics = new NumericalStatistics { Max = 9 }, StandardDeviation = 0 };
    var target = new ThreadCount { Statistics = new NumericalStatistics { Min = 5 }, StandardDeviation = 2.5 };
    var fromWire = target.Clone();
    // Merging a deviation set to zero does not overwrite target's 2.5, while the statistics merge
    // field by field: Min 5 from target and Max 9 from zero give {Min 5, Max 9}.
    target.MergeFrom(zero);
    // Merging from bytes must give the same result as merging the object.
    fromWire.MergeFrom(zero.ToByteArray());
    Assert.Equal(new ThreadCount { Statistics = new NumericalStatistics { Min = 5, Max = 9 }, StandardDeviation = 2.5 }, target);
    Assert.Equal(target, fromWire);

    var unset = new ThreadCount();
    // On an unset target the zero is taken, so the deviation becomes 0 rather than staying null; a
    // nonzero 3 then replaces it.
    unset.MergeFrom(zero);
    Assert.Equal(0D, unset.StandardDeviation);
    unset.MergeFrom(new ThreadCount { StandardDeviation = 3 });
    Assert.Equal(3D, unset.StandardDeviation);
  }

  [Fact]
  public void ModernStandbyAnalysisRoundTripsMergesListsAndNamesJsonFields() {
    var analysis = new ModernStandbyAnalysis {
      MsbData = new ModernStandbyData(),
      TopOffenderList = { new TopOffender(), new TopOffender() },
      E3DataList = { new EtwEnergyEstimationData() },
    };
    var parsed = ModernStandbyAnalysis.Parser.ParseFrom(analysis.ToByteArray());
    Assert.Equal(analysis, parsed);
    // Repeated fields append on merge: two offenders plus two gives 4, and one energy entry plus
    // one gives 2.
    parsed.MergeFrom(analysis);
    Assert.Equal((4, 2), (parsed.TopOffenderList.Count, parsed.E3DataList.Count));
    // Default values are formatted too, so alertType, never set, and the lists still appear under
    // their lowerCamel JSON names.
    var json = new JsonFormatter(JsonFormatter.Settings.Default.WithFormatDefaultValues(true)).Format(analysis);
    foreach (var name in new[] { "alertType", "msbData", "topOffenderList", "e3DataList" }) {
      Assert.Contains($"\"{name}\"", json);
    }
  }

  [Fact]
  public void DatatypesDeclareTheirRegistrationMetadata() {
    var perf = SystemPerf().Metadata;
    Assert.Equal(("{4a1fe2cf-360c-41a7-b0d9-9d702e4ef9ca}", "OsSystemPerfAnalysis", new Version(1, 0, 0, 0), CommodityType.OsSystemPerf, DatatypeState.ACTIVE, "OsSystemPerfAnalysis.proto"),
        (perf.Id.ToString(), perf.Name, perf.Version, perf.CommodityType, perf.State, perf.ProtoFile));
    // Sequence equality is ordered, so the rules here must be listed in the order the metadata
    // declares them.
    Assert.Equal(new[] { (typeof(OSSystemPerf), RetrievalOptions.SPECIFIC_DATE, 1) },
        perf.DependencyRules.Select(r => (r.Datatype, r.RetrievalOption, r.Count)));

    var standby = new ModernStandbyAnalysis().Metadata;
    Assert.Equal(("{8beeb1c5-014c-410b-ad82-e882918c3c18}", "ModernStandbyAnalysis", new Version(1, 0, 0, 0), CommodityType.Analytics, DatatypeState.NotWorking, "ModernStandbyAnalysis.proto"),
        (standby.Id.ToString(), standby.Name, standby.Version, standby.CommodityType, standby.State, standby.ProtoFile));
    Assert.Equal(new[] {
          (typeof(ModernStandbyData), RetrievalOptions.EveryRequest, 1), (typeof(BatteryStaticData), RetrievalOptions.OncePerSession, 1),
          (typeof(SleepStudyData), RetrievalOptions.EveryRequest, 0), (typeof(EtwEnergyEstimationData), RetrievalOptions.EveryRequest, 0) },
        standby.DependencyRules.Select(r => (r.Datatype, r.RetrievalOption, r.Count)));
  }

  [Fact]
  public void MonitorAnalysisRoundTripsAndKeepsFalseDistinctFromUnset() {
    var monitor = new MonitorAnalysis {
      ModelName = "Panel 27", SerialNumber = "SN-0042",
      HorizontalResolution = new NumericalStatistics { Min = 1920, Max = 3840, Average = 2880 },
      VerticalResolution = new NumericalStatistics { Min = 1080, Max = 2160, Average = 1620 },
      DiagonalInInches = new NumericalStatistics { Min = 14, Max = 27, Average = 20.5 },
      IsInternalMonitor = false,
    };
    var parsed = MonitorAnalysis.Parser.ParseFrom(monitor.ToByteArray());
    Assert.Equal(monitor, parsed);
    Assert.False(parsed.IsInternalMonitor);
    // A monitor without IsInternalMonitor parses back to null, while the false set above stays
    // false.
    Assert.Null(MonitorAnalysis.Parser.ParseFrom(new MonitorAnalysis { ModelName = "Panel 27" }.ToByteArray()).IsInternalMonitor);
    var json = JsonFormatter.Default.Format(monitor);
    Assert.Contains("\"modelName\": \"Panel 27\"", json);
    Assert.Contains("\"isInternalMonitor\": false", json);
  }

  [Fact]
  public void PagingHighActivityAlertParsesFromJsonAndRoundTripsThroughBytes() {
    // This message's JSON names are PascalCase, since the parser accepts HoursOn; an explicit 0
    // parses as 0.
    var alert = JsonParser.Default.Parse<PagingHighActivityAlert>("{ \"HoursOn\": 12.5, \"PagesPerSecondInPct\": 0 }");
    Assert.Equal((12.5f, 0f), (alert.HoursOn, alert.PagesPerSecondInPct));
    Assert.Equal(alert, PagingHighActivityAlert.Parser.ParseFrom(alert.ToByteArray()));
  }

  [Fact]
  public void DistributionRangesRoundTripAndNameComparisonsInJson() {
    var range = new DistributionRange {
      LowerBound = 10, LowerBoundComparison = BoundComparionType.GreaterThanOrEqualTo,
      UpperBound = 20, UpperBoundComparison = BoundComparionType.LessThan,
    };
    var percentage = new PercentageDistributionRange { Range = range, Percentage = 42.5f };
    var occurence = new OccurenceDistributionRange { Range = range, OccurenceNumber = 7 };
    Assert.Equal(percentage, PercentageDistributionRange.Parser.ParseFrom(percentage.ToByteArray()));
    Assert.Equal(occurence, OccurenceDistributionRange.Parser.ParseFrom(occurence.ToByteArray()));
    var json = JsonFormatter.Default.Format(occurence);
    // Enum values are written by name, and these fields keep their PascalCase names in JSON.
    Assert.Contains("\"LowerBoundComparison\": \"GreaterThanOrEqualTo\"", json);
    Assert.Contains("\"UpperBoundComparison\": \"LessThan\"", json);
  }

  [Fact]
  public void MalformedInputIsRefused() {
    var bytes = SystemPerf().ToByteArray();
    // Dropping the last byte leaves the message truncated, which the parser refuses.
    Assert.Throws<InvalidProtocolBufferException>(() => OsSystemPerfAnalysis.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
    // Between is not a name in BoundComparionType, so the JSON parser throws instead of falling
    // back to a default.
    Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<DistributionRange>("{ \"LowerBoundComparison\": \"Between\" }"));
  }
}
