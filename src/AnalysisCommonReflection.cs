/*
 * Builds the protobuf file descriptor for AnalysisCommon.proto once and exposes it through a
 * static property. A static constructor decodes an embedded Base64 string into serialized
 * descriptor bytes. It then hands those bytes to FromGeneratedCode, together with the well-known
 * wrappers descriptor it depends on and CLR type mappings. The mappings bind one enum and three
 * message classes to their parsers and property names. Callers of Descriptor always see the
 * instance the constructor stored.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Torritix.TechHub.AnalyticsDatatypes {

  /// <summary>Holder for reflection information generated from AnalysisCommon.proto</summary>
  public static class AnalysisCommonReflection {
    #region Descriptor
    /// <summary>File descriptor for AnalysisCommon.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter first runs, so the field is already
      // set; if construction threw, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before any static member of the class is first
    /// used.
    /// </summary>
    static AnalysisCommonReflection() {
      // The pieces join into one Base64 text; a broken edit makes FromBase64String throw
      // FormatException, which surfaces as TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRBbmFseXNpc0NvbW1vbi5wcm90bxIfRGVsbC5UZWNoSHViLkFuYWx5dGlj",
            "c0RhdGF0eXBlcxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIpsC",
            "ChFEaXN0cmlidXRpb25SYW5nZRIvCgpMb3dlckJvdW5kGAEgASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSUQoUTG93ZXJCb3VuZENvbXBhcmlz",
            "b24YAiABKA4yMy5EZWxsLlRlY2hIdWIuQW5hbHl0aWNzRGF0YXR5cGVzLkJv",
            "dW5kQ29tcGFyaW9uVHlwZRIvCgpVcHBlckJvdW5kGAMgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkZsb2F0VmFsdWUSUQoUVXBwZXJCb3VuZENvbXBhcmlzb24Y",
            "BCABKA4yMy5EZWxsLlRlY2hIdWIuQW5hbHl0aWNzRGF0YXR5cGVzLkJvdW5k",
            "Q29tcGFyaW9uVHlwZSKRAQobUGVyY2VudGFnZURpc3RyaWJ1dGlvblJhbmdl",
            "EkEKBVJhbmdlGAEgASgLMjIuRGVsbC5UZWNoSHViLkFuYWx5dGljc0RhdGF0",
            "eXBlcy5EaXN0cmlidXRpb25SYW5nZRIvCgpQZXJjZW50YWdlGAIgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUilgEKGk9jY3VyZW5jZURpc3Ry",
            "aWJ1dGlvblJhbmdlEkEKBVJhbmdlGAEgASgLMjIuRGVsbC5UZWNoSHViLkFu",
            "YWx5dGljc0RhdGF0eXBlcy5EaXN0cmlidXRpb25SYW5nZRI1Cg9PY2N1cmVu",
            "Y2VOdW1iZXIYAiABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUq",
            "gwEKEkJvdW5kQ29tcGFyaW9uVHlwZRIQCgxOb3RTcGVjaWZpZWQQABIMCghM",
            "ZXNzVGhhbhABEhUKEUxlc3NUaGFuT3JFcXVhbFRvEAISDwoLR3JlYXRlclRo",
            "YW4QAxIYChRHcmVhdGVyVGhhbk9yRXF1YWxUbxAEEgsKB0VxdWFsVG8QBWIG",
            "cHJvdG8z"));
      // The dependency array must supply the descriptors the serialized file imports. The name
      // arrays map to message fields in declaration order, so DistributionRange's "LowerBound"
      // binds to its first field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torritix.TechHub.AnalyticsDatatypes.BoundComparionType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.TechHub.AnalyticsDatatypes.DistributionRange), global::Torritix.TechHub.AnalyticsDatatypes.DistributionRange.Parser, new[]{ "LowerBound", "LowerBoundComparison", "UpperBound", "UpperBoundComparison" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.TechHub.AnalyticsDatatypes.PercentageDistributionRange), global::Torritix.TechHub.AnalyticsDatatypes.PercentageDistributionRange.Parser, new[]{ "Range", "Percentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.TechHub.AnalyticsDatatypes.OccurenceDistributionRange), global::Torritix.TechHub.AnalyticsDatatypes.OccurenceDistributionRange.Parser, new[]{ "Range", "OccurenceNumber" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
