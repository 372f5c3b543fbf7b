/*
 * Models a contract-call transaction as a protobuf message with twelve fields: byte-string
 * identifiers, keys and address; a list of data-entry parameters; fee, timestamp and contract
 * version numbers; an optional wrapped fee asset; an optional nested atomic badge; and lists of
 * payments and proofs. Writing goes from WriteTo to InternalWriteTo, and CalculateSize must test
 * fields exactly as InternalWriteTo does, so that length prefixes match the bytes written. Reading
 * goes from MergeFrom(CodedInputStream) to InternalMergeFrom, which dispatches on wire tags,
 * appends list entries and keeps unrecognized tags so they are written back out. Equality, hashing
 * and merging treat empty bytes and zero numbers as absent, while null marks absence for the fee
 * asset and the atomic badge.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Voting2021.BlockchainClient.ObjectModel;
namespace MelnoFen {

    /// <summary>
    /// Implements both the stream API and the buffer API; the two explicit buffer methods below
    /// hold the actual encoding and decoding logic.
    /// </summary>
    public sealed class CallContractTransaction : ITransactionWithId, pb::IMessage<CallContractTransaction>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates an empty instance that parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CallContractTransaction> _parser = new pb::MessageParser<CallContractTransaction>(() => new CallContractTransaction());
    /// <summary>
    /// Holds fields read under tags not handled in InternalMergeFrom; it stays null until one
    /// appears, and each method that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CallContractTransaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type from the reflection class's file descriptor, so the index
      // depends on this message being declared first in that descriptor.
      get { return global::MelnoFen.CallContractTransactionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CallContractTransaction() {

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CallContractTransaction(CallContractTransaction other) : this() {
      // Byte strings are shared by reference because ByteString is immutable, while the three
      // lists and the atomic badge are cloned so that edits to the copy stay out of the original.
      id_ = other.id_;
      senderPublicKey_ = other.senderPublicKey_;
      contractId_ = other.contractId_;
      params_ = other.params_.Clone();
      fee_ = other.fee_;
      timestamp_ = other.timestamp_;
      contractVersion_ = other.contractVersion_;
      // Assigned through the property, which accepts null, so an absent fee asset stays absent in
      // the copy.
      FeeAssetId = other.FeeAssetId;
      atomicBadge_ = other.atomicBadge_ != null ? other.atomicBadge_.Clone() : null;
      payments_ = other.payments_.Clone();
      proofs_ = other.proofs_.Clone();
      senderAddress_ = other.senderAddress_;
      // Unknown fields are copied too, so a clone serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CallContractTransaction Clone() {
      return new CallContractTransaction(this);
    }


    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2 = 34); each data entry is written as
    /// its own length-delimited record under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::MelnoFen.DataEntry> _repeated_params_codec
        = pb::FieldCodec.ForMessage(34, global::MelnoFen.DataEntry.Parser);
    /// <summary>
    /// Class-wrapper codec for tag 66 (field 8, wire type 2): the value travels inside a nested
    /// wrapper message, which lets null mean absent while an empty ByteString still counts as a
    /// present value.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_feeAssetId_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(66);
    private static readonly pb::FieldCodec<global::MelnoFen.ContractTransferIn> _repeated_payments_codec
        = pb::FieldCodec.ForMessage(82, global::MelnoFen.ContractTransferIn.Parser);
    /// <summary>
    /// Proofs are raw byte strings, written as one tag-90 record per element.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_proofs_codec
        = pb::FieldCodec.ForBytes(90);

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Empty by default; empty means absent, so an empty Id is never written and adds nothing to
    /// the hash.
    /// </summary>
    private pb::ByteString id_ = pb::ByteString.Empty;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString Id {
        get { return id_; }
        set {
            // Null is rejected with an exception; assign ByteString.Empty to clear the field
            // instead.
            id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "sender_public_key" field.</summary>
    public const int SenderPublicKeyFieldNumber = 2;
    private pb::ByteString senderPublicKey_ = pb::ByteString.Empty;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString SenderPublicKey {
        get { return senderPublicKey_; }
        set {
            senderPublicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 3;
    private pb::ByteString contractId_ = pb::ByteString.Empty;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString ContractId {
        get { return contractId_; }
        set {
            contractId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "params" field.</summary>
    public const int ParamsFieldNumber = 4;
    /// <summary>
    /// The list itself is readonly and exposed without a setter, so callers change its contents
    /// rather than replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::MelnoFen.DataEntry> params_ = new pbc::RepeatedField<global::MelnoFen.DataEntry>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::MelnoFen.DataEntry> Params {
      get { return params_; }
    }

    /// <summary>Field number for the "fee" field.</summary>
    public const int FeeFieldNumber = 5;
    /// <summary>
    /// Zero means absent on the wire, so after a round trip a zero fee cannot be told apart from
    /// one that was never set.
    /// </summary>
    private long fee_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Fee {
      get { return fee_; }
      set {
        fee_ = value;
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 6;
    private long timestamp_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "contract_version" field.</summary>
    public const int ContractVersionFieldNumber = 7;
    private int contractVersion_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ContractVersion {
      get { return contractVersion_; }
      set {
        contractVersion_ = value;
      }
    }

    /// <summary>Field number for the "fee_asset_id" field.</summary>
    public const int FeeAssetIdFieldNumber = 8;
    /// <summary>
    /// Null by default, unlike the other byte fields, and it is the only byte field whose setter
    /// accepts null; null means no fee asset.
    /// </summary>
    private pb::ByteString feeAssetId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString FeeAssetId {
      get { return feeAssetId_; }
      set {
        feeAssetId_ = value;
      }
    }

    /// <summary>Field number for the "atomic_badge" field.</summary>
    public const int AtomicBadgeFieldNumber = 9;
    /// <summary>
    /// Null means absent; when present, the badge is written even if all of its own fields hold
    /// defaults.
    /// </summary>
    private global::MelnoFen.AtomicBadge atomicBadge_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::MelnoFen.AtomicBadge AtomicBadge {
      get { return atomicBadge_; }
      set {
        atomicBadge_ = value;
      }
    }

    /// <summary>Field number for the "payments" field.</summary>
    public const int PaymentsFieldNumber = 10;
    private readonly pbc::RepeatedField<global::MelnoFen.ContractTransferIn> payments_ = new pbc::RepeatedField<global::MelnoFen.ContractTransferIn>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::MelnoFen.ContractTransferIn> Payments {
      get { return payments_; }
    }

    /// <summary>Field number for the "proofs" field.</summary>
    public const int ProofsFieldNumber = 11;
    private readonly pbc::RepeatedField<pb::ByteString> proofs_ = new pbc::RepeatedField<pb::ByteString>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<pb::ByteString> Proofs {
      get { return proofs_; }
    }

    /// <summary>Field number for the "sender_address" field.</summary>
    public const int SenderAddressFieldNumber = 12;
    private pb::ByteString senderAddress_ = pb::ByteString.Empty;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString SenderAddress {
        get { return senderAddress_; }
        set {
            senderAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // Any object that is not a CallContractTransaction, including null, becomes null through the
      // cast and compares unequal.
      return Equals(other as CallContractTransaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CallContractTransaction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString equality operators compare contents, not references.
      if (Id != other.Id) return false;
      if (SenderPublicKey != other.SenderPublicKey) return false;
      if (ContractId != other.ContractId) return false;
      if(!params_.Equals(other.params_)) return false;
      if (Fee != other.Fee) return false;
      if (Timestamp != other.Timestamp) return false;
      if (ContractVersion != other.ContractVersion) return false;
      // Null and an empty wrapped value differ here, so a present-but-empty fee asset is unequal
      // to an absent one.
      if (FeeAssetId != other.FeeAssetId) return false;
      if (!object.Equals(AtomicBadge, other.AtomicBadge)) return false;
      if(!payments_.Equals(other.payments_)) return false;
      if(!proofs_.Equals(other.proofs_)) return false;
      if (SenderAddress != other.SenderAddress) return false;
      // Unknown fields count as well, so two messages that parsed different extra tags are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Fields are folded in with XOR, and defaults are skipped to match their treatment as
      // absent, so messages that are equal under Equals hash alike.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SenderPublicKey.Length != 0) hash ^= SenderPublicKey.GetHashCode();
      if (ContractId.Length != 0) hash ^= ContractId.GetHashCode();
      hash ^= params_.GetHashCode();
      if (Fee != 0L) hash ^= Fee.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (ContractVersion != 0) hash ^= ContractVersion.GetHashCode();
      // Tested against null rather than length, in line with Equals telling an empty wrapped value
      // apart from an absent one.
      if (feeAssetId_ != null) hash ^= FeeAssetId.GetHashCode();
      if (atomicBadge_ != null) hash ^= AtomicBadge.GetHashCode();
      hash ^= payments_.GetHashCode();
      hash ^= proofs_.GetHashCode();
      if (SenderAddress.Length != 0) hash ^= SenderAddress.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer API into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is (field number << 3) | wire type; for example, 10 is field 1 with wire type
      // 2 (length-delimited), and 40 is field 5 with wire type 0 (varint). Fields are written in
      // field-number order.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Id);
      }
      if (SenderPublicKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(SenderPublicKey);
      }
      if (ContractId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(ContractId);
      }
      // Writes nothing for an empty list; otherwise it writes one tag-34 record per entry.
      params_.WriteTo(ref output, _repeated_params_codec);
      if (Fee != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Fee);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Timestamp);
      }
      if (ContractVersion != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ContractVersion);
      }
      // The wrapper codec writes tag 66 itself, which is why there is no WriteRawTag call here.
      if (feeAssetId_ != null) {
        _single_feeAssetId_codec.WriteTagAndValue(ref output, FeeAssetId);
      }
      if (atomicBadge_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(AtomicBadge);
      }
      payments_.WriteTo(ref output, _repeated_payments_codec);
      proofs_.WriteTo(ref output, _repeated_proofs_codec);
      if (SenderAddress.Length != 0) {
        output.WriteRawTag(98);
        output.WriteBytes(SenderAddress);
      }
      // Unknown fields go last, so they come back out after the known fields wherever they
      // appeared in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each check mirrors InternalWriteTo. The 1 added per field is the tag byte: every tag here
      // is below 128, so its varint takes one byte. For example, a 32-byte Id costs 1 + (1 length
      // byte + 32) = 34.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Id);
      }
      if (SenderPublicKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SenderPublicKey);
      }
      if (ContractId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ContractId);
      }
      size += params_.CalculateSize(_repeated_params_codec);
      if (Fee != 0L) {
        // ComputeInt64Size counts varint bytes, so a negative fee takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fee);
      }
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (ContractVersion != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ContractVersion);
      }
      if (feeAssetId_ != null) {
        size += _single_feeAssetId_codec.CalculateSizeWithTag(FeeAssetId);
      }
      if (atomicBadge_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AtomicBadge);
      }
      size += payments_.CalculateSize(_repeated_payments_codec);
      size += proofs_.CalculateSize(_repeated_proofs_codec);
      if (SenderAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SenderAddress);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CallContractTransaction other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // Non-default singular values from other overwrite ours, while defaults in other leave our
      // values unchanged.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SenderPublicKey.Length != 0) {
        SenderPublicKey = other.SenderPublicKey;
      }
      if (other.ContractId.Length != 0) {
        ContractId = other.ContractId;
      }
      // Lists are appended, not replaced: merging a message with 3 params into one with 2 leaves
      // 5.
      params_.Add(other.params_);
      if (other.Fee != 0L) {
        Fee = other.Fee;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.ContractVersion != 0) {
        ContractVersion = other.ContractVersion;
      }
      if (other.feeAssetId_ != null) {
        // Taken when we have no fee asset or other's value is non-empty, so an empty value in
        // other does not overwrite the one we already hold.
        if (feeAssetId_ == null || other.FeeAssetId != pb::ByteString.Empty) {
          FeeAssetId = other.FeeAssetId;
        }
      }
      // The badge is merged field by field into our instance, which is created first if absent,
      // rather than being replaced.
      if (other.atomicBadge_ != null) {
        if (atomicBadge_ == null) {
          AtomicBadge = new global::MelnoFen.AtomicBadge();
        }
        AtomicBadge.MergeFrom(other.AtomicBadge);
      }
      payments_.Add(other.payments_);
      proofs_.Add(other.proofs_);
      if (other.SenderAddress.Length != 0) {
        SenderAddress = other.SenderAddress;
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through the buffer API into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a repeated tag for a singular
      // field overwrites the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, including known field numbers that arrive with an unexpected wire
            // type, are kept rather than dropped.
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
            ContractId = input.ReadBytes();
            break;
          }
          case 34: {
            params_.AddEntriesFrom(ref input, _repeated_params_codec);
            break;
          }
          case 40: {
            Fee = input.ReadInt64();
            break;
          }
          case 48: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 56: {
            ContractVersion = input.ReadInt32();
            break;
          }
          case 66: {
            pb::ByteString value = _single_feeAssetId_codec.Read(ref input);
            // Same rule as in merging: a later empty value does not erase an earlier non-empty
            // one.
            if (feeAssetId_ == null || value != pb::ByteString.Empty) {
              FeeAssetId = value;
            }
            break;
          }
          case 74: {
            // Several tag-74 records merge into one badge rather than each replacing the last.
            if (atomicBadge_ == null) {
              AtomicBadge = new global::MelnoFen.AtomicBadge();
            }
            input.ReadMessage(AtomicBadge);
            break;
          }
          case 82: {
            // Each occurrence adds one element, and elements keep the order in which they were
            // read.
            payments_.AddEntriesFrom(ref input, _repeated_payments_codec);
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

}

#endregion
