/*
 * Defines a protocol buffers message for a data transaction that carries ids, public keys, a list
 * of key-value data entries, a timestamp, a fee with an optional fee asset, an optional atomic
 * badge, proofs and a sender address. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which both end in InternalMergeFrom reading one tag at a time.
 * Writing goes from WriteTo into InternalWriteTo, and CalculateSize must count exactly the bytes
 * that method emits. Fields holding their default values are left off the wire. Unrecognised
 * fields are kept in _unknownFields so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class DataTransaction : Voting2021.BlockchainClient.ObjectModel.ITransactionWithId, pb::IMessage<DataTransaction>, pb::IBufferMessage {
    /// <summary>
    /// Parsing needs a fresh empty instance for each message, and this factory supplies it.
    /// </summary>
    private static readonly pb::MessageParser<DataTransaction> _parser = new pb::MessageParser<DataTransaction>(() => new DataTransaction());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so null checks below skip it
    /// cheaply.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DataTransaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up as the first message type of the file descriptor held by
      // DataTransactionReflection, so the order of messages there matters.
      get { return global::MelnoFen.DataTransactionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataTransaction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataTransaction(DataTransaction other) : this() {
      // ByteString values are immutable, so sharing the reference with the source is enough.
      id_ = other.id_;
      senderPublicKey_ = other.senderPublicKey_;
      authorPublicKey_ = other.authorPublicKey_;
      // The copy gets its own list, so adding entries to either message leaves the other
      // unchanged.
      data_ = other.data_.Clone();
      timestamp_ = other.timestamp_;
      fee_ = other.fee_;
      // Goes through the property because this field has no backing default, and null must be
      // copied as null to keep "absent" distinct from "empty".
      FeeAssetId = other.FeeAssetId;
      atomicBadge_ = other.atomicBadge_ != null ? other.atomicBadge_.Clone() : null;
      proofs_ = other.proofs_.Clone();
      senderAddress_ = other.senderAddress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataTransaction Clone() {
      return new DataTransaction(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private pb::ByteString id_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Id {
      get { return id_; }
      set {
        // Null is rejected with an ArgumentNullException; an absent value is represented by
        // ByteString.Empty instead.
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

    /// <summary>Field number for the "author_public_key" field.</summary>
    public const int AuthorPublicKeyFieldNumber = 3;
    private pb::ByteString authorPublicKey_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString AuthorPublicKey {
      get { return authorPublicKey_; }
      set {
        authorPublicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left by 3 with wire type 2 (length-delimited), i.e. 4*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<global::MelnoFen.DataEntry> _repeated_data_codec
        = pb::FieldCodec.ForMessage(34, global::MelnoFen.DataEntry.Parser);
    private readonly pbc::RepeatedField<global::MelnoFen.DataEntry> data_ = new pbc::RepeatedField<global::MelnoFen.DataEntry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MelnoFen.DataEntry> Data {
      get { return data_; }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 5;
    /// <summary>
    /// Zero is treated as unset and is never written to the wire.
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

    /// <summary>Field number for the "fee_asset_id" field.</summary>
    public const int FeeAssetIdFieldNumber = 7;
    /// <summary>
    /// The value is wrapped in its own nested message, so null means absent while an empty
    /// ByteString is still written as present; tag 58 is field 7, 7*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_feeAssetId_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(58);
    /// <summary>
    /// Unlike the other byte fields this one may be null, and every check below tests for null
    /// rather than Length.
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
    public const int AtomicBadgeFieldNumber = 8;
    private global::MelnoFen.AtomicBadge atomicBadge_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.AtomicBadge AtomicBadge {
      get { return atomicBadge_; }
      set {
        atomicBadge_ = value;
      }
    }

    /// <summary>Field number for the "proofs" field.</summary>
    public const int ProofsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2, one length-delimited record per proof.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_proofs_codec
        = pb::FieldCodec.ForBytes(74);
    private readonly pbc::RepeatedField<pb::ByteString> proofs_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> Proofs {
      get { return proofs_; }
    }

    /// <summary>Field number for the "sender_address" field.</summary>
    public const int SenderAddressFieldNumber = 10;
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
      return Equals(other as DataTransaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DataTransaction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString equality compares contents, so two separately read copies of the same id
      // compare equal.
      if (Id != other.Id) return false;
      if (SenderPublicKey != other.SenderPublicKey) return false;
      if (AuthorPublicKey != other.AuthorPublicKey) return false;
      // Repeated fields match only when they have the same count and equal elements in the same
      // order.
      if(!data_.Equals(other.data_)) return false;
      if (Timestamp != other.Timestamp) return false;
      if (Fee != other.Fee) return false;
      if (FeeAssetId != other.FeeAssetId) return false;
      if (!object.Equals(AtomicBadge, other.AtomicBadge)) return false;
      if(!proofs_.Equals(other.proofs_)) return false;
      if (SenderAddress != other.SenderAddress) return false;
      // The static Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default are skipped, matching how they are omitted on the wire; equal
      // messages still hash alike because equal fields contribute equal values to the XOR.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SenderPublicKey.Length != 0) hash ^= SenderPublicKey.GetHashCode();
      if (AuthorPublicKey.Length != 0) hash ^= AuthorPublicKey.GetHashCode();
      hash ^= data_.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (Fee != 0L) hash ^= Fee.GetHashCode();
      // A present but empty fee asset still changes the hash, since Equals tells it apart from
      // null.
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
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number; each scalar is guarded so defaults are omitted,
      // e.g. tag 10 is field 1 with wire type 2.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Id);
      }
      if (SenderPublicKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(SenderPublicKey);
      }
      if (AuthorPublicKey.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(AuthorPublicKey);
      }
      data_.WriteTo(ref output, _repeated_data_codec);
      if (Timestamp != 0L) {
        // Tag 40 is field 5 with wire type 0 (varint), 5*8+0.
        output.WriteRawTag(40);
        output.WriteInt64(Timestamp);
      }
      if (Fee != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Fee);
      }
      if (feeAssetId_ != null) {
        // The codec writes tag 58 plus the wrapper message, including when the value is empty.
        _single_feeAssetId_codec.WriteTagAndValue(ref output, FeeAssetId);
      }
      if (atomicBadge_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(AtomicBadge);
      }
      proofs_.WriteTo(ref output, _repeated_proofs_codec);
      if (SenderAddress.Length != 0) {
        output.WriteRawTag(82);
        output.WriteBytes(SenderAddress);
      }
      // Unknown fields are appended last, so any read field is re-emitted even if this type does
      // not know it.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // The leading 1 is the tag byte, enough for field numbers up to 15; for a 32-byte id this
        // adds 1 + 1 length byte + 32 = 34.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Id);
      }
      if (SenderPublicKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SenderPublicKey);
      }
      if (AuthorPublicKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AuthorPublicKey);
      }
      // Every guard here must mirror InternalWriteTo, or the size will disagree with the written
      // bytes.
      size += data_.CalculateSize(_repeated_data_codec);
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
    public void MergeFrom(DataTransaction other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars from other replace ours only when set, so a default value in other never clears
      // data already here.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SenderPublicKey.Length != 0) {
        SenderPublicKey = other.SenderPublicKey;
      }
      if (other.AuthorPublicKey.Length != 0) {
        AuthorPublicKey = other.AuthorPublicKey;
      }
      // Repeated fields are appended rather than replaced: merging two proofs into one proof gives
      // three.
      data_.Add(other.data_);
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.Fee != 0L) {
        Fee = other.Fee;
      }
      if (other.feeAssetId_ != null) {
        // Other's fee asset is taken if ours is absent, or if other's is non-empty; an empty
        // incoming value never overwrites an existing one.
        if (feeAssetId_ == null || other.FeeAssetId != pb::ByteString.Empty) {
          FeeAssetId = other.FeeAssetId;
        }
      }
      if (other.atomicBadge_ != null) {
        // The badge is merged field by field into an existing instance instead of being replaced,
        // creating one first if needed.
        if (atomicBadge_ == null) {
          AtomicBadge = new global::MelnoFen.AtomicBadge();
        }
        AtomicBadge.MergeFrom(other.AtomicBadge);
      }
      proofs_.Add(other.proofs_);
      if (other.SenderAddress.Length != 0) {
        SenderAddress = other.SenderAddress;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer-based reader, which calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; reading into a message
      // that already has data merges into it.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including known field numbers arriving with an unexpected
            // wire type, is stored as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated scalar tag overwrites the earlier value, so the last occurrence wins.
            Id = input.ReadBytes();
            break;
          }
          case 18: {
            SenderPublicKey = input.ReadBytes();
            break;
          }
          case 26: {
            AuthorPublicKey = input.ReadBytes();
            break;
          }
          case 34: {
            // Entries are appended to whatever the list already holds.
            data_.AddEntriesFrom(ref input, _repeated_data_codec);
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
            pb::ByteString value = _single_feeAssetId_codec.Read(ref input);
            // Same rule as MergeFrom: an empty value read later does not erase a fee asset already
            // set.
            if (feeAssetId_ == null || value != pb::ByteString.Empty) {
              FeeAssetId = value;
            }
            break;
          }
          case 66: {
            // Several occurrences of field 8 are merged into one badge rather than each replacing
            // the last.
            if (atomicBadge_ == null) {
              AtomicBadge = new global::MelnoFen.AtomicBadge();
            }
            input.ReadMessage(AtomicBadge);
            break;
          }
          case 74: {
            // Each occurrence of tag 74 adds one proof to the end of the list.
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
#endregion Designer generated code
