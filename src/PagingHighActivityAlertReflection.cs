/*
 * Builds, once per process, the protobuf file descriptor for the PagingHighActivityAlert message,
 * whose two fields are HoursOn and PagesPerSecondInPct, and exposes it through Descriptor.
 */
using pbr = global::Google.Protobuf.Reflection;
namespace Torritix.TechHub.AnalyticsDatatypes {

/// <summary>Holder for reflection information generated from PagingHighActivityAlert.proto</summary>
public static class PagingHighActivityAlertReflection {

  #region Descriptor
  /// <summary>File descriptor for PagingHighActivityAlert.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Set only in the static constructor, which the runtime runs before Descriptor is first read.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static PagingHighActivityAlertReflection() {
    // The serialized file descriptor, split into chunks and joined before Base64 decoding.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ch1QYWdpbmdIaWdoQWN0aXZpdHlBbGVydC5wcm90bxIfRGVsbC5UZWNoSHVi",
          "LkFuYWx5dGljc0RhdGF0eXBlcxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJz",
          "LnByb3RvIoEBChdQYWdpbmdIaWdoQWN0aXZpdHlBbGVydBIsCgdIb3Vyc09u",
          "GAEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSOAoTUGFnZXNQ",
          "ZXJTZWNvbmRJblBjdBgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
          "bHVlYgZwcm90bzM="));
    // The well-known wrappers descriptor is passed as a dependency so that type references
    // resolve, and the generated CLR type info binds PagingHighActivityAlert and its parser to the
    // message, with its properties listed in field order.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.TechHub.AnalyticsDatatypes.PagingHighActivityAlert), global::Torritix.TechHub.AnalyticsDatatypes.PagingHighActivityAlert.Parser, new[]{ "HoursOn", "PagesPerSecondInPct" }, null, null, null, null)
        }));
  }
  #endregion

}
}
