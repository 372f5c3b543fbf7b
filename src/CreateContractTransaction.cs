/*
 * Holds one contract-creation transaction as a protocol buffers message and converts it to and
 * from the binary wire format. It carries identity bytes, the image reference and its hash, the
 * contract name, a list of data entries as parameters, the fee and timestamp, an optional fee
 * asset, three optional sub-messages, payment and proof lists, and the sender address.
 * InternalWriteTo and CalculateSize walk the fields in the same order and apply the same presence
 * tests, so the size computed first matches the bytes written. InternalMergeFrom reads fields back
 * by tag, and MergeFrom(other) combines two instances under the same presence rules. Tags that
 * match no known field while parsing are kept in _unknownFields and are written back out,
 * compared, hashed and copied along with the rest.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  #region Messages
  /// <summary>
  /// Create contract
  /// </summary>
  public sealed class CreateContractTransaction : global::Voting2021.BlockchainClient.ObjectModel.ITransactionWithId, pb::IMessage<CreateContractTransaction>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser: each parse starts from a fresh empty instance made by the lambda and fills it
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CreateContractTransaction> _parser = new pb::MessageParser<CreateContractTransaction>(() => new CreateContractTransaction());
    /// <summary>
    /// Holds fields read from input whose tags match no case in InternalMergeFrom; it stays null
    /// until the first such field, and every check below treats null as none.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CreateContractTransaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Describes this type as the first message type in the file descriptor held by the
      // reflection class; reflection-based tools such as JsonFormatter use it to find field names.
      get { return global::MelnoFen.CreateContractTransactionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateContractTransaction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateContractTransaction(CreateContractTransaction other) : this() {
      // ByteString and string values are immutable, so sharing the references with the source is
      // enough; the lists and sub-messages below are cloned so that changing the copy cannot
      // change the source.
      id_ = other.id_;
      senderPublicKey_ = other.senderPublicKey_;
      image_ = other.image_;
      imageHash_ = other.imageHash_;
      contractName_ = other.contractName_;
      params_ = other.params_.Clone();
      fee_ = other.fee_;
      timestamp_ = other.timestamp_;
      // Assigns through the property, which accepts null, so an absent fee asset stays absent in
      // the copy.
      FeeAssetId = other.FeeAssetId;
      // A null sub-message means the field is not set; the copy keeps it unset instead of creating
      // an empty instance, which would then be serialized.
      atomicBadge_ = other.atomicBadge_ != null ? other.atomicBadge_.Clone() : null;
      validationPolicy_ = other.validationPolicy_ != null ? other.validationPolicy_.Clone() : null;
      apiVersion_ = other.apiVersion_ != null ? other.apiVersion_.Clone() : null;
      payments_ = other.payments_.Clone();
      proofs_ = other.proofs_.Clone();
      senderAddress_ = other.senderAddress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateContractTransaction Clone() {
      // Returns a copy made by the copy constructor, so edits to the clone's lists and
      // sub-messages leave this instance unchanged.
      return new CreateContractTransaction(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private pb::ByteString id_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Id {
      get { return id_; }
      set {
        // Null is rejected with an ArgumentNullException; an unset value is the empty ByteString,
        // which serialization leaves out.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "senderPublicKey" field.</summary>
    public const int SenderPublicKeyFieldNumber = 2;
    private pb::ByteString senderPublicKey_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString SenderPublicKey {
      get { return senderPublicKey_; }
      set {
        senderPublicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "image" field.</summary>
    public const int ImageFieldNumber = 3;
    /// <summary>
    /// The empty string is the default and counts as absent: InternalWriteTo skips Image when its
    /// length is 0, and MergeFrom does not copy an empty Image over a set one.
    /// </summary>
    private string image_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Image {
      get { return image_; }
      set {
        image_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "imageHash" field.</summary>
    public const int ImageHashFieldNumber = 4;
    private string imageHash_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ImageHash {
      get { return imageHash_; }
      set {
        imageHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "contractName" field.</summary>
    public const int ContractNameFieldNumber = 5;
    private string contractName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContractName {
      get { return contractName_; }
      set {
        contractName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "params" field.</summary>
    public const int ParamsFieldNumber = 6;
    /// <summary>
    /// Codec for the field 6 elements: 50 is the wire tag, field number 6 shifted left three bits
    /// with wire type 2 (length-delimited), so 6 × 8 + 2 = 50, and each entry is written as its own
    /// tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::MelnoFen.DataEntry> _repeated_params_codec
        = pb::FieldCodec.ForMessage(50, global::MelnoFen.DataEntry.Parser);
    /// <summary>
    /// Read-only with a getter only, so callers change this list's contents but cannot replace it,
    /// and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::MelnoFen.DataEntry> params_ = new pbc::RepeatedField<global::MelnoFen.DataEntry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MelnoFen.DataEntry> Params {
      get { return params_; }
    }

    /// <summary>Field number for the "fee" field.</summary>
    public const int FeeFieldNumber = 7;
    /// <summary>
    /// Zero is the default and is never written, so a fee of 0 and an unset fee cannot be told
    /// apart after a round trip.
    /// </summary>
    private long fee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Fee {
      get { return fee_; }
      set {
        fee_ = value;
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 8;
    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "feeAssetId" field.</summary>
    public const int FeeAssetIdFieldNumber = 9;
    /// <summary>
    /// Codec for a wrapper message holding bytes under tag 74 (field 9, wire type 2); unlike the
    /// plain bytes fields, presence here is tracked by null, so an empty but present value can
    /// still be sent.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_feeAssetId_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(74);
    /// <summary>
    /// Null means not set; any non-null value, even ByteString.Empty, is serialized.
    /// </summary>
    private pb::ByteString feeAssetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString FeeAssetId {
      get { return feeAssetId_; }
      set {
        feeAssetId_ = value;
      }
    }

    /// <summary>Field number for the "atomicBadge" field.</summary>
    public const int AtomicBadgeFieldNumber = 10;
    /// <summary>
    /// Null means the sub-message is absent; InternalWriteTo, CalculateSize, GetHashCode and
    /// MergeFrom all test this field, not the property, for null.
    /// </summary>
    private global::MelnoFen.AtomicBadge atomicBadge_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.AtomicBadge AtomicBadge {
      get { return atomicBadge_; }
      set {
        atomicBadge_ = value;
      }
    }

    /// <summary>Field number for the "validationPolicy" field.</summary>
    public const int ValidationPolicyFieldNumber = 11;
    private global::MelnoFen.ValidationPolicy validationPolicy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.ValidationPolicy ValidationPolicy {
      get { return validationPolicy_; }
      set {
        validationPolicy_ = value;
      }
    }

    /// <summary>Field number for the "apiVersion" field.</summary>
    public const int ApiVersionFieldNumber = 12;
    private global::MelnoFen.ContractApiVersion apiVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.ContractApiVersion ApiVersion {
      get { return apiVersion_; }
      set {
        apiVersion_ = value;
      }
    }

    /// <summary>Field number for the "payments" field.</summary>
    public const int PaymentsFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 with wire type 2 (13 × 8 + 2); each payment is written as a separate
    /// length-prefixed message.
    /// </summary>
    private static readonly pb::FieldCodec<global::MelnoFen.ContractTransferIn> _repeated_payments_codec
        = pb::FieldCodec.ForMessage(106, global::MelnoFen.ContractTransferIn.Parser);
    private readonly pbc::RepeatedField<global::MelnoFen.ContractTransferIn> payments_ = new pbc::RepeatedField<global::MelnoFen.ContractTransferIn>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MelnoFen.ContractTransferIn> Payments {
      get { return payments_; }
    }

    /// <summary>Field number for the "proofs" field.</summary>
    public const int ProofsFieldNumber = 14;
    /// <summary>
    /// Proofs use tag 114 (14 × 8 + 2); each proof is a separate length-delimited bytes record, and
    /// duplicates are kept in order.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_proofs_codec
        = pb::FieldCodec.ForBytes(114);
    private readonly pbc::RepeatedField<pb::ByteString> proofs_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> Proofs {
      get { return proofs_; }
    }

    /// <summary>Field number for the "senderAddress" field.</summary>
    public const int SenderAddressFieldNumber = 15;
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
      return Equals(other as CreateContractTransaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CreateContractTransaction other) {
      // A null argument is never equal, and the same reference short-circuits to true before any
      // field is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString and string comparisons here are by content, so a parsed copy equals the
      // instance it was written from.
      if (Id != other.Id) return false;
      if (SenderPublicKey != other.SenderPublicKey) return false;
      if (Image != other.Image) return false;
      if (ImageHash != other.ImageHash) return false;
      if (ContractName != other.ContractName) return false;
      // RepeatedField equality compares the count and then each element in order, so the same
      // entries in a different order are not equal.
      if(!params_.Equals(other.params_)) return false;
      if (Fee != other.Fee) return false;
      if (Timestamp != other.Timestamp) return false;
      if (FeeAssetId != other.FeeAssetId) return false;
      // object.Equals handles null on either side, so two absent sub-messages are equal, but an
      // absent one and a present empty one are not.
      if (!object.Equals(AtomicBadge, other.AtomicBadge)) return false;
      if (!object.Equals(ValidationPolicy, other.ValidationPolicy)) return false;
      if (!object.Equals(ApiVersion, other.ApiVersion)) return false;
      if(!payments_.Equals(other.payments_)) return false;
      if(!proofs_.Equals(other.proofs_)) return false;
      if (SenderAddress != other.SenderAddress) return false;
      // Unknown fields are compared as well, so two messages that differ only in data this type
      // does not recognise are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines field hashes with XOR, starting from 1; fields at their default contribute
      // nothing, matching the rule that defaults are not serialized.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SenderPublicKey.Length != 0) hash ^= SenderPublicKey.GetHashCode();
      if (Image.Length != 0) hash ^= Image.GetHashCode();
      if (ImageHash.Length != 0) hash ^= ImageHash.GetHashCode();
      if (ContractName.Length != 0) hash ^= ContractName.GetHashCode();
      hash ^= params_.GetHashCode();
      if (Fee != 0L) hash ^= Fee.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      // Presence-tracked fields are tested against null rather than by length, so an empty but
      // present FeeAssetId still changes the hash.
      if (feeAssetId_ != null) hash ^= FeeAssetId.GetHashCode();
      if (atomicBadge_ != null) hash ^= AtomicBadge.GetHashCode();
      if (validationPolicy_ != null) hash ^= ValidationPolicy.GetHashCode();
      if (apiVersion_ != null) hash ^= ApiVersion.GetHashCode();
      hash ^= payments_.GetHashCode();
      hash ^= proofs_.GetHashCode();
      if (SenderAddress.Length != 0) hash ^= SenderAddress.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for logging and debugging; it is not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2 (1 × 8 + 2); a zero-length Id is left out entirely, and
      // a reader then sees the default empty value.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Id);
      }
      if (SenderPublicKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(SenderPublicKey);
      }
      if (Image.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Image);
      }
      if (ImageHash.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ImageHash);
      }
      if (ContractName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ContractName);
      }
      // Writes nothing when the list is empty; otherwise it writes one tag-50 record per entry.
      params_.WriteTo(ref output, _repeated_params_codec);
      if (Fee != 0L) {
        // Tag 56 is field 7 with wire type 0 (varint), so 7 × 8 + 0 = 56; WriteInt64 encodes a
        // negative value in ten bytes.
        output.WriteRawTag(56);
        output.WriteInt64(Fee);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(Timestamp);
      }
      if (feeAssetId_ != null) {
        // Writes tag 74 followed by a length-prefixed wrapper message that carries the bytes.
        _single_feeAssetId_codec.WriteTagAndValue(ref output, FeeAssetId);
      }
      if (atomicBadge_ != null) {
        // Tag 82 is 10 × 8 + 2; the sub-message is written with a length prefix even when all its
        // own fields are defaults, because being non-null is what marks it present.
        output.WriteRawTag(82);
        output.WriteMessage(AtomicBadge);
      }
      if (validationPolicy_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ValidationPolicy);
      }
      if (apiVersion_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ApiVersion);
      }
      // Payments and then proofs follow the earlier fields, which keeps field numbers ascending on
      // the wire.
      payments_.WriteTo(ref output, _repeated_payments_codec);
      proofs_.WriteTo(ref output, _repeated_proofs_codec);
      if (SenderAddress.Length != 0) {
        output.WriteRawTag(122);
        output.WriteBytes(SenderAddress);
      }
      if (_unknownFields != null) {
        // Unrecognised fields captured during parsing are appended last, so data this type does
        // not know survives a read-and-rewrite cycle.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field by field; a field added or changed in one but not the
      // other makes the length prefix written for this message disagree with its bytes.
      int size = 0;
      if (Id.Length != 0) {
        // Every field number here is at most 15, so each tag fits in one byte, hence the 1;
        // ComputeBytesSize adds the length prefix, so a 32-byte Id costs 1 + 1 + 32 = 34 bytes.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Id);
      }
      if (SenderPublicKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SenderPublicKey);
      }
      if (Image.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Image);
      }
      if (ImageHash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageHash);
      }
      if (ContractName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContractName);
      }
      size += params_.CalculateSize(_repeated_params_codec);
      if (Fee != 0L) {
        // An int64 takes 1 to 10 varint bytes; for example, a fee of 100 needs 1 byte, so the
        // whole field costs 2.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fee);
      }
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (feeAssetId_ != null) {
        // The codec's size already includes the tag, so no 1 is added here.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CreateContractTransaction other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Scalar and bytes fields are copied only when other holds a non-default value, so a default
      // in other never clears a value set here.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SenderPublicKey.Length != 0) {
        SenderPublicKey = other.SenderPublicKey;
      }
      if (other.Image.Length != 0) {
        Image = other.Image;
      }
      if (other.ImageHash.Length != 0) {
        ImageHash = other.ImageHash;
      }
      if (other.ContractName.Length != 0) {
        ContractName = other.ContractName;
      }
      // Lists are appended to, not replaced, so merging the same source twice duplicates its
      // entries.
      params_.Add(other.params_);
      if (other.Fee != 0L) {
        Fee = other.Fee;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.feeAssetId_ != null) {
        // A present fee asset from other replaces ours when ours is unset or when other's value is
        // non-empty; if ours is set and other's is empty, ours is kept.
        if (feeAssetId_ == null || other.FeeAssetId != pb::ByteString.Empty) {
          FeeAssetId = other.FeeAssetId;
        }
      }
      if (other.atomicBadge_ != null) {
        // Sub-messages are merged field by field rather than replaced: an empty instance is
        // created when one is absent here, then other's fields are merged into it.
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
      payments_.Add(other.payments_);
      proofs_.Add(other.proofs_);
      if (other.SenderAddress.Length != 0) {
        SenderAddress = other.SenderAddress;
      }
      // Unknown fields from both instances are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom, so reading into a non-empty instance
      // merges rather than replaces.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // stored in _unknownFields so it can be written back unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a singular field appears more than once, the last value read wins.
            Id = input.ReadBytes();
            break;
          }
          case 18: {
            SenderPublicKey = input.ReadBytes();
            break;
          }
          case 26: {
            Image = input.ReadString();
            break;
          }
          case 34: {
            ImageHash = input.ReadString();
            break;
          }
          case 42: {
            ContractName = input.ReadString();
            break;
          }
          case 50: {
            // Reads one entry for each tag-50 record and appends it.
            params_.AddEntriesFrom(ref input, _repeated_params_codec);
            break;
          }
          case 56: {
            Fee = input.ReadInt64();
            break;
          }
          case 64: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 74: {
            pb::ByteString value = _single_feeAssetId_codec.Read(ref input);
            // Same rule as in MergeFrom: a later empty value does not overwrite an earlier
            // non-empty one.
            if (feeAssetId_ == null || value != pb::ByteString.Empty) {
              FeeAssetId = value;
            }
            break;
          }
          case 82: {
            // A sub-message seen more than once is merged into the same instance, not replaced.
            if (atomicBadge_ == null) {
              AtomicBadge = new global::MelnoFen.AtomicBadge();
            }
            input.ReadMessage(AtomicBadge);
            break;
          }
          case 90: {
            if (validationPolicy_ == null) {
              ValidationPolicy = new global::MelnoFen.ValidationPolicy();
            }
            input.ReadMessage(ValidationPolicy);
            break;
          }
          case 98: {
            if (apiVersion_ == null) {
              ApiVersion = new global::MelnoFen.ContractApiVersion();
            }
            input.ReadMessage(ApiVersion);
            break;
          }
          case 106: {
            payments_.AddEntriesFrom(ref input, _repeated_payments_codec);
            break;
          }
          case 114: {
            // Proofs are appended in the order they appear in the input.
            proofs_.AddEntriesFrom(ref input, _repeated_proofs_codec);
            break;
          }
          case 122: {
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
