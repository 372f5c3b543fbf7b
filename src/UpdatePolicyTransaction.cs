/*
 * Defines the wire message for a ledger transaction that updates a policy. It holds byte-string
 * identifiers and keys, recipient and owner lists, an operation type, a timestamp, a fee, an
 * optional fee asset, an optional atomic badge and proofs. Data comes in through Parser or
 * MergeFrom(CodedInputStream), which route to InternalMergeFrom, and goes out through WriteTo,
 * which routes to InternalWriteTo. CalculateSize must count exactly the bytes InternalWriteTo
 * emits. Fields at their default (empty bytes, zero, UnknownOpType, null) are skipped alike by
 * writing, sizing, hashing and message merging, and unrecognized tags are kept in _unknownFields
 * so a read-then-write round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  #region Messages
  /// <summary>
  /// Implementing IBufferMessage lets the library write and parse this type through span-based
  /// contexts as well as streams.
  /// </summary>
  public sealed class UpdatePolicyTransaction : global::Voting2021.BlockchainClient.ObjectModel.ITransactionWithId, pb::IMessage<UpdatePolicyTransaction>, pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser whose factory supplies a fresh empty instance that parsing then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<UpdatePolicyTransaction> _parser = new pb::MessageParser<UpdatePolicyTransaction>(() => new UpdatePolicyTransaction());
    /// <summary>
    /// Null until the first field with an unrecognized tag is read, so a message built in code
    /// carries no unknown-field overhead.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdatePolicyTransaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type in the file descriptor held by the reflection
      // class.
      get { return global::MelnoFen.UpdatePolicyTransactionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdatePolicyTransaction() {
    }

    /// <summary>
    /// ByteString values are immutable, so sharing them is enough, while the repeated fields and
    /// the nested badge are cloned so edits to the copy do not reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdatePolicyTransaction(UpdatePolicyTransaction other) : this() {
      id_ = other.id_;
      senderPublicKey_ = other.senderPublicKey_;
      policyId_ = other.policyId_;
      recipients_ = other.recipients_.Clone();
      owners_ = other.owners_.Clone();
      opType_ = other.opType_;
      timestamp_ = other.timestamp_;
      fee_ = other.fee_;
      // Goes through the property, which accepts null, so an absent fee asset stays absent in the
      // copy.
      FeeAssetId = other.FeeAssetId;
      atomicBadge_ = other.atomicBadge_ != null ? other.atomicBadge_.Clone() : null;
      proofs_ = other.proofs_.Clone();
      senderAddress_ = other.senderAddress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdatePolicyTransaction Clone() {
      return new UpdatePolicyTransaction(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts empty rather than null, and the setter throws ArgumentNullException on null, so the
    /// Length checks elsewhere never meet null; the other plain byte fields follow the same rule.
    /// </summary>
    private pb::ByteString id_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sender_public_key" field.</summary>
    public const int SenderPublicKeyFieldNumber = 2;
    private pb::ByteString senderPublicKey_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString SenderPublicKey {
      get { return senderPublicKey_; }
      set {
        senderPublicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "policy_id" field.</summary>
    public const int PolicyIdFieldNumber = 3;
    private pb::ByteString policyId_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString PolicyId {
      get { return policyId_; }
      set {
        policyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "recipients" field.</summary>
    public const int RecipientsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left three bits plus wire type 2 (length-delimited), and each
    /// recipient is written as its own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_recipients_codec
        = pb::FieldCodec.ForBytes(34);
    /// <summary>
    /// Readonly and never null; with no setter, callers edit the list in place.
    /// </summary>
    private readonly pbc::RepeatedField<pb::ByteString> recipients_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> Recipients {
      get { return recipients_; }
    }

    /// <summary>Field number for the "owners" field.</summary>
    public const int OwnersFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2: 5 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_owners_codec
        = pb::FieldCodec.ForBytes(42);
    private readonly pbc::RepeatedField<pb::ByteString> owners_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> Owners {
      get { return owners_; }
    }

    /// <summary>Field number for the "op_type" field.</summary>
    public const int OpTypeFieldNumber = 6;
    /// <summary>
    /// The default is UnknownOpType, and a transaction left at that value writes no op_type field
    /// at all.
    /// </summary>
    private global::MelnoFen.OpType opType_ = global::MelnoFen.OpType.UnknownOpType;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.OpType OpType {
      get { return opType_; }
      set {
        opType_ = value;
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 7;
    /// <summary>
    /// Sent as an int64 varint: 300 takes two bytes (0xAC 0x02) plus a one-byte tag, and any
    /// negative value takes ten bytes.
    /// </summary>
    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "fee" field.</summary>
    public const int FeeFieldNumber = 8;
    private long fee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Fee {
      get { return fee_; }
      set {
        fee_ = value;
      }
    }

    /// <summary>Field number for the "fee_asset_id" field.</summary>
    public const int FeeAssetIdFieldNumber = 9;
    /// <summary>
    /// Field 9 goes through a wrapper message, tag 74 = 9 &lt;&lt; 3 | 2, so null (absent) stays
    /// distinct from an empty byte string that is present.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_feeAssetId_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(74);
    /// <summary>
    /// Null means absent, and unlike the plain byte fields its setter accepts null.
    /// </summary>
    private pb::ByteString feeAssetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString FeeAssetId {
      get { return feeAssetId_; }
      set {
        feeAssetId_ = value;
      }
    }

    /// <summary>Field number for the "atomic_badge" field.</summary>
    public const int AtomicBadgeFieldNumber = 10;
    /// <summary>
    /// Null means absent; such a badge is neither written nor counted in the size.
    /// </summary>
    private global::MelnoFen.AtomicBadge atomicBadge_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.AtomicBadge AtomicBadge {
      get { return atomicBadge_; }
      set {
        atomicBadge_ = value;
      }
    }

    /// <summary>Field number for the "proofs" field.</summary>
    public const int ProofsFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_proofs_codec
        = pb::FieldCodec.ForBytes(90);
    private readonly pbc::RepeatedField<pb::ByteString> proofs_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> Proofs {
      get { return proofs_; }
    }

    /// <summary>Field number for the "sender_address" field.</summary>
    public const int SenderAddressFieldNumber = 12;
    private pb::ByteString senderAddress_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString SenderAddress {
      get { return senderAddress_; }
      set {
        senderAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdatePolicyTransaction);
    }

    /// <summary>
    /// Compares byte strings by content and repeated fields element by element in order, then the
    /// unknown fields, so two messages whose lists differ only in order are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdatePolicyTransaction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (SenderPublicKey != other.SenderPublicKey) return false;
      if (PolicyId != other.PolicyId) return false;
      if(!recipients_.Equals(other.recipients_)) return false;
      if(!owners_.Equals(other.owners_)) return false;
      if (OpType != other.OpType) return false;
      if (Timestamp != other.Timestamp) return false;
      if (Fee != other.Fee) return false;
      // The ByteString operator compares content, and two nulls compare equal, so two messages
      // both lacking a fee asset match here.
      if (FeeAssetId != other.FeeAssetId) return false;
      if (!object.Equals(AtomicBadge, other.AtomicBadge)) return false;
      if(!proofs_.Equals(other.proofs_)) return false;
      if (SenderAddress != other.SenderAddress) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of non-default fields, following the same presence rules as Equals, so equal
    /// messages produce equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SenderPublicKey.Length != 0) hash ^= SenderPublicKey.GetHashCode();
      if (PolicyId.Length != 0) hash ^= PolicyId.GetHashCode();
      hash ^= recipients_.GetHashCode();
      hash ^= owners_.GetHashCode();
      if (OpType != global::MelnoFen.OpType.UnknownOpType) hash ^= OpType.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (Fee != 0L) hash ^= Fee.GetHashCode();
      if (feeAssetId_ != null) hash ^= FeeAssetId.GetHashCode();
      if (atomicBadge_ != null) hash ^= AtomicBadge.GetHashCode();
      hash ^= proofs_.GetHashCode();
      if (SenderAddress.Length != 0) hash ^= SenderAddress.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, meant for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the library's write context, which ends up in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order, and tag 10 is field 1 with wire type 2, followed by a
      // length prefix and the bytes.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Id);
      }
      if (SenderPublicKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(SenderPublicKey);
      }
      if (PolicyId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(PolicyId);
      }
      // A repeated field writes nothing when empty.
      recipients_.WriteTo(ref output, _repeated_recipients_codec);
      owners_.WriteTo(ref output, _repeated_owners_codec);
      // Tag 48 is field 6 with wire type 0 (varint), and the enum is written as its int value.
      if (OpType != global::MelnoFen.OpType.UnknownOpType) {
        output.WriteRawTag(48);
        output.WriteEnum((int) OpType);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Timestamp);
      }
      if (Fee != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(Fee);
      }
      // The codec writes tag 74 and the wrapper around the bytes; an empty but non-null asset is
      // still written, costing two bytes (tag and zero length), which marks it as present.
      if (feeAssetId_ != null) {
        _single_feeAssetId_codec.WriteTagAndValue(ref output, FeeAssetId);
      }
      if (atomicBadge_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(AtomicBadge);
      }
      proofs_.WriteTo(ref output, _repeated_proofs_codec);
      if (SenderAddress.Length != 0) {
        output.WriteRawTag(98);
        output.WriteBytes(SenderAddress);
      }
      // Unknown fields are written after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Id);
      }
      if (SenderPublicKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SenderPublicKey);
      }
      if (PolicyId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PolicyId);
      }
      size += recipients_.CalculateSize(_repeated_recipients_codec);
      size += owners_.CalculateSize(_repeated_owners_codec);
      if (OpType != global::MelnoFen.OpType.UnknownOpType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OpType);
      }
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (Fee != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fee);
      }
      // The codec's figure already includes its tag and the wrapper framing.
      if (feeAssetId_ != null) {
        size += _single_feeAssetId_codec.CalculateSizeWithTag(FeeAssetId);
      }
      if (atomicBadge_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AtomicBadge);
      }
      size += proofs_.CalculateSize(_repeated_proofs_codec);
      if (SenderAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SenderAddress);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdatePolicyTransaction other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SenderPublicKey.Length != 0) {
        SenderPublicKey = other.SenderPublicKey;
      }
      if (other.PolicyId.Length != 0) {
        PolicyId = other.PolicyId;
      }
      // Appends rather than replaces, so merging the same message twice doubles its recipients,
      // owners and proofs.
      recipients_.Add(other.recipients_);
      owners_.Add(other.owners_);
      if (other.OpType != global::MelnoFen.OpType.UnknownOpType) {
        OpType = other.OpType;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.Fee != 0L) {
        Fee = other.Fee;
      }
      if (other.feeAssetId_ != null) {
        // An incoming empty asset replaces ours only when we have none, so a present empty value
        // cannot erase an existing asset.
        if (feeAssetId_ == null || other.FeeAssetId != pb::ByteString.Empty) {
          FeeAssetId = other.FeeAssetId;
        }
      }
      if (other.atomicBadge_ != null) {
        // The badge is created before merging so that a null field can receive data, while an
        // existing badge keeps any field the other leaves at its default.
        if (atomicBadge_ == null) {
          AtomicBadge = new global::MelnoFen.AtomicBadge();
        }
        AtomicBadge.MergeFrom(other.AtomicBadge);
      }
      proofs_.Add(other.proofs_);
      if (other.SenderAddress.Length != 0) {
        SenderAddress = other.SenderAddress;
      }
      // Combines both messages' unknown-field sets.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsed fields are added to whatever the instance already holds; nothing is reset first.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. For singular fields the last
    /// occurrence wins, repeated fields append and a repeated badge is merged into the existing
    /// one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including a known field number with an unexpected wire type, is
            // stored as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadBytes();
            break;
          }
          case 18: {
            SenderPublicKey = input.ReadBytes();
            break;
          }
          case 26: {
            PolicyId = input.ReadBytes();
            break;
          }
          case 34: {
            // Reads one entry per tag occurrence, so entries of one field may be interleaved with
            // other fields and still collect in arrival order.
            recipients_.AddEntriesFrom(ref input, _repeated_recipients_codec);
            break;
          }
          case 42: {
            owners_.AddEntriesFrom(ref input, _repeated_owners_codec);
            break;
          }
          case 48: {
            // The cast accepts any number, so after parsing OpType may hold a value that is not a
            // declared member.
            OpType = (global::MelnoFen.OpType) input.ReadEnum();
            break;
          }
          case 56: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 64: {
            Fee = input.ReadInt64();
            break;
          }
          case 74: {
            pb::ByteString value = _single_feeAssetId_codec.Read(ref input);
            // Same rule as when merging messages: an empty value read from the wire does not
            // overwrite an asset that is already set.
            if (feeAssetId_ == null || value != pb::ByteString.Empty) {
              FeeAssetId = value;
            }
            break;
          }
          case 82: {
            if (atomicBadge_ == null) {
              AtomicBadge = new global::MelnoFen.AtomicBadge();
            }
            // A second badge occurrence in the input merges into the first instead of replacing
            // it.
            input.ReadMessage(AtomicBadge);
            break;
          }
          case 90: {
            proofs_.AddEntriesFrom(ref input, _repeated_proofs_codec);
            break;
          }
          case 98: {
            SenderAddress = input.ReadBytes();
            break;
          }
        }
      }
    }
  }

  #endregion
}

#endregion Designer generated code
