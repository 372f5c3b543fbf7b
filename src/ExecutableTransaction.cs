/*
 * Holds one contract transaction of three kinds (create, call or update) next to an integer
 * version, and converts it to and from the protobuf binary wire format. The three kinds share one
 * object slot and a case marker, so at most one is set at a time, and setting any of them replaces
 * the others. Writing goes from WriteTo into InternalWriteTo, which emits the version, then the
 * active kind, then any unknown fields kept from parsing. CalculateSize mirrors those same
 * branches so that a length prefix matches what is written. Parsing goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which routes each tag to a property setter.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  public sealed partial class ExecutableTransaction : pb::IMessage<ExecutableTransaction>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; its factory gives each parse a fresh empty instance that is then
    /// filled through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ExecutableTransaction> _parser = new pb::MessageParser<ExecutableTransaction>(() => new ExecutableTransaction());
    /// <summary>
    /// Holds wire fields whose tags this type does not recognise. It stays null until the first
    /// such field arrives, and it is written back after the known fields so those fields survive a
    /// parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExecutableTransaction> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reports the message type at index 0 of the file descriptor held by
      // ExecutableContractTransactionReflection as the descriptor of this class.
      get { return global::MelnoFen.ExecutableContractTransactionReflection.Descriptor.MessageTypes[0]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExecutableTransaction() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExecutableTransaction(ExecutableTransaction other) : this() {
      // Version is a plain int and is assigned directly. Only the active kind among the three is
      // taken over; the others stay unset through the case marker.
      version_ = other.version_;
      switch (other.TransactionCase) {
        case TransactionOneofCase.CreateContractTransaction:
          // Each branch calls Clone on the source's active nested message rather than assigning
          // the source's reference.
          CreateContractTransaction = other.CreateContractTransaction.Clone();
          break;
        case TransactionOneofCase.CallContractTransaction:
          CallContractTransaction = other.CallContractTransaction.Clone();
          break;
        case TransactionOneofCase.UpdateContractTransaction:
          UpdateContractTransaction = other.UpdateContractTransaction.Clone();
          break;
      }

      // Unknown fields are carried over too, so an unrecognised field read into the source is
      // written out again by the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExecutableTransaction Clone() {
      return new ExecutableTransaction(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Has no range check, so any int is accepted. Zero is the default value, and a zero version is
    /// neither written nor hashed.
    /// </summary>
    private int version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "create_contract_transaction" field.</summary>
    public const int CreateContractTransactionFieldNumber = 1000;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.CreateContractTransaction CreateContractTransaction {
      // Returns null unless create is the active kind, even when transaction_ holds another kind.
      // Callers check TransactionCase or test for null.
      get { return transactionCase_ == TransactionOneofCase.CreateContractTransaction ? (global::MelnoFen.CreateContractTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        // Assigning null clears the whole slot to None, even when another kind such as a call was
        // active. Assigning an object makes create the active kind and drops whatever kind was
        // there.
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.CreateContractTransaction;
      }
    }

    /// <summary>Field number for the "call_contract_transaction" field.</summary>
    public const int CallContractTransactionFieldNumber = 1001;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.CallContractTransaction CallContractTransaction {
      // Follows the same rule as the create property: the result is null unless call is the active
      // kind.
      get { return transactionCase_ == TransactionOneofCase.CallContractTransaction ? (global::MelnoFen.CallContractTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        // Any assignment, null included, overwrites the slot shared by all three kinds.
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.CallContractTransaction;
      }
    }

    /// <summary>Field number for the "update_contract_transaction" field.</summary>
    public const int UpdateContractTransactionFieldNumber = 1002;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.UpdateContractTransaction UpdateContractTransaction {
      // Returns null unless update is the active kind.
      get { return transactionCase_ == TransactionOneofCase.UpdateContractTransaction ? (global::MelnoFen.UpdateContractTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        // Null clears the shared slot; any other value makes update active and drops the previous
        // kind.
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.UpdateContractTransaction;
      }
    }

    /// <summary>
    /// Shared by the three kinds. Only the three setters and ClearTransaction write it, and each of
    /// them updates transactionCase_ in the same step, so the slot's runtime type matches the
    /// marker.
    /// </summary>
    private object transaction_;
    /// <summary>Enum of possible cases for the "transaction" oneof.</summary>
    public enum TransactionOneofCase {
      None = 0,
      /// <summary>
      /// The case values equal the field numbers 1000, 1001 and 1002, so the marker also names the
      /// field that goes on the wire.
      /// </summary>
      CreateContractTransaction = 1000,
      CallContractTransaction = 1001,
      UpdateContractTransaction = 1002,
    }
    /// <summary>
    /// A new instance starts with no kind set.
    /// </summary>
    private TransactionOneofCase transactionCase_ = TransactionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransactionOneofCase TransactionCase {
      get { return transactionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTransaction() {
      // Resets the marker and the slot together. After this the getters return null and
      // serialization leaves the oneof out entirely.
      transactionCase_ = TransactionOneofCase.None;
      transaction_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for another type or for null input, and the typed overload reports
      // that as unequal.
      return Equals(other as ExecutableTransaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExecutableTransaction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive kinds read as null on both sides and so compare equal. For example, when both
      // messages hold equal calls, create and update are compared as null against null.
      if (Version != other.Version) return false;
      if (!object.Equals(CreateContractTransaction, other.CreateContractTransaction)) return false;
      if (!object.Equals(CallContractTransaction, other.CallContractTransaction)) return false;
      if (!object.Equals(UpdateContractTransaction, other.UpdateContractTransaction)) return false;
      if (TransactionCase != other.TransactionCase) return false;
      // Unrecognised fields count as well, so two messages that differ only there are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and folds in each non-default value with XOR. The values skipped here are
      // defaults, and equal messages carry the same values, so they produce the same hash.
      int hash = 1;
      if (Version != 0) hash ^= Version.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.CreateContractTransaction) hash ^= CreateContractTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.CallContractTransaction) hash ^= CallContractTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.UpdateContractTransaction) hash ^= UpdateContractTransaction.GetHashCode();
      // Also mixes in the case number (0, 1000, 1001 or 1002), so the active kind affects the
      // hash.
      hash ^= (int) transactionCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON text form, which is meant for debugging and logs.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the work through WriteRawMessage to the buffer-based writer below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A zero version is left out; in proto3 a missing int reads back as 0.
      if (Version != 0) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): 1 << 3 | 0 = 8.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (transactionCase_ == TransactionOneofCase.CreateContractTransaction) {
        // This is the tag for field 1000, length-delimited: (1000 << 3) | 2 = 8002. As a varint
        // that is 194 (8002 mod 128 = 66, plus the continuation bit 128) followed by 62 (8002 /
        // 128).
        output.WriteRawTag(194, 62);
        output.WriteMessage(CreateContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.CallContractTransaction) {
        // Field 1001 gives (1001 << 3) | 2 = 8010, whose varint bytes are 202 and 62.
        output.WriteRawTag(202, 62);
        output.WriteMessage(CallContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.UpdateContractTransaction) {
        // Field 1002 gives 8018, whose varint bytes are 210 and 62.
        output.WriteRawTag(210, 62);
        output.WriteMessage(UpdateContractTransaction);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits. A branch added there without a
      // matching one here gives a wrong length prefix when this message is nested in another.
      int size = 0;
      if (Version != 0) {
        // One byte for tag 8 plus the varint length of the value. For example, version 3 takes 1 +
        // 1 bytes, while a negative version takes the full 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (transactionCase_ == TransactionOneofCase.CreateContractTransaction) {
        // Two tag bytes (194, 62) plus the nested message's length prefix and body; the other two
        // kinds are counted the same way.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.CallContractTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CallContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.UpdateContractTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateContractTransaction);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExecutableTransaction other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A zero version in the source is treated as unset, so merging can never reset a nonzero
      // version to 0.
      if (other.Version != 0) {
        Version = other.Version;
      }
      // When the source has no kind (None), the current kind is kept.
      switch (other.TransactionCase) {
        case TransactionOneofCase.CreateContractTransaction:
          // If this message holds a different kind or none, the getter returns null and a new
          // empty create replaces the slot. If it already holds a create, the source's fields are
          // merged into that same instance.
          if (CreateContractTransaction == null) {
            CreateContractTransaction = new global::MelnoFen.CreateContractTransaction();
          }
          CreateContractTransaction.MergeFrom(other.CreateContractTransaction);
          break;
        case TransactionOneofCase.CallContractTransaction:
          if (CallContractTransaction == null) {
            CallContractTransaction = new global::MelnoFen.CallContractTransaction();
          }
          CallContractTransaction.MergeFrom(other.CallContractTransaction);
          break;
        case TransactionOneofCase.UpdateContractTransaction:
          if (UpdateContractTransaction == null) {
            UpdateContractTransaction = new global::MelnoFen.UpdateContractTransaction();
          }
          UpdateContractTransaction.MergeFrom(other.UpdateContractTransaction);
          break;
      }

      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields already set are kept unless the input overwrites them, because parsing merges into
      // this instance.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, and InternalWriteTo writes them
            // back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated version field overwrites the earlier one, so the last value wins.
            Version = input.ReadInt32();
            break;
          }
          // 8002 is the tag for field 1000, matching the bytes 194, 62 written by InternalWriteTo.
          case 8002: {
            global::MelnoFen.CreateContractTransaction subBuilder = new global::MelnoFen.CreateContractTransaction();
            // When create is already active, its content is first merged into the builder, so a
            // repeated create field combines with the earlier one. If another kind was active, the
            // setter below discards it.
            if (transactionCase_ == TransactionOneofCase.CreateContractTransaction) {
              subBuilder.MergeFrom(CreateContractTransaction);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter moves the case marker to create.
            CreateContractTransaction = subBuilder;
            break;
          }
          // 8010 is the tag for field 1001; the same merge rule applies to a repeated call field.
          case 8010: {
            global::MelnoFen.CallContractTransaction subBuilder = new global::MelnoFen.CallContractTransaction();
            if (transactionCase_ == TransactionOneofCase.CallContractTransaction) {
              subBuilder.MergeFrom(CallContractTransaction);
            }
            input.ReadMessage(subBuilder);
            CallContractTransaction = subBuilder;
            break;
          }
          // 8018 is the tag for field 1002; the same merge rule applies to a repeated update
          // field.
          case 8018: {
            global::MelnoFen.UpdateContractTransaction subBuilder = new global::MelnoFen.UpdateContractTransaction();
            if (transactionCase_ == TransactionOneofCase.UpdateContractTransaction) {
              subBuilder.MergeFrom(UpdateContractTransaction);
            }
            input.ReadMessage(subBuilder);
            UpdateContractTransaction = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion
