#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  #region Messages
  public sealed class ExecutedContractTransaction : global::Voting2021.BlockchainClient.ObjectModel.ITransactionWithId, pb::IMessage<ExecutedContractTransaction>, pb::IBufferMessage {
    private pb::UnknownFieldSet _unknownFields;
    public const int IdFieldNumber = 1;
    private static readonly pb::MessageParser<ExecutedContractTransaction> _parser = new pb::MessageParser<ExecutedContractTransaction>(() => new ExecutedContractTransaction());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExecutedContractTransaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::MelnoFen.ExecutedContractTransactionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private pb::ByteString id_ = pb::ByteString.Empty;
    public const int SenderPublicKeyFieldNumber = 2;
    private pb::ByteString senderPublicKey_ = pb::ByteString.Empty;
    public const int TxFieldNumber = 3;
    private global::MelnoFen.ExecutableTransaction tx_;
    public const int ResultsFieldNumber = 4;
    private static readonly pb::FieldCodec<global::MelnoFen.DataEntry> _repeated_results_codec
        = pb::FieldCodec.ForMessage(34, global::MelnoFen.DataEntry.Parser);
    private readonly pbc::RepeatedField<global::MelnoFen.DataEntry> results_ = new pbc::RepeatedField<global::MelnoFen.DataEntry>();
    public const int ResultsHashFieldNumber = 5;
    private pb::ByteString resultsHash_ = pb::ByteString.Empty;
    public const int ValidationProofsFieldNumber = 6;
    private static readonly pb::FieldCodec<global::MelnoFen.ValidationProof> _repeated_validationProofs_codec
        = pb::FieldCodec.ForMessage(50, global::MelnoFen.ValidationProof.Parser);
    private readonly pbc::RepeatedField<global::MelnoFen.ValidationProof> validationProofs_ = new pbc::RepeatedField<global::MelnoFen.ValidationProof>();
    public const int TimestampFieldNumber = 7;
    private long timestamp_;
    public const int AssetOperationsFieldNumber = 8;
    private static readonly pb::FieldCodec<global::MelnoFen.ContractAssetOperation> _repeated_assetOperations_codec
        = pb::FieldCodec.ForMessage(66, global::MelnoFen.ContractAssetOperation.Parser);
    private readonly pbc::RepeatedField<global::MelnoFen.ContractAssetOperation> assetOperations_ = new pbc::RepeatedField<global::MelnoFen.ContractAssetOperation>();
    public const int ProofsFieldNumber = 9;
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_proofs_codec
        = pb::FieldCodec.ForBytes(74);
    private readonly pbc::RepeatedField<pb::ByteString> proofs_ = new pbc::RepeatedField<pb::ByteString>();
    public const int SenderAddressFieldNumber = 10;
    private pb::ByteString senderAddress_ = pb::ByteString.Empty;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExecutedContractTransaction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExecutedContractTransaction(ExecutedContractTransaction other) : this() {
      id_ = other.id_;
      senderPublicKey_ = other.senderPublicKey_;
      tx_ = other.tx_ != null ? other.tx_.Clone() : null;
      results_ = other.results_.Clone();
      resultsHash_ = other.resultsHash_;
      validationProofs_ = other.validationProofs_.Clone();
      timestamp_ = other.timestamp_;
      assetOperations_ = other.assetOperations_.Clone();
      proofs_ = other.proofs_.Clone();
      senderAddress_ = other.senderAddress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExecutedContractTransaction Clone() {
      return new ExecutedContractTransaction(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Id {
      get { return id_; }
      set {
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
    public global::MelnoFen.ExecutableTransaction Tx {
      get { return tx_; }
      set {
        tx_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MelnoFen.DataEntry> Results {
      get { return results_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString ResultsHash {
      get { return resultsHash_; }
      set {
        resultsHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MelnoFen.ValidationProof> ValidationProofs {
      get { return validationProofs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MelnoFen.ContractAssetOperation> AssetOperations {
      get { return assetOperations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> Proofs {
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
      return Equals(other as ExecutedContractTransaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExecutedContractTransaction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (SenderPublicKey != other.SenderPublicKey) return false;
      if (!object.Equals(Tx, other.Tx)) return false;
      if(!results_.Equals(other.results_)) return false;
      if (ResultsHash != other.ResultsHash) return false;
      if(!validationProofs_.Equals(other.validationProofs_)) return false;
      if (Timestamp != other.Timestamp) return false;
      if(!assetOperations_.Equals(other.assetOperations_)) return false;
      if(!proofs_.Equals(other.proofs_)) return false;
      if (SenderAddress != other.SenderAddress) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SenderPublicKey.Length != 0) hash ^= SenderPublicKey.GetHashCode();
      if (tx_ != null) hash ^= Tx.GetHashCode();
      hash ^= results_.GetHashCode();
      if (ResultsHash.Length != 0) hash ^= ResultsHash.GetHashCode();
      hash ^= validationProofs_.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      hash ^= assetOperations_.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Id);
      }
      if (SenderPublicKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(SenderPublicKey);
      }
      if (tx_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Tx);
      }
      results_.WriteTo(ref output, _repeated_results_codec);
      if (ResultsHash.Length != 0) {
        output.WriteRawTag(42);
        output.WriteBytes(ResultsHash);
      }
      validationProofs_.WriteTo(ref output, _repeated_validationProofs_codec);
      if (Timestamp != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Timestamp);
      }
      assetOperations_.WriteTo(ref output, _repeated_assetOperations_codec);
      proofs_.WriteTo(ref output, _repeated_proofs_codec);
      if (SenderAddress.Length != 0) {
        output.WriteRawTag(82);
        output.WriteBytes(SenderAddress);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Id);
      }
      if (SenderPublicKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SenderPublicKey);
      }
      if (tx_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tx);
      }
      size += results_.CalculateSize(_repeated_results_codec);
      if (ResultsHash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ResultsHash);
      }
      size += validationProofs_.CalculateSize(_repeated_validationProofs_codec);
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      size += assetOperations_.CalculateSize(_repeated_assetOperations_codec);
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
    public void MergeFrom(ExecutedContractTransaction other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SenderPublicKey.Length != 0) {
        SenderPublicKey = other.SenderPublicKey;
      }
      if (other.tx_ != null) {
        if (tx_ == null) {
          Tx = new global::MelnoFen.ExecutableTransaction();
        }
        Tx.MergeFrom(other.Tx);
      }
      results_.Add(other.results_);
      if (other.ResultsHash.Length != 0) {
        ResultsHash = other.ResultsHash;
      }
      validationProofs_.Add(other.validationProofs_);
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      assetOperations_.Add(other.assetOperations_);
      proofs_.Add(other.proofs_);
      if (other.SenderAddress.Length != 0) {
        SenderAddress = other.SenderAddress;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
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
            if (tx_ == null) {
              Tx = new global::MelnoFen.ExecutableTransaction();
            }
            input.ReadMessage(Tx);
            break;
          }
          case 34: {
            results_.AddEntriesFrom(ref input, _repeated_results_codec);
            break;
          }
          case 42: {
            ResultsHash = input.ReadBytes();
            break;
          }
          case 50: {
            validationProofs_.AddEntriesFrom(ref input, _repeated_validationProofs_codec);
            break;
          }
          case 56: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 66: {
            assetOperations_.AddEntriesFrom(ref input, _repeated_assetOperations_codec);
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

  }

  #endregion
}

#endregion Designer generated code
