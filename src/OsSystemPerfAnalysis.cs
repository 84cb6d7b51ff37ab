/*
 * Holds one analysis record with two optional nested messages, a ProcessQueueLength under field 1
 * and a ThreadCount under field 2, and reads and writes it in the protobuf binary format. WriteTo
 * and MergeFrom(CodedInputStream) hand off to the buffer-based InternalWriteTo and
 * InternalMergeFrom, which emit or consume the two fields by tag and pass anything else through
 * _unknownFields. Cloning, equality, hashing and sizing all walk the same three pieces of state:
 * the two submessages and the unknown fields. The class also exposes one static
 * AnalysisDatatypeMetadata instance that describes the record and declares its dependency on
 * OSSystemPerf data.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace Torritix.TechHub.AnalyticsDatatypes {
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class OsSystemPerfAnalysis : pb::IMessage<OsSystemPerfAnalysis>
    , pb::IBufferMessage
    , Torritix.TechHub.Sdk.Metadata.IMetadataProvider<Torritix.TechHub.Metadata.AnalysisDatatypeMetadata>
{
    /// <summary>
    /// Fields read from the wire with tags this class does not handle are kept here, so a parse
    /// followed by a write keeps them; null means none were seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OsSystemPerfAnalysis> Parser { get { return _parser; } }
    /// <summary>
    /// Shared parser whose factory makes an empty instance for each parse, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<OsSystemPerfAnalysis> _parser = new pb::MessageParser<OsSystemPerfAnalysis>(() => new OsSystemPerfAnalysis());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        // This message is entry 2 of the message types declared in
        // OsSystemPerfAnalysisReflection's file descriptor, so the index must follow that order.
        get { return global::Torritix.TechHub.AnalyticsDatatypes.OsSystemPerfAnalysisReflection.Descriptor.MessageTypes[2]; }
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
    public OsSystemPerfAnalysis() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OsSystemPerfAnalysis(OsSystemPerfAnalysis other) : this() {
      // Submessages are cloned rather than shared, so changing the copy's PQL leaves the source
      // untouched; a null field stays null.
      pQL_ = other.pQL_ != null ? other.pQL_.Clone() : null;
      threadCount_ = other.threadCount_ != null ? other.threadCount_.Clone() : null;
      // UnknownFieldSet.Clone also copies null as null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OsSystemPerfAnalysis Clone() {
      // Deep copy through the copy constructor.
      return new OsSystemPerfAnalysis(this);
    }

    /// <summary>Field number for the "PQL" field.</summary>
    public const int PQLFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent; it is then skipped when writing, sizing and hashing.
    /// </summary>
    private global::Torritix.TechHub.AnalyticsDatatypes.ProcessQueueLength pQL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torritix.TechHub.AnalyticsDatatypes.ProcessQueueLength PQL {
      get { return pQL_; }
      set {
        pQL_ = value;
      }
    }

    /// <summary>Field number for the "ThreadCount" field.</summary>
    public const int ThreadCountFieldNumber = 2;
    /// <summary>
    /// Null means field 2 is absent, handled the same way as pQL_.
    /// </summary>
    private global::Torritix.TechHub.AnalyticsDatatypes.ThreadCount threadCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torritix.TechHub.AnalyticsDatatypes.ThreadCount ThreadCount {
      get { return threadCount_; }
      set {
        threadCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not an OsSystemPerfAnalysis turns into null here and so compares
      // unequal.
      return Equals(other as OsSystemPerfAnalysis);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OsSystemPerfAnalysis other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Submessages compare by value through their own Equals; two nulls count as equal.
      if (!object.Equals(PQL, other.PQL)) return false;
      if (!object.Equals(ThreadCount, other.ThreadCount)) return false;
      // Unknown fields take part too, so two records with equal known fields but different unknown
      // data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present part; absent parts add nothing, so an
      // empty message hashes to 1.
      int hash = 1;
      if (pQL_ != null) hash ^= PQL.GetHashCode();
      if (threadCount_ != null) hash ^= ThreadCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for logs and debugging.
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
      // Fields are written in field-number order, each only when set; tag 10 is field 1 with the
      // length-delimited wire type, since (1 << 3) | 2 = 10.
      if (pQL_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(PQL);
      }
      if (threadCount_ != null) {
        // Tag 18 is field 2, length-delimited: (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteMessage(ThreadCount);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after the known fields, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match what InternalWriteTo emits. Each set submessage costs one tag byte plus its
      // length-prefixed size; a PQL that encodes to 3 bytes gives 1 + (1 + 3) = 5.
      int size = 0;
      if (pQL_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PQL);
      }
      if (threadCount_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThreadCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OsSystemPerfAnalysis other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Set submessages are merged field by field into ours rather than replacing it; ours is
      // created first when missing, so this message never ends up holding the source's instance.
      if (other.pQL_ != null) {
        if (pQL_ == null) {
          PQL = new global::Torritix.TechHub.AnalyticsDatatypes.ProcessQueueLength();
        }
        PQL.MergeFrom(other.PQL);
      }
      if (other.threadCount_ != null) {
        if (threadCount_ == null) {
          ThreadCount = new global::Torritix.TechHub.AnalyticsDatatypes.ThreadCount();
        }
        ThreadCount.MergeFrom(other.ThreadCount);
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from a coded stream into this instance through InternalMergeFrom, merging with any
      // values already present.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 means the end of the input and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not handled below, including other field numbers and wire types, are preserved
            // rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once in the input, later occurrences merge into the
            // same submessage instead of replacing it.
            if (pQL_ == null) {
              PQL = new global::Torritix.TechHub.AnalyticsDatatypes.ProcessQueueLength();
            }
            input.ReadMessage(PQL);
            break;
          }
          case 18: {
            // Field 2 is handled the same way: repeats merge into one ThreadCount.
            if (threadCount_ == null) {
              ThreadCount = new global::Torritix.TechHub.AnalyticsDatatypes.ThreadCount();
            }
            input.ReadMessage(ThreadCount);
            break;
          }
        }
      }
    }

  /// <summary>
  /// Shared by all instances and built once when the type is initialized. It records a fixed
  /// datatype id, the name, version, commodity type, state and source proto file, plus one
  /// dependency rule on OSSystemPerf data using the SPECIFIC_DATE retrieval option.
  /// </summary>
  static Torritix.TechHub.Metadata.AnalysisDatatypeMetadata _metadata = new Torritix.TechHub.Metadata.AnalysisDatatypeMetadata(
      new Torritix.TechHub.Sdk.Common.Identifiers.DatatypeId("{4a1fe2cf-360c-41a7-b0d9-9d702e4ef9ca}"),
      "OsSystemPerfAnalysis",
      Torritix.TechHub.Sdk.Common.CommonValues.Version1,
      Torritix.TechHub.Sdk.Metadata.CommodityType.OsSystemPerf,
      Torritix.TechHub.Sdk.Metadata.DatatypeState.ACTIVE,
      "OsSystemPerfAnalysis.proto",
      new System.Collections.Generic.List<Torritix.TechHub.Metadata.Interfaces.DependencyRulesBase>{
          new Torritix.TechHub.Metadata.Interfaces.CollectionDependencyRule<Torritix.TechHub.Datatypes.OSSystemPerf>(
              Torritix.TechHub.Metadata.Interfaces.RetrievalOptions.SPECIFIC_DATE,
              1
          ),
      }
      );

  /// <summary>
  /// Every instance returns the same static metadata object.
  /// </summary>
  public Torritix.TechHub.Metadata.AnalysisDatatypeMetadata Metadata { get => _metadata; }
}
}
