/*
 * Holds the round and sync durations carried in NodeConfigResponse's PoaRoundInfo case and
 * converts them to and from the protobuf binary format. Parsing runs through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and writing runs through WriteTo into
 * InternalWriteTo, with CalculateSize counting the same bytes. Each duration is optional: null
 * means absent and is skipped in writing, sizing, hashing and merging. Tags with no case are kept
 * in _unknownFields and written back after the two durations.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {
#region Messages
public sealed class PoaRoundInfo : pb::IMessage<PoaRoundInfo>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<PoaRoundInfo> _parser = new pb::MessageParser<PoaRoundInfo>(() => new PoaRoundInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PoaRoundInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::MelnoFen.UtilNodeInfoServiceReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PoaRoundInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PoaRoundInfo(PoaRoundInfo other) : this() {
    // Each Duration is cloned, so the copy and the original never share a mutable Duration.
    roundDuration_ = other.roundDuration_ != null ? other.roundDuration_.Clone() : null;
    syncDuration_ = other.syncDuration_ != null ? other.syncDuration_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PoaRoundInfo Clone() {
    return new PoaRoundInfo(this);
  }

  /// <summary>Field number for the "roundDuration" field.</summary>
  public const int RoundDurationFieldNumber = 1;
  private global::Google.Protobuf.WellKnownTypes.Duration roundDuration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Duration RoundDuration {
    get { return roundDuration_; }
    set {
      roundDuration_ = value;
    }
  }

  /// <summary>Field number for the "syncDuration" field.</summary>
  public const int SyncDurationFieldNumber = 2;
  private global::Google.Protobuf.WellKnownTypes.Duration syncDuration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Duration SyncDuration {
    get { return syncDuration_; }
    set {
      syncDuration_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PoaRoundInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PoaRoundInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(RoundDuration, other.RoundDuration)) return false;
    if (!object.Equals(SyncDuration, other.SyncDuration)) return false;
    // Two instances are equal only if both durations match by value (or are both null) and their
    // unknown fields match too.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A seed of 1 is XORed with the hash of each set duration; a null duration leaves the hash
    // untouched.
    if (roundDuration_ != null) hash ^= RoundDuration.GetHashCode();
    if (syncDuration_ != null) hash ^= SyncDuration.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (roundDuration_ != null) {
      // Tag 10 is field 1 and tag 18 is field 2, both wire type 2, so each Duration is written as
      // a length-prefixed nested message. A zero Duration that is set is still written, because
      // only null is skipped.
      output.WriteRawTag(10);
      output.WriteMessage(RoundDuration);
    }
    if (syncDuration_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(SyncDuration);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (roundDuration_ != null) {
      // One tag byte plus the nested message's length prefix and body. A Duration of 5 seconds
      // encodes as 2 bytes (tag 8, value 5), so it adds 1 + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoundDuration);
    }
    if (syncDuration_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SyncDuration);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PoaRoundInfo other) {
    if (other == null) {
      return;
    }
    if (other.roundDuration_ != null) {
      if (roundDuration_ == null) {
        RoundDuration = new global::Google.Protobuf.WellKnownTypes.Duration();
      }
      RoundDuration.MergeFrom(other.RoundDuration);
    }
    if (other.syncDuration_ != null) {
      if (syncDuration_ == null) {
        SyncDuration = new global::Google.Protobuf.WellKnownTypes.Duration();
      }
      SyncDuration.MergeFrom(other.SyncDuration);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads until ReadTag returns 0. A repeated tag 10 or 18 merges into the Duration already read
    // instead of replacing it, and any other tag goes to _unknownFields.
    while ((tag = input.ReadTag()) != 0) {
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
        case 18: {
          if (syncDuration_ == null) {
            SyncDuration = new global::Google.Protobuf.WellKnownTypes.Duration();
          }
          input.ReadMessage(SyncDuration);
          break;
        }
      }
    }
  }
}

#endregion Messages
}

#endregion Designer generated code
