/*
 * Message class for managed/transaction.proto;
 * its descriptor is read from TransactionReflection.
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
  public sealed partial class Transaction : pb::IMessage<Transaction>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<Transaction> _parser = new pb::MessageParser<Transaction>(() => new Transaction());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Transaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::MelnoFen.TransactionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Transaction() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Transaction(Transaction other) : this() {
      version_ = other.version_;
      switch (other.TransactionCase) {
        case TransactionOneofCase.GenesisTransaction:
          GenesisTransaction = other.GenesisTransaction.Clone();
          break;
        case TransactionOneofCase.GenesisPermitTransaction:
          GenesisPermitTransaction = other.GenesisPermitTransaction.Clone();
          break;
        case TransactionOneofCase.GenesisRegisterNodeTransaction:
          GenesisRegisterNodeTransaction = other.GenesisRegisterNodeTransaction.Clone();
          break;
        case TransactionOneofCase.RegisterNodeTransaction:
          RegisterNodeTransaction = other.RegisterNodeTransaction.Clone();
          break;
        case TransactionOneofCase.CreateAliasTransaction:
          CreateAliasTransaction = other.CreateAliasTransaction.Clone();
          break;
        case TransactionOneofCase.IssueTransaction:
          IssueTransaction = other.IssueTransaction.Clone();
          break;
        case TransactionOneofCase.ReissueTransaction:
          ReissueTransaction = other.ReissueTransaction.Clone();
          break;
        case TransactionOneofCase.BurnTransaction:
          BurnTransaction = other.BurnTransaction.Clone();
          break;
        case TransactionOneofCase.LeaseTransaction:
          LeaseTransaction = other.LeaseTransaction.Clone();
          break;
        case TransactionOneofCase.LeaseCancelTransaction:
          LeaseCancelTransaction = other.LeaseCancelTransaction.Clone();
          break;
        case TransactionOneofCase.SponsorFeeTransaction:
          SponsorFeeTransaction = other.SponsorFeeTransaction.Clone();
          break;
        case TransactionOneofCase.SetAssetScriptTransaction:
          SetAssetScriptTransaction = other.SetAssetScriptTransaction.Clone();
          break;
        case TransactionOneofCase.DataTransaction:
          DataTransaction = other.DataTransaction.Clone();
          break;
        case TransactionOneofCase.TransferTransaction:
          TransferTransaction = other.TransferTransaction.Clone();
          break;
        case TransactionOneofCase.MassTransferTransaction:
          MassTransferTransaction = other.MassTransferTransaction.Clone();
          break;
        case TransactionOneofCase.PermitTransaction:
          PermitTransaction = other.PermitTransaction.Clone();
          break;
        case TransactionOneofCase.CreatePolicyTransaction:
          CreatePolicyTransaction = other.CreatePolicyTransaction.Clone();
          break;
        case TransactionOneofCase.UpdatePolicyTransaction:
          UpdatePolicyTransaction = other.UpdatePolicyTransaction.Clone();
          break;
        case TransactionOneofCase.PolicyDataHashTransaction:
          PolicyDataHashTransaction = other.PolicyDataHashTransaction.Clone();
          break;
        case TransactionOneofCase.CreateContractTransaction:
          CreateContractTransaction = other.CreateContractTransaction.Clone();
          break;
        case TransactionOneofCase.CallContractTransaction:
          CallContractTransaction = other.CallContractTransaction.Clone();
          break;
        case TransactionOneofCase.ExecutedContractTransaction:
          ExecutedContractTransaction = other.ExecutedContractTransaction.Clone();
          break;
        case TransactionOneofCase.DisableContractTransaction:
          DisableContractTransaction = other.DisableContractTransaction.Clone();
          break;
        case TransactionOneofCase.UpdateContractTransaction:
          UpdateContractTransaction = other.UpdateContractTransaction.Clone();
          break;
        case TransactionOneofCase.SetScriptTransaction:
          SetScriptTransaction = other.SetScriptTransaction.Clone();
          break;
        case TransactionOneofCase.AtomicTransaction:
          AtomicTransaction = other.AtomicTransaction.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Transaction Clone() {
      return new Transaction(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    private int version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "genesis_transaction" field.</summary>
    public const int GenesisTransactionFieldNumber = 1000;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.GenesisTransaction GenesisTransaction {
      get { return transactionCase_ == TransactionOneofCase.GenesisTransaction ? (global::MelnoFen.GenesisTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.GenesisTransaction;
      }
    }

    /// <summary>Field number for the "genesis_permit_transaction" field.</summary>
    public const int GenesisPermitTransactionFieldNumber = 1001;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.GenesisPermitTransaction GenesisPermitTransaction {
      get { return transactionCase_ == TransactionOneofCase.GenesisPermitTransaction ? (global::MelnoFen.GenesisPermitTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.GenesisPermitTransaction;
      }
    }

    /// <summary>Field number for the "genesis_register_node_transaction" field.</summary>
    public const int GenesisRegisterNodeTransactionFieldNumber = 1002;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.GenesisRegisterNodeTransaction GenesisRegisterNodeTransaction {
      get { return transactionCase_ == TransactionOneofCase.GenesisRegisterNodeTransaction ? (global::MelnoFen.GenesisRegisterNodeTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.GenesisRegisterNodeTransaction;
      }
    }

    /// <summary>Field number for the "register_node_transaction" field.</summary>
    public const int RegisterNodeTransactionFieldNumber = 1003;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.RegisterNodeTransaction RegisterNodeTransaction {
      get { return transactionCase_ == TransactionOneofCase.RegisterNodeTransaction ? (global::MelnoFen.RegisterNodeTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.RegisterNodeTransaction;
      }
    }

    /// <summary>Field number for the "create_alias_transaction" field.</summary>
    public const int CreateAliasTransactionFieldNumber = 1004;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.CreateAliasTransaction CreateAliasTransaction {
      get { return transactionCase_ == TransactionOneofCase.CreateAliasTransaction ? (global::MelnoFen.CreateAliasTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.CreateAliasTransaction;
      }
    }

    /// <summary>Field number for the "issue_transaction" field.</summary>
    public const int IssueTransactionFieldNumber = 1005;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.IssueTransaction IssueTransaction {
      get { return transactionCase_ == TransactionOneofCase.IssueTransaction ? (global::MelnoFen.IssueTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.IssueTransaction;
      }
    }

    /// <summary>Field number for the "reissue_transaction" field.</summary>
    public const int ReissueTransactionFieldNumber = 1006;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.ReissueTransaction ReissueTransaction {
      get { return transactionCase_ == TransactionOneofCase.ReissueTransaction ? (global::MelnoFen.ReissueTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.ReissueTransaction;
      }
    }

    /// <summary>Field number for the "burn_transaction" field.</summary>
    public const int BurnTransactionFieldNumber = 1007;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.BurnTransaction BurnTransaction {
      get { return transactionCase_ == TransactionOneofCase.BurnTransaction ? (global::MelnoFen.BurnTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.BurnTransaction;
      }
    }

    /// <summary>Field number for the "lease_transaction" field.</summary>
    public const int LeaseTransactionFieldNumber = 1008;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.LeaseTransaction LeaseTransaction {
      get { return transactionCase_ == TransactionOneofCase.LeaseTransaction ? (global::MelnoFen.LeaseTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.LeaseTransaction;
      }
    }

    /// <summary>Field number for the "lease_cancel_transaction" field.</summary>
    public const int LeaseCancelTransactionFieldNumber = 1009;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.LeaseCancelTransaction LeaseCancelTransaction {
      get { return transactionCase_ == TransactionOneofCase.LeaseCancelTransaction ? (global::MelnoFen.LeaseCancelTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.LeaseCancelTransaction;
      }
    }

    /// <summary>Field number for the "sponsor_fee_transaction" field.</summary>
    public const int SponsorFeeTransactionFieldNumber = 1010;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.SponsorFeeTransaction SponsorFeeTransaction {
      get { return transactionCase_ == TransactionOneofCase.SponsorFeeTransaction ? (global::MelnoFen.SponsorFeeTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.SponsorFeeTransaction;
      }
    }

    /// <summary>Field number for the "set_asset_script_transaction" field.</summary>
    public const int SetAssetScriptTransactionFieldNumber = 1011;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.SetAssetScriptTransaction SetAssetScriptTransaction {
      get { return transactionCase_ == TransactionOneofCase.SetAssetScriptTransaction ? (global::MelnoFen.SetAssetScriptTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.SetAssetScriptTransaction;
      }
    }

    /// <summary>Field number for the "data_transaction" field.</summary>
    public const int DataTransactionFieldNumber = 1012;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.DataTransaction DataTransaction {
      get { return transactionCase_ == TransactionOneofCase.DataTransaction ? (global::MelnoFen.DataTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.DataTransaction;
      }
    }

    /// <summary>Field number for the "transfer_transaction" field.</summary>
    public const int TransferTransactionFieldNumber = 1013;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.TransferTransaction TransferTransaction {
      get { return transactionCase_ == TransactionOneofCase.TransferTransaction ? (global::MelnoFen.TransferTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.TransferTransaction;
      }
    }

    /// <summary>Field number for the "mass_transfer_transaction" field.</summary>
    public const int MassTransferTransactionFieldNumber = 1014;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.MassTransferTransaction MassTransferTransaction {
      get { return transactionCase_ == TransactionOneofCase.MassTransferTransaction ? (global::MelnoFen.MassTransferTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.MassTransferTransaction;
      }
    }

    /// <summary>Field number for the "permit_transaction" field.</summary>
    public const int PermitTransactionFieldNumber = 1015;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.PermitTransaction PermitTransaction {
      get { return transactionCase_ == TransactionOneofCase.PermitTransaction ? (global::MelnoFen.PermitTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.PermitTransaction;
      }
    }

    /// <summary>Field number for the "create_policy_transaction" field.</summary>
    public const int CreatePolicyTransactionFieldNumber = 1016;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.CreatePolicyTransaction CreatePolicyTransaction {
      get { return transactionCase_ == TransactionOneofCase.CreatePolicyTransaction ? (global::MelnoFen.CreatePolicyTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.CreatePolicyTransaction;
      }
    }

    /// <summary>Field number for the "update_policy_transaction" field.</summary>
    public const int UpdatePolicyTransactionFieldNumber = 1017;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.UpdatePolicyTransaction UpdatePolicyTransaction {
      get { return transactionCase_ == TransactionOneofCase.UpdatePolicyTransaction ? (global::MelnoFen.UpdatePolicyTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.UpdatePolicyTransaction;
      }
    }

    /// <summary>Field number for the "policy_data_hash_transaction" field.</summary>
    public const int PolicyDataHashTransactionFieldNumber = 1018;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.PolicyDataHashTransaction PolicyDataHashTransaction {
      get { return transactionCase_ == TransactionOneofCase.PolicyDataHashTransaction ? (global::MelnoFen.PolicyDataHashTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.PolicyDataHashTransaction;
      }
    }

    /// <summary>Field number for the "create_contract_transaction" field.</summary>
    public const int CreateContractTransactionFieldNumber = 1019;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.CreateContractTransaction CreateContractTransaction {
      get { return transactionCase_ == TransactionOneofCase.CreateContractTransaction ? (global::MelnoFen.CreateContractTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.CreateContractTransaction;
      }
    }

    /// <summary>Field number for the "call_contract_transaction" field.</summary>
    public const int CallContractTransactionFieldNumber = 1020;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.CallContractTransaction CallContractTransaction {
      get { return transactionCase_ == TransactionOneofCase.CallContractTransaction ? (global::MelnoFen.CallContractTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.CallContractTransaction;
      }
    }

    /// <summary>Field number for the "executed_contract_transaction" field.</summary>
    public const int ExecutedContractTransactionFieldNumber = 1021;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.ExecutedContractTransaction ExecutedContractTransaction {
      get { return transactionCase_ == TransactionOneofCase.ExecutedContractTransaction ? (global::MelnoFen.ExecutedContractTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.ExecutedContractTransaction;
      }
    }

    /// <summary>Field number for the "disable_contract_transaction" field.</summary>
    public const int DisableContractTransactionFieldNumber = 1022;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.DisableContractTransaction DisableContractTransaction {
      get { return transactionCase_ == TransactionOneofCase.DisableContractTransaction ? (global::MelnoFen.DisableContractTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.DisableContractTransaction;
      }
    }

    /// <summary>Field number for the "update_contract_transaction" field.</summary>
    public const int UpdateContractTransactionFieldNumber = 1023;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.UpdateContractTransaction UpdateContractTransaction {
      get { return transactionCase_ == TransactionOneofCase.UpdateContractTransaction ? (global::MelnoFen.UpdateContractTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.UpdateContractTransaction;
      }
    }

    /// <summary>Field number for the "set_script_transaction" field.</summary>
    public const int SetScriptTransactionFieldNumber = 1024;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.SetScriptTransaction SetScriptTransaction {
      get { return transactionCase_ == TransactionOneofCase.SetScriptTransaction ? (global::MelnoFen.SetScriptTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.SetScriptTransaction;
      }
    }

    /// <summary>Field number for the "atomic_transaction" field.</summary>
    public const int AtomicTransactionFieldNumber = 1025;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::MelnoFen.AtomicTransaction AtomicTransaction {
      get { return transactionCase_ == TransactionOneofCase.AtomicTransaction ? (global::MelnoFen.AtomicTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.AtomicTransaction;
      }
    }

    private object transaction_;
    /// <summary>Enum of possible cases for the "transaction" oneof.</summary>
    public enum TransactionOneofCase {
      None = 0,
      GenesisTransaction = 1000,
      GenesisPermitTransaction = 1001,
      GenesisRegisterNodeTransaction = 1002,
      RegisterNodeTransaction = 1003,
      CreateAliasTransaction = 1004,
      IssueTransaction = 1005,
      ReissueTransaction = 1006,
      BurnTransaction = 1007,
      LeaseTransaction = 1008,
      LeaseCancelTransaction = 1009,
      SponsorFeeTransaction = 1010,
      SetAssetScriptTransaction = 1011,
      DataTransaction = 1012,
      TransferTransaction = 1013,
      MassTransferTransaction = 1014,
      PermitTransaction = 1015,
      CreatePolicyTransaction = 1016,
      UpdatePolicyTransaction = 1017,
      PolicyDataHashTransaction = 1018,
      CreateContractTransaction = 1019,
      CallContractTransaction = 1020,
      ExecutedContractTransaction = 1021,
      DisableContractTransaction = 1022,
      UpdateContractTransaction = 1023,
      SetScriptTransaction = 1024,
      AtomicTransaction = 1025,
    }
    private TransactionOneofCase transactionCase_ = TransactionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TransactionOneofCase TransactionCase {
      get { return transactionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTransaction() {
      transactionCase_ = TransactionOneofCase.None;
      transaction_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Transaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Transaction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (!object.Equals(GenesisTransaction, other.GenesisTransaction)) return false;
      if (!object.Equals(GenesisPermitTransaction, other.GenesisPermitTransaction)) return false;
      if (!object.Equals(GenesisRegisterNodeTransaction, other.GenesisRegisterNodeTransaction)) return false;
      if (!object.Equals(RegisterNodeTransaction, other.RegisterNodeTransaction)) return false;
      if (!object.Equals(CreateAliasTransaction, other.CreateAliasTransaction)) return false;
      if (!object.Equals(IssueTransaction, other.IssueTransaction)) return false;
      if (!object.Equals(ReissueTransaction, other.ReissueTransaction)) return false;
      if (!object.Equals(BurnTransaction, other.BurnTransaction)) return false;
      if (!object.Equals(LeaseTransaction, other.LeaseTransaction)) return false;
      if (!object.Equals(LeaseCancelTransaction, other.LeaseCancelTransaction)) return false;
      if (!object.Equals(SponsorFeeTransaction, other.SponsorFeeTransaction)) return false;
      if (!object.Equals(SetAssetScriptTransaction, other.SetAssetScriptTransaction)) return false;
      if (!object.Equals(DataTransaction, other.DataTransaction)) return false;
      if (!object.Equals(TransferTransaction, other.TransferTransaction)) return false;
      if (!object.Equals(MassTransferTransaction, other.MassTransferTransaction)) return false;
      if (!object.Equals(PermitTransaction, other.PermitTransaction)) return false;
      if (!object.Equals(CreatePolicyTransaction, other.CreatePolicyTransaction)) return false;
      if (!object.Equals(UpdatePolicyTransaction, other.UpdatePolicyTransaction)) return false;
      if (!object.Equals(PolicyDataHashTransaction, other.PolicyDataHashTransaction)) return false;
      if (!object.Equals(CreateContractTransaction, other.CreateContractTransaction)) return false;
      if (!object.Equals(CallContractTransaction, other.CallContractTransaction)) return false;
      if (!object.Equals(ExecutedContractTransaction, other.ExecutedContractTransaction)) return false;
      if (!object.Equals(DisableContractTransaction, other.DisableContractTransaction)) return false;
      if (!object.Equals(UpdateContractTransaction, other.UpdateContractTransaction)) return false;
      if (!object.Equals(SetScriptTransaction, other.SetScriptTransaction)) return false;
      if (!object.Equals(AtomicTransaction, other.AtomicTransaction)) return false;
      if (TransactionCase != other.TransactionCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Version != 0) hash ^= Version.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.GenesisTransaction) hash ^= GenesisTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.GenesisPermitTransaction) hash ^= GenesisPermitTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.GenesisRegisterNodeTransaction) hash ^= GenesisRegisterNodeTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.RegisterNodeTransaction) hash ^= RegisterNodeTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.CreateAliasTransaction) hash ^= CreateAliasTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.IssueTransaction) hash ^= IssueTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.ReissueTransaction) hash ^= ReissueTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.BurnTransaction) hash ^= BurnTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.LeaseTransaction) hash ^= LeaseTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.LeaseCancelTransaction) hash ^= LeaseCancelTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.SponsorFeeTransaction) hash ^= SponsorFeeTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.SetAssetScriptTransaction) hash ^= SetAssetScriptTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.DataTransaction) hash ^= DataTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.TransferTransaction) hash ^= TransferTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.MassTransferTransaction) hash ^= MassTransferTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.PermitTransaction) hash ^= PermitTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.CreatePolicyTransaction) hash ^= CreatePolicyTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.UpdatePolicyTransaction) hash ^= UpdatePolicyTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.PolicyDataHashTransaction) hash ^= PolicyDataHashTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.CreateContractTransaction) hash ^= CreateContractTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.CallContractTransaction) hash ^= CallContractTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.ExecutedContractTransaction) hash ^= ExecutedContractTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.DisableContractTransaction) hash ^= DisableContractTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.UpdateContractTransaction) hash ^= UpdateContractTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.SetScriptTransaction) hash ^= SetScriptTransaction.GetHashCode();
      if (transactionCase_ == TransactionOneofCase.AtomicTransaction) hash ^= AtomicTransaction.GetHashCode();
      hash ^= (int) transactionCase_;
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
      if (Version != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (transactionCase_ == TransactionOneofCase.GenesisTransaction) {
        output.WriteRawTag(194, 62);
        output.WriteMessage(GenesisTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.GenesisPermitTransaction) {
        output.WriteRawTag(202, 62);
        output.WriteMessage(GenesisPermitTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.GenesisRegisterNodeTransaction) {
        output.WriteRawTag(210, 62);
        output.WriteMessage(GenesisRegisterNodeTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.RegisterNodeTransaction) {
        output.WriteRawTag(218, 62);
        output.WriteMessage(RegisterNodeTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.CreateAliasTransaction) {
        output.WriteRawTag(226, 62);
        output.WriteMessage(CreateAliasTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.IssueTransaction) {
        output.WriteRawTag(234, 62);
        output.WriteMessage(IssueTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.ReissueTransaction) {
        output.WriteRawTag(242, 62);
        output.WriteMessage(ReissueTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.BurnTransaction) {
        output.WriteRawTag(250, 62);
        output.WriteMessage(BurnTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.LeaseTransaction) {
        output.WriteRawTag(130, 63);
        output.WriteMessage(LeaseTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.LeaseCancelTransaction) {
        output.WriteRawTag(138, 63);
        output.WriteMessage(LeaseCancelTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.SponsorFeeTransaction) {
        output.WriteRawTag(146, 63);
        output.WriteMessage(SponsorFeeTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.SetAssetScriptTransaction) {
        output.WriteRawTag(154, 63);
        output.WriteMessage(SetAssetScriptTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.DataTransaction) {
        output.WriteRawTag(162, 63);
        output.WriteMessage(DataTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.TransferTransaction) {
        output.WriteRawTag(170, 63);
        output.WriteMessage(TransferTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.MassTransferTransaction) {
        output.WriteRawTag(178, 63);
        output.WriteMessage(MassTransferTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.PermitTransaction) {
        output.WriteRawTag(186, 63);
        output.WriteMessage(PermitTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.CreatePolicyTransaction) {
        output.WriteRawTag(194, 63);
        output.WriteMessage(CreatePolicyTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.UpdatePolicyTransaction) {
        output.WriteRawTag(202, 63);
        output.WriteMessage(UpdatePolicyTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.PolicyDataHashTransaction) {
        output.WriteRawTag(210, 63);
        output.WriteMessage(PolicyDataHashTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.CreateContractTransaction) {
        output.WriteRawTag(218, 63);
        output.WriteMessage(CreateContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.CallContractTransaction) {
        output.WriteRawTag(226, 63);
        output.WriteMessage(CallContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.ExecutedContractTransaction) {
        output.WriteRawTag(234, 63);
        output.WriteMessage(ExecutedContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.DisableContractTransaction) {
        output.WriteRawTag(242, 63);
        output.WriteMessage(DisableContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.UpdateContractTransaction) {
        output.WriteRawTag(250, 63);
        output.WriteMessage(UpdateContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.SetScriptTransaction) {
        output.WriteRawTag(130, 64);
        output.WriteMessage(SetScriptTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.AtomicTransaction) {
        output.WriteRawTag(138, 64);
        output.WriteMessage(AtomicTransaction);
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
      if (Version != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (transactionCase_ == TransactionOneofCase.GenesisTransaction) {
        output.WriteRawTag(194, 62);
        output.WriteMessage(GenesisTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.GenesisPermitTransaction) {
        output.WriteRawTag(202, 62);
        output.WriteMessage(GenesisPermitTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.GenesisRegisterNodeTransaction) {
        output.WriteRawTag(210, 62);
        output.WriteMessage(GenesisRegisterNodeTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.RegisterNodeTransaction) {
        output.WriteRawTag(218, 62);
        output.WriteMessage(RegisterNodeTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.CreateAliasTransaction) {
        output.WriteRawTag(226, 62);
        output.WriteMessage(CreateAliasTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.IssueTransaction) {
        output.WriteRawTag(234, 62);
        output.WriteMessage(IssueTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.ReissueTransaction) {
        output.WriteRawTag(242, 62);
        output.WriteMessage(ReissueTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.BurnTransaction) {
        output.WriteRawTag(250, 62);
        output.WriteMessage(BurnTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.LeaseTransaction) {
        output.WriteRawTag(130, 63);
        output.WriteMessage(LeaseTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.LeaseCancelTransaction) {
        output.WriteRawTag(138, 63);
        output.WriteMessage(LeaseCancelTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.SponsorFeeTransaction) {
        output.WriteRawTag(146, 63);
        output.WriteMessage(SponsorFeeTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.SetAssetScriptTransaction) {
        output.WriteRawTag(154, 63);
        output.WriteMessage(SetAssetScriptTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.DataTransaction) {
        output.WriteRawTag(162, 63);
        output.WriteMessage(DataTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.TransferTransaction) {
        output.WriteRawTag(170, 63);
        output.WriteMessage(TransferTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.MassTransferTransaction) {
        output.WriteRawTag(178, 63);
        output.WriteMessage(MassTransferTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.PermitTransaction) {
        output.WriteRawTag(186, 63);
        output.WriteMessage(PermitTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.CreatePolicyTransaction) {
        output.WriteRawTag(194, 63);
        output.WriteMessage(CreatePolicyTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.UpdatePolicyTransaction) {
        output.WriteRawTag(202, 63);
        output.WriteMessage(UpdatePolicyTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.PolicyDataHashTransaction) {
        output.WriteRawTag(210, 63);
        output.WriteMessage(PolicyDataHashTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.CreateContractTransaction) {
        output.WriteRawTag(218, 63);
        output.WriteMessage(CreateContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.CallContractTransaction) {
        output.WriteRawTag(226, 63);
        output.WriteMessage(CallContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.ExecutedContractTransaction) {
        output.WriteRawTag(234, 63);
        output.WriteMessage(ExecutedContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.DisableContractTransaction) {
        output.WriteRawTag(242, 63);
        output.WriteMessage(DisableContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.UpdateContractTransaction) {
        output.WriteRawTag(250, 63);
        output.WriteMessage(UpdateContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.SetScriptTransaction) {
        output.WriteRawTag(130, 64);
        output.WriteMessage(SetScriptTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.AtomicTransaction) {
        output.WriteRawTag(138, 64);
        output.WriteMessage(AtomicTransaction);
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
      if (Version != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (transactionCase_ == TransactionOneofCase.GenesisTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GenesisTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.GenesisPermitTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GenesisPermitTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.GenesisRegisterNodeTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GenesisRegisterNodeTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.RegisterNodeTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RegisterNodeTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.CreateAliasTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateAliasTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.IssueTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IssueTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.ReissueTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReissueTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.BurnTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BurnTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.LeaseTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LeaseTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.LeaseCancelTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LeaseCancelTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.SponsorFeeTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SponsorFeeTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.SetAssetScriptTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetAssetScriptTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.DataTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DataTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.TransferTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TransferTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.MassTransferTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MassTransferTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.PermitTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PermitTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.CreatePolicyTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatePolicyTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.UpdatePolicyTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdatePolicyTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.PolicyDataHashTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PolicyDataHashTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.CreateContractTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.CallContractTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CallContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.ExecutedContractTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExecutedContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.DisableContractTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisableContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.UpdateContractTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateContractTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.SetScriptTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetScriptTransaction);
      }
      if (transactionCase_ == TransactionOneofCase.AtomicTransaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AtomicTransaction);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Transaction other) {
      if (other == null) {
        return;
      }
      if (other.Version != 0) {
        Version = other.Version;
      }
      switch (other.TransactionCase) {
        case TransactionOneofCase.GenesisTransaction:
          if (GenesisTransaction == null) {
            GenesisTransaction = new global::MelnoFen.GenesisTransaction();
          }
          GenesisTransaction.MergeFrom(other.GenesisTransaction);
          break;
        case TransactionOneofCase.GenesisPermitTransaction:
          if (GenesisPermitTransaction == null) {
            GenesisPermitTransaction = new global::MelnoFen.GenesisPermitTransaction();
          }
          GenesisPermitTransaction.MergeFrom(other.GenesisPermitTransaction);
          break;
        case TransactionOneofCase.GenesisRegisterNodeTransaction:
          if (GenesisRegisterNodeTransaction == null) {
            GenesisRegisterNodeTransaction = new global::MelnoFen.GenesisRegisterNodeTransaction();
          }
          GenesisRegisterNodeTransaction.MergeFrom(other.GenesisRegisterNodeTransaction);
          break;
        case TransactionOneofCase.RegisterNodeTransaction:
          if (RegisterNodeTransaction == null) {
            RegisterNodeTransaction = new global::MelnoFen.RegisterNodeTransaction();
          }
          RegisterNodeTransaction.MergeFrom(other.RegisterNodeTransaction);
          break;
        case TransactionOneofCase.CreateAliasTransaction:
          if (CreateAliasTransaction == null) {
            CreateAliasTransaction = new global::MelnoFen.CreateAliasTransaction();
          }
          CreateAliasTransaction.MergeFrom(other.CreateAliasTransaction);
          break;
        case TransactionOneofCase.IssueTransaction:
          if (IssueTransaction == null) {
            IssueTransaction = new global::MelnoFen.IssueTransaction();
          }
          IssueTransaction.MergeFrom(other.IssueTransaction);
          break;
        case TransactionOneofCase.ReissueTransaction:
          if (ReissueTransaction == null) {
            ReissueTransaction = new global::MelnoFen.ReissueTransaction();
          }
          ReissueTransaction.MergeFrom(other.ReissueTransaction);
          break;
        case TransactionOneofCase.BurnTransaction:
          if (BurnTransaction == null) {
            BurnTransaction = new global::MelnoFen.BurnTransaction();
          }
          BurnTransaction.MergeFrom(other.BurnTransaction);
          break;
        case TransactionOneofCase.LeaseTransaction:
          if (LeaseTransaction == null) {
            LeaseTransaction = new global::MelnoFen.LeaseTransaction();
          }
          LeaseTransaction.MergeFrom(other.LeaseTransaction);
          break;
        case TransactionOneofCase.LeaseCancelTransaction:
          if (LeaseCancelTransaction == null) {
            LeaseCancelTransaction = new global::MelnoFen.LeaseCancelTransaction();
          }
          LeaseCancelTransaction.MergeFrom(other.LeaseCancelTransaction);
          break;
        case TransactionOneofCase.SponsorFeeTransaction:
          if (SponsorFeeTransaction == null) {
            SponsorFeeTransaction = new global::MelnoFen.SponsorFeeTransaction();
          }
          SponsorFeeTransaction.MergeFrom(other.SponsorFeeTransaction);
          break;
        case TransactionOneofCase.SetAssetScriptTransaction:
          if (SetAssetScriptTransaction == null) {
            SetAssetScriptTransaction = new global::MelnoFen.SetAssetScriptTransaction();
          }
          SetAssetScriptTransaction.MergeFrom(other.SetAssetScriptTransaction);
          break;
        case TransactionOneofCase.DataTransaction:
          if (DataTransaction == null) {
            DataTransaction = new global::MelnoFen.DataTransaction();
          }
          DataTransaction.MergeFrom(other.DataTransaction);
          break;
        case TransactionOneofCase.TransferTransaction:
          if (TransferTransaction == null) {
            TransferTransaction = new global::MelnoFen.TransferTransaction();
          }
          TransferTransaction.MergeFrom(other.TransferTransaction);
          break;
        case TransactionOneofCase.MassTransferTransaction:
          if (MassTransferTransaction == null) {
            MassTransferTransaction = new global::MelnoFen.MassTransferTransaction();
          }
          MassTransferTransaction.MergeFrom(other.MassTransferTransaction);
          break;
        case TransactionOneofCase.PermitTransaction:
          if (PermitTransaction == null) {
            PermitTransaction = new global::MelnoFen.PermitTransaction();
          }
          PermitTransaction.MergeFrom(other.PermitTransaction);
          break;
        case TransactionOneofCase.CreatePolicyTransaction:
          if (CreatePolicyTransaction == null) {
            CreatePolicyTransaction = new global::MelnoFen.CreatePolicyTransaction();
          }
          CreatePolicyTransaction.MergeFrom(other.CreatePolicyTransaction);
          break;
        case TransactionOneofCase.UpdatePolicyTransaction:
          if (UpdatePolicyTransaction == null) {
            UpdatePolicyTransaction = new global::MelnoFen.UpdatePolicyTransaction();
          }
          UpdatePolicyTransaction.MergeFrom(other.UpdatePolicyTransaction);
          break;
        case TransactionOneofCase.PolicyDataHashTransaction:
          if (PolicyDataHashTransaction == null) {
            PolicyDataHashTransaction = new global::MelnoFen.PolicyDataHashTransaction();
          }
          PolicyDataHashTransaction.MergeFrom(other.PolicyDataHashTransaction);
          break;
        case TransactionOneofCase.CreateContractTransaction:
          if (CreateContractTransaction == null) {
            CreateContractTransaction = new global::MelnoFen.CreateContractTransaction();
          }
          CreateContractTransaction.MergeFrom(other.CreateContractTransaction);
          break;
        case TransactionOneofCase.CallContractTransaction:
          if (CallContractTransaction == null) {
            CallContractTransaction = new global::MelnoFen.CallContractTransaction();
          }
          CallContractTransaction.MergeFrom(other.CallContractTransaction);
          break;
        case TransactionOneofCase.ExecutedContractTransaction:
          if (ExecutedContractTransaction == null) {
            ExecutedContractTransaction = new global::MelnoFen.ExecutedContractTransaction();
          }
          ExecutedContractTransaction.MergeFrom(other.ExecutedContractTransaction);
          break;
        case TransactionOneofCase.DisableContractTransaction:
          if (DisableContractTransaction == null) {
            DisableContractTransaction = new global::MelnoFen.DisableContractTransaction();
          }
          DisableContractTransaction.MergeFrom(other.DisableContractTransaction);
          break;
        case TransactionOneofCase.UpdateContractTransaction:
          if (UpdateContractTransaction == null) {
            UpdateContractTransaction = new global::MelnoFen.UpdateContractTransaction();
          }
          UpdateContractTransaction.MergeFrom(other.UpdateContractTransaction);
          break;
        case TransactionOneofCase.SetScriptTransaction:
          if (SetScriptTransaction == null) {
            SetScriptTransaction = new global::MelnoFen.SetScriptTransaction();
          }
          SetScriptTransaction.MergeFrom(other.SetScriptTransaction);
          break;
        case TransactionOneofCase.AtomicTransaction:
          if (AtomicTransaction == null) {
            AtomicTransaction = new global::MelnoFen.AtomicTransaction();
          }
          AtomicTransaction.MergeFrom(other.AtomicTransaction);
          break;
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
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 8002: {
            global::MelnoFen.GenesisTransaction subBuilder = new global::MelnoFen.GenesisTransaction();
            if (transactionCase_ == TransactionOneofCase.GenesisTransaction) {
              subBuilder.MergeFrom(GenesisTransaction);
            }
            input.ReadMessage(subBuilder);
            GenesisTransaction = subBuilder;
            break;
          }
          case 8010: {
            global::MelnoFen.GenesisPermitTransaction subBuilder = new global::MelnoFen.GenesisPermitTransaction();
            if (transactionCase_ == TransactionOneofCase.GenesisPermitTransaction) {
              subBuilder.MergeFrom(GenesisPermitTransaction);
            }
            input.ReadMessage(subBuilder);
            GenesisPermitTransaction = subBuilder;
            break;
          }
          case 8018: {
            global::MelnoFen.GenesisRegisterNodeTransaction subBuilder = new global::MelnoFen.GenesisRegisterNodeTransaction();
            if (transactionCase_ == TransactionOneofCase.GenesisRegisterNodeTransaction) {
              subBuilder.MergeFrom(GenesisRegisterNodeTransaction);
            }
            input.ReadMessage(subBuilder);
            GenesisRegisterNodeTransaction = subBuilder;
            break;
          }
          case 8026: {
            global::MelnoFen.RegisterNodeTransaction subBuilder = new global::MelnoFen.RegisterNodeTransaction();
            if (transactionCase_ == TransactionOneofCase.RegisterNodeTransaction) {
              subBuilder.MergeFrom(RegisterNodeTransaction);
            }
            input.ReadMessage(subBuilder);
            RegisterNodeTransaction = subBuilder;
            break;
          }
          case 8034: {
            global::MelnoFen.CreateAliasTransaction subBuilder = new global::MelnoFen.CreateAliasTransaction();
            if (transactionCase_ == TransactionOneofCase.CreateAliasTransaction) {
              subBuilder.MergeFrom(CreateAliasTransaction);
            }
            input.ReadMessage(subBuilder);
            CreateAliasTransaction = subBuilder;
            break;
          }
          case 8042: {
            global::MelnoFen.IssueTransaction subBuilder = new global::MelnoFen.IssueTransaction();
            if (transactionCase_ == TransactionOneofCase.IssueTransaction) {
              subBuilder.MergeFrom(IssueTransaction);
            }
            input.ReadMessage(subBuilder);
            IssueTransaction = subBuilder;
            break;
          }
          case 8050: {
            global::MelnoFen.ReissueTransaction subBuilder = new global::MelnoFen.ReissueTransaction();
            if (transactionCase_ == TransactionOneofCase.ReissueTransaction) {
              subBuilder.MergeFrom(ReissueTransaction);
            }
            input.ReadMessage(subBuilder);
            ReissueTransaction = subBuilder;
            break;
          }
          case 8058: {
            global::MelnoFen.BurnTransaction subBuilder = new global::MelnoFen.BurnTransaction();
            if (transactionCase_ == TransactionOneofCase.BurnTransaction) {
              subBuilder.MergeFrom(BurnTransaction);
            }
            input.ReadMessage(subBuilder);
            BurnTransaction = subBuilder;
            break;
          }
          case 8066: {
            global::MelnoFen.LeaseTransaction subBuilder = new global::MelnoFen.LeaseTransaction();
            if (transactionCase_ == TransactionOneofCase.LeaseTransaction) {
              subBuilder.MergeFrom(LeaseTransaction);
            }
            input.ReadMessage(subBuilder);
            LeaseTransaction = subBuilder;
            break;
          }
          case 8074: {
            global::MelnoFen.LeaseCancelTransaction subBuilder = new global::MelnoFen.LeaseCancelTransaction();
            if (transactionCase_ == TransactionOneofCase.LeaseCancelTransaction) {
              subBuilder.MergeFrom(LeaseCancelTransaction);
            }
            input.ReadMessage(subBuilder);
            LeaseCancelTransaction = subBuilder;
            break;
          }
          case 8082: {
            global::MelnoFen.SponsorFeeTransaction subBuilder = new global::MelnoFen.SponsorFeeTransaction();
            if (transactionCase_ == TransactionOneofCase.SponsorFeeTransaction) {
              subBuilder.MergeFrom(SponsorFeeTransaction);
            }
            input.ReadMessage(subBuilder);
            SponsorFeeTransaction = subBuilder;
            break;
          }
          case 8090: {
            global::MelnoFen.SetAssetScriptTransaction subBuilder = new global::MelnoFen.SetAssetScriptTransaction();
            if (transactionCase_ == TransactionOneofCase.SetAssetScriptTransaction) {
              subBuilder.MergeFrom(SetAssetScriptTransaction);
            }
            input.ReadMessage(subBuilder);
            SetAssetScriptTransaction = subBuilder;
            break;
          }
          case 8098: {
            global::MelnoFen.DataTransaction subBuilder = new global::MelnoFen.DataTransaction();
            if (transactionCase_ == TransactionOneofCase.DataTransaction) {
              subBuilder.MergeFrom(DataTransaction);
            }
            input.ReadMessage(subBuilder);
            DataTransaction = subBuilder;
            break;
          }
          case 8106: {
            global::MelnoFen.TransferTransaction subBuilder = new global::MelnoFen.TransferTransaction();
            if (transactionCase_ == TransactionOneofCase.TransferTransaction) {
              subBuilder.MergeFrom(TransferTransaction);
            }
            input.ReadMessage(subBuilder);
            TransferTransaction = subBuilder;
            break;
          }
          case 8114: {
            global::MelnoFen.MassTransferTransaction subBuilder = new global::MelnoFen.MassTransferTransaction();
            if (transactionCase_ == TransactionOneofCase.MassTransferTransaction) {
              subBuilder.MergeFrom(MassTransferTransaction);
            }
            input.ReadMessage(subBuilder);
            MassTransferTransaction = subBuilder;
            break;
          }
          case 8122: {
            global::MelnoFen.PermitTransaction subBuilder = new global::MelnoFen.PermitTransaction();
            if (transactionCase_ == TransactionOneofCase.PermitTransaction) {
              subBuilder.MergeFrom(PermitTransaction);
            }
            input.ReadMessage(subBuilder);
            PermitTransaction = subBuilder;
            break;
          }
          case 8130: {
            global::MelnoFen.CreatePolicyTransaction subBuilder = new global::MelnoFen.CreatePolicyTransaction();
            if (transactionCase_ == TransactionOneofCase.CreatePolicyTransaction) {
              subBuilder.MergeFrom(CreatePolicyTransaction);
            }
            input.ReadMessage(subBuilder);
            CreatePolicyTransaction = subBuilder;
            break;
          }
          case 8138: {
            global::MelnoFen.UpdatePolicyTransaction subBuilder = new global::MelnoFen.UpdatePolicyTransaction();
            if (transactionCase_ == TransactionOneofCase.UpdatePolicyTransaction) {
              subBuilder.MergeFrom(UpdatePolicyTransaction);
            }
            input.ReadMessage(subBuilder);
            UpdatePolicyTransaction = subBuilder;
            break;
          }
          case 8146: {
            global::MelnoFen.PolicyDataHashTransaction subBuilder = new global::MelnoFen.PolicyDataHashTransaction();
            if (transactionCase_ == TransactionOneofCase.PolicyDataHashTransaction) {
              subBuilder.MergeFrom(PolicyDataHashTransaction);
            }
            input.ReadMessage(subBuilder);
            PolicyDataHashTransaction = subBuilder;
            break;
          }
          case 8154: {
            global::MelnoFen.CreateContractTransaction subBuilder = new global::MelnoFen.CreateContractTransaction();
            if (transactionCase_ == TransactionOneofCase.CreateContractTransaction) {
              subBuilder.MergeFrom(CreateContractTransaction);
            }
            input.ReadMessage(subBuilder);
            CreateContractTransaction = subBuilder;
            break;
          }
          case 8162: {
            global::MelnoFen.CallContractTransaction subBuilder = new global::MelnoFen.CallContractTransaction();
            if (transactionCase_ == TransactionOneofCase.CallContractTransaction) {
              subBuilder.MergeFrom(CallContractTransaction);
            }
            input.ReadMessage(subBuilder);
            CallContractTransaction = subBuilder;
            break;
          }
          case 8170: {
            global::MelnoFen.ExecutedContractTransaction subBuilder = new global::MelnoFen.ExecutedContractTransaction();
            if (transactionCase_ == TransactionOneofCase.ExecutedContractTransaction) {
              subBuilder.MergeFrom(ExecutedContractTransaction);
            }
            input.ReadMessage(subBuilder);
            ExecutedContractTransaction = subBuilder;
            break;
          }
          case 8178: {
            global::MelnoFen.DisableContractTransaction subBuilder = new global::MelnoFen.DisableContractTransaction();
            if (transactionCase_ == TransactionOneofCase.DisableContractTransaction) {
              subBuilder.MergeFrom(DisableContractTransaction);
            }
            input.ReadMessage(subBuilder);
            DisableContractTransaction = subBuilder;
            break;
          }
          case 8186: {
            global::MelnoFen.UpdateContractTransaction subBuilder = new global::MelnoFen.UpdateContractTransaction();
            if (transactionCase_ == TransactionOneofCase.UpdateContractTransaction) {
              subBuilder.MergeFrom(UpdateContractTransaction);
            }
            input.ReadMessage(subBuilder);
            UpdateContractTransaction = subBuilder;
            break;
          }
          case 8194: {
            global::MelnoFen.SetScriptTransaction subBuilder = new global::MelnoFen.SetScriptTransaction();
            if (transactionCase_ == TransactionOneofCase.SetScriptTransaction) {
              subBuilder.MergeFrom(SetScriptTransaction);
            }
            input.ReadMessage(subBuilder);
            SetScriptTransaction = subBuilder;
            break;
          }
          case 8202: {
            global::MelnoFen.AtomicTransaction subBuilder = new global::MelnoFen.AtomicTransaction();
            if (transactionCase_ == TransactionOneofCase.AtomicTransaction) {
              subBuilder.MergeFrom(AtomicTransaction);
            }
            input.ReadMessage(subBuilder);
            AtomicTransaction = subBuilder;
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
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 8002: {
            global::MelnoFen.GenesisTransaction subBuilder = new global::MelnoFen.GenesisTransaction();
            if (transactionCase_ == TransactionOneofCase.GenesisTransaction) {
              subBuilder.MergeFrom(GenesisTransaction);
            }
            input.ReadMessage(subBuilder);
            GenesisTransaction = subBuilder;
            break;
          }
          case 8010: {
            global::MelnoFen.GenesisPermitTransaction subBuilder = new global::MelnoFen.GenesisPermitTransaction();
            if (transactionCase_ == TransactionOneofCase.GenesisPermitTransaction) {
              subBuilder.MergeFrom(GenesisPermitTransaction);
            }
            input.ReadMessage(subBuilder);
            GenesisPermitTransaction = subBuilder;
            break;
          }
          case 8018: {
            global::MelnoFen.GenesisRegisterNodeTransaction subBuilder = new global::MelnoFen.GenesisRegisterNodeTransaction();
            if (transactionCase_ == TransactionOneofCase.GenesisRegisterNodeTransaction) {
              subBuilder.MergeFrom(GenesisRegisterNodeTransaction);
            }
            input.ReadMessage(subBuilder);
            GenesisRegisterNodeTransaction = subBuilder;
            break;
          }
          case 8026: {
            global::MelnoFen.RegisterNodeTransaction subBuilder = new global::MelnoFen.RegisterNodeTransaction();
            if (transactionCase_ == TransactionOneofCase.RegisterNodeTransaction) {
              subBuilder.MergeFrom(RegisterNodeTransaction);
            }
            input.ReadMessage(subBuilder);
            RegisterNodeTransaction = subBuilder;
            break;
          }
          case 8034: {
            global::MelnoFen.CreateAliasTransaction subBuilder = new global::MelnoFen.CreateAliasTransaction();
            if (transactionCase_ == TransactionOneofCase.CreateAliasTransaction) {
              subBuilder.MergeFrom(CreateAliasTransaction);
            }
            input.ReadMessage(subBuilder);
            CreateAliasTransaction = subBuilder;
            break;
          }
          case 8042: {
            global::MelnoFen.IssueTransaction subBuilder = new global::MelnoFen.IssueTransaction();
            if (transactionCase_ == TransactionOneofCase.IssueTransaction) {
              subBuilder.MergeFrom(IssueTransaction);
            }
            input.ReadMessage(subBuilder);
            IssueTransaction = subBuilder;
            break;
          }
          case 8050: {
            global::MelnoFen.ReissueTransaction subBuilder = new global::MelnoFen.ReissueTransaction();
            if (transactionCase_ == TransactionOneofCase.ReissueTransaction) {
              subBuilder.MergeFrom(ReissueTransaction);
            }
            input.ReadMessage(subBuilder);
            ReissueTransaction = subBuilder;
            break;
          }
          case 8058: {
            global::MelnoFen.BurnTransaction subBuilder = new global::MelnoFen.BurnTransaction();
            if (transactionCase_ == TransactionOneofCase.BurnTransaction) {
              subBuilder.MergeFrom(BurnTransaction);
            }
            input.ReadMessage(subBuilder);
            BurnTransaction = subBuilder;
            break;
          }
          case 8066: {
            global::MelnoFen.LeaseTransaction subBuilder = new global::MelnoFen.LeaseTransaction();
            if (transactionCase_ == TransactionOneofCase.LeaseTransaction) {
              subBuilder.MergeFrom(LeaseTransaction);
            }
            input.ReadMessage(subBuilder);
            LeaseTransaction = subBuilder;
            break;
          }
          case 8074: {
            global::MelnoFen.LeaseCancelTransaction subBuilder = new global::MelnoFen.LeaseCancelTransaction();
            if (transactionCase_ == TransactionOneofCase.LeaseCancelTransaction) {
              subBuilder.MergeFrom(LeaseCancelTransaction);
            }
            input.ReadMessage(subBuilder);
            LeaseCancelTransaction = subBuilder;
            break;
          }
          case 8082: {
            global::MelnoFen.SponsorFeeTransaction subBuilder = new global::MelnoFen.SponsorFeeTransaction();
            if (transactionCase_ == TransactionOneofCase.SponsorFeeTransaction) {
              subBuilder.MergeFrom(SponsorFeeTransaction);
            }
            input.ReadMessage(subBuilder);
            SponsorFeeTransaction = subBuilder;
            break;
          }
          case 8090: {
            global::MelnoFen.SetAssetScriptTransaction subBuilder = new global::MelnoFen.SetAssetScriptTransaction();
            if (transactionCase_ == TransactionOneofCase.SetAssetScriptTransaction) {
              subBuilder.MergeFrom(SetAssetScriptTransaction);
            }
            input.ReadMessage(subBuilder);
            SetAssetScriptTransaction = subBuilder;
            break;
          }
          case 8098: {
            global::MelnoFen.DataTransaction subBuilder = new global::MelnoFen.DataTransaction();
            if (transactionCase_ == TransactionOneofCase.DataTransaction) {
              subBuilder.MergeFrom(DataTransaction);
            }
            input.ReadMessage(subBuilder);
            DataTransaction = subBuilder;
            break;
          }
          case 8106: {
            global::MelnoFen.TransferTransaction subBuilder = new global::MelnoFen.TransferTransaction();
            if (transactionCase_ == TransactionOneofCase.TransferTransaction) {
              subBuilder.MergeFrom(TransferTransaction);
            }
            input.ReadMessage(subBuilder);
            TransferTransaction = subBuilder;
            break;
          }
          case 8114: {
            global::MelnoFen.MassTransferTransaction subBuilder = new global::MelnoFen.MassTransferTransaction();
            if (transactionCase_ == TransactionOneofCase.MassTransferTransaction) {
              subBuilder.MergeFrom(MassTransferTransaction);
            }
            input.ReadMessage(subBuilder);
            MassTransferTransaction = subBuilder;
            break;
          }
          case 8122: {
            global::MelnoFen.PermitTransaction subBuilder = new global::MelnoFen.PermitTransaction();
            if (transactionCase_ == TransactionOneofCase.PermitTransaction) {
              subBuilder.MergeFrom(PermitTransaction);
            }
            input.ReadMessage(subBuilder);
            PermitTransaction = subBuilder;
            break;
          }
          case 8130: {
            global::MelnoFen.CreatePolicyTransaction subBuilder = new global::MelnoFen.CreatePolicyTransaction();
            if (transactionCase_ == TransactionOneofCase.CreatePolicyTransaction) {
              subBuilder.MergeFrom(CreatePolicyTransaction);
            }
            input.ReadMessage(subBuilder);
            CreatePolicyTransaction = subBuilder;
            break;
          }
          case 8138: {
            global::MelnoFen.UpdatePolicyTransaction subBuilder = new global::MelnoFen.UpdatePolicyTransaction();
            if (transactionCase_ == TransactionOneofCase.UpdatePolicyTransaction) {
              subBuilder.MergeFrom(UpdatePolicyTransaction);
            }
            input.ReadMessage(subBuilder);
            UpdatePolicyTransaction = subBuilder;
            break;
          }
          case 8146: {
            global::MelnoFen.PolicyDataHashTransaction subBuilder = new global::MelnoFen.PolicyDataHashTransaction();
            if (transactionCase_ == TransactionOneofCase.PolicyDataHashTransaction) {
              subBuilder.MergeFrom(PolicyDataHashTransaction);
            }
            input.ReadMessage(subBuilder);
            PolicyDataHashTransaction = subBuilder;
            break;
          }
          case 8154: {
            global::MelnoFen.CreateContractTransaction subBuilder = new global::MelnoFen.CreateContractTransaction();
            if (transactionCase_ == TransactionOneofCase.CreateContractTransaction) {
              subBuilder.MergeFrom(CreateContractTransaction);
            }
            input.ReadMessage(subBuilder);
            CreateContractTransaction = subBuilder;
            break;
          }
          case 8162: {
            global::MelnoFen.CallContractTransaction subBuilder = new global::MelnoFen.CallContractTransaction();
            if (transactionCase_ == TransactionOneofCase.CallContractTransaction) {
              subBuilder.MergeFrom(CallContractTransaction);
            }
            input.ReadMessage(subBuilder);
            CallContractTransaction = subBuilder;
            break;
          }
          case 8170: {
            global::MelnoFen.ExecutedContractTransaction subBuilder = new global::MelnoFen.ExecutedContractTransaction();
            if (transactionCase_ == TransactionOneofCase.ExecutedContractTransaction) {
              subBuilder.MergeFrom(ExecutedContractTransaction);
            }
            input.ReadMessage(subBuilder);
            ExecutedContractTransaction = subBuilder;
            break;
          }
          case 8178: {
            global::MelnoFen.DisableContractTransaction subBuilder = new global::MelnoFen.DisableContractTransaction();
            if (transactionCase_ == TransactionOneofCase.DisableContractTransaction) {
              subBuilder.MergeFrom(DisableContractTransaction);
            }
            input.ReadMessage(subBuilder);
            DisableContractTransaction = subBuilder;
            break;
          }
          case 8186: {
            global::MelnoFen.UpdateContractTransaction subBuilder = new global::MelnoFen.UpdateContractTransaction();
            if (transactionCase_ == TransactionOneofCase.UpdateContractTransaction) {
              subBuilder.MergeFrom(UpdateContractTransaction);
            }
            input.ReadMessage(subBuilder);
            UpdateContractTransaction = subBuilder;
            break;
          }
          case 8194: {
            global::MelnoFen.SetScriptTransaction subBuilder = new global::MelnoFen.SetScriptTransaction();
            if (transactionCase_ == TransactionOneofCase.SetScriptTransaction) {
              subBuilder.MergeFrom(SetScriptTransaction);
            }
            input.ReadMessage(subBuilder);
            SetScriptTransaction = subBuilder;
            break;
          }
          case 8202: {
            global::MelnoFen.AtomicTransaction subBuilder = new global::MelnoFen.AtomicTransaction();
            if (transactionCase_ == TransactionOneofCase.AtomicTransaction) {
              subBuilder.MergeFrom(AtomicTransaction);
            }
            input.ReadMessage(subBuilder);
            AtomicTransaction = subBuilder;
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
