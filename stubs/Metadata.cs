// Stand-in for the platform's TechHub metadata assembly, which no registry serves.
// Only the members that the analysis datatypes use.
using System;
using System.Collections.Generic;
using Torritix.TechHub.Metadata.Interfaces;
using Torritix.TechHub.Sdk.Common.Identifiers;
using Torritix.TechHub.Sdk.Metadata;

namespace Torritix.TechHub.Metadata {
  /// <summary>The registration record of an analysis datatype.</summary>
  public sealed class AnalysisDatatypeMetadata {
    public AnalysisDatatypeMetadata(DatatypeId id, string name, Version version, CommodityType commodityType,
        DatatypeState state, string protoFile, List<DependencyRulesBase> dependencyRules) {
      Id = id;
      Name = name;
      Version = version;
      CommodityType = commodityType;
      State = state;
      ProtoFile = protoFile;
      DependencyRules = dependencyRules;
    }

    public DatatypeId Id { get; }
    public string Name { get; }
    public Version Version { get; }
    public CommodityType CommodityType { get; }
    public DatatypeState State { get; }
    public string ProtoFile { get; }
    public IReadOnlyList<DependencyRulesBase> DependencyRules { get; }
  }
}

namespace Torritix.TechHub.Metadata.Interfaces {
  public enum RetrievalOptions { EveryRequest, OncePerSession, SPECIFIC_DATE }

  /// <summary>A datatype that an analysis needs, how it is retrieved and how many are needed.</summary>
  public abstract class DependencyRulesBase {
    protected DependencyRulesBase(Type datatype, RetrievalOptions retrievalOption, int count) {
      Datatype = datatype;
      RetrievalOption = retrievalOption;
      Count = count;
    }

    public Type Datatype { get; }
    public RetrievalOptions RetrievalOption { get; }
    public int Count { get; }
  }

  /// <summary>A dependency on the collection datatype T.</summary>
  public sealed class CollectionDependencyRule<T> : DependencyRulesBase {
    public CollectionDependencyRule(RetrievalOptions retrievalOption, int count)
        : base(typeof(T), retrievalOption, count) {
    }
  }
}
