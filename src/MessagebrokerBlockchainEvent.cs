/*
 * Defines the protocol buffer message classes for blockchain events and an error message with no
 * fields, plus a static holder that builds their shared file descriptor from embedded serialized
 * bytes. The descriptor is built once, and each message's Descriptor property reads its entry by
 * position in MessageTypes, so the order of the type-info array must match the message order in
 * the descriptor. BlockchainEvent keeps at most one payload at a time in a single object field
 * paired with a case enum, and its setters, copy constructor, merge and parse paths all update
 * that pair together. Serializing and parsing go through the library's WriteRawMessage and
 * ReadRawMessage, which call back into the explicit IBufferMessage methods. Fields a class does
 * not recognize are kept in an unknown-field set, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from messagebroker/messagebroker_blockchain_event.proto</summary>
  public static class MessagebrokerBlockchainEventReflection {
    #region Descriptor
    /// <summary>File descriptor for messagebroker/messagebroker_blockchain_event.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not run yet, so callers
      // never see the field below unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Set exactly once, by the static constructor, and only read after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member of this class, so every message
    /// type's Descriptor lookup depends on it finishing without an exception.
    /// </summary>
    static MessagebrokerBlockchainEventReflection() {
      // The Base64 text is a serialized file descriptor. It is decoded to bytes and passed
      // unchanged to FromGeneratedCode, so hand edits to it would break the field numbers and type
      // layout that the classes below rely on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJtZXNzYWdlYnJva2VyL21lc3NhZ2Vicm9rZXJfYmxvY2tjaGFpbl9ldmVu",
            "dC5wcm90bxIPd2F2ZXNlbnRlcnByaXNlGhltYW5hZ2VkL3RyYW5zYWN0aW9u",
            "LnByb3RvIq8CCg9CbG9ja2NoYWluRXZlbnQSQwoUbWljcm9fYmxvY2tfYXBw",
            "ZW5kZWQYAiABKAsyIy53YXZlc2VudGVycHJpc2UuTWljcm9CbG9ja0FwcGVu",
            "ZGVkSAASOAoOYmxvY2tfYXBwZW5kZWQYAyABKAsyHi53YXZlc2VudGVycHJp",
            "c2UuQmxvY2tBcHBlbmRlZEgAEkAKEnJvbGxiYWNrX2NvbXBsZXRlZBgEIAEo",
            "CzIiLndhdmVzZW50ZXJwcmlzZS5Sb2xsYmFja0NvbXBsZXRlZEgAEkcKFmFw",
            "cGVuZGVkX2Jsb2NrX2hpc3RvcnkYBSABKAsyJS53YXZlc2VudGVycHJpc2Uu",
            "QXBwZW5kZWRCbG9ja0hpc3RvcnlIAEISChBibG9ja2NoYWluX2V2ZW50Ig4K",
            "DEdlbmVyaWNFcnJvciI2ChtCbG9ja1NpZ25hdHVyZU5vdEZvdW5kRXJyb3IS",
            "FwoPYmxvY2tfc2lnbmF0dXJlGAEgASgMIh0KG01pc3NpbmdSZXF1aXJlZFJl",
            "cXVlc3RGaWVsZCIeChxNaXNzaW5nQXV0aG9yaXphdGlvbk1ldGFkYXRhIg8K",
            "DUludmFsaWRBcGlLZXkiDgoMSW52YWxpZFRva2VuIj8KEk1pY3JvQmxvY2tB",
            "cHBlbmRlZBIpCgN0eHMYASADKAsyHC53YXZlc2VudGVycHJpc2UuVHJhbnNh",
            "Y3Rpb24iyQEKDUJsb2NrQXBwZW5kZWQSFwoPYmxvY2tfc2lnbmF0dXJlGAEg",
            "ASgMEhEKCXJlZmVyZW5jZRgCIAEoDBIOCgZ0eF9pZHMYAyADKAwSFQoNbWlu",
            "ZXJfYWRkcmVzcxgEIAEoDBIOCgZoZWlnaHQYBSABKAMSDwoHdmVyc2lvbhgG",
            "IAEoBRIRCgl0aW1lc3RhbXAYByABKAMSCwoDZmVlGAggASgDEhIKCmJsb2Nr",
            "X3NpemUYCSABKAUSEAoIZmVhdHVyZXMYCiADKAUiTwoRUm9sbGJhY2tDb21w",
            "bGV0ZWQSIQoZcmV0dXJuX3RvX2Jsb2NrX3NpZ25hdHVyZRgBIAEoDBIXCg9y",
            "b2xsYmFja190eF9pZHMYAiADKAwi6wEKFEFwcGVuZGVkQmxvY2tIaXN0b3J5",
            "EhcKD2Jsb2NrX3NpZ25hdHVyZRgBIAEoDBIRCglyZWZlcmVuY2UYAiABKAwS",
            "KQoDdHhzGAMgAygLMhwud2F2ZXNlbnRlcnByaXNlLlRyYW5zYWN0aW9uEhUK",
            "DW1pbmVyX2FkZHJlc3MYBCABKAwSDgoGaGVpZ2h0GAUgASgDEg8KB3ZlcnNp",
            "b24YBiABKAUSEQoJdGltZXN0YW1wGAcgASgDEgsKA2ZlZRgIIAEoAxISCgpi",
            "bG9ja19zaXplGAkgASgFEhAKCGZlYXR1cmVzGAogAygFQmMKMmNvbS53YXZl",
            "c2VudGVycHJpc2UucHJvdG9idWYuc2VydmljZS5tZXNzYWdlYnJva2VyWht3",
            "YXZlc2VudGVycHJpc2UuY29tL3dlcHJvdG+qAg9XYXZlc0VudGVycHJpc2Vi",
            "BnByb3RvMw=="));
      // TransactionReflection.Descriptor is passed as this descriptor's only dependency, so that
      // file's descriptor is built first. Each GeneratedClrTypeInfo pairs a class with its parser
      // and its property names in descriptor order. BlockchainEvent also names one oneof,
      // "BlockchainEvent", which reflection ties to the BlockchainEventCase property and the
      // ClearBlockchainEvent method.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::MelnoFen.TransactionReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.BlockchainEvent), global::MelnoFen.BlockchainEvent.Parser, new[]{ "MicroBlockAppended", "BlockAppended", "RollbackCompleted", "AppendedBlockHistory" }, new[]{ "BlockchainEvent" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.GenericError), global::MelnoFen.GenericError.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.BlockSignatureNotFoundError), global::MelnoFen.BlockSignatureNotFoundError.Parser, new[]{ "BlockSignature" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.MissingRequiredRequestField), global::MelnoFen.MissingRequiredRequestField.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.MissingAuthorizationMetadata), global::MelnoFen.MissingAuthorizationMetadata.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.InvalidApiKey), global::MelnoFen.InvalidApiKey.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.InvalidToken), global::MelnoFen.InvalidToken.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.MicroBlockAppended), global::MelnoFen.MicroBlockAppended.Parser, new[]{ "Txs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.BlockAppended), global::MelnoFen.BlockAppended.Parser, new[]{ "BlockSignature", "Reference", "TxIds", "MinerAddress", "Height", "Version", "Timestamp", "Fee", "BlockSize", "Features" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.RollbackCompleted), global::MelnoFen.RollbackCompleted.Parser, new[]{ "ReturnToBlockSignature", "RollbackTxIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.AppendedBlockHistory), global::MelnoFen.AppendedBlockHistory.Parser, new[]{ "BlockSignature", "Reference", "Txs", "MinerAddress", "Height", "Version", "Timestamp", "Fee", "BlockSize", "Features" }, null, null, null, null)
          }));
    }
    #endregion

  }

  /// <summary>
  /// Holds either no payload or exactly one of four event messages. Which one is held is recorded
  /// in BlockchainEventCase.
  /// </summary>
  public sealed class BlockchainEvent : pb::IMessage<BlockchainEvent>, pb::IBufferMessage
      {
    /// <summary>
    /// One parser is shared by all callers; the factory lambda gives each parse a fresh empty
    /// instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<BlockchainEvent> _parser = new pb::MessageParser<BlockchainEvent>(() => new BlockchainEvent());
    /// <summary>
    /// Collects any fields read from input whose tags this class does not handle. It stays null
    /// until the first such field appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Each member's value equals the field number of the payload it names, so the case also fixes
    /// the tag that payload is written with. None (0) means no payload is set.
    /// </summary>
    public enum BlockchainEventOneofCase {
      None = 0,
      MicroBlockAppended = 2,
      BlockAppended = 3,
      RollbackCompleted = 4,
      AppendedBlockHistory = 5,
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BlockchainEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position in the descriptor's message list and must stay in step
      // with the type-info order in the static constructor.
      get { return global::MelnoFen.MessagebrokerBlockchainEventReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BlockchainEvent() {
    }

    /// <summary>
    /// Deep-copies only the active payload by calling that payload's Clone. With case None the
    /// switch matches nothing, and the copy starts with no payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BlockchainEvent(BlockchainEvent other) : this() {
      switch (other.BlockchainEventCase) {
        case BlockchainEventOneofCase.MicroBlockAppended:
          MicroBlockAppended = other.MicroBlockAppended.Clone();
          break;
        case BlockchainEventOneofCase.BlockAppended:
          BlockAppended = other.BlockAppended.Clone();
          break;
        case BlockchainEventOneofCase.RollbackCompleted:
          RollbackCompleted = other.RollbackCompleted.Clone();
          break;
        case BlockchainEventOneofCase.AppendedBlockHistory:
          AppendedBlockHistory = other.AppendedBlockHistory.Clone();
          break;
      }

      // Unknown fields are copied as well, so fields this class does not understand carry over to
      // the clone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BlockchainEvent Clone() {
      return new BlockchainEvent(this);
    }

    /// <summary>Field number for the "micro_block_appended" field.</summary>
    public const int MicroBlockAppendedFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.MicroBlockAppended MicroBlockAppended {
      // Returns null unless this payload is the active one. This keeps the shared object field
      // from being cast to the wrong payload type.
      get { return blockchainEventCase_ == BlockchainEventOneofCase.MicroBlockAppended ? (global::MelnoFen.MicroBlockAppended) blockchainEvent_ : null; }
      set {
        // Assigning replaces whatever payload was stored, even one of another case.
        blockchainEvent_ = value;
        // Assigning null sets the case to None. For example, MicroBlockAppended = null also drops
        // a stored BlockAppended.
        blockchainEventCase_ = value == null ? BlockchainEventOneofCase.None : BlockchainEventOneofCase.MicroBlockAppended;
      }
    }

    /// <summary>Field number for the "block_appended" field.</summary>
    public const int BlockAppendedFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.BlockAppended BlockAppended {
      get { return blockchainEventCase_ == BlockchainEventOneofCase.BlockAppended ? (global::MelnoFen.BlockAppended) blockchainEvent_ : null; }
      set {
        blockchainEvent_ = value;
        blockchainEventCase_ = value == null ? BlockchainEventOneofCase.None : BlockchainEventOneofCase.BlockAppended;
      }
    }

    /// <summary>Field number for the "rollback_completed" field.</summary>
    public const int RollbackCompletedFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.RollbackCompleted RollbackCompleted {
      get { return blockchainEventCase_ == BlockchainEventOneofCase.RollbackCompleted ? (global::MelnoFen.RollbackCompleted) blockchainEvent_ : null; }
      set {
        blockchainEvent_ = value;
        blockchainEventCase_ = value == null ? BlockchainEventOneofCase.None : BlockchainEventOneofCase.RollbackCompleted;
      }
    }

    /// <summary>Field number for the "appended_block_history" field.</summary>
    public const int AppendedBlockHistoryFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MelnoFen.AppendedBlockHistory AppendedBlockHistory {
      get { return blockchainEventCase_ == BlockchainEventOneofCase.AppendedBlockHistory ? (global::MelnoFen.AppendedBlockHistory) blockchainEvent_ : null; }
      set {
        blockchainEvent_ = value;
        blockchainEventCase_ = value == null ? BlockchainEventOneofCase.None : BlockchainEventOneofCase.AppendedBlockHistory;
      }
    }

    /// <summary>
    /// One storage slot is shared by all four payload properties. Its runtime type matches
    /// blockchainEventCase_ because the setters and ClearBlockchainEvent are the only code
    /// that writes either field, and they write both together.
    /// </summary>
    private object blockchainEvent_;
    /// <summary>
    /// A new instance starts with no payload, so every payload getter returns null until a setter
    /// or a parse sets one.
    /// </summary>
    private BlockchainEventOneofCase blockchainEventCase_ = BlockchainEventOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BlockchainEventOneofCase BlockchainEventCase {
      get { return blockchainEventCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBlockchainEvent() {
      // Resets the case and the stored object together, leaving the same state as a newly built
      // instance.
      blockchainEventCase_ = BlockchainEventOneofCase.None;
      blockchainEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BlockchainEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BlockchainEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive payload properties return null on both sides, so these four checks in effect
      // compare only the payloads that are set. After that, the cases and the unknown fields must
      // also match.
      if (!object.Equals(MicroBlockAppended, other.MicroBlockAppended)) return false;
      if (!object.Equals(BlockAppended, other.BlockAppended)) return false;
      if (!object.Equals(RollbackCompleted, other.RollbackCompleted)) return false;
      if (!object.Equals(AppendedBlockHistory, other.AppendedBlockHistory)) return false;
      if (BlockchainEventCase != other.BlockchainEventCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, then XORs in the active payload's hash and the case number. For example, an
      // empty event with no unknown fields hashes to 1 ^ 0 = 1.
      int hash = 1;
      if (blockchainEventCase_ == BlockchainEventOneofCase.MicroBlockAppended) hash ^= MicroBlockAppended.GetHashCode();
      if (blockchainEventCase_ == BlockchainEventOneofCase.BlockAppended) hash ^= BlockAppended.GetHashCode();
      if (blockchainEventCase_ == BlockchainEventOneofCase.RollbackCompleted) hash ^= RollbackCompleted.GetHashCode();
      if (blockchainEventCase_ == BlockchainEventOneofCase.AppendedBlockHistory) hash ^= AppendedBlockHistory.GetHashCode();
      hash ^= (int) blockchainEventCase_;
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
      // Passes the stream to the library, which calls InternalWriteTo below with a write context.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 18 is field number 2 shifted left three bits, plus wire type 2 for length-delimited
      // data: (2 << 3) | 2 = 18. Fields 3, 4 and 5 give 26, 34 and 42 the same way. Only the
      // active case matches, so at most one payload is written.
      if (blockchainEventCase_ == BlockchainEventOneofCase.MicroBlockAppended) {
        output.WriteRawTag(18);
        output.WriteMessage(MicroBlockAppended);
      }
      if (blockchainEventCase_ == BlockchainEventOneofCase.BlockAppended) {
        output.WriteRawTag(26);
        output.WriteMessage(BlockAppended);
      }
      if (blockchainEventCase_ == BlockchainEventOneofCase.RollbackCompleted) {
        output.WriteRawTag(34);
        output.WriteMessage(RollbackCompleted);
      }
      if (blockchainEventCase_ == BlockchainEventOneofCase.AppendedBlockHistory) {
        output.WriteRawTag(42);
        output.WriteMessage(AppendedBlockHistory);
      }
      // Unknown fields are written after the known payload, so anything parsed but not understood
      // is sent back out.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match the bytes InternalWriteTo emits, because the library uses this size to frame
      // the message when it is nested.
      int size = 0;
      if (blockchainEventCase_ == BlockchainEventOneofCase.MicroBlockAppended) {
        // The 1 is the tag byte, since tags 18 to 42 are below 128 and fit in one varint byte.
        // ComputeMessageSize adds the payload's length prefix to its size. For example, a 10-byte
        // payload adds 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MicroBlockAppended);
      }
      if (blockchainEventCase_ == BlockchainEventOneofCase.BlockAppended) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BlockAppended);
      }
      if (blockchainEventCase_ == BlockchainEventOneofCase.RollbackCompleted) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RollbackCompleted);
      }
      if (blockchainEventCase_ == BlockchainEventOneofCase.AppendedBlockHistory) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppendedBlockHistory);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BlockchainEvent other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // If the source holds the same case as this message, the two payloads are merged field by
      // field. If it holds a different case, the getter here returns null, so a new empty payload
      // replaces the current one before the merge. For example, this holds BlockAppended and the
      // source holds RollbackCompleted: afterwards this holds only a RollbackCompleted built from
      // the source's.
      switch (other.BlockchainEventCase) {
        case BlockchainEventOneofCase.MicroBlockAppended:
          if (MicroBlockAppended == null) {
            MicroBlockAppended = new global::MelnoFen.MicroBlockAppended();
          }
          MicroBlockAppended.MergeFrom(other.MicroBlockAppended);
          break;
        case BlockchainEventOneofCase.BlockAppended:
          if (BlockAppended == null) {
            BlockAppended = new global::MelnoFen.BlockAppended();
          }
          BlockAppended.MergeFrom(other.BlockAppended);
          break;
        case BlockchainEventOneofCase.RollbackCompleted:
          if (RollbackCompleted == null) {
            RollbackCompleted = new global::MelnoFen.RollbackCompleted();
          }
          RollbackCompleted.MergeFrom(other.RollbackCompleted);
          break;
        case BlockchainEventOneofCase.AppendedBlockHistory:
          if (AppendedBlockHistory == null) {
            AppendedBlockHistory = new global::MelnoFen.AppendedBlockHistory();
          }
          AppendedBlockHistory.MergeFrom(other.AppendedBlockHistory);
          break;
      }
      // Unknown fields from both messages are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library reads from the stream and calls InternalMergeFrom below, so parsing into an
      // existing instance merges into it rather than clearing it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each pass consumes one
      // whole field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored in unknown fields rather than rejected. This
            // includes a known field number that arrives with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            // If this payload case is already active, the existing payload is first merged into a
            // new builder. A repeated occurrence of the same field therefore merges into the
            // earlier one instead of replacing it.
            global::MelnoFen.MicroBlockAppended subBuilder = new global::MelnoFen.MicroBlockAppended();
            if (blockchainEventCase_ == BlockchainEventOneofCase.MicroBlockAppended) {
              subBuilder.MergeFrom(MicroBlockAppended);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches the case, so a payload of another case read
            // earlier is discarded.
            MicroBlockAppended = subBuilder;
            break;
          }
          case 26: {
            global::MelnoFen.BlockAppended subBuilder = new global::MelnoFen.BlockAppended();
            if (blockchainEventCase_ == BlockchainEventOneofCase.BlockAppended) {
              subBuilder.MergeFrom(BlockAppended);
            }
            input.ReadMessage(subBuilder);
            BlockAppended = subBuilder;
            break;
          }
          case 34: {
            global::MelnoFen.RollbackCompleted subBuilder = new global::MelnoFen.RollbackCompleted();
            if (blockchainEventCase_ == BlockchainEventOneofCase.RollbackCompleted) {
              subBuilder.MergeFrom(RollbackCompleted);
            }
            input.ReadMessage(subBuilder);
            RollbackCompleted = subBuilder;
            break;
          }
          case 42: {
            global::MelnoFen.AppendedBlockHistory subBuilder = new global::MelnoFen.AppendedBlockHistory();
            if (blockchainEventCase_ == BlockchainEventOneofCase.AppendedBlockHistory) {
              subBuilder.MergeFrom(AppendedBlockHistory);
            }
            input.ReadMessage(subBuilder);
            AppendedBlockHistory = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Types of errors that can be handled.
  /// </summary>
  public sealed class GenericError : pb::IMessage<GenericError>, pb::IBufferMessage
      {
    /// <summary>
    /// GenericError declares no fields, so its whole state is its unknown-field set. Everything it
    /// parses lands there.
    /// </summary>
    private static readonly pb::MessageParser<GenericError> _parser = new pb::MessageParser<GenericError>(() => new GenericError());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GenericError> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position in the descriptor, right after BlockchainEvent.
      get { return global::MelnoFen.MessagebrokerBlockchainEventReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericError() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericError(GenericError other) : this() {
      // With no declared fields, copying the unknown fields is the entire copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericError Clone() {
      return new GenericError(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GenericError);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GenericError other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances without unknown fields compare equal, since nothing else is held.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Any instance without unknown fields hashes to 1, which agrees with Equals treating all
      // such instances as equal.
      int hash = 1;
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
      // Only unknown fields are written. An empty GenericError serializes to zero bytes, matching
      // CalculateSize returning 0 for it.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GenericError other) {
      if (other == null) {
        return;
      }
      // Merging only combines unknown fields. A null source is ignored.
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
      // No tag has its own case here, so every field read goes to the unknown-field set and is
      // kept for re-serialization.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

}

#endregion Designer generated code
