// Stand-in for the platform's TechHub SDK assembly, which no registry serves.
// Only the members that the analysis datatypes use.
using System;

namespace Torritix.TechHub.Sdk.Metadata {
  /// <summary>A type that gives the metadata it is registered with.</summary>
  public interface IMetadataProvider<T> {
    T Metadata { get; }
  }

  public enum CommodityType { Analytics, OsSystemPerf }

  public enum DatatypeState { ACTIVE, NotWorking }
}

namespace Torritix.TechHub.Sdk.Common.Identifiers {
  /// <summary>A datatype's id, made from its braced GUID string.</summary>
  public sealed class DatatypeId {
    private readonly Guid id;

    public DatatypeId(string id) {
      this.id = Guid.Parse(id);
    }

    public override string ToString() => id.ToString("B");
  }
}

namespace Torritix.TechHub.Sdk.Common {
  public static class CommonValues {
    public static readonly Version Version1 = new Version(1, 0, 0, 0);
  }
}
