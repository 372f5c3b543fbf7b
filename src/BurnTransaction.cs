/*
 * Message class for managed/burn_transaction.proto;
 * its descriptor is read from BurnTransactionReflection.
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
  public sealed partial class BurnTransaction : global::Voting2021.BlockchainClient.ObjectModel.ITransactionWithId, pb::IMessage<BurnTransaction>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<BurnTransaction> _parser = new pb::MessageParser<BurnTransaction>(() => new BurnTransaction());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BurnTransaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::MelnoFen.BurnTransactionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BurnTransaction() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BurnTransaction(BurnTransaction other) : this() {
      id_ = other.id_;
      chainId_ = other.chainId_;
      senderPublicKey_ = other.senderPublicKey_;
      assetId_ = other.assetId_;
      amount_ = other.amount_;
      fee_ = other.fee_;
      timestamp_ = other.timestamp_;
      atomicBadge_ = other.atomicBadge_ != null ? other.atomicBadge_.Clone() : null;
      proofs_ = other.proofs_.Clone();
      senderAddress_ = other.senderAddress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BurnTransaction Clone() {
      return new BurnTransaction(this);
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

    /// <summary>Field number for the "chain_id" field.</summary>
    public const int ChainIdFieldNumber = 2;
    private int chainId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ChainId {
      get { return chainId_; }
      set {
        chainId_ = value;
      }
    }

    /// <summary>Field number for the "sender_public_key" field.</summary>
    public const int SenderPublicKeyFieldNumber = 3;
    private pb::ByteString senderPublicKey_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString SenderPublicKey {
      get { return senderPublicKey_; }
      set {
        senderPublicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "asset_id" field.</summary>
    public const int AssetIdFieldNumber = 4;
    private pb::ByteString assetId_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString AssetId {
      get { return assetId_; }
      set {
        assetId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "amount" field.</summary>
    public const int AmountFieldNumber = 5;
    private long amount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    /// <summary>Field number for the "fee" field.</summary>
    public const int FeeFieldNumber = 6;
    private long fee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Fee {
      get { return fee_; }
      set {
        fee_ = value;
      }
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

    /// <summary>Field number for the "atomic_badge" field.</summary>
    public const int AtomicBadgeFieldNumber = 8;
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
    public const int ProofsFieldNumber = 9;
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_proofs_codec
        = pb::FieldCodec.ForBytes(74);
    private readonly pbc::RepeatedField<pb::ByteString> proofs_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<pb::ByteString> Proofs {
      get { return proofs_; }
    }

    /// <summary>Field number for the "sender_address" field.</summary>
    public const int SenderAddressFieldNumber = 10;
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
      return Equals(other as BurnTransaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BurnTransaction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ChainId != other.ChainId) return false;
      if (SenderPublicKey != other.SenderPublicKey) return false;
      if (AssetId != other.AssetId) return false;
      if (Amount != other.Amount) return false;
      if (Fee != other.Fee) return false;
      if (Timestamp != other.Timestamp) return false;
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
      if (ChainId != 0) hash ^= ChainId.GetHashCode();
      if (SenderPublicKey.Length != 0) hash ^= SenderPublicKey.GetHashCode();
      if (AssetId.Length != 0) hash ^= AssetId.GetHashCode();
      if (Amount != 0L) hash ^= Amount.GetHashCode();
      if (Fee != 0L) hash ^= Fee.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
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
      if (ChainId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ChainId);
      }
      if (SenderPublicKey.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(SenderPublicKey);
      }
      if (AssetId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteBytes(AssetId);
      }
      if (Amount != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Amount);
      }
      if (Fee != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Fee);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Timestamp);
      }
      if (atomicBadge_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(AtomicBadge);
      }
      proofs_.WriteTo(output, _repeated_proofs_codec);
      if (SenderAddress.Length != 0) {
        output.WriteRawTag(82);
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
      if (ChainId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ChainId);
      }
      if (SenderPublicKey.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(SenderPublicKey);
      }
      if (AssetId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteBytes(AssetId);
      }
      if (Amount != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Amount);
      }
      if (Fee != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Fee);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Timestamp);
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
      if (ChainId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChainId);
      }
      if (SenderPublicKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SenderPublicKey);
      }
      if (AssetId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AssetId);
      }
      if (Amount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Amount);
      }
      if (Fee != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fee);
      }
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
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
    public void MergeFrom(BurnTransaction other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.ChainId != 0) {
        ChainId = other.ChainId;
      }
      if (other.SenderPublicKey.Length != 0) {
        SenderPublicKey = other.SenderPublicKey;
      }
      if (other.AssetId.Length != 0) {
        AssetId = other.AssetId;
      }
      if (other.Amount != 0L) {
        Amount = other.Amount;
      }
      if (other.Fee != 0L) {
        Fee = other.Fee;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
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
          case 16: {
            ChainId = input.ReadInt32();
            break;
          }
          case 26: {
            SenderPublicKey = input.ReadBytes();
            break;
          }
          case 34: {
            AssetId = input.ReadBytes();
            break;
          }
          case 40: {
            Amount = input.ReadInt64();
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
            if (atomicBadge_ == null) {
              AtomicBadge = new global::MelnoFen.AtomicBadge();
            }
            input.ReadMessage(AtomicBadge);
            break;
          }
          case 74: {
            proofs_.AddEntriesFrom(input, _repeated_proofs_codec);
            break;
          }
          case 82: {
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
          case 16: {
            ChainId = input.ReadInt32();
            break;
          }
          case 26: {
            SenderPublicKey = input.ReadBytes();
            break;
          }
          case 34: {
            AssetId = input.ReadBytes();
            break;
          }
          case 40: {
            Amount = input.ReadInt64();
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
            if (atomicBadge_ == null) {
              AtomicBadge = new global::MelnoFen.AtomicBadge();
            }
            input.ReadMessage(AtomicBadge);
            break;
          }
          case 74: {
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
    #endif

  }

  #endregion

}

#endregion Designer generated code
