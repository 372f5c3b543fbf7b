/*
 * Defines the protobuf message for a policy data hash transaction. Its descriptor comes from the
 * holder in PolicyDataHashTransactionReflection.cs: the message's Descriptor property reaches that
 * holder through MessageTypes[0], so the holder's static constructor has already run before any
 * reflection use. Serialization goes from WriteTo into InternalWriteTo, which writes only
 * non-default fields in field-number order; CalculateSize uses the same conditions to predict the
 * byte count. Parsing goes from MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on wire tags and keeps unrecognised fields in _unknownFields so they survive a round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace MelnoFen {
  #region Messages
  /// <summary>
  ///* PolicyDataHash
  /// </summary>
  public sealed partial class PolicyDataHashTransaction : global::Voting2021.BlockchainClient.ObjectModel.ITransactionWithId, pb::IMessage<PolicyDataHashTransaction>
      , pb::IBufferMessage {
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The factory yields an empty instance, which the parser then fills through the merge methods.
    /// </summary>
    private static readonly pb::MessageParser<PolicyDataHashTransaction> _parser = new pb::MessageParser<PolicyDataHashTransaction>(() => new PolicyDataHashTransaction());
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PolicyDataHashTransaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the single message type registered in the reflection holder.
      get { return global::MelnoFen.PolicyDataHashTransactionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PolicyDataHashTransaction() {
    }

    /// <summary>
    /// ByteString values are immutable and can be shared, while the badge, the proofs list and the
    /// unknown fields are cloned, so mutating the copy never changes the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public PolicyDataHashTransaction(PolicyDataHashTransaction other) : this() {
      id_ = other.id_;
      senderPublicKey_ = other.senderPublicKey_;
      dataHash_ = other.dataHash_;
      policyId_ = other.policyId_;
      timestamp_ = other.timestamp_;
      fee_ = other.fee_;
      // The property setter accepts null, so an absent fee asset id stays absent in the copy
      // rather than becoming empty.
      FeeAssetId = other.FeeAssetId;
      atomicBadge_ = other.atomicBadge_ != null ? other.atomicBadge_.Clone() : null;
      proofs_ = other.proofs_.Clone();
      senderAddress_ = other.senderAddress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PolicyDataHashTransaction Clone() {
      return new PolicyDataHashTransaction(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private pb::ByteString id_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pb::ByteString Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException, so this field is never null and "unset" is
        // represented by ByteString.Empty.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sender_public_key" field.</summary>
    public const int SenderPublicKeyFieldNumber = 2;
    private pb::ByteString senderPublicKey_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pb::ByteString SenderPublicKey {
      get { return senderPublicKey_; }
      set {
        senderPublicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "data_hash" field.</summary>
    public const int DataHashFieldNumber = 3;
    private pb::ByteString dataHash_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pb::ByteString DataHash {
      get { return dataHash_; }
      set {
        dataHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "policy_id" field.</summary>
    public const int PolicyIdFieldNumber = 4;
    private pb::ByteString policyId_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pb::ByteString PolicyId {
      get { return policyId_; }
      set {
        policyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 5;
    /// <summary>
    /// Zero is the default and is never written to the wire, so a timestamp of 0 cannot be told
    /// apart from an unset one after a round trip.
    /// </summary>
    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "fee" field.</summary>
    public const int FeeFieldNumber = 6;
    private long fee_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Fee {
      get { return fee_; }
      set {
        fee_ = value;
      }
    }

    /// <summary>Field number for the "fee_asset_id" field.</summary>
    public const int FeeAssetIdFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 shifted left three bits ORed with wire type 2 (7*8+2). The wrapper codec
    /// writes the value as a nested message, so a present but empty value is still serialized and
    /// stays distinct from an absent one.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_feeAssetId_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(58);
    /// <summary>
    /// Null means the field is absent. Every check below tests this field for null rather than
    /// testing the value's length.
    /// </summary>
    private pb::ByteString feeAssetId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pb::ByteString FeeAssetId {
      get { return feeAssetId_; }
      set {
        feeAssetId_ = value;
      }
    }

    /// <summary>Field number for the "atomic_badge" field.</summary>
    public const int AtomicBadgeFieldNumber = 8;
    /// <summary>
    /// Null means no badge. Equality, hashing, sizing and writing all treat null as absent.
    /// </summary>
    private global::MelnoFen.AtomicBadge atomicBadge_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::MelnoFen.AtomicBadge AtomicBadge {
      get { return atomicBadge_; }
      set {
        atomicBadge_ = value;
      }
    }

    /// <summary>Field number for the "proofs" field.</summary>
    public const int ProofsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2, and each proof is written as its own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_proofs_codec
        = pb::FieldCodec.ForBytes(74);
    /// <summary>
    /// Readonly and without a setter, so callers edit the list in place, and merging appends to it.
    /// </summary>
    private readonly pbc::RepeatedField<pb::ByteString> proofs_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<pb::ByteString> Proofs {
      get { return proofs_; }
    }

    /// <summary>Field number for the "sender_address" field.</summary>
    public const int SenderAddressFieldNumber = 10;
    /// <summary>
    /// Written with tag 82, which is field 10 with wire type 2.
    /// </summary>
    private pb::ByteString senderAddress_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pb::ByteString SenderAddress {
      get { return senderAddress_; }
      set {
        senderAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PolicyDataHashTransaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PolicyDataHashTransaction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString's == compares contents, not references.
      if (Id != other.Id) return false;
      if (SenderPublicKey != other.SenderPublicKey) return false;
      if (DataHash != other.DataHash) return false;
      if (PolicyId != other.PolicyId) return false;
      if (Timestamp != other.Timestamp) return false;
      if (Fee != other.Fee) return false;
      // A null asset id and a present but empty one compare unequal here, even though both hold no
      // bytes.
      if (FeeAssetId != other.FeeAssetId) return false;
      if (!object.Equals(AtomicBadge, other.AtomicBadge)) return false;
      // RepeatedField equality compares the elements pairwise, in order.
      if(!proofs_.Equals(other.proofs_)) return false;
      if (SenderAddress != other.SenderAddress) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Only non-default fields are XORed into the hash, matching which fields Equals and
      // serialization treat as set.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SenderPublicKey.Length != 0) hash ^= SenderPublicKey.GetHashCode();
      if (DataHash.Length != 0) hash ^= DataHash.GetHashCode();
      if (PolicyId.Length != 0) hash ^= PolicyId.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (Fee != 0L) hash ^= Fee.GetHashCode();
      // This tests for presence rather than length, so a present empty asset id still contributes
      // to the hash.
      if (feeAssetId_ != null) hash ^= FeeAssetId.GetHashCode();
      if (atomicBadge_ != null) hash ^= AtomicBadge.GetHashCode();
      hash ^= proofs_.GetHashCode();
      if (SenderAddress.Length != 0) hash ^= SenderAddress.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage dispatches to InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits ORed with the wire type. For Id,
      // 1*8+2 gives 10, a length-delimited bytes field.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Id);
      }
      if (SenderPublicKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(SenderPublicKey);
      }
      if (DataHash.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(DataHash);
      }
      if (PolicyId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteBytes(PolicyId);
      }
      // Tag 40 is 5*8+0, a varint. A negative timestamp is encoded as a 10-byte varint, the same
      // as any negative int64.
      if (Timestamp != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Timestamp);
      }
      if (Fee != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Fee);
      }
      if (feeAssetId_ != null) {
        // The codec writes both the tag and the wrapped value, and presence rather than length
        // decides whether anything is written.
        _single_feeAssetId_codec.WriteTagAndValue(ref output, FeeAssetId);
      }
      if (atomicBadge_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(AtomicBadge);
      }
      // Writes nothing when the list is empty. Otherwise it writes one tag and length-prefixed
      // value per proof.
      proofs_.WriteTo(ref output, _repeated_proofs_codec);
      if (SenderAddress.Length != 0) {
        output.WriteRawTag(82);
        output.WriteBytes(SenderAddress);
      }
      // Unknown fields are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // The added 1 is the one-byte tag, since every tag here is below 128. For example, a 32-byte
      // Id costs 1 for the tag, 1 for the length and 32 for the data, 34 bytes in all.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Id);
      }
      if (SenderPublicKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SenderPublicKey);
      }
      if (DataHash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DataHash);
      }
      if (PolicyId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PolicyId);
      }
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (Fee != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fee);
      }
      if (feeAssetId_ != null) {
        size += _single_feeAssetId_codec.CalculateSizeWithTag(FeeAssetId);
      }
      if (atomicBadge_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AtomicBadge);
      }
      // The repeated field's size includes a tag for each entry.
      size += proofs_.CalculateSize(_repeated_proofs_codec);
      if (SenderAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SenderAddress);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PolicyDataHashTransaction other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A scalar or bytes field is copied only when the source's value is non-default, so a merge
      // can never reset a field to empty or zero.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SenderPublicKey.Length != 0) {
        SenderPublicKey = other.SenderPublicKey;
      }
      if (other.DataHash.Length != 0) {
        DataHash = other.DataHash;
      }
      if (other.PolicyId.Length != 0) {
        PolicyId = other.PolicyId;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.Fee != 0L) {
        Fee = other.Fee;
      }
      if (other.feeAssetId_ != null) {
        // The source's value is taken when this message has none, or when the source's value is
        // non-empty. For example, if this holds a non-empty id and the source holds an empty one,
        // the existing id is kept.
        if (feeAssetId_ == null || other.FeeAssetId != pb::ByteString.Empty) {
          FeeAssetId = other.FeeAssetId;
        }
      }
      // The badge is merged field by field rather than replaced. A fresh instance is created
      // first, so the source's badge object is never shared.
      if (other.atomicBadge_ != null) {
        if (atomicBadge_ == null) {
          AtomicBadge = new global::MelnoFen.AtomicBadge();
        }
        AtomicBadge.MergeFrom(other.AtomicBadge);
      }
      // Proofs are appended, not replaced, so merging the same source twice duplicates its proofs.
      proofs_.Add(other.proofs_);
      if (other.SenderAddress.Length != 0) {
        SenderAddress = other.SenderAddress;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage dispatches to InternalMergeFrom. Fields missing from the stream keep their
      // current values.
      input.ReadRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below are preserved here, including a known field number that
            // arrives with an unexpected wire type, such as field 1 as a varint (tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a scalar field appears more than once in the stream, the last occurrence wins.
            Id = input.ReadBytes();
            break;
          }
          case 18: {
            SenderPublicKey = input.ReadBytes();
            break;
          }
          case 26: {
            DataHash = input.ReadBytes();
            break;
          }
          case 34: {
            PolicyId = input.ReadBytes();
            break;
          }
          case 40: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 48: {
            Fee = input.ReadInt64();
            break;
          }
          case 58: {
            // Applies the same empty-value rule as MergeFrom, so an empty value never overwrites
            // an asset id that is already present.
            pb::ByteString value = _single_feeAssetId_codec.Read(ref input);
            if (feeAssetId_ == null || value != pb::ByteString.Empty) {
              FeeAssetId = value;
            }
            break;
          }
          case 66: {
            // Repeated occurrences of field 8 are merged into the same badge instance instead of
            // replacing it.
            if (atomicBadge_ == null) {
              AtomicBadge = new global::MelnoFen.AtomicBadge();
            }
            input.ReadMessage(AtomicBadge);
            break;
          }
          case 74: {
            // Each occurrence of field 9 is appended to the existing proofs.
            proofs_.AddEntriesFrom(ref input, _repeated_proofs_codec);
            break;
          }
          case 82: {
            SenderAddress = input.ReadBytes();
            break;
          }
        }
      }
    }
  }
  #endregion
}
#endregion
