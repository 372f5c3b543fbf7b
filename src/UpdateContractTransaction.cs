/*
 * Holds one contract-update transaction as a protocol-buffer message and converts it to and from
 * the binary wire format. Each value sits in a private backing field with a default: empty bytes
 * or string, zero, null for the optional byte wrapper and for sub-messages, and an empty proof
 * list. The write path emits only non-default fields, in field-number order, and CalculateSize
 * follows the same rules so that the computed size matches the bytes written. Parsing reads tags
 * until the input ends, fills the matching fields and keeps unrecognised tags in _unknownFields.
 * The copy constructor, equality, hashing and both merge paths all treat that unknown-field set as
 * part of the message.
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
  /// update contract transaction
  /// </summary>
  public sealed class UpdateContractTransaction : ITransactionWithId, pb::IMessage<UpdateContractTransaction>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a fresh, empty instance made by this factory, and the wire data is
    /// then merged into it.
    /// </summary>
    private static readonly pb::MessageParser<UpdateContractTransaction> _parser = new pb::MessageParser<UpdateContractTransaction>(() => new UpdateContractTransaction());
    /// <summary>
    /// Stays null until parsing meets a tag that no case handles. Keeping these bytes lets a parsed
    /// message be written back without losing fields this class does not model.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateContractTransaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first message type declared in the generated reflection descriptor for this
      // proto file.
      get { return global::MelnoFen.UpdateContractTransactionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateContractTransaction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateContractTransaction(UpdateContractTransaction other) : this() {
      // ByteString and string values are immutable, so sharing the references gives the copy the
      // same effect as a deep copy.
      id_ = other.id_;
      senderPublicKey_ = other.senderPublicKey_;
      contractId_ = other.contractId_;
      image_ = other.image_;
      imageHash_ = other.imageHash_;
      fee_ = other.fee_;
      timestamp_ = other.timestamp_;
      // Assigned through the property, whose setter does not check for null, so an unset (null)
      // value in the source stays unset in the copy.
      FeeAssetId = other.FeeAssetId;
      // Sub-messages are cloned rather than shared, so later changes to the copy's nested objects
      // do not reach the source.
      atomicBadge_ = other.atomicBadge_ != null ? other.atomicBadge_.Clone() : null;
      validationPolicy_ = other.validationPolicy_ != null ? other.validationPolicy_.Clone() : null;
      apiVersion_ = other.apiVersion_ != null ? other.apiVersion_.Clone() : null;
      // Clones the list itself so that adding or removing proofs on one instance leaves the other
      // unchanged.
      proofs_ = other.proofs_.Clone();
      senderAddress_ = other.senderAddress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateContractTransaction Clone() {
      return new UpdateContractTransaction(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private pb::ByteString id_ = pb::ByteString.Empty;

    /// <summary>Field number for the "sender_public_key" field.</summary>
    public const int SenderPublicKeyFieldNumber = 2;
    private pb::ByteString senderPublicKey_ = pb::ByteString.Empty;

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 3;
    private pb::ByteString contractId_ = pb::ByteString.Empty;

    /// <summary>Field number for the "image" field.</summary>
    public const int ImageFieldNumber = 4;
    private string image_ = "";

    /// <summary>Field number for the "image_hash" field.</summary>
    public const int ImageHashFieldNumber = 5;
    private string imageHash_ = "";

    /// <summary>Field number for the "fee" field.</summary>
    public const int FeeFieldNumber = 6;
    private long fee_;

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 7;
    private long timestamp_;

    /// <summary>Field number for the "fee_asset_id" field.</summary>
    public const int FeeAssetIdFieldNumber = 8;
    /// <summary>
    /// Field 8 is a wrapper type, so null means absent. Any non-null value, even an empty one, is
    /// written as a small nested message under tag 66, which is (8 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_feeAssetId_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(66);
    private pb::ByteString feeAssetId_;

    /// <summary>Field number for the "atomic_badge" field.</summary>
    public const int AtomicBadgeFieldNumber = 9;
    private global::MelnoFen.AtomicBadge atomicBadge_;

    /// <summary>Field number for the "validation_policy" field.</summary>
    public const int ValidationPolicyFieldNumber = 10;
    private global::MelnoFen.ValidationPolicy validationPolicy_;

    /// <summary>Field number for the "api_version" field.</summary>
    public const int ApiVersionFieldNumber = 11;
    private global::MelnoFen.ContractApiVersion apiVersion_;

    /// <summary>Field number for the "proofs" field.</summary>
    public const int ProofsFieldNumber = 12;
    /// <summary>
    /// Tag 98 is (12 &lt;&lt; 3) | 2, a length-delimited entry. Each proof is written as its own
    /// tagged element.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_proofs_codec
        = pb::FieldCodec.ForBytes(98);
    /// <summary>
    /// The field is readonly and has no setter, so callers change proofs by editing this one list
    /// in place.
    /// </summary>
    private readonly pbc::RepeatedField<pb::ByteString> proofs_ = new pbc::RepeatedField<pb::ByteString>();

    /// <summary>Field number for the "sender_address" field.</summary>
    public const int SenderAddressFieldNumber = 13;
    private pb::ByteString senderAddress_ = pb::ByteString.Empty;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Id {
      get { return id_; }
      set {
        // CheckNotNull throws on null, so this getter never returns null. To clear the field,
        // assign ByteString.Empty.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString SenderPublicKey {
      get { return senderPublicKey_; }
      set {
        senderPublicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString ContractId {
      get { return contractId_; }
      set {
        contractId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Image {
      get { return image_; }
      set {
        image_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ImageHash {
      get { return imageHash_; }
      set {
        imageHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Fee {
      get { return fee_; }
      set {
        fee_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString FeeAssetId {
      get { return feeAssetId_; }
      set {
        // Unlike the other byte fields, null is accepted here and means the field is absent. Empty
        // bytes, by contrast, count as present and are still serialized.
        feeAssetId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.AtomicBadge AtomicBadge {
      get { return atomicBadge_; }
      set {
        atomicBadge_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.ValidationPolicy ValidationPolicy {
      get { return validationPolicy_; }
      set {
        validationPolicy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.ContractApiVersion ApiVersion {
      get { return apiVersion_; }
      set {
        apiVersion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> Proofs {
      // Only a getter is exposed; merging and parsing append to this same list.
      get { return proofs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString SenderAddress {
      get { return senderAddress_; }
      set {
        senderAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns a non-matching type into null, which the typed overload then reports as
      // not equal.
      return Equals(other as UpdateContractTransaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateContractTransaction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString equality compares contents, so two separately built keys with the same bytes
      // are equal.
      if (Id != other.Id) return false;
      if (SenderPublicKey != other.SenderPublicKey) return false;
      if (ContractId != other.ContractId) return false;
      if (Image != other.Image) return false;
      if (ImageHash != other.ImageHash) return false;
      if (Fee != other.Fee) return false;
      if (Timestamp != other.Timestamp) return false;
      if (FeeAssetId != other.FeeAssetId) return false;
      // object.Equals treats two nulls as equal and calls the sub-message's own Equals otherwise.
      if (!object.Equals(AtomicBadge, other.AtomicBadge)) return false;
      if (!object.Equals(ValidationPolicy, other.ValidationPolicy)) return false;
      if (!object.Equals(ApiVersion, other.ApiVersion)) return false;
      if(!proofs_.Equals(other.proofs_)) return false;
      if (SenderAddress != other.SenderAddress) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Default-valued fields are skipped, which matches their omission from the wire. A field set
      // to its default therefore hashes the same as an unset one.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SenderPublicKey.Length != 0) hash ^= SenderPublicKey.GetHashCode();
      if (ContractId.Length != 0) hash ^= ContractId.GetHashCode();
      if (Image.Length != 0) hash ^= Image.GetHashCode();
      if (ImageHash.Length != 0) hash ^= ImageHash.GetHashCode();
      if (Fee != 0L) hash ^= Fee.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (feeAssetId_ != null) hash ^= FeeAssetId.GetHashCode();
      if (atomicBadge_ != null) hash ^= AtomicBadge.GetHashCode();
      if (validationPolicy_ != null) hash ^= ValidationPolicy.GetHashCode();
      if (apiVersion_ != null) hash ^= ApiVersion.GetHashCode();
      // Always mixed in, even when empty, because the list object is never null.
      hash ^= proofs_.GetHashCode();
      if (SenderAddress.Length != 0) hash ^= SenderAddress.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is (1 << 3) | 2, the field number shifted left three bits with wire type 2 for
      // length-delimited bytes.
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
      if (Image.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Image);
      }
      if (ImageHash.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ImageHash);
      }
      // Tag 48 is (6 << 3) | 0, a varint. A zero fee is omitted entirely, and a reader sees it as
      // 0 again.
      if (Fee != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Fee);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Timestamp);
      }
      // The codec writes its own tag and wrapper, so there is no WriteRawTag call here.
      if (feeAssetId_ != null) {
        _single_feeAssetId_codec.WriteTagAndValue(ref output, FeeAssetId);
      }
      if (atomicBadge_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(AtomicBadge);
      }
      if (validationPolicy_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(ValidationPolicy);
      }
      if (apiVersion_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ApiVersion);
      }
      // Writes nothing for an empty list. Otherwise it writes one tag 98 and one length-prefixed
      // value per proof, in list order.
      proofs_.WriteTo(ref output, _repeated_proofs_codec);
      if (SenderAddress.Length != 0) {
        output.WriteRawTag(106);
        output.WriteBytes(SenderAddress);
      }
      // Unknown fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every tag here fits in one byte because all field numbers are at most 15, which is why
      // each term adds 1.
      int size = 0;
      if (Id.Length != 0) {
        // ComputeBytesSize counts the length prefix plus the data. For example, a 32-byte Id needs
        // 1 length byte, so this term is 1 + 1 + 32 = 34.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Id);
      }
      if (SenderPublicKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SenderPublicKey);
      }
      if (ContractId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ContractId);
      }
      if (Image.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Image);
      }
      if (ImageHash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageHash);
      }
      if (Fee != 0L) {
        // Int64 values use varint size. A negative fee takes 10 bytes, because negatives are
        // sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fee);
      }
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (feeAssetId_ != null) {
        // Counts the tag, the wrapper's length prefix and the wrapped bytes in one call.
        size += _single_feeAssetId_codec.CalculateSizeWithTag(FeeAssetId);
      }
      if (atomicBadge_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AtomicBadge);
      }
      if (validationPolicy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ValidationPolicy);
      }
      if (apiVersion_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApiVersion);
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
    public void MergeFrom(UpdateContractTransaction other) {
      // Merging from null does nothing, so callers need not check first.
      if (other == null) {
        return;
      }
      // Scalar and byte fields are copied only when the source holds a non-default value. A source
      // value of zero or empty therefore cannot clear a value already set here.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SenderPublicKey.Length != 0) {
        SenderPublicKey = other.SenderPublicKey;
      }
      if (other.ContractId.Length != 0) {
        ContractId = other.ContractId;
      }
      if (other.Image.Length != 0) {
        Image = other.Image;
      }
      if (other.ImageHash.Length != 0) {
        ImageHash = other.ImageHash;
      }
      if (other.Fee != 0L) {
        Fee = other.Fee;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.feeAssetId_ != null) {
        // If this side is still unset, the source value is taken even when empty. If this side is
        // already set, an empty source value does not overwrite it.
        if (feeAssetId_ == null || other.FeeAssetId != pb::ByteString.Empty) {
          FeeAssetId = other.FeeAssetId;
        }
      }
      if (other.atomicBadge_ != null) {
        // Sub-messages are merged field by field into the existing object rather than replaced. An
        // empty object is created first when this side has none.
        if (atomicBadge_ == null) {
          AtomicBadge = new global::MelnoFen.AtomicBadge();
        }
        AtomicBadge.MergeFrom(other.AtomicBadge);
      }
      if (other.validationPolicy_ != null) {
        if (validationPolicy_ == null) {
          ValidationPolicy = new global::MelnoFen.ValidationPolicy();
        }
        ValidationPolicy.MergeFrom(other.ValidationPolicy);
      }
      if (other.apiVersion_ != null) {
        if (apiVersion_ == null) {
          ApiVersion = new global::MelnoFen.ContractApiVersion();
        }
        ApiVersion.MergeFrom(other.ApiVersion);
      }
      // Appends rather than replaces, so merging the same source twice leaves duplicate proofs.
      proofs_.Add(other.proofs_);
      if (other.SenderAddress.Length != 0) {
        SenderAddress = other.SenderAddress;
      }
      // Combines both unknown-field sets. The result stays null if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through the buffer-based InternalMergeFrom below and merges into the current values
      // rather than resetting them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with another wire type, is
            // saved as an unknown field and not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a scalar field appears more than once in the input, the last value wins.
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
            Image = input.ReadString();
            break;
          }
          case 42: {
            ImageHash = input.ReadString();
            break;
          }
          case 48: {
            Fee = input.ReadInt64();
            break;
          }
          case 56: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 66: {
            pb::ByteString value = _single_feeAssetId_codec.Read(ref input);
            // Follows the same rule as the object merge: an empty value does not replace one that
            // is already set.
            if (feeAssetId_ == null || value != pb::ByteString.Empty) {
              FeeAssetId = value;
            }
            break;
          }
          case 74: {
            // A sub-message that appears several times is merged into one object instead of being
            // replaced each time.
            if (atomicBadge_ == null) {
              AtomicBadge = new global::MelnoFen.AtomicBadge();
            }
            input.ReadMessage(AtomicBadge);
            break;
          }
          case 82: {
            if (validationPolicy_ == null) {
              ValidationPolicy = new global::MelnoFen.ValidationPolicy();
            }
            input.ReadMessage(ValidationPolicy);
            break;
          }
          case 90: {
            if (apiVersion_ == null) {
              ApiVersion = new global::MelnoFen.ContractApiVersion();
            }
            input.ReadMessage(ApiVersion);
            break;
          }
          case 98: {
            // Appends the proof from each tag-98 occurrence, so proofs already in the list are
            // kept and the new ones follow.
            proofs_.AddEntriesFrom(ref input, _repeated_proofs_codec);
            break;
          }
          case 106: {
            SenderAddress = input.ReadBytes();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
