/*
 * Holder and types for util/util_node_info_service.proto: the descriptor whose messages are
 * NodeConfigResponse (NodeConfigResponse.cs), PoaRoundInfo (PoaRoundInfo.cs) and PosRoundInfo,
 * and the ConsensusType and PkiMode enums of a node's configuration answer.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from util/util_node_info_service.proto</summary>
  public static partial class UtilNodeInfoServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for util/util_node_info_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static UtilNodeInfoServiceReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiF1dGlsL3V0aWxfbm9kZV9pbmZvX3NlcnZpY2UucHJvdG8SD3dhdmVzZW50",
            "ZXJwcmlzZRoeZ29vZ2xlL3Byb3RvYnVmL2R1cmF0aW9uLnByb3RvIuYFChJO",
            "b2RlQ29uZmlnUmVzcG9uc2USDwoHdmVyc2lvbhgBIAEoCRIPCgdjaGFpbklk",
            "GAMgASgFEjEKCWNvbnNlbnN1cxgEIAEoDjIeLndhdmVzZW50ZXJwcmlzZS5D",
            "b25zZW5zdXNUeXBlEkcKCm1pbmltdW1GZWUYBSADKAsyMy53YXZlc2VudGVy",
            "cHJpc2UuTm9kZUNvbmZpZ1Jlc3BvbnNlLk1pbmltdW1GZWVFbnRyeRJNCg1h",
            "ZGRpdGlvbmFsRmVlGAYgAygLMjYud2F2ZXNlbnRlcnByaXNlLk5vZGVDb25m",
            "aWdSZXNwb25zZS5BZGRpdGlvbmFsRmVlRW50cnkSIwobbWF4VHJhbnNhY3Rp",
            "b25zSW5NaWNyb0Jsb2NrGAcgASgFEjMKEG1pbk1pY3JvQmxvY2tBZ2UYCCAB",
            "KAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SNQoSbWljcm9CbG9ja0lu",
            "dGVydmFsGAkgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEikKB3Br",
            "aU1vZGUYCiABKA4yGC53YXZlc2VudGVycHJpc2UuUGtpTW9kZRIUCgxyZXF1",
            "aXJlZE9pZHMYCyADKAkSFwoPY3JsQ2hlY2tFbmFibGVkGAwgASgIEhIKCmNy",
            "eXB0b1R5cGUYDSABKAkSNQoMcG9hUm91bmRJbmZvGGUgASgLMh0ud2F2ZXNl",
            "bnRlcnByaXNlLlBvYVJvdW5kSW5mb0gAEjUKDHBvc1JvdW5kSW5mbxhmIAEo",
            "CzIdLndhdmVzZW50ZXJwcmlzZS5Qb3NSb3VuZEluZm9IABoxCg9NaW5pbXVt",
            "RmVlRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgDOgI4ARo0ChJB",
            "ZGRpdGlvbmFsRmVlRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgD",
            "OgI4AUINCgtibG9ja1RpbWluZyJxCgxQb2FSb3VuZEluZm8SMAoNcm91bmRE",
            "dXJhdGlvbhgBIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhIvCgxz",
            "eW5jRHVyYXRpb24YAiABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24i",
            "QAoMUG9zUm91bmRJbmZvEjAKDXJvdW5kRHVyYXRpb24YASABKAsyGS5nb29n",
            "bGUucHJvdG9idWYuRHVyYXRpb24qPQoNQ29uc2Vuc3VzVHlwZRIaChZVTktO",
            "T1dOX0NPTlNFTlNVU19UWVBFEAASBwoDUE9BEAESBwoDUE9TEAIqMAoHUGtp",
            "TW9kZRIUChBVTktOT1dOX1BLSV9NT0RFEAASBwoDT0ZGEAESBgoCT04QAkIL",
            "qgIITWVsbm9GZW5iBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::MelnoFen.ConsensusType), typeof(global::MelnoFen.PkiMode), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.NodeConfigResponse), global::MelnoFen.NodeConfigResponse.Parser, new[]{ "Version", "ChainId", "Consensus", "MinimumFee", "AdditionalFee", "MaxTransactionsInMicroBlock", "MinMicroBlockAge", "MicroBlockInterval", "PkiMode", "RequiredOids", "CrlCheckEnabled", "CryptoType", "PoaRoundInfo", "PosRoundInfo" }, new[]{ "BlockTiming" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.PoaRoundInfo), global::MelnoFen.PoaRoundInfo.Parser, new[]{ "RoundDuration", "SyncDuration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.PosRoundInfo), global::MelnoFen.PosRoundInfo.Parser, new[]{ "RoundDuration" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Enums
  public enum ConsensusType {
    [pbr::OriginalName("UNKNOWN_CONSENSUS_TYPE")] UnknownConsensusType = 0,
    [pbr::OriginalName("POA")] Poa = 1,
    [pbr::OriginalName("POS")] Pos = 2,
  }

  public enum PkiMode {
    [pbr::OriginalName("UNKNOWN_PKI_MODE")] UnknownPkiMode = 0,
    [pbr::OriginalName("OFF")] Off = 1,
    [pbr::OriginalName("ON")] On = 2,
  }

  #endregion
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PosRoundInfo : pb::IMessage<PosRoundInfo>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<PosRoundInfo> _parser = new pb::MessageParser<PosRoundInfo>(() => new PosRoundInfo());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PosRoundInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::MelnoFen.UtilNodeInfoServiceReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PosRoundInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PosRoundInfo(PosRoundInfo other) : this() {
      roundDuration_ = other.roundDuration_ != null ? other.roundDuration_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PosRoundInfo Clone() {
      return new PosRoundInfo(this);
    }

    /// <summary>Field number for the "roundDuration" field.</summary>
    public const int RoundDurationFieldNumber = 1;
    private global::Google.Protobuf.WellKnownTypes.Duration roundDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration RoundDuration {
      get { return roundDuration_; }
      set {
        roundDuration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PosRoundInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PosRoundInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(RoundDuration, other.RoundDuration)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (roundDuration_ != null) hash ^= RoundDuration.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (roundDuration_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RoundDuration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (roundDuration_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RoundDuration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (roundDuration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoundDuration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PosRoundInfo other) {
      if (other == null) {
        return;
      }
      if (other.roundDuration_ != null) {
        if (roundDuration_ == null) {
          RoundDuration = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        RoundDuration.MergeFrom(other.RoundDuration);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (roundDuration_ == null) {
              RoundDuration = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(RoundDuration);
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (roundDuration_ == null) {
              RoundDuration = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(RoundDuration);
            break;
          }
        }
      }
    }
    #endif

  }

  #endregion

}

#endregion Designer generated code
