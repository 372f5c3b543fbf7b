/*
 * Holds a node's configuration as a protobuf message and moves it between objects and the protobuf
 * binary format. Reading enters through Parser or MergeFrom(CodedInputStream), which hands the
 * stream to InternalMergeFrom to dispatch on each field tag. Writing enters through WriteTo, which
 * drives InternalWriteTo, and CalculateSize has to count exactly the bytes InternalWriteTo
 * produces. Scalars holding their default value (empty string, zero, false, the Unknown enum
 * member) are left off the wire, and MergeFrom(NodeConfigResponse) does not copy them. The round
 * timing is a oneof: blockTiming_ holds the PoaRoundInfo or the PosRoundInfo object,
 * blockTimingCase_ says which, and the two change together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {
#region Messages
public sealed class NodeConfigResponse : pb::IMessage<NodeConfigResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds an empty instance for each parse, which is then filled
  /// through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<NodeConfigResponse> _parser = new pb::MessageParser<NodeConfigResponse>(() => new NodeConfigResponse());
  /// <summary>
  /// Tags that have no case in InternalMergeFrom are kept here while parsing and written back after
  /// the known fields, so a message that is read and written again keeps fields this client does
  /// not know. Stays null until such a tag appears.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<NodeConfigResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the message up by position, index 0, in the descriptor's message list; PoaRoundInfo
    // reads index 1.
    get { return global::MelnoFen.UtilNodeInfoServiceReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NodeConfigResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NodeConfigResponse(NodeConfigResponse other) : this() {
    version_ = other.version_;
    chainId_ = other.chainId_;
    consensus_ = other.consensus_;
    minimumFee_ = other.minimumFee_.Clone();
    additionalFee_ = other.additionalFee_.Clone();
    maxTransactionsInMicroBlock_ = other.maxTransactionsInMicroBlock_;
    minMicroBlockAge_ = other.minMicroBlockAge_ != null ? other.minMicroBlockAge_.Clone() : null;
    microBlockInterval_ = other.microBlockInterval_ != null ? other.microBlockInterval_.Clone() : null;
    pkiMode_ = other.pkiMode_;
    requiredOids_ = other.requiredOids_.Clone();
    crlCheckEnabled_ = other.crlCheckEnabled_;
    cryptoType_ = other.cryptoType_;
    // Only the active oneof member is cloned, through its setter, which also sets
    // blockTimingCase_. With case None nothing is assigned and the copy keeps None.
    switch (other.BlockTimingCase) {
      case BlockTimingOneofCase.PoaRoundInfo:
        PoaRoundInfo = other.PoaRoundInfo.Clone();
        break;
      case BlockTimingOneofCase.PosRoundInfo:
        PosRoundInfo = other.PosRoundInfo.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NodeConfigResponse Clone() {
    return new NodeConfigResponse(this);
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 1;
  private string version_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Version {
    get { return version_; }
    set {
      // Null is refused with ArgumentNullException; an empty string is the default and is left out
      // when writing.
      version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "chainId" field.</summary>
  public const int ChainIdFieldNumber = 3;
  private int chainId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ChainId {
    get { return chainId_; }
    set {
      chainId_ = value;
    }
  }

  /// <summary>Field number for the "consensus" field.</summary>
  public const int ConsensusFieldNumber = 4;
  /// <summary>
  /// The Unknown member is the default, so it is never written and MergeFrom never copies it over a
  /// value already set.
  /// </summary>
  private global::MelnoFen.ConsensusType consensus_ = global::MelnoFen.ConsensusType.UnknownConsensusType;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::MelnoFen.ConsensusType Consensus {
    get { return consensus_; }
    set {
      consensus_ = value;
    }
  }

  /// <summary>Field number for the "minimumFee" field.</summary>
  public const int MinimumFeeFieldNumber = 5;
  /// <summary>
  /// Each map entry goes on the wire as a nested message under tag 42 (field 5, length-delimited).
  /// Inside the entry the key uses tag 10 (field 1, string) and the value uses tag 16 (field 2,
  /// varint int64).
  /// </summary>
  private static readonly pbc::MapField<string, long>.Codec _map_minimumFee_codec
      = new pbc::MapField<string, long>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt64(16), 42);
  /// <summary>
  /// Readonly with only a getter, so callers can edit the fee table in place but cannot replace it.
  /// </summary>
  private readonly pbc::MapField<string, long> minimumFee_ = new pbc::MapField<string, long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, long> MinimumFee {
    get { return minimumFee_; }
  }

  /// <summary>Field number for the "additionalFee" field.</summary>
  public const int AdditionalFeeFieldNumber = 6;
  /// <summary>
  /// Same entry layout as the minimum fee map, but under tag 50 (field 6).
  /// </summary>
  private static readonly pbc::MapField<string, long>.Codec _map_additionalFee_codec
      = new pbc::MapField<string, long>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt64(16), 50);
  private readonly pbc::MapField<string, long> additionalFee_ = new pbc::MapField<string, long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, long> AdditionalFee {
    get { return additionalFee_; }
  }

  /// <summary>Field number for the "maxTransactionsInMicroBlock" field.</summary>
  public const int MaxTransactionsInMicroBlockFieldNumber = 7;
  private int maxTransactionsInMicroBlock_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MaxTransactionsInMicroBlock {
    get { return maxTransactionsInMicroBlock_; }
    set {
      maxTransactionsInMicroBlock_ = value;
    }
  }

  /// <summary>Field number for the "minMicroBlockAge" field.</summary>
  public const int MinMicroBlockAgeFieldNumber = 8;
  /// <summary>
  /// A null Duration means the field is absent and is skipped when writing, sizing and hashing.
  /// Unlike the scalars, a Duration that is set but zero is still written, because only null is
  /// tested.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Duration minMicroBlockAge_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Duration MinMicroBlockAge {
    get { return minMicroBlockAge_; }
    set {
      minMicroBlockAge_ = value;
    }
  }

  /// <summary>Field number for the "microBlockInterval" field.</summary>
  public const int MicroBlockIntervalFieldNumber = 9;
  private global::Google.Protobuf.WellKnownTypes.Duration microBlockInterval_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Duration MicroBlockInterval {
    get { return microBlockInterval_; }
    set {
      microBlockInterval_ = value;
    }
  }

  /// <summary>Field number for the "pkiMode" field.</summary>
  public const int PkiModeFieldNumber = 10;
  private global::MelnoFen.PkiMode pkiMode_ = global::MelnoFen.PkiMode.UnknownPkiMode;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::MelnoFen.PkiMode PkiMode {
    get { return pkiMode_; }
    set {
      pkiMode_ = value;
    }
  }

  /// <summary>Field number for the "requiredOids" field.</summary>
  public const int RequiredOidsFieldNumber = 11;
  /// <summary>
  /// Tag 90 is field 11, length-delimited; each string in the list is written as its own tagged
  /// entry.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_requiredOids_codec
      = pb::FieldCodec.ForString(90);
  private readonly pbc::RepeatedField<string> requiredOids_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> RequiredOids {
    get { return requiredOids_; }
  }

  /// <summary>Field number for the "crlCheckEnabled" field.</summary>
  public const int CrlCheckEnabledFieldNumber = 12;
  private bool crlCheckEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CrlCheckEnabled {
    get { return crlCheckEnabled_; }
    set {
      crlCheckEnabled_ = value;
    }
  }

  /// <summary>Field number for the "cryptoType" field.</summary>
  public const int CryptoTypeFieldNumber = 13;
  private string cryptoType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CryptoType {
    get { return cryptoType_; }
    set {
      cryptoType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "poaRoundInfo" field.</summary>
  public const int PoaRoundInfoFieldNumber = 101;
  /// <summary>Field number for the "posRoundInfo" field.</summary>
  public const int PosRoundInfoFieldNumber = 102;
  /// <summary>
  /// Holds the current oneof member as an object. The getters cast it back only when
  /// blockTimingCase_ names that member, so a value of the other type is never returned.
  /// </summary>
  private object blockTiming_;
  /// <summary>Enum of possible cases for the "blockTiming" oneof.</summary>
  public enum BlockTimingOneofCase {
    None = 0,
    PoaRoundInfo = 101,
    PosRoundInfo = 102,
  }
  /// <summary>
  /// The enum values equal the field numbers 101 and 102, which GetHashCode mixes in as an int.
  /// </summary>
  private BlockTimingOneofCase blockTimingCase_ = BlockTimingOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BlockTimingOneofCase BlockTimingCase {
    get { return blockTimingCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBlockTiming() {
    blockTimingCase_ = BlockTimingOneofCase.None;
    blockTiming_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PoaRoundInfo PoaRoundInfo {
    get { return blockTimingCase_ == BlockTimingOneofCase.PoaRoundInfo ? (PoaRoundInfo) blockTiming_ : null; }
    // Assigning a member replaces whichever member was active: setting PoaRoundInfo while
    // PosRoundInfo is set drops the PosRoundInfo. Assigning null resets the case to None instead
    // of recording a null member.
    set {
      blockTiming_ = value;
      blockTimingCase_ = value == null ? BlockTimingOneofCase.None : BlockTimingOneofCase.PoaRoundInfo;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PosRoundInfo PosRoundInfo {
    get { return blockTimingCase_ == BlockTimingOneofCase.PosRoundInfo ? (PosRoundInfo) blockTiming_ : null; }
    set {
      blockTiming_ = value;
      blockTimingCase_ = value == null ? BlockTimingOneofCase.None : BlockTimingOneofCase.PosRoundInfo;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as NodeConfigResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(NodeConfigResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Version != other.Version) return false;
    if (ChainId != other.ChainId) return false;
    if (Consensus != other.Consensus) return false;
    if (!MinimumFee.Equals(other.MinimumFee)) return false;
    if (!AdditionalFee.Equals(other.AdditionalFee)) return false;
    if (MaxTransactionsInMicroBlock != other.MaxTransactionsInMicroBlock) return false;
    if (!object.Equals(MinMicroBlockAge, other.MinMicroBlockAge)) return false;
    if (!object.Equals(MicroBlockInterval, other.MicroBlockInterval)) return false;
    if (PkiMode != other.PkiMode) return false;
    if(!requiredOids_.Equals(other.requiredOids_)) return false;
    if (CrlCheckEnabled != other.CrlCheckEnabled) return false;
    if (CryptoType != other.CryptoType) return false;
    // The getters return null for inactive members, so these two comparisons see only each side's
    // active member.
    if (!object.Equals(PoaRoundInfo, other.PoaRoundInfo)) return false;
    if (!object.Equals(PosRoundInfo, other.PosRoundInfo)) return false;
    if (BlockTimingCase != other.BlockTimingCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Each present field XORs its hash into a seed of 1. Fields at their default are skipped,
    // matching how they are left off the wire.
    int hash = 1;
    if (Version.Length != 0) hash ^= Version.GetHashCode();
    if (ChainId != 0) hash ^= ChainId.GetHashCode();
    if (Consensus != global::MelnoFen.ConsensusType.UnknownConsensusType) hash ^= Consensus.GetHashCode();
    hash ^= MinimumFee.GetHashCode();
    hash ^= AdditionalFee.GetHashCode();
    if (MaxTransactionsInMicroBlock != 0) hash ^= MaxTransactionsInMicroBlock.GetHashCode();
    if (minMicroBlockAge_ != null) hash ^= MinMicroBlockAge.GetHashCode();
    if (microBlockInterval_ != null) hash ^= MicroBlockInterval.GetHashCode();
    if (PkiMode != global::MelnoFen.PkiMode.UnknownPkiMode) hash ^= PkiMode.GetHashCode();
    hash ^= requiredOids_.GetHashCode();
    if (CrlCheckEnabled != false) hash ^= CrlCheckEnabled.GetHashCode();
    if (CryptoType.Length != 0) hash ^= CryptoType.GetHashCode();
    if (blockTimingCase_ == BlockTimingOneofCase.PoaRoundInfo) hash ^= PoaRoundInfo.GetHashCode();
    if (blockTimingCase_ == BlockTimingOneofCase.PosRoundInfo) hash ^= PosRoundInfo.GetHashCode();
    // The case number is mixed in as 0, 101 or 102 even when no member is set.
    hash ^= (int) blockTimingCase_;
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
    // WriteRawMessage routes into InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order, each as a raw tag followed by its value. A tag is
    // the field number × 8 + the wire type; for example, Version is field 1 with wire type 2
    // (length-delimited), which gives 10.
    if (Version.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Version);
    }
    if (ChainId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(ChainId);
    }
    if (Consensus != global::MelnoFen.ConsensusType.UnknownConsensusType) {
      output.WriteRawTag(32);
      output.WriteEnum((int) Consensus);
    }
    minimumFee_.WriteTo(ref output, _map_minimumFee_codec);
    additionalFee_.WriteTo(ref output, _map_additionalFee_codec);
    if (MaxTransactionsInMicroBlock != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(MaxTransactionsInMicroBlock);
    }
    if (minMicroBlockAge_ != null) {
      // Tag 66 = 8 × 8 + 2, so the Duration is written as a nested length-prefixed message.
      output.WriteRawTag(66);
      output.WriteMessage(MinMicroBlockAge);
    }
    if (microBlockInterval_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(MicroBlockInterval);
    }
    if (PkiMode != global::MelnoFen.PkiMode.UnknownPkiMode) {
      output.WriteRawTag(80);
      output.WriteEnum((int) PkiMode);
    }
    requiredOids_.WriteTo(ref output, _repeated_requiredOids_codec);
    if (CrlCheckEnabled != false) {
      output.WriteRawTag(96);
      output.WriteBool(CrlCheckEnabled);
    }
    if (CryptoType.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(CryptoType);
    }
    if (blockTimingCase_ == BlockTimingOneofCase.PoaRoundInfo) {
      // Field 101 with wire type 2 gives tag 810, which is too large for one varint byte. Since
      // 810 = 6 × 128 + 42, the low group is written first with the continuation bit set (42 + 128
      // = 170), followed by 6. PosRoundInfo's tag 818 gives 178, 6 in the same way.
      output.WriteRawTag(170, 6);
      output.WriteMessage(PoaRoundInfo);
    }
    if (blockTimingCase_ == BlockTimingOneofCase.PosRoundInfo) {
      output.WriteRawTag(178, 6);
      output.WriteMessage(PosRoundInfo);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after every known field, whatever their field numbers.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Version.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
    }
    if (ChainId != 0) {
      // ComputeInt32Size gives the varint length. ChainId 300 takes 2 bytes, so it adds 3; a
      // negative ChainId is sign-extended and takes 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChainId);
    }
    if (Consensus != global::MelnoFen.ConsensusType.UnknownConsensusType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Consensus);
    }
    size += minimumFee_.CalculateSize(_map_minimumFee_codec);
    size += additionalFee_.CalculateSize(_map_additionalFee_codec);
    if (MaxTransactionsInMicroBlock != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxTransactionsInMicroBlock);
    }
    if (minMicroBlockAge_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MinMicroBlockAge);
    }
    if (microBlockInterval_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MicroBlockInterval);
    }
    if (PkiMode != global::MelnoFen.PkiMode.UnknownPkiMode) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PkiMode);
    }
    size += requiredOids_.CalculateSize(_repeated_requiredOids_codec);
    if (CrlCheckEnabled != false) {
      // One tag byte plus one byte for the value true.
      size += 1 + 1;
    }
    if (CryptoType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CryptoType);
    }
    if (blockTimingCase_ == BlockTimingOneofCase.PoaRoundInfo) {
      // The 2 counts the two-byte tags 170,6 and 178,6 of fields 101 and 102.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PoaRoundInfo);
    }
    if (blockTimingCase_ == BlockTimingOneofCase.PosRoundInfo) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PosRoundInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(NodeConfigResponse other) {
    if (other == null) {
      return;
    }
    if (other.Version.Length != 0) {
      Version = other.Version;
    }
    if (other.ChainId != 0) {
      ChainId = other.ChainId;
    }
    if (other.Consensus != global::MelnoFen.ConsensusType.UnknownConsensusType) {
      Consensus = other.Consensus;
    }
    minimumFee_.MergeFrom(other.minimumFee_);
    additionalFee_.MergeFrom(other.additionalFee_);
    if (other.MaxTransactionsInMicroBlock != 0) {
      MaxTransactionsInMicroBlock = other.MaxTransactionsInMicroBlock;
    }
    // When this side has no Duration, an empty one is created first. Other's values are then
    // merged into it, so the two messages never share a Duration instance.
    if (other.minMicroBlockAge_ != null) {
      if (minMicroBlockAge_ == null) {
        MinMicroBlockAge = new global::Google.Protobuf.WellKnownTypes.Duration();
      }
      MinMicroBlockAge.MergeFrom(other.MinMicroBlockAge);
    }
    if (other.microBlockInterval_ != null) {
      if (microBlockInterval_ == null) {
        MicroBlockInterval = new global::Google.Protobuf.WellKnownTypes.Duration();
      }
      MicroBlockInterval.MergeFrom(other.MicroBlockInterval);
    }
    if (other.PkiMode != global::MelnoFen.PkiMode.UnknownPkiMode) {
      PkiMode = other.PkiMode;
    }
    // Appends rather than unions, so merging the same message twice lists each OID twice.
    requiredOids_.Add(other.requiredOids_);
    if (other.CrlCheckEnabled != false) {
      CrlCheckEnabled = other.CrlCheckEnabled;
    }
    if (other.CryptoType.Length != 0) {
      CryptoType = other.CryptoType;
    }
    // If the two sides have different members, reading this side's getter returns null, so a new
    // object is created and the setter switches the case, dropping the old member. If both have
    // the same member, other's values are merged into the existing one.
    switch (other.BlockTimingCase) {
      case BlockTimingOneofCase.PoaRoundInfo:
        if (PoaRoundInfo == null) {
          PoaRoundInfo = new global::MelnoFen.PoaRoundInfo();
        }
        PoaRoundInfo.MergeFrom(other.PoaRoundInfo);
        break;
      case BlockTimingOneofCase.PosRoundInfo:
        if (PosRoundInfo == null) {
          PosRoundInfo = new global::MelnoFen.PosRoundInfo();
        }
        PosRoundInfo.MergeFrom(other.PosRoundInfo);
        break;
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
          Version = input.ReadString();
          break;
        }
        case 24: {
          ChainId = input.ReadInt32();
          break;
        }
        case 32: {
          // The number is stored by cast, so numbers the ConsensusType enum does not declare are
          // kept as they are and written back.
          Consensus = (global::MelnoFen.ConsensusType) input.ReadEnum();
          break;
        }
        case 42: {
          // Each tag-42 occurrence carries one map entry, and the entries accumulate in the map as
          // they are read.
          minimumFee_.AddEntriesFrom(ref input, _map_minimumFee_codec);
          break;
        }
        case 50: {
          additionalFee_.AddEntriesFrom(ref input, _map_additionalFee_codec);
          break;
        }
        case 56: {
          MaxTransactionsInMicroBlock = input.ReadInt32();
          break;
        }
        case 66: {
          // A repeated field 8 is merged into the Duration already read rather than replacing it.
          if (minMicroBlockAge_ == null) {
            MinMicroBlockAge = new global::Google.Protobuf.WellKnownTypes.Duration();
          }
          input.ReadMessage(MinMicroBlockAge);
          break;
        }
        case 74: {
          if (microBlockInterval_ == null) {
            MicroBlockInterval = new global::Google.Protobuf.WellKnownTypes.Duration();
          }
          input.ReadMessage(MicroBlockInterval);
          break;
        }
        case 80: {
          PkiMode = (global::MelnoFen.PkiMode) input.ReadEnum();
          break;
        }
        case 90: {
          requiredOids_.AddEntriesFrom(ref input, _repeated_requiredOids_codec);
          break;
        }
        case 96: {
          CrlCheckEnabled = input.ReadBool();
          break;
        }
        case 106: {
          CryptoType = input.ReadString();
          break;
        }
        case 810: {
          // The member is read into a new object, seeded with the current value only if the same
          // member is already active. The setter then records the case, so a later 818 tag swaps
          // it for a PosRoundInfo.
          global::MelnoFen.PoaRoundInfo subBuilder = new global::MelnoFen.PoaRoundInfo();
          if (blockTimingCase_ == BlockTimingOneofCase.PoaRoundInfo) {
            subBuilder.MergeFrom(PoaRoundInfo);
          }
          input.ReadMessage(subBuilder);
          PoaRoundInfo = subBuilder;
          break;
        }
        case 818: {
          global::MelnoFen.PosRoundInfo subBuilder = new global::MelnoFen.PosRoundInfo();
          if (blockTimingCase_ == BlockTimingOneofCase.PosRoundInfo) {
            subBuilder.MergeFrom(PosRoundInfo);
          }
          input.ReadMessage(subBuilder);
          PosRoundInfo = subBuilder;
          break;
        }
      }
    }
  }
}

#endregion Messages
}

#endregion Designer generated code
