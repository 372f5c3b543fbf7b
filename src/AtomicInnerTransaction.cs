/*
 * Defines a Protocol Buffers message that carries an int version number and at most one
 * transaction chosen from twenty-five kinds, each a nested message kept in a single object field
 * whose kind is tracked by a case enum. The holder in AtomicInnerTransactionReflection.cs builds the
 * file descriptor once from embedded bytes and the descriptors of the imported files, and the
 * message's Descriptor reads from it. Typed properties share the one transaction slot, so setting any member replaces
 * whatever was held before and reading a member that is not active returns null. Cloning,
 * equality, hashing, sizing, writing and parsing all branch on the current case. CalculateSize
 * must agree byte for byte with InternalWriteTo, and parsing through InternalMergeFrom merges into
 * the existing state rather than starting fresh.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  #region Messages
  /// <summary>
  ///  Transactions added to atomic container
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AtomicInnerTransaction : pb::IMessage<AtomicInnerTransaction>, pb::IBufferMessage {
    /// <summary>
    /// The factory returns a fresh empty message for every parse, so a parse through Parser never
    /// reuses or mutates an earlier result. Parser exposes this one shared instance.
    /// </summary>
    private static readonly pb::MessageParser<AtomicInnerTransaction> _parser = new pb::MessageParser<AtomicInnerTransaction>(() => new AtomicInnerTransaction());
    /// <summary>
    /// Holds fields whose tags InternalMergeFrom did not recognise, so they survive a
    /// parse-and-write round trip. It stays null until such a field arrives. The methods that touch
    /// it either check for null first or pass it to static UnknownFieldSet helpers that accept
    /// null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AtomicInnerTransaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message type registered in the static constructor's
      // GeneratedClrTypeInfo array, so it is this class's descriptor. Reading it triggers the
      // holder's static initialization if that has not happened yet.
      get { return global::MelnoFen.AtomicInnerTransactionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // This explicit implementation lets code that holds the message as a plain IMessage reach
      // the same static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new message starts with Version 0, TransactionCase None and no unknown fields. This is the
    /// same state that empty input parses to, and CalculateSize gives 0 for it, so it writes zero
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AtomicInnerTransaction() {
    }

    /// <summary>
    /// Makes a deep copy. The version is copied by value, the one active transaction is cloned
    /// rather than shared, and unknown fields are cloned, so editing the copy's transaction does
    /// not touch the original's. The empty constructor runs first through this().
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AtomicInnerTransaction(AtomicInnerTransaction other) : this() {
      version_ = other.version_;
      // Only the active case is copied. When the source's case is None, no branch matches and the
      // copy holds no transaction. Each branch assigns through the typed setter, which also moves
      // transactionCase_ to match.
      switch (other.TransactionCase) {
        case TransactionOneofCase.GenesisTransaction:
          // Clone cannot be called on null here. A branch runs only when its case is set, and the
          // setters set a case only for a non-null value.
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
      }

      // Cloning the unknown fields too means the copy writes the same bytes as the original,
      // including fields this class does not know.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AtomicInnerTransaction Clone() {
      // Delegates to the copy constructor, so Clone and new AtomicInnerTransaction(x) produce
      // equal, independent messages.
      return new AtomicInnerTransaction(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Backing store for field 1. Zero is the proto3 default, so a zero version is neither written
    /// nor hashed. As a result, a message that carried version 0 on the wire looks the same as one
    /// that carried no version at all.
    /// </summary>
    private int version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return version_; }
      set {
        // There is no range check: any int, negative included, is stored. A negative value encodes
        // as a ten-byte varint on the wire, and CalculateSize accounts for that size.
        version_ = value;
      }
    }

    /// <summary>Field number for the "genesisTransaction" field.</summary>
    public const int GenesisTransactionFieldNumber = 1000;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.GenesisTransaction GenesisTransaction {
      // Each oneof getter casts the shared transaction_ object only when transactionCase_ names
      // this member, and returns null otherwise. Reading an inactive member therefore never throws
      // a cast error, even though transaction_ holds a different type.
      get { return transactionCase_ == TransactionOneofCase.GenesisTransaction ? (global::MelnoFen.GenesisTransaction) transaction_ : null; }
      set {
        // The setter stores the caller's reference without copying it, so later changes to the
        // passed object show up in this message and in anything written from it.
        transaction_ = value;
        // Each oneof setter overwrites the shared slot and discards whatever member was active.
        // Assigning null resets the case to None even when a different member was active, so
        // GenesisTransaction = null also wipes a held TransferTransaction.
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.GenesisTransaction;
      }
    }

    /// <summary>Field number for the "genesisPermitTransaction" field.</summary>
    public const int GenesisPermitTransactionFieldNumber = 1001;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.GenesisPermitTransaction GenesisPermitTransaction {
      get { return transactionCase_ == TransactionOneofCase.GenesisPermitTransaction ? (global::MelnoFen.GenesisPermitTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.GenesisPermitTransaction;
      }
    }

    /// <summary>Field number for the "genesisRegisterNodeTransaction" field.</summary>
    public const int GenesisRegisterNodeTransactionFieldNumber = 1002;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.GenesisRegisterNodeTransaction GenesisRegisterNodeTransaction {
      get { return transactionCase_ == TransactionOneofCase.GenesisRegisterNodeTransaction ? (global::MelnoFen.GenesisRegisterNodeTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.GenesisRegisterNodeTransaction;
      }
    }

    /// <summary>Field number for the "registerNodeTransaction" field.</summary>
    public const int RegisterNodeTransactionFieldNumber = 1003;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.RegisterNodeTransaction RegisterNodeTransaction {
      get { return transactionCase_ == TransactionOneofCase.RegisterNodeTransaction ? (global::MelnoFen.RegisterNodeTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.RegisterNodeTransaction;
      }
    }

    /// <summary>Field number for the "createAliasTransaction" field.</summary>
    public const int CreateAliasTransactionFieldNumber = 1004;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.CreateAliasTransaction CreateAliasTransaction {
      get { return transactionCase_ == TransactionOneofCase.CreateAliasTransaction ? (global::MelnoFen.CreateAliasTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.CreateAliasTransaction;
      }
    }

    /// <summary>Field number for the "issueTransaction" field.</summary>
    public const int IssueTransactionFieldNumber = 1005;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.IssueTransaction IssueTransaction {
      get { return transactionCase_ == TransactionOneofCase.IssueTransaction ? (global::MelnoFen.IssueTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.IssueTransaction;
      }
    }

    /// <summary>Field number for the "reissueTransaction" field.</summary>
    public const int ReissueTransactionFieldNumber = 1006;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.ReissueTransaction ReissueTransaction {
      get { return transactionCase_ == TransactionOneofCase.ReissueTransaction ? (global::MelnoFen.ReissueTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.ReissueTransaction;
      }
    }

    /// <summary>Field number for the "burnTransaction" field.</summary>
    public const int BurnTransactionFieldNumber = 1007;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.BurnTransaction BurnTransaction {
      get { return transactionCase_ == TransactionOneofCase.BurnTransaction ? (global::MelnoFen.BurnTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.BurnTransaction;
      }
    }

    /// <summary>Field number for the "leaseTransaction" field.</summary>
    public const int LeaseTransactionFieldNumber = 1008;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.LeaseTransaction LeaseTransaction {
      get { return transactionCase_ == TransactionOneofCase.LeaseTransaction ? (global::MelnoFen.LeaseTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.LeaseTransaction;
      }
    }

    /// <summary>Field number for the "leaseCancelTransaction" field.</summary>
    public const int LeaseCancelTransactionFieldNumber = 1009;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.LeaseCancelTransaction LeaseCancelTransaction {
      get { return transactionCase_ == TransactionOneofCase.LeaseCancelTransaction ? (global::MelnoFen.LeaseCancelTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.LeaseCancelTransaction;
      }
    }

    /// <summary>Field number for the "sponsorFeeTransaction" field.</summary>
    public const int SponsorFeeTransactionFieldNumber = 1010;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.SponsorFeeTransaction SponsorFeeTransaction {
      get { return transactionCase_ == TransactionOneofCase.SponsorFeeTransaction ? (global::MelnoFen.SponsorFeeTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.SponsorFeeTransaction;
      }
    }

    /// <summary>Field number for the "setAssetScriptTransaction" field.</summary>
    public const int SetAssetScriptTransactionFieldNumber = 1011;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.SetAssetScriptTransaction SetAssetScriptTransaction {
      get { return transactionCase_ == TransactionOneofCase.SetAssetScriptTransaction ? (global::MelnoFen.SetAssetScriptTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.SetAssetScriptTransaction;
      }
    }

    /// <summary>Field number for the "dataTransaction" field.</summary>
    public const int DataTransactionFieldNumber = 1012;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.DataTransaction DataTransaction {
      get { return transactionCase_ == TransactionOneofCase.DataTransaction ? (global::MelnoFen.DataTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.DataTransaction;
      }
    }

    /// <summary>Field number for the "transferTransaction" field.</summary>
    public const int TransferTransactionFieldNumber = 1013;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.TransferTransaction TransferTransaction {
      get { return transactionCase_ == TransactionOneofCase.TransferTransaction ? (global::MelnoFen.TransferTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.TransferTransaction;
      }
    }

    /// <summary>Field number for the "massTransferTransaction" field.</summary>
    public const int MassTransferTransactionFieldNumber = 1014;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.MassTransferTransaction MassTransferTransaction {
      get { return transactionCase_ == TransactionOneofCase.MassTransferTransaction ? (global::MelnoFen.MassTransferTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.MassTransferTransaction;
      }
    }

    /// <summary>Field number for the "permitTransaction" field.</summary>
    public const int PermitTransactionFieldNumber = 1015;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.PermitTransaction PermitTransaction {
      get { return transactionCase_ == TransactionOneofCase.PermitTransaction ? (global::MelnoFen.PermitTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.PermitTransaction;
      }
    }

    /// <summary>Field number for the "createPolicyTransaction" field.</summary>
    public const int CreatePolicyTransactionFieldNumber = 1016;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.CreatePolicyTransaction CreatePolicyTransaction {
      get { return transactionCase_ == TransactionOneofCase.CreatePolicyTransaction ? (global::MelnoFen.CreatePolicyTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.CreatePolicyTransaction;
      }
    }

    /// <summary>Field number for the "updatePolicyTransaction" field.</summary>
    public const int UpdatePolicyTransactionFieldNumber = 1017;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.UpdatePolicyTransaction UpdatePolicyTransaction {
      get { return transactionCase_ == TransactionOneofCase.UpdatePolicyTransaction ? (global::MelnoFen.UpdatePolicyTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.UpdatePolicyTransaction;
      }
    }

    /// <summary>Field number for the "policyDataHashTransaction" field.</summary>
    public const int PolicyDataHashTransactionFieldNumber = 1018;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.PolicyDataHashTransaction PolicyDataHashTransaction {
      get { return transactionCase_ == TransactionOneofCase.PolicyDataHashTransaction ? (global::MelnoFen.PolicyDataHashTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.PolicyDataHashTransaction;
      }
    }

    /// <summary>Field number for the "createContractTransaction" field.</summary>
    public const int CreateContractTransactionFieldNumber = 1019;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.CreateContractTransaction CreateContractTransaction {
      get { return transactionCase_ == TransactionOneofCase.CreateContractTransaction ? (global::MelnoFen.CreateContractTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.CreateContractTransaction;
      }
    }

    /// <summary>Field number for the "callContractTransaction" field.</summary>
    public const int CallContractTransactionFieldNumber = 1020;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.CallContractTransaction CallContractTransaction {
      get { return transactionCase_ == TransactionOneofCase.CallContractTransaction ? (global::MelnoFen.CallContractTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.CallContractTransaction;
      }
    }

    /// <summary>Field number for the "executedContractTransaction" field.</summary>
    public const int ExecutedContractTransactionFieldNumber = 1021;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.ExecutedContractTransaction ExecutedContractTransaction {
      get { return transactionCase_ == TransactionOneofCase.ExecutedContractTransaction ? (global::MelnoFen.ExecutedContractTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.ExecutedContractTransaction;
      }
    }

    /// <summary>Field number for the "disableContractTransaction" field.</summary>
    public const int DisableContractTransactionFieldNumber = 1022;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.DisableContractTransaction DisableContractTransaction {
      get { return transactionCase_ == TransactionOneofCase.DisableContractTransaction ? (global::MelnoFen.DisableContractTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.DisableContractTransaction;
      }
    }

    /// <summary>Field number for the "updateContractTransaction" field.</summary>
    public const int UpdateContractTransactionFieldNumber = 1023;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.UpdateContractTransaction UpdateContractTransaction {
      get { return transactionCase_ == TransactionOneofCase.UpdateContractTransaction ? (global::MelnoFen.UpdateContractTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.UpdateContractTransaction;
      }
    }

    /// <summary>Field number for the "setScriptTransaction" field.</summary>
    public const int SetScriptTransactionFieldNumber = 1024;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.SetScriptTransaction SetScriptTransaction {
      get { return transactionCase_ == TransactionOneofCase.SetScriptTransaction ? (global::MelnoFen.SetScriptTransaction) transaction_ : null; }
      set {
        transaction_ = value;
        transactionCase_ = value == null ? TransactionOneofCase.None : TransactionOneofCase.SetScriptTransaction;
      }
    }

    /// <summary>
    /// A single slot shared by all twenty-five transaction members. Its runtime type always matches
    /// transactionCase_, because only the typed setters and ClearTransaction write to it.
    /// </summary>
    private object transaction_;
    /// <summary>Enum of possible cases for the "transaction" oneof.</summary>
    public enum TransactionOneofCase {
      /// <summary>
      /// None marks an empty oneof. It is zero, matching the explicit initialiser of
      /// transactionCase_ below.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each member's value equals its field number, so (int)TransactionCase gives the field
      /// number directly. For example, TransferTransaction is 1013, the same as
      /// TransferTransactionFieldNumber. GetHashCode also mixes in this integer.
      /// </summary>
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
    }
    /// <summary>
    /// Tracks which member transaction_ holds. TransactionCase exposes it read-only, so callers can
    /// change it only by assigning a member or calling ClearTransaction.
    /// </summary>
    private TransactionOneofCase transactionCase_ = TransactionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransactionOneofCase TransactionCase {
      get { return transactionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTransaction() {
      // Resets the case and the slot together, so every getter returns null again. Version and
      // unknown fields are left untouched.
      transactionCase_ = TransactionOneofCase.None;
      transaction_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument, or an object of another type, becomes null through the as cast and so
      // compares unequal.
      return Equals(other as AtomicInnerTransaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AtomicInnerTransaction other) {
      // Null is never equal, not even to an empty message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing a message with itself returns true before any field is checked.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in turn, and the method returns false at the first difference.
      if (Version != other.Version) return false;
      // object.Equals treats two nulls as equal, so members inactive on both sides pass. A member
      // active on only one side is compared against null and fails. Members active on both sides
      // are compared by the nested message's own Equals.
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
      if (TransactionCase != other.TransactionCase) return false;
      // The static object.Equals is used so that two null sets match. A message that kept unknown
      // fields from a parse is therefore unequal to one built with the same known fields but no
      // unknown ones.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the non-default parts, so equal messages get equal
      // hashes. Example: Version 2, no transaction and no unknown fields gives 1 ^ 2 ^ 0 = 3,
      // because an int's hash is its own value.
      int hash = 1;
      if (Version != 0) hash ^= Version.GetHashCode();
      // At most one of these conditions holds, so only the active member's hash is mixed in. The
      // property read cannot return null here, because a set case always has a non-null value
      // behind it.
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
      // The case number is XORed in as well, for example 1013 for TransferTransaction. It is 0
      // when the oneof is empty, so it then leaves the hash unchanged.
      hash ^= (int) transactionCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message in the library's JSON form for diagnostics. The DebuggerDisplay
      // attribute on the class shows this same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's buffer to InternalWriteTo below through the
      // IBufferMessage interface, so this class has one serialisation body.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Output goes in field-number order: version first, then the active transaction, then
      // unknown fields. A version of 0 is omitted as the proto3 default.
      if (Version != 0) {
        // Tag 8 is field 1 shifted left three bits, with wire type 0 (varint): (1 << 3) | 0 = 8.
        // Example: Version 150 writes 8, then 150 as the varint bytes 150 and 1, three bytes in
        // all.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (transactionCase_ == TransactionOneofCase.GenesisTransaction) {
        // This is the two-byte varint tag for field 1000 with wire type 2 (length-delimited):
        // (1000 << 3) | 2 = 8002. Since 8002 = 62 * 128 + 66, the low group 66 gets the
        // continuation bit (66 + 128 = 194) and 62 follows. Each later member adds 8 to the tag,
        // and so adds 8 to the first byte.
        output.WriteRawTag(194, 62);
        // WriteMessage writes the nested message's length as a varint and then its bytes, which is
        // how the reader finds where the nested message ends.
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
        // At field 1008 the tag 8066 passes 63 * 128 = 8064. The low group wraps to 2, written as
        // 130 with the continuation bit, and the high byte becomes 63.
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
        // Field 1024 is the highest. Its tag 8194 = 64 * 128 + 2 is written as 130, then 64.
        output.WriteRawTag(130, 64);
        output.WriteMessage(SetScriptTransaction);
      }
      // Unknown fields go out last, as stored, so data parsed with fields this class does not
      // recognise keeps them when written again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must match InternalWriteTo exactly. The library uses it to size output buffers
      // and as the length prefix when this message is nested in another, so a write branch with no
      // matching size branch makes that prefix wrong.
      int size = 0;
      if (Version != 0) {
        // This is 1 byte for tag 8 plus the varint size of the value. Version 150 gives 1 + 2 = 3
        // bytes, while any negative version gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (transactionCase_ == TransactionOneofCase.GenesisTransaction) {
        // This is 2 bytes for the two-byte tag plus ComputeMessageSize, which counts both the
        // length prefix and the nested body. An empty nested message gives 2 + 1 = 3 bytes.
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
        // The tag for field 1008 still takes two bytes, since only its second byte changed to 63
        // when writing, so the constant stays 2.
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
        // Even field 1024 fits the two-byte count, because its tag 8194 is below 16384, the first
        // value that needs three varint bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetScriptTransaction);
      }
      if (_unknownFields != null) {
        // Unknown fields count at their stored encoded size, so the total matches what
        // InternalWriteTo emits for them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AtomicInnerTransaction other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A zero version in the source counts as unset and never overwrites a non-zero version here,
      // so merging cannot reset Version to 0.
      if (other.Version != 0) {
        Version = other.Version;
      }
      // If the source's case is None, the oneof here is left as it is. If both sides hold the same
      // member, the nested message is merged in place, so a reference a caller already holds to it
      // sees the change. If the source holds a different member, the getter here returns null and
      // a new instance replaces the current member before taking the source's contents. The
      // source's nested object is copied in this way, not shared.
      switch (other.TransactionCase) {
        case TransactionOneofCase.GenesisTransaction:
          // Null here means this member is not the active one, so the setter creates an empty
          // instance and switches the case before the merge that follows.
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
      }
      // Unknown fields from both sides are combined. The result is assigned back because the
      // helper may create a new set when this one was still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream into this existing message, so fields already set stay unless the
      // input overwrites them; use Parser to get a fresh message. ReadRawMessage calls
      // InternalMergeFrom below with the stream's buffer.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, and that ends the loop. Every other tag is dispatched once, in the order
      // it appears.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is kept in the unknown field set rather than dropped, and
            // InternalWriteTo writes it back out. This includes a known field number sent with a
            // different wire type, such as tag 9 or 10 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Unlike MergeFrom(other), the parsed value is stored even when it is 0. A later
            // version tag in the same input overwrites an earlier one.
            Version = input.ReadInt32();
            break;
          }
          // 8002 is the full tag for field 1000 with wire type 2, the same value the writer emits
          // as the bytes 194 and 62.
          case 8002: {
            // A fresh builder is filled and then assigned, so a nested message object that a
            // caller obtained earlier is not altered by the parse. MergeFrom(other) behaves
            // differently, because it merges into the existing instance.
            global::MelnoFen.GenesisTransaction subBuilder = new global::MelnoFen.GenesisTransaction();
            // When the same member appears more than once in the input, the earlier value is first
            // copied into the builder, so the occurrences merge. When a different member was
            // active, it is discarded and this one takes its place.
            if (transactionCase_ == TransactionOneofCase.GenesisTransaction) {
              subBuilder.MergeFrom(GenesisTransaction);
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into the
            // builder. Truncated or malformed input throws, and any fields already applied to this
            // message before the failure remain set.
            input.ReadMessage(subBuilder);
            // Assigning through the setter moves transactionCase_ to this member and drops any
            // other active member.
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
            // Tag 8066 is field 1008 with wire type 2, matching the bytes 130 and 63 written for
            // LeaseTransaction.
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
          // 8194, the last case, is field 1024. Tags that fall between listed values, such as 8003
          // to 8009, are field numbers with other wire types and go to the default branch.
          case 8194: {
            global::MelnoFen.SetScriptTransaction subBuilder = new global::MelnoFen.SetScriptTransaction();
            if (transactionCase_ == TransactionOneofCase.SetScriptTransaction) {
              subBuilder.MergeFrom(SetScriptTransaction);
            }
            input.ReadMessage(subBuilder);
            // As with every member, this replaces any other active transaction, so input carrying
            // two different members ends up holding the one that appears last.
            SetScriptTransaction = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
