/*
 * Message class for managed/atomic_transaction.proto;
 * its descriptor is read from AtomicTransactionReflection.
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
  public sealed partial class AtomicTransaction : global::Voting2021.BlockchainClient.ObjectModel.ITransactionWithId, pb::IMessage<AtomicTransaction>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<AtomicTransaction> _parser = new pb::MessageParser<AtomicTransaction>(() => new AtomicTransaction());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AtomicTransaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::MelnoFen.AtomicTransactionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AtomicTransaction() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AtomicTransaction(AtomicTransaction other) : this() {
      id_ = other.id_;
      senderPublicKey_ = other.senderPublicKey_;
      Miner = other.Miner;
      transactions_ = other.transactions_.Clone();
      timestamp_ = other.timestamp_;
      proofs_ = other.proofs_.Clone();
      senderAddress_ = other.senderAddress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AtomicTransaction Clone() {
      return new AtomicTransaction(this);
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

    /// <summary>Field number for the "miner" field.</summary>
    public const int MinerFieldNumber = 3;
    private static readonly pb::FieldCodec<pb::ByteString> _single_miner_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(26);
    private pb::ByteString miner_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString Miner {
      get { return miner_; }
      set {
        miner_ = value;
      }
    }


    /// <summary>Field number for the "transactions" field.</summary>
    public const int TransactionsFieldNumber = 4;
    private static readonly pb::FieldCodec<global::MelnoFen.AtomicInnerTransaction> _repeated_transactions_codec
        = pb::FieldCodec.ForMessage(34, global::MelnoFen.AtomicInnerTransaction.Parser);
    private readonly pbc::RepeatedField<global::MelnoFen.AtomicInnerTransaction> transactions_ = new pbc::RepeatedField<global::MelnoFen.AtomicInnerTransaction>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::MelnoFen.AtomicInnerTransaction> Transactions {
      get { return transactions_; }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 5;
    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "proofs" field.</summary>
    public const int ProofsFieldNumber = 6;
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_proofs_codec
        = pb::FieldCodec.ForBytes(50);
    private readonly pbc::RepeatedField<pb::ByteString> proofs_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<pb::ByteString> Proofs {
      get { return proofs_; }
    }

    /// <summary>Field number for the "sender_address" field.</summary>
    public const int SenderAddressFieldNumber = 7;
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
      return Equals(other as AtomicTransaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AtomicTransaction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (SenderPublicKey != other.SenderPublicKey) return false;
      if (Miner != other.Miner) return false;
      if(!transactions_.Equals(other.transactions_)) return false;
      if (Timestamp != other.Timestamp) return false;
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
      if (miner_ != null) hash ^= Miner.GetHashCode();
      hash ^= transactions_.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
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
      if (miner_ != null) {
        _single_miner_codec.WriteTagAndValue(output, Miner);
      }
      transactions_.WriteTo(output, _repeated_transactions_codec);
      if (Timestamp != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Timestamp);
      }
      proofs_.WriteTo(output, _repeated_proofs_codec);
      if (SenderAddress.Length != 0) {
        output.WriteRawTag(58);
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
      if (miner_ != null) {
        _single_miner_codec.WriteTagAndValue(ref output, Miner);
      }
      transactions_.WriteTo(ref output, _repeated_transactions_codec);
      if (Timestamp != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Timestamp);
      }
      proofs_.WriteTo(ref output, _repeated_proofs_codec);
      if (SenderAddress.Length != 0) {
        output.WriteRawTag(58);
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
      if (miner_ != null) {
        size += _single_miner_codec.CalculateSizeWithTag(Miner);
      }
      size += transactions_.CalculateSize(_repeated_transactions_codec);
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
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
    public void MergeFrom(AtomicTransaction other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SenderPublicKey.Length != 0) {
        SenderPublicKey = other.SenderPublicKey;
      }
      if (other.miner_ != null) {
        if (miner_ == null || other.Miner != pb::ByteString.Empty) {
          Miner = other.Miner;
        }
      }
      transactions_.Add(other.transactions_);
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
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
            pb::ByteString value = _single_miner_codec.Read(input);
            if (miner_ == null || value != pb::ByteString.Empty) {
              Miner = value;
            }
            break;
          }
          case 34: {
            transactions_.AddEntriesFrom(input, _repeated_transactions_codec);
            break;
          }
          case 40: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 50: {
            proofs_.AddEntriesFrom(input, _repeated_proofs_codec);
            break;
          }
          case 58: {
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
            pb::ByteString value = _single_miner_codec.Read(ref input);
            if (miner_ == null || value != pb::ByteString.Empty) {
              Miner = value;
            }
            break;
          }
          case 34: {
            transactions_.AddEntriesFrom(ref input, _repeated_transactions_codec);
            break;
          }
          case 40: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 50: {
            proofs_.AddEntriesFrom(ref input, _repeated_proofs_codec);
            break;
          }
          case 58: {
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
