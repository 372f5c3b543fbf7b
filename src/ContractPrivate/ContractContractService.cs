/*
 * Defines the protobuf schema registry for the contract service and two of its message classes: a
 * request holding an integer nonce and a request holding a list of asset ids. The static
 * reflection class decodes a serialized file descriptor once, links it to four dependency
 * descriptors, and maps each of its nineteen message types to a CLR type, a parser and property
 * names. Each message class finds its own descriptor by its position in that list. Serialization
 * goes through IBufferMessage: WriteTo and MergeFrom(CodedInputStream) hand off to InternalWriteTo
 * and InternalMergeFrom, which write or read fields tag by tag and keep unrecognised fields so
 * they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using grpc = global::Grpc.Core;
namespace MelnoFen.ContractPrivate {

#region Descriptor
public static partial class ContractContractServiceReflection {

  /// <summary>
  /// Returns the descriptor built by the static constructor. The language runs that constructor
  /// before any static member is first used, so this getter never sees the field before it is
  /// assigned.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned exactly once, inside the static constructor, and never changed afterwards.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once per application domain, on first use of this class, for example when a message class
  /// reads its Descriptor.
  /// </summary>
  static ContractContractServiceReflection() {
    // The concatenated Base64 text decodes to the binary serialized form of the schema file,
    // covering its messages and its service definition. Editing any piece of the text corrupts the
    // descriptor, and building it then fails at startup.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cihjb250cmFjdC9jb250cmFjdF9jb250cmFjdF9zZXJ2aWNlLnByb3RvEg93",
          "YXZlc2VudGVycHJpc2UaHmNvbnRyYWN0X2Fzc2V0X29wZXJhdGlvbi5wcm90",
          "bxoaY29udHJhY3RfdHJhbnNmZXJfaW4ucHJvdG8aEGRhdGFfZW50cnkucHJv",
          "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90byIoChdDYWxjdWxh",
          "dGVBc3NldElkUmVxdWVzdBINCgVub25jZRgBIAEoBSJLChdDb250cmFjdEJh",
          "bGFuY2VzUmVxdWVzdBIwCgphc3NldHNfaWRzGAEgAygLMhwuZ29vZ2xlLnBy",
          "b3RvYnVmLlN0cmluZ1ZhbHVlIl0KGENvbnRyYWN0QmFsYW5jZXNSZXNwb25z",
          "ZRJBCg9hc3NldHNfYmFsYW5jZXMYASADKAsyKC53YXZlc2VudGVycHJpc2Uu",
          "Q29udHJhY3RCYWxhbmNlUmVzcG9uc2UiawoXQ29udHJhY3RCYWxhbmNlUmVz",
          "cG9uc2USLgoIYXNzZXRfaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
          "aW5nVmFsdWUSDgoGYW1vdW50GAIgASgDEhAKCGRlY2ltYWxzGAMgASgFIjAK",
          "EUNvbm5lY3Rpb25SZXF1ZXN0EhUKDWNvbm5lY3Rpb25faWQYASABKAlKBAgC",
          "EAMipAEKG0NvbnRyYWN0VHJhbnNhY3Rpb25SZXNwb25zZRI5Cgt0cmFuc2Fj",
          "dGlvbhgBIAEoCzIkLndhdmVzZW50ZXJwcmlzZS5Db250cmFjdFRyYW5zYWN0",
          "aW9uEhIKCmF1dGhfdG9rZW4YAiABKAkSNgoSY3VycmVudF9ibG9ja19pbmZv",
          "GAMgASgLMhoud2F2ZXNlbnRlcnByaXNlLkJsb2NrSW5mbyJYCglCbG9ja0lu",
          "Zm8SDgoGaGVpZ2h0GAEgASgDEhEKCXRpbWVzdGFtcBgCIAEoAxIVCg1taW5l",
          "cl9hZGRyZXNzGAMgASgJEhEKCXJlZmVyZW5jZRgEIAEoCSLVAwoTQ29udHJh",
          "Y3RUcmFuc2FjdGlvbhIKCgJpZBgBIAEoCRIMCgR0eXBlGAIgASgFEg4KBnNl",
          "bmRlchgDIAEoCRIZChFzZW5kZXJfcHVibGljX2tleRgEIAEoCRITCgtjb250",
          "cmFjdF9pZBgFIAEoCRIqCgZwYXJhbXMYBiADKAsyGi53YXZlc2VudGVycHJp",
          "c2UuRGF0YUVudHJ5EgsKA2ZlZRgHIAEoAxIPCgd2ZXJzaW9uGAggASgFEg4K",
          "BnByb29mcxgJIAEoDBIRCgl0aW1lc3RhbXAYCiABKAMSLgoMZmVlX2Fzc2V0",
          "X2lkGAsgASgLMhgud2F2ZXNlbnRlcnByaXNlLkFzc2V0SWQSNQoIcGF5bWVu",
          "dHMYDCADKAsyIy53YXZlc2VudGVycHJpc2UuQ29udHJhY3RUcmFuc2Zlcklu",
          "EkUKC2NyZWF0ZV9kYXRhGBQgASgLMi4ud2F2ZXNlbnRlcnByaXNlLkNyZWF0",
          "ZUNvbnRyYWN0VHJhbnNhY3Rpb25EYXRhSAASQQoJY2FsbF9kYXRhGBUgASgL",
          "Miwud2F2ZXNlbnRlcnByaXNlLkNhbGxDb250cmFjdFRyYW5zYWN0aW9uRGF0",
          "YUgAQgYKBGRhdGEiWQodQ3JlYXRlQ29udHJhY3RUcmFuc2FjdGlvbkRhdGES",
          "DQoFaW1hZ2UYASABKAkSEgoKaW1hZ2VfaGFzaBgCIAEoCRIVCg1jb250cmFj",
          "dF9uYW1lGAMgASgJIjcKG0NhbGxDb250cmFjdFRyYW5zYWN0aW9uRGF0YRIY",
          "ChBjb250cmFjdF92ZXJzaW9uGAEgASgFIpgBChdFeGVjdXRpb25TdWNjZXNz",
          "UmVxdWVzdBINCgV0eF9pZBgBIAEoCRIrCgdyZXN1bHRzGAIgAygLMhoud2F2",
          "ZXNlbnRlcnByaXNlLkRhdGFFbnRyeRJBChBhc3NldF9vcGVyYXRpb25zGAMg",
          "AygLMicud2F2ZXNlbnRlcnByaXNlLkNvbnRyYWN0QXNzZXRPcGVyYXRpb24i",
          "RQoVRXhlY3V0aW9uRXJyb3JSZXF1ZXN0Eg0KBXR4X2lkGAEgASgJEg8KB21l",
          "c3NhZ2UYAiABKAkSDAoEY29kZRgDIAEoBSIZChdDb21taXRFeGVjdXRpb25S",
          "ZXNwb25zZSLkAQoTQ29udHJhY3RLZXlzUmVxdWVzdBITCgtjb250cmFjdF9p",
          "ZBgBIAEoCRIqCgVsaW1pdBgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
          "MlZhbHVlEisKBm9mZnNldBgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
          "MlZhbHVlEi0KB21hdGNoZXMYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
          "aW5nVmFsdWUSMAoLa2V5c19maWx0ZXIYBSABKAsyGy53YXZlc2VudGVycHJp",
          "c2UuS2V5c0ZpbHRlciIaCgpLZXlzRmlsdGVyEgwKBGtleXMYASADKAkiQwoU",
          "Q29udHJhY3RLZXlzUmVzcG9uc2USKwoHZW50cmllcxgBIAMoCzIaLndhdmVz",
          "ZW50ZXJwcmlzZS5EYXRhRW50cnkiNgoSQ29udHJhY3RLZXlSZXF1ZXN0EhMK",
          "C2NvbnRyYWN0X2lkGAEgASgJEgsKA2tleRgCIAEoCSJAChNDb250cmFjdEtl",
          "eVJlc3BvbnNlEikKBWVudHJ5GAEgASgLMhoud2F2ZXNlbnRlcnByaXNlLkRh",
          "dGFFbnRyeSIYCgdBc3NldElkEg0KBXZhbHVlGAEgASgJMskFCg9Db250cmFj",
          "dFNlcnZpY2USXQoHQ29ubmVjdBIiLndhdmVzZW50ZXJwcmlzZS5Db25uZWN0",
          "aW9uUmVxdWVzdBosLndhdmVzZW50ZXJwcmlzZS5Db250cmFjdFRyYW5zYWN0",
          "aW9uUmVzcG9uc2UwARJsChZDb21taXRFeGVjdXRpb25TdWNjZXNzEigud2F2",
          "ZXNlbnRlcnByaXNlLkV4ZWN1dGlvblN1Y2Nlc3NSZXF1ZXN0Gigud2F2ZXNl",
          "bnRlcnByaXNlLkNvbW1pdEV4ZWN1dGlvblJlc3BvbnNlEmgKFENvbW1pdEV4",
          "ZWN1dGlvbkVycm9yEiYud2F2ZXNlbnRlcnByaXNlLkV4ZWN1dGlvbkVycm9y",
          "UmVxdWVzdBooLndhdmVzZW50ZXJwcmlzZS5Db21taXRFeGVjdXRpb25SZXNw",
          "b25zZRJeCg9HZXRDb250cmFjdEtleXMSJC53YXZlc2VudGVycHJpc2UuQ29u",
          "dHJhY3RLZXlzUmVxdWVzdBolLndhdmVzZW50ZXJwcmlzZS5Db250cmFjdEtl",
          "eXNSZXNwb25zZRJbCg5HZXRDb250cmFjdEtleRIjLndhdmVzZW50ZXJwcmlz",
          "ZS5Db250cmFjdEtleVJlcXVlc3QaJC53YXZlc2VudGVycHJpc2UuQ29udHJh",
          "Y3RLZXlSZXNwb25zZRJqChNHZXRDb250cmFjdEJhbGFuY2VzEigud2F2ZXNl",
          "bnRlcnByaXNlLkNvbnRyYWN0QmFsYW5jZXNSZXF1ZXN0Gikud2F2ZXNlbnRl",
          "cnByaXNlLkNvbnRyYWN0QmFsYW5jZXNSZXNwb25zZRJWChBDYWxjdWxhdGVB",
          "c3NldElkEigud2F2ZXNlbnRlcnByaXNlLkNhbGN1bGF0ZUFzc2V0SWRSZXF1",
          "ZXN0Ghgud2F2ZXNlbnRlcnByaXNlLkFzc2V0SWRCcAotY29tLndhdmVzZW50",
          "ZXJwcmlzZS5wcm90b2J1Zi5zZXJ2aWNlLmNvbnRyYWN0UAFaG3dhdmVzZW50",
          "ZXJwcmlzZS5jb20vd2Vwcm90b6oCH1dhdmVzRW50ZXJwcmlzZS5Db250cmFj",
          "dFByaXZhdGViBnByb3RvMw=="));
    // Reading the four dependency Descriptor properties triggers their own static constructors
    // first, so referenced types resolve while this file's descriptor is built. The type-info
    // entries must stay in the same order as the messages in the schema, because the message
    // classes look up MessageTypes by index. ContractTransaction also passes "Data" as its oneof
    // name, which groups CreateData and CallData. CommitExecutionResponse passes null field names
    // because it has no fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::MelnoFen.ContractAssetOperationReflection.Descriptor, global::MelnoFen.ContractTransferInReflection.Descriptor, global::MelnoFen.DataEntryReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.CalculateAssetIdRequest), global::MelnoFen.ContractPrivate.CalculateAssetIdRequest.Parser, new[]{ "Nonce" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.ContractBalancesRequest), global::MelnoFen.ContractPrivate.ContractBalancesRequest.Parser, new[]{ "AssetsIds" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.ContractBalancesResponse), global::MelnoFen.ContractPrivate.ContractBalancesResponse.Parser, new[]{ "AssetsBalances" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.ContractBalanceResponse), global::MelnoFen.ContractPrivate.ContractBalanceResponse.Parser, new[]{ "AssetId", "Amount", "Decimals" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.ConnectionRequest), global::MelnoFen.ContractPrivate.ConnectionRequest.Parser, new[]{ "ConnectionId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.ContractTransactionResponse), global::MelnoFen.ContractPrivate.ContractTransactionResponse.Parser, new[]{ "Transaction", "AuthToken", "CurrentBlockInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.BlockInfo), global::MelnoFen.ContractPrivate.BlockInfo.Parser, new[]{ "Height", "Timestamp", "MinerAddress", "Reference" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.ContractTransaction), global::MelnoFen.ContractPrivate.ContractTransaction.Parser, new[]{ "Id", "Type", "Sender", "SenderPublicKey", "ContractId", "Params", "Fee", "Version", "Proofs", "Timestamp", "FeeAssetId", "Payments", "CreateData", "CallData" }, new[]{ "Data" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.CreateContractTransactionData), global::MelnoFen.ContractPrivate.CreateContractTransactionData.Parser, new[]{ "Image", "ImageHash", "ContractName" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.CallContractTransactionData), global::MelnoFen.ContractPrivate.CallContractTransactionData.Parser, new[]{ "ContractVersion" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.ExecutionSuccessRequest), global::MelnoFen.ContractPrivate.ExecutionSuccessRequest.Parser, new[]{ "TxId", "Results", "AssetOperations" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.ExecutionErrorRequest), global::MelnoFen.ContractPrivate.ExecutionErrorRequest.Parser, new[]{ "TxId", "Message", "Code" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.CommitExecutionResponse), global::MelnoFen.ContractPrivate.CommitExecutionResponse.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.ContractKeysRequest), global::MelnoFen.ContractPrivate.ContractKeysRequest.Parser, new[]{ "ContractId", "Limit", "Offset", "Matches", "KeysFilter" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.KeysFilter), global::MelnoFen.ContractPrivate.KeysFilter.Parser, new[]{ "Keys" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.ContractKeysResponse), global::MelnoFen.ContractPrivate.ContractKeysResponse.Parser, new[]{ "Entries" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.ContractKeyRequest), global::MelnoFen.ContractPrivate.ContractKeyRequest.Parser, new[]{ "ContractId", "Key" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.ContractKeyResponse), global::MelnoFen.ContractPrivate.ContractKeyResponse.Parser, new[]{ "Entry" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ContractPrivate.AssetId), global::MelnoFen.ContractPrivate.AssetId.Parser, new[]{ "Value" }, null, null, null, null)
        }));
  }
}
#endregion

#region Messages
public sealed partial class CalculateAssetIdRequest : pb::IMessage<CalculateAssetIdRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared by all parses. The factory supplies a fresh empty instance, and the parser then merges
  /// the input into it.
  /// </summary>
  private static readonly pb::MessageParser<CalculateAssetIdRequest> _parser = new pb::MessageParser<CalculateAssetIdRequest>(() => new CalculateAssetIdRequest());
  /// <summary>
  /// Stays null until an unrecognised field is read or merged in, which is why writing, sizing and
  /// hashing all check it for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<CalculateAssetIdRequest> Parser { get { return _parser; } }

  /// <summary>
  /// Index 0 ties this class to the first entry in the reflection class's type-info list.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor {
    get { return global::MelnoFen.ContractPrivate.ContractContractServiceReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CalculateAssetIdRequest() {
  }

  /// <summary>
  /// Makes a deep copy: the nonce is a value type, and the unknown-field set is cloned, so later
  /// changes to either message do not affect the other.
  /// </summary>
  public CalculateAssetIdRequest(CalculateAssetIdRequest other) : this() {
    nonce_ = other.nonce_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public CalculateAssetIdRequest Clone() {
    return new CalculateAssetIdRequest(this);
  }

  /// <summary>Field number for the "nonce" field.</summary>
  public const int NonceFieldNumber = 1;
  /// <summary>
  /// Defaults to 0, which is also the proto3 default, so a value of 0 is never put on the wire.
  /// </summary>
  private int nonce_;

  /// <summary>
  /// Asset's nonce
  /// </summary>
  public int Nonce {
    get { return nonce_; }
    set {
      nonce_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CalculateAssetIdRequest);
  }

  /// <summary>
  /// Returns false for null, and true at once for the same instance. Otherwise two requests are
  /// equal when their nonces match and their unknown-field sets compare equal.
  /// </summary>
  public bool Equals(CalculateAssetIdRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Nonce != other.Nonce) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in each part that is set. A request with nonce 0 and no unknown fields
  /// hashes to 1, which matches Equals treating such requests as equal.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (Nonce != 0) hash ^= Nonce.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Produces JSON text for diagnostics, not a wire format.
  /// </summary>
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Hands off to the buffer-based InternalWriteTo below through the IBufferMessage interface.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field number 1 shifted left by 3, combined with wire type 0 (varint). A zero nonce
    // is skipped entirely, so an empty request serializes to zero bytes plus any unknown fields.
    if (Nonce != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Nonce);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must agree byte for byte with InternalWriteTo. Nonce 5 gives 1 tag byte plus 1 varint byte, so
  /// 2. Nonce 300 gives 1 + 2 = 3. A negative int32 is sign-extended to a 10-byte varint, so 1 + 10
  /// = 11.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Nonce != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Nonce);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null argument is ignored. Because only a nonzero nonce is copied, merging a request whose
  /// nonce is 0 can never reset this request's nonce back to 0.
  /// </summary>
  public void MergeFrom(CalculateAssetIdRequest other) {
    if (other == null) {
      return;
    }
    if (other.Nonce != 0) {
      Nonce = other.Nonce;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Hands off to InternalMergeFrom through IBufferMessage. Fields already set are kept unless the
  /// input overwrites them.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which marks the end of the input or of this message's
  /// length-limited region.
  /// </summary>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Any tag other than 8, including field 1 sent with an unexpected wire type, is kept in
        // _unknownFields and written back out unchanged.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // If the tag repeats in the input, the last value read wins, as proto3 specifies for
        // singular scalar fields.
        case 8: {
          Nonce = input.ReadInt32();
          break;
        }
      }
    }
  }
}
public sealed partial class ContractBalancesRequest : pb::IMessage<ContractBalancesRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory supplies an empty request for each parse.
  /// </summary>
  private static readonly pb::MessageParser<ContractBalancesRequest> _parser = new pb::MessageParser<ContractBalancesRequest>(() => new ContractBalancesRequest());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ContractBalancesRequest> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 1 ties this class to the second entry in the reflection class's type-info list.
    get { return global::MelnoFen.ContractPrivate.ContractContractServiceReflection.Descriptor.MessageTypes[1]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ContractBalancesRequest() {
  }

  /// <summary>
  /// Clones the list so that adding to or removing from one request's AssetsIds does not change the
  /// other. The strings themselves are immutable and can be shared.
  /// </summary>
  public ContractBalancesRequest(ContractBalancesRequest other) : this() {
    assetsIds_ = other.assetsIds_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public ContractBalancesRequest Clone() {
    return new ContractBalancesRequest(this);
  }

  /// <summary>Field number for the "assets_ids" field.</summary>
  public const int AssetsIdsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field number 1 shifted left by 3, combined with wire type 2 (length-delimited). The
  /// class-wrapper codec writes each string as a nested google.protobuf.StringValue message rather
  /// than as a plain string field.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_assetsIds_codec
      = pb::FieldCodec.ForClassWrapper<string>(10);
  /// <summary>
  /// Readonly with no setter: callers change the ids through the returned list, and the instance
  /// itself is never replaced.
  /// </summary>
  private readonly pbc::RepeatedField<string> assetsIds_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// Full assets id list
  /// </summary>
  public pbc::RepeatedField<string> AssetsIds {
    get { return assetsIds_; }
  }

  public override bool Equals(object other) {
    return Equals(other as ContractBalancesRequest);
  }

  public bool Equals(ContractBalancesRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the lists element by element, so the same ids in a different order make the
    // requests unequal.
    if(!assetsIds_.Equals(other.assetsIds_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // Unlike the nonce request, the list's hash is always XORed in, even when the list is empty.
    hash ^= assetsIds_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes one tag-10 wrapper message per element. An empty list writes nothing.
    assetsIds_.WriteTo(ref output, _repeated_assetsIds_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    // Sums the tag and length-prefixed wrapper size of every element, and must stay consistent
    // with the write above.
    size += assetsIds_.CalculateSize(_repeated_assetsIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(ContractBalancesRequest other) {
    if (other == null) {
      return;
    }
    // Repeated fields are concatenated, not replaced. Merging ["a","b"] into a request holding
    // ["a"] gives ["a","a","b"], so duplicates are kept.
    assetsIds_.Add(other.assetsIds_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Loops until ReadTag returns 0. Fields other than tag 10 go to _unknownFields.
  /// </summary>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Appends one decoded wrapper value each time tag 10 occurs, so parsing into a request
          // that already holds ids adds to them.
          assetsIds_.AddEntriesFrom(ref input, _repeated_assetsIds_codec);
          break;
        }
      }
    }
  }
}
#endregion

}
#endregion
