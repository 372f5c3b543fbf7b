/*
 * Holds one transfer of an asset to many recipients as protobuf fields and converts it to and from
 * the protobuf binary wire format. Reading goes from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Writing goes from WriteTo into InternalWriteTo, and CalculateSize must
 * predict exactly the bytes that method emits. Bytes and integer fields at their default value are
 * left out of output, hashing and merging, while the two wrapper-coded asset ids use null to mean
 * absent. Unrecognised tags are kept in _unknownFields and written back after the known fields, so
 * a parse-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  public sealed partial class MassTransferTransaction : global::Voting2021.BlockchainClient.ObjectModel.ITransactionWithId, pb::IMessage<MassTransferTransaction>, global::System.IEquatable<MassTransferTransaction>, pb::IDeepCloneable<MassTransferTransaction>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory supplies an empty instance that parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<MassTransferTransaction> _parser = new pb::MessageParser<MassTransferTransaction>(() => new MassTransferTransaction());
    /// <summary>
    /// Holds fields read under tags this type does not list; stays null until one is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MassTransferTransaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type of this schema's reflection descriptor; the lookup
      // is static, so every instance shares it.
      get { return global::MelnoFen.MassTransferTransactionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MassTransferTransaction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MassTransferTransaction(MassTransferTransaction other) : this() {
      // ByteString values in Google.Protobuf are immutable, so bytes fields share the reference,
      // while the repeated fields, the nested badge and the unknown fields are cloned so later
      // edits to the copy leave the source unchanged.
      id_ = other.id_;
      senderPublicKey_ = other.senderPublicKey_;
      AssetId = other.AssetId;
      transfers_ = other.transfers_.Clone();
      timestamp_ = other.timestamp_;
      fee_ = other.fee_;
      attachment_ = other.attachment_;
      FeeAssetId = other.FeeAssetId;
      // A null badge stays null rather than becoming an empty message, which keeps the copy's
      // presence check, hash and serialized form the same as the source's.
      atomicBadge_ = other.atomicBadge_ != null ? other.atomicBadge_.Clone() : null;
      proofs_ = other.proofs_.Clone();
      senderAddress_ = other.senderAddress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MassTransferTransaction Clone() {
      return new MassTransferTransaction(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private pb::ByteString id_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Id {
      get { return id_; }
      set {
        // CheckNotNull throws on null; ByteString.Empty is both the starting value and the not-set
        // state.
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

    /// <summary>Field number for the "asset_id" field.</summary>
    public const int AssetIdFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2); with the class-wrapper codec a null
    /// field means absent, so an empty ByteString assigned here is still written, unlike an empty
    /// Id.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_assetId_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(26);
    private pb::ByteString assetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString AssetId {
      get { return assetId_; }
      set {
        // No null check here: null is the absent state that the write, size, hash and merge
        // methods test for.
        assetId_ = value;
      }
    }

    /// <summary>Field number for the "transfers" field.</summary>
    public const int TransfersFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, length-delimited; each Transfer is written as its own tagged entry and
    /// parsed with Transfer.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::MelnoFen.Transfer> _repeated_transfers_codec
        = pb::FieldCodec.ForMessage(34, global::MelnoFen.Transfer.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers add or remove entries in place rather
    /// than replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::MelnoFen.Transfer> transfers_ = new pbc::RepeatedField<global::MelnoFen.Transfer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MelnoFen.Transfer> Transfers {
      get { return transfers_; }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 5;
    /// <summary>
    /// Int64 varint; zero is the default and is not written, so a timestamp of 0 cannot be told
    /// apart from a missing one after a round trip.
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
    public const int FeeFieldNumber = 6;
    private long fee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Fee {
      get { return fee_; }
      set {
        fee_ = value;
      }
    }

    /// <summary>Field number for the "attachment" field.</summary>
    public const int AttachmentFieldNumber = 7;
    private pb::ByteString attachment_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Attachment {
      get { return attachment_; }
      set {
        attachment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fee_asset_id" field.</summary>
    public const int FeeAssetIdFieldNumber = 8;
    private static readonly pb::FieldCodec<pb::ByteString> _single_feeAssetId_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(66);
    private pb::ByteString feeAssetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString FeeAssetId {
      get { return feeAssetId_; }
      set {
        feeAssetId_ = value;
      }
    }

    /// <summary>Field number for the "atomic_badge" field.</summary>
    public const int AtomicBadgeFieldNumber = 9;
    /// <summary>
    /// Null means absent; unlike the bytes fields, the setter accepts null, so assigning null
    /// removes the badge from output, size and hash.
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
    public const int ProofsFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 (10 &lt;&lt; 3 | 2 = 82); each proof becomes a separate length-delimited
    /// entry in list order.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_proofs_codec
        = pb::FieldCodec.ForBytes(82);
    private readonly pbc::RepeatedField<pb::ByteString> proofs_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> Proofs {
      get { return proofs_; }
    }

    /// <summary>Field number for the "sender_address" field.</summary>
    public const int SenderAddressFieldNumber = 11;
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
      return Equals(other as MassTransferTransaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MassTransferTransaction other) {
      // Null compares unequal and the same reference compares equal before any field is checked.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString overloads != to compare contents, so two distinct instances with the same bytes
      // are equal.
      if (Id != other.Id) return false;
      if (SenderPublicKey != other.SenderPublicKey) return false;
      if (AssetId != other.AssetId) return false;
      // Repeated fields compare element by element in order, so the same transfers in a different
      // order make the messages unequal.
      if(!transfers_.Equals(other.transfers_)) return false;
      if (Timestamp != other.Timestamp) return false;
      if (Fee != other.Fee) return false;
      if (Attachment != other.Attachment) return false;
      if (FeeAssetId != other.FeeAssetId) return false;
      // object.Equals treats two null badges as equal and a null badge against a present empty one
      // as unequal.
      if (!object.Equals(AtomicBadge, other.AtomicBadge)) return false;
      if(!proofs_.Equals(other.proofs_)) return false;
      if (SenderAddress != other.SenderAddress) return false;
      // Unknown fields take part too, so two messages that differ only in unrecognised data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hash of each non-default field into a seed of 1; skipping defaults keeps hashes
      // of equal messages equal, since a default value and an unset one compare the same.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SenderPublicKey.Length != 0) hash ^= SenderPublicKey.GetHashCode();
      if (assetId_ != null) hash ^= AssetId.GetHashCode();
      hash ^= transfers_.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (Fee != 0L) hash ^= Fee.GetHashCode();
      if (Attachment.Length != 0) hash ^= Attachment.GetHashCode();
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
      // Produces diagnostic JSON text, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which does the field-by-field
      // encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number order; tag 10 is field 1 with wire type 2 (1 << 3
      // | 2), and a zero-length Id is skipped entirely.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Id);
      }
      if (SenderPublicKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(SenderPublicKey);
      }
      // The wrapper codec writes its own tag (26) plus a nested length-prefixed value, so no
      // WriteRawTag call is needed here.
      if (assetId_ != null) {
        _single_assetId_codec.WriteTagAndValue(ref output, AssetId);
      }
      // Writes nothing when the list is empty; otherwise one tag-34 entry per transfer.
      transfers_.WriteTo(ref output, _repeated_transfers_codec);
      if (Timestamp != 0L) {
        // Tag 40 is field 5 with wire type 0 (varint); a negative timestamp takes ten bytes as an
        // int64 varint.
        output.WriteRawTag(40);
        output.WriteInt64(Timestamp);
      }
      if (Fee != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Fee);
      }
      if (Attachment.Length != 0) {
        output.WriteRawTag(58);
        output.WriteBytes(Attachment);
      }
      if (feeAssetId_ != null) {
        _single_feeAssetId_codec.WriteTagAndValue(ref output, FeeAssetId);
      }
      if (atomicBadge_ != null) {
        // Tag 74 is field 9, length-delimited; WriteMessage prefixes the badge's own size, so even
        // an empty badge is written as the two bytes 74, 0.
        output.WriteRawTag(74);
        output.WriteMessage(AtomicBadge);
      }
      proofs_.WriteTo(ref output, _repeated_proofs_codec);
      if (SenderAddress.Length != 0) {
        output.WriteRawTag(90);
        output.WriteBytes(SenderAddress);
      }
      // Unknown fields are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match InternalWriteTo branch for branch; a field added to one and not the other makes
      // the computed size disagree with the bytes written.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the single tag byte, since every tag in this message is below 128; for a
        // 32-byte Id, ComputeBytesSize gives 1 length byte + 32 = 33, so the field costs 34.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Id);
      }
      if (SenderPublicKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SenderPublicKey);
      }
      if (assetId_ != null) {
        // The codec's size already includes its tag, so no extra 1 is added.
        size += _single_assetId_codec.CalculateSizeWithTag(AssetId);
      }
      size += transfers_.CalculateSize(_repeated_transfers_codec);
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (Fee != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fee);
      }
      if (Attachment.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Attachment);
      }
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
    public void MergeFrom(MassTransferTransaction other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Bytes and numeric fields are copied only when the source value is non-default; merging a
      // source with Fee 0 into a message with Fee 5 keeps 5.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SenderPublicKey.Length != 0) {
        SenderPublicKey = other.SenderPublicKey;
      }
      if (other.assetId_ != null) {
        // A present source asset id replaces the current one unless the current one is present and
        // the source is empty; an empty source therefore only fills an absent field.
        if (assetId_ == null || other.AssetId != pb::ByteString.Empty) {
          AssetId = other.AssetId;
        }
      }
      // Repeated fields are appended, not replaced: merging messages with 2 and 3 transfers leaves
      // 5.
      transfers_.Add(other.transfers_);
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.Fee != 0L) {
        Fee = other.Fee;
      }
      if (other.Attachment.Length != 0) {
        Attachment = other.Attachment;
      }
      if (other.feeAssetId_ != null) {
        if (feeAssetId_ == null || other.FeeAssetId != pb::ByteString.Empty) {
          FeeAssetId = other.FeeAssetId;
        }
      }
      // The badge is merged field by field into the existing one instead of being replaced; an
      // absent badge is first created empty.
      if (other.atomicBadge_ != null) {
        if (atomicBadge_ == null) {
          AtomicBadge = new global::MelnoFen.AtomicBadge();
        }
        AtomicBadge.MergeFrom(other.AtomicBadge);
      }
      proofs_.Add(other.proofs_);
      if (other.SenderAddress.Length != 0) {
        SenderAddress = other.SenderAddress;
      }
      // The source's unknown fields are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below; fields already set are overwritten or
      // appended to, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a tag is the field number
      // shifted left 3 bits ORed with the wire type.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number with another wire type such as
            // field 1 as a varint (tag 8), is kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence overwrites, so the last Id in the input wins.
            Id = input.ReadBytes();
            break;
          }
          case 18: {
            SenderPublicKey = input.ReadBytes();
            break;
          }
          case 26: {
            pb::ByteString value = _single_assetId_codec.Read(ref input);
            // Same rule as MergeFrom: an empty wrapped value sets the field only while it is still
            // absent.
            if (assetId_ == null || value != pb::ByteString.Empty) {
              AssetId = value;
            }
            break;
          }
          case 34: {
            // AddEntriesFrom reads one Transfer per tag-34 occurrence and appends it.
            transfers_.AddEntriesFrom(ref input, _repeated_transfers_codec);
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
            Attachment = input.ReadBytes();
            break;
          }
          case 66: {
            pb::ByteString value = _single_feeAssetId_codec.Read(ref input);
            if (feeAssetId_ == null || value != pb::ByteString.Empty) {
              FeeAssetId = value;
            }
            break;
          }
          case 74: {
            // A badge that appears more than once is merged into the same instance, so later
            // occurrences add to earlier ones.
            if (atomicBadge_ == null) {
              AtomicBadge = new global::MelnoFen.AtomicBadge();
            }
            input.ReadMessage(AtomicBadge);
            break;
          }
          case 82: {
            // Proofs keep the order in which they appear in the input.
            proofs_.AddEntriesFrom(ref input, _repeated_proofs_codec);
            break;
          }
          case 90: {
            SenderAddress = input.ReadBytes();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
