/*
 * Message class for managed/create_policy_transaction.proto;
 * its descriptor is read from CreatePolicyTransactionReflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreatePolicyTransaction : global::Voting2021.BlockchainClient.ObjectModel.ITransactionWithId, pb::IMessage<CreatePolicyTransaction>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<CreatePolicyTransaction> _parser = new pb::MessageParser<CreatePolicyTransaction>(() => new CreatePolicyTransaction());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreatePolicyTransaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::MelnoFen.CreatePolicyTransactionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePolicyTransaction() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePolicyTransaction(CreatePolicyTransaction other) : this() {
      id_ = other.id_;
      senderPublicKey_ = other.senderPublicKey_;
      policyName_ = other.policyName_;
      description_ = other.description_;
      recipients_ = other.recipients_.Clone();
      owners_ = other.owners_.Clone();
      timestamp_ = other.timestamp_;
      fee_ = other.fee_;
      FeeAssetId = other.FeeAssetId;
      atomicBadge_ = other.atomicBadge_ != null ? other.atomicBadge_.Clone() : null;
      proofs_ = other.proofs_.Clone();
      senderAddress_ = other.senderAddress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePolicyTransaction Clone() {
      return new CreatePolicyTransaction(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private pb::ByteString id_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString SenderPublicKey {
      get { return senderPublicKey_; }
      set {
        senderPublicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "policy_name" field.</summary>
    public const int PolicyNameFieldNumber = 3;
    private string policyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PolicyName {
      get { return policyName_; }
      set {
        policyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 4;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "recipients" field.</summary>
    public const int RecipientsFieldNumber = 5;
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_recipients_codec
        = pb::FieldCodec.ForBytes(42);
    private readonly pbc::RepeatedField<pb::ByteString> recipients_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<pb::ByteString> Recipients {
      get { return recipients_; }
    }

    /// <summary>Field number for the "owners" field.</summary>
    public const int OwnersFieldNumber = 6;
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_owners_codec
        = pb::FieldCodec.ForBytes(50);
    private readonly pbc::RepeatedField<pb::ByteString> owners_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<pb::ByteString> Owners {
      get { return owners_; }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 7;
    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Fee {
      get { return fee_; }
      set {
        fee_ = value;
      }
    }

    /// <summary>Field number for the "fee_asset_id" field.</summary>
    public const int FeeAssetIdFieldNumber = 9;
    private static readonly pb::FieldCodec<pb::ByteString> _single_feeAssetId_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(74);
    private pb::ByteString feeAssetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString FeeAssetId {
      get { return feeAssetId_; }
      set {
        feeAssetId_ = value;
      }
    }


    /// <summary>Field number for the "atomic_badge" field.</summary>
    public const int AtomicBadgeFieldNumber = 10;
    private global::MelnoFen.AtomicBadge atomicBadge_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.AtomicBadge AtomicBadge {
      get { return atomicBadge_; }
      set {
        atomicBadge_ = value;
      }
    }

    /// <summary>Field number for the "proofs" field.</summary>
    public const int ProofsFieldNumber = 11;
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_proofs_codec
        = pb::FieldCodec.ForBytes(90);
    private readonly pbc::RepeatedField<pb::ByteString> proofs_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<pb::ByteString> Proofs {
      get { return proofs_; }
    }

    /// <summary>Field number for the "sender_address" field.</summary>
    public const int SenderAddressFieldNumber = 12;
    private pb::ByteString senderAddress_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString SenderAddress {
      get { return senderAddress_; }
      set {
        senderAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreatePolicyTransaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreatePolicyTransaction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (SenderPublicKey != other.SenderPublicKey) return false;
      if (PolicyName != other.PolicyName) return false;
      if (Description != other.Description) return false;
      if(!recipients_.Equals(other.recipients_)) return false;
      if(!owners_.Equals(other.owners_)) return false;
      if (Timestamp != other.Timestamp) return false;
      if (Fee != other.Fee) return false;
      if (FeeAssetId != other.FeeAssetId) return false;
      if (!object.Equals(AtomicBadge, other.AtomicBadge)) return false;
      if(!proofs_.Equals(other.proofs_)) return false;
      if (SenderAddress != other.SenderAddress) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SenderPublicKey.Length != 0) hash ^= SenderPublicKey.GetHashCode();
      if (PolicyName.Length != 0) hash ^= PolicyName.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      hash ^= recipients_.GetHashCode();
      hash ^= owners_.GetHashCode();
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
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Id);
      }
      if (SenderPublicKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(SenderPublicKey);
      }
      if (PolicyName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PolicyName);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Description);
      }
      recipients_.WriteTo(output, _repeated_recipients_codec);
      owners_.WriteTo(output, _repeated_owners_codec);
      if (Timestamp != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Timestamp);
      }
      if (Fee != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(Fee);
      }
      if (feeAssetId_ != null) {
        _single_feeAssetId_codec.WriteTagAndValue(output, FeeAssetId);
      }
      if (atomicBadge_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(AtomicBadge);
      }
      proofs_.WriteTo(output, _repeated_proofs_codec);
      if (SenderAddress.Length != 0) {
        output.WriteRawTag(98);
        output.WriteBytes(SenderAddress);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Id);
      }
      if (SenderPublicKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(SenderPublicKey);
      }
      if (PolicyName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PolicyName);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Description);
      }
      recipients_.WriteTo(ref output, _repeated_recipients_codec);
      owners_.WriteTo(ref output, _repeated_owners_codec);
      if (Timestamp != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Timestamp);
      }
      if (Fee != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(Fee);
      }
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Id);
      }
      if (SenderPublicKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SenderPublicKey);
      }
      if (PolicyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PolicyName);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      size += recipients_.CalculateSize(_repeated_recipients_codec);
      size += owners_.CalculateSize(_repeated_owners_codec);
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
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreatePolicyTransaction other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SenderPublicKey.Length != 0) {
        SenderPublicKey = other.SenderPublicKey;
      }
      if (other.PolicyName.Length != 0) {
        PolicyName = other.PolicyName;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      recipients_.Add(other.recipients_);
      owners_.Add(other.owners_);
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.Fee != 0L) {
        Fee = other.Fee;
      }
      if (other.feeAssetId_ != null) {
        if (feeAssetId_ == null || other.FeeAssetId != pb::ByteString.Empty) {
          FeeAssetId = other.FeeAssetId;
        }
      }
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
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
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
            PolicyName = input.ReadString();
            break;
          }
          case 34: {
            Description = input.ReadString();
            break;
          }
          case 42: {
            recipients_.AddEntriesFrom(input, _repeated_recipients_codec);
            break;
          }
          case 50: {
            owners_.AddEntriesFrom(input, _repeated_owners_codec);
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
            pb::ByteString value = _single_feeAssetId_codec.Read(input);
            if (feeAssetId_ == null || value != pb::ByteString.Empty) {
              FeeAssetId = value;
            }
            break;
          }
          case 82: {
            if (atomicBadge_ == null) {
              AtomicBadge = new global::MelnoFen.AtomicBadge();
            }
            input.ReadMessage(AtomicBadge);
            break;
          }
          case 90: {
            proofs_.AddEntriesFrom(input, _repeated_proofs_codec);
            break;
          }
          case 98: {
            SenderAddress = input.ReadBytes();
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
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
            PolicyName = input.ReadString();
            break;
          }
          case 34: {
            Description = input.ReadString();
            break;
          }
          case 42: {
            recipients_.AddEntriesFrom(ref input, _repeated_recipients_codec);
            break;
          }
          case 50: {
            owners_.AddEntriesFrom(ref input, _repeated_owners_codec);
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
            if (feeAssetId_ == null || value != pb::ByteString.Empty) {
              FeeAssetId = value;
            }
            break;
          }
          case 82: {
            if (atomicBadge_ == null) {
              AtomicBadge = new global::MelnoFen.AtomicBadge();
            }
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
    #endif

  }

  #endregion

}

#endregion Designer generated code
