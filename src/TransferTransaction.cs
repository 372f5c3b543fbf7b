/*
 * Holds one transfer as a mutable protobuf message and converts it to and from the protobuf binary
 * format. Byte-string and integer fields count as absent when empty or zero and are then left out
 * on write, while the two asset ids use null for absent, so an empty id can still be sent. Writing
 * goes from WriteTo to InternalWriteTo, and CalculateSize must predict exactly those bytes;
 * reading goes from Parser or MergeFrom(CodedInputStream) to InternalMergeFrom, which reads tags
 * until the input ends. Tags it does not handle are kept in an unknown-field set, written back
 * out, and included in equality and hashing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

    /// <summary>
    /// Setters and both MergeFrom overloads change the instance in place, so take a Clone before
    /// altering an instance that other code also holds.
    /// </summary>
    public sealed class TransferTransaction : Voting2021.BlockchainClient.ObjectModel.ITransactionWithId, pb::IMessage<TransferTransaction>, pb::IBufferMessage
    {
        /// <summary>
        /// One shared parser whose factory makes a new empty instance for each parse, which
        /// InternalMergeFrom then fills.
        /// </summary>
        private static readonly pb::MessageParser<TransferTransaction> _parser = new pb::MessageParser<TransferTransaction>(() => new TransferTransaction());
        /// <summary>
        /// Stays null until input brings a tag that no case handles; writing, sizing and hashing
        /// test it for null before use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<TransferTransaction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up the first message type in the reflection class's descriptor, so this index
            // must match where this message sits in that descriptor.
            get { return global::MelnoFen.TransferTransactionReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TransferTransaction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TransferTransaction(TransferTransaction other) : this() {
            // ByteString values are immutable, so sharing them is enough; the badge, the proof
            // list and the unknown fields get new containers so that later edits to the copy do
            // not reach the original.
            id_ = other.id_;
            senderPublicKey_ = other.senderPublicKey_;
            // Copied through the setters, which accept null, so an absent asset id stays absent in
            // the copy.
            AssetId = other.AssetId;
            FeeAssetId = other.FeeAssetId;
            timestamp_ = other.timestamp_;
            amount_ = other.amount_;
            fee_ = other.fee_;
            recipient_ = other.recipient_;
            attachment_ = other.attachment_;
            atomicBadge_ = other.atomicBadge_ != null ? other.atomicBadge_.Clone() : null;
            proofs_ = other.proofs_.Clone();
            senderAddress_ = other.senderAddress_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TransferTransaction Clone() {
            return new TransferTransaction(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        private pb::ByteString id_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString Id {
            get { return id_; }
            set {
                // Null is rejected with ArgumentNullException; assign ByteString.Empty to clear
                // the field, and it is then skipped on write.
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
        /// Tag 26 is field 3 shifted left by 3 and combined with wire type 2 (length-delimited);
        /// the class-wrapper codec nests the bytes in a wrapper message, so null means absent and
        /// an empty value means present but empty.
        /// </summary>
        private static readonly pb::FieldCodec<pb::ByteString> _single_assetId_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(26);
        private pb::ByteString assetId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString AssetId {
            get { return assetId_; }
            set {
                // There is no null check here, unlike the other byte fields: null marks the id
                // absent, and write, size and hash then skip it.
                assetId_ = value;
            }
        }

        /// <summary>Field number for the "fee_asset_id" field.</summary>
        public const int FeeAssetIdFieldNumber = 4;
        /// <summary>
        /// Tag 34 is field 4 with wire type 2, nested in a wrapper message the same way as the
        /// asset id.
        /// </summary>
        private static readonly pb::FieldCodec<pb::ByteString> _single_feeAssetId_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(34);
        private pb::ByteString feeAssetId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString FeeAssetId {
            get { return feeAssetId_; }
            set {
                feeAssetId_ = value;
            }
        }

        /// <summary>Field number for the "timestamp" field.</summary>
        public const int TimestampFieldNumber = 5;
        /// <summary>
        /// Zero is treated as unset and not written, so a reader gets 0 whether it was sent as 0 or
        /// left out.
        /// </summary>
        private long timestamp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Timestamp {
            get { return timestamp_; }
            set {
                timestamp_ = value;
            }
        }

        /// <summary>Field number for the "amount" field.</summary>
        public const int AmountFieldNumber = 6;
        /// <summary>
        /// Signed 64-bit and written as a plain varint, so a negative amount or fee takes 10 bytes
        /// on the wire.
        /// </summary>
        private long amount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Amount {
            get { return amount_; }
            set {
                amount_ = value;
            }
        }

        /// <summary>Field number for the "fee" field.</summary>
        public const int FeeFieldNumber = 7;
        private long fee_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Fee {
            get { return fee_; }
            set {
                fee_ = value;
            }
        }

        /// <summary>Field number for the "recipient" field.</summary>
        public const int RecipientFieldNumber = 8;
        private pb::ByteString recipient_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString Recipient {
            get { return recipient_; }
            set {
                recipient_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "attachment" field.</summary>
        public const int AttachmentFieldNumber = 9;
        private pb::ByteString attachment_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString Attachment {
            get { return attachment_; }
            set {
                attachment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "atomic_badge" field.</summary>
        public const int AtomicBadgeFieldNumber = 10;
        /// <summary>
        /// Null when absent; the getter does not create one, so callers must test for null before
        /// reading its fields.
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
        /// Tag 90 is field 11 with wire type 2; each proof is written as its own tagged,
        /// length-prefixed entry.
        /// </summary>
        private static readonly pb::FieldCodec<pb::ByteString> _repeated_proofs_codec
            = pb::FieldCodec.ForBytes(90);
        /// <summary>
        /// Read-only with no setter, so the list is changed only through the object the Proofs
        /// getter returns.
        /// </summary>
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
            // The as cast gives null for any other type, which the typed overload answers with
            // false.
            return Equals(other as TransferTransaction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(TransferTransaction other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // ByteString comparison is by content, so two different instances holding the same
            // bytes count as equal.
            if (Id != other.Id) return false;
            if (SenderPublicKey != other.SenderPublicKey) return false;
            // An absent asset id (null) and an empty one are compared as different values.
            if (AssetId != other.AssetId) return false;
            if (FeeAssetId != other.FeeAssetId) return false;
            if (Timestamp != other.Timestamp) return false;
            if (Amount != other.Amount) return false;
            if (Fee != other.Fee) return false;
            if (Recipient != other.Recipient) return false;
            if (Attachment != other.Attachment) return false;
            // object.Equals accepts null on either side before it calls the badge's own Equals.
            if (!object.Equals(AtomicBadge, other.AtomicBadge)) return false;
            // Compares the proof lists element by element in order, so the same proofs in another
            // order are unequal.
            if(!proofs_.Equals(other.proofs_)) return false;
            if (SenderAddress != other.SenderAddress) return false;
            // Unrecognized input is part of equality: two messages that differ only in unknown
            // fields are unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in each non-default field; for example a message with only Fee
            // set to 7 hashes to 1 XOR 7, which is 6.
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (SenderPublicKey.Length != 0) hash ^= SenderPublicKey.GetHashCode();
            if (assetId_ != null) hash ^= AssetId.GetHashCode();
            if (feeAssetId_ != null) hash ^= FeeAssetId.GetHashCode();
            if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
            if (Amount != 0L) hash ^= Amount.GetHashCode();
            if (Fee != 0L) hash ^= Fee.GetHashCode();
            if (Recipient.Length != 0) hash ^= Recipient.GetHashCode();
            if (Attachment.Length != 0) hash ^= Attachment.GetHashCode();
            if (atomicBadge_ != null) hash ^= AtomicBadge.GetHashCode();
            // Included with no guard; an empty list still adds its own hash value.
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
            // Hands the stream to the buffer-based writer, which ends up in InternalWriteTo.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields go out in ascending field-number order; each condition must match the one in
            // CalculateSize, or the computed length will not match the written bytes.
            if (Id.Length != 0) {
                // Tag 10 is field 1 with wire type 2, followed by a length prefix and the bytes.
                output.WriteRawTag(10);
                output.WriteBytes(Id);
            }
            if (SenderPublicKey.Length != 0) {
                output.WriteRawTag(18);
                output.WriteBytes(SenderPublicKey);
            }
            if (assetId_ != null) {
                _single_assetId_codec.WriteTagAndValue(ref output, AssetId);
            }
            if (feeAssetId_ != null) {
                _single_feeAssetId_codec.WriteTagAndValue(ref output, FeeAssetId);
            }
            if (Timestamp != 0L) {
                // Tag 40 is field 5 with wire type 0 (varint); the integer fields use no length
                // prefix.
                output.WriteRawTag(40);
                output.WriteInt64(Timestamp);
            }
            if (Amount != 0L) {
                output.WriteRawTag(48);
                output.WriteInt64(Amount);
            }
            if (Fee != 0L) {
                output.WriteRawTag(56);
                output.WriteInt64(Fee);
            }
            if (Recipient.Length != 0) {
                output.WriteRawTag(66);
                output.WriteBytes(Recipient);
            }
            if (Attachment.Length != 0) {
                output.WriteRawTag(74);
                output.WriteBytes(Attachment);
            }
            if (atomicBadge_ != null) {
                // Tag 82 is field 10 with wire type 2; WriteMessage writes the badge's size first
                // and then its fields.
                output.WriteRawTag(82);
                output.WriteMessage(AtomicBadge);
            }
            // Writes one tag-90 entry per proof and nothing for an empty list, so no guard is
            // needed.
            proofs_.WriteTo(ref output, _repeated_proofs_codec);
            if (SenderAddress.Length != 0) {
                output.WriteRawTag(98);
                output.WriteBytes(SenderAddress);
            }
            if (_unknownFields != null) {
                // Unknown fields are written after all known ones, so they survive a round trip,
                // but their first position among the known fields is lost.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (Id.Length != 0) {
                // The 1 is the tag byte, since fields 1 to 12 all have one-byte tags;
                // ComputeBytesSize covers the length prefix plus the data, so a 32-byte id costs 1
                // + 1 + 32 = 34 bytes.
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(Id);
            }
            if (SenderPublicKey.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(SenderPublicKey);
            }
            if (assetId_ != null) {
                size += _single_assetId_codec.CalculateSizeWithTag(AssetId);
            }
            if (feeAssetId_ != null) {
                size += _single_feeAssetId_codec.CalculateSizeWithTag(FeeAssetId);
            }
            if (Timestamp != 0L) {
                // A Timestamp of 1 costs 1 + 1 = 2 bytes; a negative one costs 1 + 10 = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
            }
            if (Amount != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Amount);
            }
            if (Fee != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fee);
            }
            if (Recipient.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(Recipient);
            }
            if (Attachment.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(Attachment);
            }
            if (atomicBadge_ != null) {
                // ComputeMessageSize adds the badge's own CalculateSize to the varint that
                // prefixes its length.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(AtomicBadge);
            }
            // Sums a tag, a length prefix and the data for each proof: two 64-byte proofs give 2 ×
            // (1 + 1 + 64) = 132 bytes.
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
        public void MergeFrom(TransferTransaction other) {
            // Merging null changes nothing.
            if (other == null) {
                return;
            }
            // Only non-default values are copied, so a merge can never reset a field to empty or
            // zero; clear a field through its setter instead.
            if (other.Id.Length != 0) {
                Id = other.Id;
            }
            if (other.SenderPublicKey.Length != 0) {
                SenderPublicKey = other.SenderPublicKey;
            }
            if (other.assetId_ != null) {
                // A present id in other is taken when this one is absent or other's value is
                // non-empty; so if this holds one byte and other holds an empty id, this keeps its
                // byte.
                if (assetId_ == null || other.AssetId != pb::ByteString.Empty) {
                    AssetId = other.AssetId;
                }
            }
            if (other.feeAssetId_ != null) {
                if (feeAssetId_ == null || other.FeeAssetId != pb::ByteString.Empty) {
                    FeeAssetId = other.FeeAssetId;
                }
            }
            if (other.Timestamp != 0L) {
                Timestamp = other.Timestamp;
            }
            if (other.Amount != 0L) {
                Amount = other.Amount;
            }
            if (other.Fee != 0L) {
                Fee = other.Fee;
            }
            if (other.Recipient.Length != 0) {
                Recipient = other.Recipient;
            }
            if (other.Attachment.Length != 0) {
                Attachment = other.Attachment;
            }
            if (other.atomicBadge_ != null) {
                // A badge is created only when this one has none; the incoming badge is then
                // merged field by field into it, not swapped in.
                if (atomicBadge_ == null) {
                    AtomicBadge = new global::MelnoFen.AtomicBadge();
                }
                AtomicBadge.MergeFrom(other.AtomicBadge);
            }
            // Proofs are appended, not replaced: merging a message with 2 proofs into one with 1
            // leaves 3.
            proofs_.Add(other.proofs_);
            if (other.SenderAddress.Length != 0) {
                SenderAddress = other.SenderAddress;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            // Reads on top of the current contents, so parse into a fresh instance to get just
            // what the input holds.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag gives 0 at the end of input, which ends the loop; each case matches field
            // number and wire type together, so a known field arriving with another wire type goes
            // to default.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Keeps the unhandled field so it can be written back out later.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // If a field shows up more than once, the last occurrence wins.
                    Id = input.ReadBytes();
                    break;
                }
                case 18: {
                    SenderPublicKey = input.ReadBytes();
                    break;
                }
                case 26: {
                    pb::ByteString value = _single_assetId_codec.Read(ref input);
                    // Same rule as in MergeFrom: an empty wrapped value does not overwrite an id
                    // that is already present.
                    if (assetId_ == null || value != pb::ByteString.Empty) {
                        AssetId = value;
                    }
                    break;
                }
                case 34: {
                    pb::ByteString value = _single_feeAssetId_codec.Read(ref input);
                    if (feeAssetId_ == null || value != pb::ByteString.Empty) {
                        FeeAssetId = value;
                    }
                    break;
                }
                case 40: {
                    Timestamp = input.ReadInt64();
                    break;
                }
                case 48: {
                    Amount = input.ReadInt64();
                    break;
                }
                case 56: {
                    Fee = input.ReadInt64();
                    break;
                }
                case 66: {
                    Recipient = input.ReadBytes();
                    break;
                }
                case 74: {
                    Attachment = input.ReadBytes();
                    break;
                }
                case 82: {
                    // Repeated badge entries merge into one instance, so later occurrences add to
                    // or overwrite fields of earlier ones.
                    if (atomicBadge_ == null) {
                        AtomicBadge = new global::MelnoFen.AtomicBadge();
                    }
                    input.ReadMessage(AtomicBadge);
                    break;
                }
                case 90: {
                    // Appends the proof from each tag-90 entry, so proofs already in the list are
                    // kept ahead of the new ones.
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

#endregion Designer generated code
