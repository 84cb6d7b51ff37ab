/*
 * Holds a thread-count analysis made of an optional NumericalStatistics submessage under field 1
 * and an optional standard deviation under field 2, and handles its protobuf binary encoding. The
 * standard deviation is a nullable double written as a wrapper message through a dedicated codec,
 * so "absent" and "zero" stay distinct on the wire. Writing, sizing, cloning, equality and hashing
 * all visit the statistics, the standard deviation and the unknown fields. When merging, whether
 * from another instance or from parsed input, a zero standard deviation replaces the current value
 * only when none is set yet.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace Torritix.TechHub.AnalyticsDatatypes {
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class ThreadCount : pb::IMessage<ThreadCount>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser; its factory makes an empty instance that InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<ThreadCount> _parser = new pb::MessageParser<ThreadCount>(() => new ThreadCount());
    /// <summary>
    /// Unrecognized wire fields kept for round-tripping; null when none were read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ThreadCount> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        // ThreadCount is entry 1 of the message types in OsSystemPerfAnalysisReflection's file
        // descriptor, not a file of its own.
        get { return global::Torritix.TechHub.AnalyticsDatatypes.OsSystemPerfAnalysisReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ThreadCount() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ThreadCount(ThreadCount other) : this() {
      // The statistics submessage is deep-cloned so the copy can be changed on its own.
      statistics_ = other.statistics_ != null ? other.statistics_.Clone() : null;
      // A nullable double is a value, so plain assignment is a full copy.
      standardDeviation_ = other.standardDeviation_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ThreadCount Clone() {
      return new ThreadCount(this);
    }

    /// <summary>Field number for the "Statistics" field.</summary>
    public const int StatisticsFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent and is skipped when writing and sizing.
    /// </summary>
    private global::Torritix.TechHub.AnalyticsDatatypes.NumericalStatistics statistics_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torritix.TechHub.AnalyticsDatatypes.NumericalStatistics Statistics {
      get { return statistics_; }
      set {
        statistics_ = value;
      }
    }

    /// <summary>Field number for the "StandardDeviation" field.</summary>
    public const int StandardDeviationFieldNumber = 2;
    /// <summary>
    /// Codec for field 2 with tag 18 ((2 &lt;&lt; 3) | 2), which frames the double as a
    /// length-delimited wrapper message rather than a bare double.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_standardDeviation_codec = pb::FieldCodec.ForStructWrapper<double>(18);
    /// <summary>
    /// Null means not set; 0 is a real, set value and is written.
    /// </summary>
    private double? standardDeviation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? StandardDeviation {
      get { return standardDeviation_; }
      set {
        standardDeviation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ThreadCount);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ThreadCount other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Statistics, other.Statistics)) return false;
      // Doubles are compared by bit pattern, so two NaNs with the same bits are equal while 0.0
      // and -0.0 are not; null equals only null.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(StandardDeviation, other.StandardDeviation)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (statistics_ != null) hash ^= Statistics.GetHashCode();
      // Uses the same bitwise comparer as Equals, so values that compare equal also hash equally.
      if (standardDeviation_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(StandardDeviation);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the buffer-based write path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1, length-delimited: (1 << 3) | 2 = 10.
      if (statistics_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Statistics);
      }
      if (standardDeviation_ != null) {
        // The codec writes tag 18 and then the wrapper message holding the double, only when a
        // value is set.
        _single_standardDeviation_codec.WriteTagAndValue(ref output, StandardDeviation);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (statistics_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Statistics);
      }
      if (standardDeviation_ != null) {
        // The codec's size includes its tag and wrapper framing, so no separate tag byte is added
        // here as it is for Statistics.
        size += _single_standardDeviation_codec.CalculateSizeWithTag(StandardDeviation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ThreadCount other) {
      // A null source is a no-op.
      if (other == null) {
        return;
      }
      // Statistics merge into our own instance, which is created first when missing.
      if (other.statistics_ != null) {
        if (statistics_ == null) {
          Statistics = new global::Torritix.TechHub.AnalyticsDatatypes.NumericalStatistics();
        }
        Statistics.MergeFrom(other.Statistics);
      }
      if (other.standardDeviation_ != null) {
        // A source zero replaces only an unset value: with ours 5 and theirs 0, ours stays 5; with
        // ours null and theirs 0, ours becomes 0; any non-zero source value always replaces ours.
        if (standardDeviation_ == null || other.StandardDeviation != 0D) {
          StandardDeviation = other.StandardDeviation;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from a coded stream into this instance through InternalMergeFrom, on top of any
      // current values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until 0, which marks the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags are kept in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated field 1 entries merge into one NumericalStatistics.
            if (statistics_ == null) {
              Statistics = new global::Torritix.TechHub.AnalyticsDatatypes.NumericalStatistics();
            }
            input.ReadMessage(Statistics);
            break;
          }
          case 18: {
            // The codec unwraps the wrapper message into a nullable double.
            double? value = _single_standardDeviation_codec.Read(ref input);
            // Follows the same rule as MergeFrom(ThreadCount): a zero read here overwrites only an
            // unset value, so input carrying 7 and then 0 for field 2 leaves 7.
            if (standardDeviation_ == null || value != 0D) {
              StandardDeviation = value;
            }
            break;
          }
        }
      }
    }

}
}
