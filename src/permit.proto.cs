/*
 * Holds one permission-granting transaction as protobuf fields and converts it to and from the
 * protobuf binary wire format. Reading goes from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and writing goes from WriteTo into InternalWriteTo, whose output length
 * CalculateSize must compute exactly. The two nested messages, PermissionOp and AtomicBadge, use
 * null for absent and are deep-copied, compared and merged recursively, while bytes and integer
 * fields at their default are left out of output, hashing and merging. Unrecognised tags survive a
 * parse and write round trip through _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  public sealed partial class PermitTransaction : global::Voting2021.BlockchainClient.ObjectModel.ITransactionWithId, pb::IMessage<PermitTransaction>, global::System.IEquatable<PermitTransaction>, pb::IDeepCloneable<PermitTransaction>, pb::IBufferMessage {
    /// <summary>
    /// The factory yields an empty PermitTransaction that the parser then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<PermitTransaction> _parser = new pb::MessageParser<PermitTransaction>(() => new PermitTransaction());
    /// <summary>
    /// Holds data under tags not listed in InternalMergeFrom; null until such data arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PermitTransaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type from this schema's reflection descriptor, which JsonFormatter
      // in ToString relies on for field names.
      get { return global::MelnoFen.PermitTransactionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PermitTransaction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PermitTransaction(PermitTransaction other) : this() {
      // Bytes fields share references because ByteString is immutable; the two nested messages and
      // the proofs list are cloned so the copy can be changed without touching the source.
      id_ = other.id_;
      senderPublicKey_ = other.senderPublicKey_;
      target_ = other.target_;
      timestamp_ = other.timestamp_;
      fee_ = other.fee_;
      // Clone is called only when the operation is present, so an absent operation stays absent in
      // the copy.
      permissionOp_ = other.permissionOp_ != null ? other.permissionOp_.Clone() : null;
      atomicBadge_ = other.atomicBadge_ != null ? other.atomicBadge_.Clone() : null;
      proofs_ = other.proofs_.Clone();
      senderAddress_ = other.senderAddress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PermitTransaction Clone() {
      return new PermitTransaction(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private pb::ByteString id_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Id {
      get { return id_; }
      set {
        // Throws on null; ByteString.Empty is both the starting value and the not-set state.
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

    /// <summary>Field number for the "target" field.</summary>
    public const int TargetFieldNumber = 3;
    /// <summary>
    /// Field 3, written with tag 26 (3 &lt;&lt; 3 | 2); an empty target is left out of the output.
    /// </summary>
    private pb::ByteString target_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Target {
      get { return target_; }
      set {
        target_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 4;
    /// <summary>
    /// Tag 32 here is field 4 as a varint (4 &lt;&lt; 3 | 0); in MassTransferTransaction timestamp
    /// is field 5, so tag values do not carry over between the two messages.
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
    public const int FeeFieldNumber = 5;
    private long fee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Fee {
      get { return fee_; }
      set {
        fee_ = value;
      }
    }

    /// <summary>Field number for the "permission_op" field.</summary>
    public const int PermissionOpFieldNumber = 6;
    /// <summary>
    /// Null means no operation; the setter accepts null, which removes the operation from output,
    /// size and hash.
    /// </summary>
    private global::MelnoFen.PermissionOp permissionOp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.PermissionOp PermissionOp {
      get { return permissionOp_; }
      set {
        permissionOp_ = value;
      }
    }

    /// <summary>Field number for the "atomic_badge" field.</summary>
    public const int AtomicBadgeFieldNumber = 7;
    private global::MelnoFen.AtomicBadge atomicBadge_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.AtomicBadge AtomicBadge {
      get { return atomicBadge_; }
      set {
        atomicBadge_ = value;
      }
    }

    /// <summary>Field number for the "proofs" field.</summary>
    public const int ProofsFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8, length-delimited; each proof is a separate entry in list order.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_proofs_codec
        = pb::FieldCodec.ForBytes(66);
    /// <summary>
    /// Readonly: callers change the list in place through Proofs, and Clone and MergeFrom rely on
    /// it never being null.
    /// </summary>
    private readonly pbc::RepeatedField<pb::ByteString> proofs_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> Proofs {
      get { return proofs_; }
    }

    /// <summary>Field number for the "sender_address" field.</summary>
    public const int SenderAddressFieldNumber = 9;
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
      return Equals(other as PermitTransaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PermitTransaction other) {
      // Null is unequal and the same instance is equal without checking fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString comparison is by content, so distinct instances holding the same bytes match.
      if (Id != other.Id) return false;
      if (SenderPublicKey != other.SenderPublicKey) return false;
      if (Target != other.Target) return false;
      if (Timestamp != other.Timestamp) return false;
      if (Fee != other.Fee) return false;
      // Nested messages are compared with object.Equals, which treats two nulls as equal and a
      // null against an empty message as unequal; the proofs list below must match in order.
      if (!object.Equals(PermissionOp, other.PermissionOp)) return false;
      if (!object.Equals(AtomicBadge, other.AtomicBadge)) return false;
      if(!proofs_.Equals(other.proofs_)) return false;
      if (SenderAddress != other.SenderAddress) return false;
      // Unknown fields count as well, so unrecognised data alone can make two messages differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field's hash, so a field at its default changes
      // nothing, matching Equals, where default and unset are the same.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SenderPublicKey.Length != 0) hash ^= SenderPublicKey.GetHashCode();
      if (Target.Length != 0) hash ^= Target.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (Fee != 0L) hash ^= Fee.GetHashCode();
      if (permissionOp_ != null) hash ^= PermissionOp.GetHashCode();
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
      // Encoding happens in InternalWriteTo, reached through WriteRawMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are emitted in ascending field number order, each only when non-default or present.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Id);
      }
      if (SenderPublicKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(SenderPublicKey);
      }
      if (Target.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(Target);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Timestamp);
      }
      if (Fee != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Fee);
      }
      if (permissionOp_ != null) {
        // Tag 50 is field 6, length-delimited; WriteMessage writes the operation's size before its
        // content, so an empty but present operation still costs two bytes.
        output.WriteRawTag(50);
        output.WriteMessage(PermissionOp);
      }
      if (atomicBadge_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(AtomicBadge);
      }
      // An empty proofs list writes nothing.
      proofs_.WriteTo(ref output, _repeated_proofs_codec);
      if (SenderAddress.Length != 0) {
        output.WriteRawTag(74);
        output.WriteBytes(SenderAddress);
      }
      // Unrecognised data goes last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each branch mirrors one branch of InternalWriteTo; editing one without the other makes
      // this count disagree with the bytes actually written.
      int size = 0;
      if (Id.Length != 0) {
        // The leading 1 is the tag byte, since every tag here is under 128; a 64-byte Id costs 1
        // tag + 1 length + 64 = 66 bytes.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Id);
      }
      if (SenderPublicKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SenderPublicKey);
      }
      if (Target.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Target);
      }
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (Fee != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fee);
      }
      if (permissionOp_ != null) {
        // ComputeMessageSize includes the nested message's length prefix, so an empty operation
        // counts as 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PermissionOp);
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
    public void MergeFrom(PermitTransaction other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Non-default source values overwrite; defaults in the source leave this message's values in
      // place, so a merge can never clear Target back to empty.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SenderPublicKey.Length != 0) {
        SenderPublicKey = other.SenderPublicKey;
      }
      if (other.Target.Length != 0) {
        Target = other.Target;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.Fee != 0L) {
        Fee = other.Fee;
      }
      // A present source operation is merged into this one field by field, creating an empty
      // operation first when none exists, rather than replacing it.
      if (other.permissionOp_ != null) {
        if (permissionOp_ == null) {
          PermissionOp = new global::MelnoFen.PermissionOp();
        }
        PermissionOp.MergeFrom(other.PermissionOp);
      }
      if (other.atomicBadge_ != null) {
        if (atomicBadge_ == null) {
          AtomicBadge = new global::MelnoFen.AtomicBadge();
        }
        AtomicBadge.MergeFrom(other.AtomicBadge);
      }
      // Proofs from the source are appended after the existing ones; merging lists of 1 and 2
      // proofs yields 3.
      proofs_.Add(other.proofs_);
      if (other.SenderAddress.Length != 0) {
        SenderAddress = other.SenderAddress;
      }
      // The source's unknown fields are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands off to InternalMergeFrom; existing values are kept unless the input
      // overwrites or appends to them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A tag not matched below, such as field 3 sent as a varint (tag 24), is stored in
            // _unknownFields rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a field appears more than once, the last value read wins.
            Id = input.ReadBytes();
            break;
          }
          case 18: {
            SenderPublicKey = input.ReadBytes();
            break;
          }
          case 26: {
            Target = input.ReadBytes();
            break;
          }
          case 32: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 40: {
            Fee = input.ReadInt64();
            break;
          }
          case 50: {
            // Repeated occurrences of the operation merge into the same instance instead of
            // replacing it.
            if (permissionOp_ == null) {
              PermissionOp = new global::MelnoFen.PermissionOp();
            }
            input.ReadMessage(PermissionOp);
            break;
          }
          case 58: {
            if (atomicBadge_ == null) {
              AtomicBadge = new global::MelnoFen.AtomicBadge();
            }
            input.ReadMessage(AtomicBadge);
            break;
          }
          case 66: {
            // Each tag-66 occurrence appends one proof in input order.
            proofs_.AddEntriesFrom(ref input, _repeated_proofs_codec);
            break;
          }
          case 74: {
            SenderAddress = input.ReadBytes();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
