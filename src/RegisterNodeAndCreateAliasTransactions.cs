/*
 * Models two protobuf transaction messages, each with its own field numbering and each keeping its
 * values in private fields. A field that holds its default (empty bytes, zero, UnknownOpType, or a
 * null wrapper or badge) is skipped when writing, sizing, hashing and merging. Writing runs
 * WriteTo → CodedOutputStream.WriteRawMessage → InternalWriteTo, and reading runs
 * MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom. CalculateSize must agree byte
 * for byte with InternalWriteTo. Tags a class does not know are kept in _unknownFields and written
 * back after its known fields.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Voting2021.BlockchainClient.ObjectModel;

namespace MelnoFen
{
    /// <summary>
    /// Tags are (field number &lt;&lt; 3) | wire type. Bytes, strings and nested messages use wire
    /// type 2, and integers and enums use type 0. So field 1 as bytes gives tag 10, field 5 as an
    /// enum gives 40 and field 10 as bytes gives 82. Every tag here is below 128, so each takes one
    /// byte.
    /// </summary>
    public sealed class RegisterNodeTransaction : ITransactionWithId, IMessage<RegisterNodeTransaction>, IMessage, System.IEquatable<RegisterNodeTransaction>, IDeepCloneable<RegisterNodeTransaction>, IBufferMessage
    {
        /// <summary>
        /// The shared parser's factory makes an empty message, which parsing then fills through
        /// InternalMergeFrom.
        /// </summary>
        private static readonly MessageParser<RegisterNodeTransaction> _parser = new MessageParser<RegisterNodeTransaction>(() => new RegisterNodeTransaction());
        /// <summary>
        /// NodeName travels as a string wrapper under tag 34 (field 4, wire type 2). Null means
        /// absent, while an empty string is still written and read back as present.
        /// </summary>
        private static readonly FieldCodec<string> _single_nodeName_codec = FieldCodec.ForClassWrapper<string>(34);
        /// <summary>
        /// Each proof is written as its own tag 74 entry (field 9, wire type 2). Bytes are never
        /// packed, so three proofs give three tagged entries.
        /// </summary>
        private static readonly FieldCodec<ByteString> _repeated_proofs_codec = FieldCodec.ForBytes(74);

        /// <summary>
        /// Stays null until an unrecognised tag is parsed or merged, and every use checks for null
        /// first.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        public const int IdFieldNumber = 1;
        public const int SenderPublicKeyFieldNumber = 2;
        public const int TargetFieldNumber = 3;
        public const int NodeNameFieldNumber = 4;
        public const int OpTypeFieldNumber = 5;
        public const int TimestampFieldNumber = 6;
        public const int FeeFieldNumber = 7;
        public const int AtomicBadgeFieldNumber = 8;
        public const int ProofsFieldNumber = 9;
        public const int SenderAddressFieldNumber = 10;

        /// <summary>
        /// Byte fields start as ByteString.Empty rather than null, so .Length can be read without a
        /// null check, and their setters reject null.
        /// </summary>
        private ByteString id_ = ByteString.Empty;
        private ByteString senderPublicKey_ = ByteString.Empty;
        private ByteString target_ = ByteString.Empty;
        /// <summary>
        /// For this wrapper field null is the absent state, so no empty default is set.
        /// </summary>
        private string nodeName_;
        private OpType opType_ = OpType.UnknownOpType;
        private long timestamp_;
        private long fee_;
        /// <summary>
        /// Null means no badge; parsing or merging creates one on demand.
        /// </summary>
        private AtomicBadge atomicBadge_;
        /// <summary>
        /// Readonly, so Proofs always returns the same list; the copy constructor can still replace
        /// it because it runs as a constructor.
        /// </summary>
        private readonly RepeatedField<ByteString> proofs_ = new RepeatedField<ByteString>();
        private ByteString senderAddress_ = ByteString.Empty;

        public static MessageParser<RegisterNodeTransaction> Parser => _parser;

        /// <summary>
        /// Takes the first message type of the reflection descriptor, which reflection-based tools
        /// such as JsonFormatter in ToString rely on.
        /// </summary>
        public static MessageDescriptor Descriptor => RegisterNodeTransactionReflection.Descriptor.MessageTypes[0];

        MessageDescriptor IMessage.Descriptor => Descriptor;

        public RegisterNodeTransaction()
        {
        }

        /// <summary>
        /// ByteString values are immutable, so sharing them between copies is enough. Only the
        /// badge, the proof list and the unknown fields get their own copies, so changing the clone
        /// leaves the source as it was.
        /// </summary>
        public RegisterNodeTransaction(RegisterNodeTransaction other) : this()
        {
            id_ = other.id_;
            senderPublicKey_ = other.senderPublicKey_;
            target_ = other.target_;
            // Goes through the property, which accepts null, so an absent name stays absent in the
            // copy.
            NodeName = other.NodeName;
            opType_ = other.opType_;
            timestamp_ = other.timestamp_;
            fee_ = other.fee_;
            atomicBadge_ = other.atomicBadge_ != null ? other.atomicBadge_.Clone() : null;
            proofs_ = other.proofs_.Clone();
            senderAddress_ = other.senderAddress_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public RegisterNodeTransaction Clone()
        {
            return new RegisterNodeTransaction(this);
        }

        public ByteString Id
        {
            get => id_;
            // CheckNotNull throws ArgumentNullException for null. To clear the field, assign
            // ByteString.Empty, which also keeps it off the wire.
            set => id_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        public ByteString SenderPublicKey
        {
            get => senderPublicKey_;
            set => senderPublicKey_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        public ByteString Target
        {
            get => target_;
            set => target_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        public string NodeName
        {
            get => nodeName_;
            // Has no null check: assigning null marks the name absent, so it is neither written
            // nor hashed.
            set => nodeName_ = value;
        }

        public OpType OpType
        {
            get => opType_;
            // Any int can be cast in, and the value is written unless it equals UnknownOpType.
            set => opType_ = value;
        }

        public long Timestamp
        {
            get => timestamp_;
            set => timestamp_ = value;
        }

        public long Fee
        {
            get => fee_;
            set => fee_ = value;
        }

        public AtomicBadge AtomicBadge
        {
            get => atomicBadge_;
            set => atomicBadge_ = value;
        }

        /// <summary>
        /// Get-only: callers add to or clear the returned list but cannot swap it.
        /// </summary>
        public RepeatedField<ByteString> Proofs => proofs_;

        public ByteString SenderAddress
        {
            get => senderAddress_;
            set => senderAddress_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        public override bool Equals(object other)
        {
            return Equals(other as RegisterNodeTransaction);
        }

        /// <summary>
        /// Compares fields in declaration order and stops at the first difference. Byte fields use
        /// ByteString's content equality, so two ids read separately with the same bytes are equal.
        /// </summary>
        public bool Equals(RegisterNodeTransaction other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Id != other.Id) return false;
            if (SenderPublicKey != other.SenderPublicKey) return false;
            if (Target != other.Target) return false;
            if (NodeName != other.NodeName) return false;
            if (OpType != other.OpType) return false;
            if (Timestamp != other.Timestamp) return false;
            if (Fee != other.Fee) return false;
            // object.Equals handles a null badge on either side: two messages without a badge
            // match, but one with a badge never matches one without.
            if (!object.Equals(AtomicBadge, other.AtomicBadge)) return false;
            // The proof lists must hold the same bytes in the same order, so [a, b] differs from
            // [b, a].
            if (!proofs_.Equals(other.proofs_)) return false;
            if (SenderAddress != other.SenderAddress) return false;
            // Unknown fields count too, so messages parsed from inputs with different unrecognised
            // tags are unequal even when every known field matches.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XORs the hashes of non-default fields into a seed of 1. Equal messages share the same
        /// defaults, so they get the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (SenderPublicKey.Length != 0) hash ^= SenderPublicKey.GetHashCode();
            if (Target.Length != 0) hash ^= Target.GetHashCode();
            // Checks the field rather than the property, so an absent name is skipped while an
            // empty but present name still counts.
            if (nodeName_ != null) hash ^= NodeName.GetHashCode();
            if (OpType != OpType.UnknownOpType) hash ^= OpType.GetHashCode();
            if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
            if (Fee != 0L) hash ^= Fee.GetHashCode();
            if (atomicBadge_ != null) hash ^= AtomicBadge.GetHashCode();
            // Always mixed in, since an empty list hashes the same in every message.
            hash ^= proofs_.GetHashCode();
            if (SenderAddress.Length != 0) hash ^= SenderAddress.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// WriteRawMessage calls InternalWriteTo below, which writes the fields in field-number
        /// order.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Every check here mirrors one in CalculateSize. If one writes a field the other skips,
        /// the length prefix of an enclosing message comes out wrong.
        /// </summary>
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Empty bytes are the default and are not written, so a reader gets ByteString.Empty
            // back.
            if (Id.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteBytes(Id);
            }
            if (SenderPublicKey.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteBytes(SenderPublicKey);
            }
            if (Target.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteBytes(Target);
            }
            if (nodeName_ != null)
            {
                // The codec writes tag 34 and the wrapped string, even when the string is empty.
                _single_nodeName_codec.WriteTagAndValue(ref output, NodeName);
            }
            if (OpType != OpType.UnknownOpType)
            {
                output.WriteRawTag(40);
                // The enum goes out as its int value in varint form.
                output.WriteEnum((int)OpType);
            }
            // Zero is skipped; a negative int64 takes the full 10-byte varint.
            if (Timestamp != 0L)
            {
                output.WriteRawTag(48);
                output.WriteInt64(Timestamp);
            }
            if (Fee != 0L)
            {
                output.WriteRawTag(56);
                output.WriteInt64(Fee);
            }
            if (atomicBadge_ != null)
            {
                // Tag 66 (field 8, wire type 2) writes the badge as a length-prefixed nested
                // message.
                output.WriteRawTag(66);
                output.WriteMessage(AtomicBadge);
            }
            // Writes nothing for an empty list.
            proofs_.WriteTo(ref output, _repeated_proofs_codec);
            if (SenderAddress.Length != 0)
            {
                output.WriteRawTag(82);
                output.WriteBytes(SenderAddress);
            }
            // Unknown fields go after all known ones, so a round trip keeps tags this class does
            // not model.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Adds one tag byte plus the encoded value for each field InternalWriteTo writes. A
        /// 32-byte Id adds 1 + 1 + 32 = 34, and a Fee of 300 adds 1 + 2 = 3, since 300 needs two
        /// varint bytes.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (Id.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeBytesSize(Id);
            }
            if (SenderPublicKey.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeBytesSize(SenderPublicKey);
            }
            if (Target.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeBytesSize(Target);
            }
            if (nodeName_ != null)
            {
                // The codec's size already includes the tag, so no extra 1 is added here.
                size += _single_nodeName_codec.CalculateSizeWithTag(NodeName);
            }
            if (OpType != OpType.UnknownOpType)
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)OpType);
            }
            if (Timestamp != 0L)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(Timestamp);
            }
            if (Fee != 0L)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(Fee);
            }
            if (atomicBadge_ != null)
            {
                // ComputeMessageSize covers the badge's length prefix as well as its body.
                size += 1 + CodedOutputStream.ComputeMessageSize(AtomicBadge);
            }
            size += proofs_.CalculateSize(_repeated_proofs_codec);
            if (SenderAddress.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeBytesSize(SenderAddress);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Each non-default field of other overwrites the value here, and defaults in other never
        /// clear anything. A null other is ignored.
        /// </summary>
        public void MergeFrom(RegisterNodeTransaction other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Id.Length != 0)
            {
                Id = other.Id;
            }
            if (other.SenderPublicKey.Length != 0)
            {
                SenderPublicKey = other.SenderPublicKey;
            }
            if (other.Target.Length != 0)
            {
                Target = other.Target;
            }
            if (other.nodeName_ != null)
            {
                // An incoming name replaces ours when ours is absent or the incoming one is
                // non-empty. So "a" merged with "" stays "a", while null merged with "" becomes
                // "".
                if (nodeName_ == null || other.NodeName != "")
                {
                    NodeName = other.NodeName;
                }
            }
            if (other.OpType != OpType.UnknownOpType)
            {
                OpType = other.OpType;
            }
            if (other.Timestamp != 0L)
            {
                Timestamp = other.Timestamp;
            }
            if (other.Fee != 0L)
            {
                Fee = other.Fee;
            }
            if (other.atomicBadge_ != null)
            {
                // Creates a badge if none exists, then merges into it rather than replacing it, so
                // badge fields set only here survive.
                if (atomicBadge_ == null)
                {
                    AtomicBadge = new AtomicBadge();
                }
                AtomicBadge.MergeFrom(other.AtomicBadge);
            }
            // Appends rather than replaces: merging [p1] into [p0] gives [p0, p1], and duplicates
            // are kept.
            proofs_.Add(other.proofs_);
            if (other.SenderAddress.Length != 0)
            {
                SenderAddress = other.SenderAddress;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
        /// length limit. A field that appears twice is handled again: the last scalar wins, proofs
        /// pile up and the badge merges.
        /// </summary>
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Unrecognised tags go into _unknownFields instead of failing the parse. These
                    // include a known field number with an unexpected wire type, such as tag 8 for
                    // Id.
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        Id = input.ReadBytes();
                        break;
                    case 18:
                        SenderPublicKey = input.ReadBytes();
                        break;
                    case 26:
                        Target = input.ReadBytes();
                        break;
                    case 34:
                    {
                        string value = _single_nodeName_codec.Read(ref input);
                        // The same rule as in MergeFrom: an empty wrapped string only sets a name
                        // that is still absent.
                        if (nodeName_ == null || value != "")
                        {
                            NodeName = value;
                        }
                        break;
                    }
                    case 40:
                        // The int read is cast without checking that OpType defines it, so unknown
                        // numbers survive a round trip.
                        OpType = (OpType)input.ReadEnum();
                        break;
                    case 48:
                        Timestamp = input.ReadInt64();
                        break;
                    case 56:
                        Fee = input.ReadInt64();
                        break;
                    case 66:
                        if (atomicBadge_ == null)
                        {
                            AtomicBadge = new AtomicBadge();
                        }
                        // A second tag 66 merges into the badge from the first rather than
                        // replacing it.
                        input.ReadMessage(AtomicBadge);
                        break;
                    case 74:
                        // Each tag 74 entry read adds to the proof list.
                        proofs_.AddEntriesFrom(ref input, _repeated_proofs_codec);
                        break;
                    case 82:
                        SenderAddress = input.ReadBytes();
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Follows the same pattern with its own numbering: Fee is field 4 (tag 32), Timestamp field 5
    /// (tag 40), FeeAssetId field 6 as a bytes wrapper (tag 50), the badge field 7 (tag 58), proofs
    /// field 8 (tag 66) and SenderAddress field 9 (tag 74). The same tags mean different fields in
    /// the two classes, so bytes of one type read as the other land in the wrong fields.
    /// </summary>
    public sealed class CreateAliasTransaction : ITransactionWithId, IMessage<CreateAliasTransaction>, IMessage, System.IEquatable<CreateAliasTransaction>, IDeepCloneable<CreateAliasTransaction>, IBufferMessage
    {
        private static readonly MessageParser<CreateAliasTransaction> _parser = new MessageParser<CreateAliasTransaction>(() => new CreateAliasTransaction());
        /// <summary>
        /// FeeAssetId uses a bytes wrapper: null means absent, and ByteString.Empty is a present,
        /// empty value that is still written.
        /// </summary>
        private static readonly FieldCodec<ByteString> _single_feeAssetId_codec = FieldCodec.ForClassWrapper<ByteString>(50);
        private static readonly FieldCodec<ByteString> _repeated_proofs_codec = FieldCodec.ForBytes(66);

        private UnknownFieldSet _unknownFields;

        public const int IdFieldNumber = 1;
        public const int SenderPublicKeyFieldNumber = 2;
        public const int AliasFieldNumber = 3;
        public const int FeeFieldNumber = 4;
        public const int TimestampFieldNumber = 5;
        public const int FeeAssetIdFieldNumber = 6;
        public const int AtomicBadgeFieldNumber = 7;
        public const int ProofsFieldNumber = 8;
        public const int SenderAddressFieldNumber = 9;

        private ByteString id_ = ByteString.Empty;
        private ByteString senderPublicKey_ = ByteString.Empty;
        private ByteString alias_ = ByteString.Empty;
        private long fee_;
        private long timestamp_;
        /// <summary>
        /// No default here: null is the absent state, unlike the other byte fields.
        /// </summary>
        private ByteString feeAssetId_;
        private AtomicBadge atomicBadge_;
        private readonly RepeatedField<ByteString> proofs_ = new RepeatedField<ByteString>();
        private ByteString senderAddress_ = ByteString.Empty;

        public static MessageParser<CreateAliasTransaction> Parser => _parser;

        public static MessageDescriptor Descriptor => CreateAliasTransactionReflection.Descriptor.MessageTypes[0];

        MessageDescriptor IMessage.Descriptor => Descriptor;

        public CreateAliasTransaction()
        {
        }

        public CreateAliasTransaction(CreateAliasTransaction other) : this()
        {
            id_ = other.id_;
            senderPublicKey_ = other.senderPublicKey_;
            alias_ = other.alias_;
            fee_ = other.fee_;
            timestamp_ = other.timestamp_;
            // Goes through the property, which accepts null, so an absent asset id stays absent in
            // the copy.
            FeeAssetId = other.FeeAssetId;
            atomicBadge_ = other.atomicBadge_ != null ? other.atomicBadge_.Clone() : null;
            proofs_ = other.proofs_.Clone();
            senderAddress_ = other.senderAddress_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public CreateAliasTransaction Clone()
        {
            return new CreateAliasTransaction(this);
        }

        public ByteString Id
        {
            get => id_;
            set => id_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        public ByteString SenderPublicKey
        {
            get => senderPublicKey_;
            set => senderPublicKey_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        public ByteString Alias
        {
            get => alias_;
            set => alias_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        public long Fee
        {
            get => fee_;
            set => fee_ = value;
        }

        public long Timestamp
        {
            get => timestamp_;
            set => timestamp_ = value;
        }

        public ByteString FeeAssetId
        {
            get => feeAssetId_;
            // Unlike the other byte setters, this one has no null check; null clears the field so
            // it is not written.
            set => feeAssetId_ = value;
        }

        public AtomicBadge AtomicBadge
        {
            get => atomicBadge_;
            set => atomicBadge_ = value;
        }

        public RepeatedField<ByteString> Proofs => proofs_;

        public ByteString SenderAddress
        {
            get => senderAddress_;
            set => senderAddress_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        public override bool Equals(object other)
        {
            return Equals(other as CreateAliasTransaction);
        }

        public bool Equals(CreateAliasTransaction other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Id != other.Id) return false;
            if (SenderPublicKey != other.SenderPublicKey) return false;
            if (Alias != other.Alias) return false;
            if (Fee != other.Fee) return false;
            if (Timestamp != other.Timestamp) return false;
            // ByteString's == compares contents and treats null as different from any instance, so
            // an absent asset id does not equal an empty one.
            if (FeeAssetId != other.FeeAssetId) return false;
            if (!object.Equals(AtomicBadge, other.AtomicBadge)) return false;
            if (!proofs_.Equals(other.proofs_)) return false;
            if (SenderAddress != other.SenderAddress) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (SenderPublicKey.Length != 0) hash ^= SenderPublicKey.GetHashCode();
            if (Alias.Length != 0) hash ^= Alias.GetHashCode();
            if (Fee != 0L) hash ^= Fee.GetHashCode();
            if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
            // Checks the field, so an empty but present asset id still counts in the hash.
            if (feeAssetId_ != null) hash ^= FeeAssetId.GetHashCode();
            if (atomicBadge_ != null) hash ^= AtomicBadge.GetHashCode();
            hash ^= proofs_.GetHashCode();
            if (SenderAddress.Length != 0) hash ^= SenderAddress.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Mirrors CalculateSize case for case. Fee goes out before Timestamp because of their
        /// field numbers.
        /// </summary>
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Id.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteBytes(Id);
            }
            if (SenderPublicKey.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteBytes(SenderPublicKey);
            }
            if (Alias.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteBytes(Alias);
            }
            if (Fee != 0L)
            {
                // Tag 32 is field 4 as a varint.
                output.WriteRawTag(32);
                output.WriteInt64(Fee);
            }
            if (Timestamp != 0L)
            {
                output.WriteRawTag(40);
                output.WriteInt64(Timestamp);
            }
            if (feeAssetId_ != null)
            {
                // Writes tag 50 and the wrapped bytes, even for an empty value.
                _single_feeAssetId_codec.WriteTagAndValue(ref output, FeeAssetId);
            }
            if (atomicBadge_ != null)
            {
                output.WriteRawTag(58);
                output.WriteMessage(AtomicBadge);
            }
            // Each proof goes out under tag 66.
            proofs_.WriteTo(ref output, _repeated_proofs_codec);
            if (SenderAddress.Length != 0)
            {
                output.WriteRawTag(74);
                output.WriteBytes(SenderAddress);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Must match InternalWriteTo case for case. For example, a Fee of 100 adds 1 + 1 = 2, and
        /// a zero Timestamp adds nothing.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (Id.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeBytesSize(Id);
            }
            if (SenderPublicKey.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeBytesSize(SenderPublicKey);
            }
            if (Alias.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeBytesSize(Alias);
            }
            if (Fee != 0L)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(Fee);
            }
            if (Timestamp != 0L)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(Timestamp);
            }
            if (feeAssetId_ != null)
            {
                // The codec's size includes the tag.
                size += _single_feeAssetId_codec.CalculateSizeWithTag(FeeAssetId);
            }
            if (atomicBadge_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(AtomicBadge);
            }
            size += proofs_.CalculateSize(_repeated_proofs_codec);
            if (SenderAddress.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeBytesSize(SenderAddress);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(CreateAliasTransaction other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Id.Length != 0)
            {
                Id = other.Id;
            }
            if (other.SenderPublicKey.Length != 0)
            {
                SenderPublicKey = other.SenderPublicKey;
            }
            if (other.Alias.Length != 0)
            {
                Alias = other.Alias;
            }
            if (other.Fee != 0L)
            {
                Fee = other.Fee;
            }
            if (other.Timestamp != 0L)
            {
                Timestamp = other.Timestamp;
            }
            if (other.feeAssetId_ != null)
            {
                // An empty incoming asset id only sets one that is still absent; a non-empty
                // existing id is kept.
                if (feeAssetId_ == null || other.FeeAssetId != ByteString.Empty)
                {
                    FeeAssetId = other.FeeAssetId;
                }
            }
            if (other.atomicBadge_ != null)
            {
                if (atomicBadge_ == null)
                {
                    AtomicBadge = new AtomicBadge();
                }
                AtomicBadge.MergeFrom(other.AtomicBadge);
            }
            // Appends the incoming proofs after ours and keeps duplicates.
            proofs_.Add(other.proofs_);
            if (other.SenderAddress.Length != 0)
            {
                SenderAddress = other.SenderAddress;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Loops until tag 0. Unknown tags are kept, and repeated fields follow the same last-wins,
        /// append and merge rules as the node message.
        /// </summary>
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        Id = input.ReadBytes();
                        break;
                    case 18:
                        SenderPublicKey = input.ReadBytes();
                        break;
                    case 26:
                        Alias = input.ReadBytes();
                        break;
                    case 32:
                        Fee = input.ReadInt64();
                        break;
                    case 40:
                        Timestamp = input.ReadInt64();
                        break;
                    case 50:
                    {
                        ByteString value = _single_feeAssetId_codec.Read(ref input);
                        // The same rule as in MergeFrom: an empty wrapped value sets only an
                        // absent asset id.
                        if (feeAssetId_ == null || value != ByteString.Empty)
                        {
                            FeeAssetId = value;
                        }
                        break;
                    }
                    case 58:
                        if (atomicBadge_ == null)
                        {
                            AtomicBadge = new AtomicBadge();
                        }
                        input.ReadMessage(AtomicBadge);
                        break;
                    case 66:
                        // Here tag 66 holds proofs, whereas in the node message it holds the
                        // badge.
                        proofs_.AddEntriesFrom(ref input, _repeated_proofs_codec);
                        break;
                    case 74:
                        SenderAddress = input.ReadBytes();
                        break;
                }
            }
        }
    }
}
