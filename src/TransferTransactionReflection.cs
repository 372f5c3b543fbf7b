/*
 * Builds and exposes, on first use, the protobuf file descriptor for the TransferTransaction
 * message, linked against Google.Protobuf's well-known wrapper types and the AtomicBadge
 * descriptor. Decoding, dependency linking and the CLR type map all happen in the static
 * constructor; the property only returns the result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from managed/transfer_transaction.proto</summary>
  public static class TransferTransactionReflection {
    #region Descriptor
    /// <summary>File descriptor for managed/transfer_transaction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static TransferTransactionReflection() {
      // Only the joined literals form valid Base64. The decoded bytes must list imports matching
      // the two dependencies passed below, or FromGeneratedCode rejects them.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJtYW5hZ2VkL3RyYW5zZmVyX3RyYW5zYWN0aW9uLnByb3RvEg93YXZlc2Vu",
            "dGVycHJpc2UaHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxoSYXRv",
            "bWljX2JhZGdlLnByb3RvItECChNUcmFuc2ZlclRyYW5zYWN0aW9uEgoKAmlk",
            "GAEgASgMEhkKEXNlbmRlcl9wdWJsaWNfa2V5GAIgASgMEi0KCGFzc2V0X2lk",
            "GAMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkJ5dGVzVmFsdWUSMQoMZmVlX2Fz",
            "c2V0X2lkGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkJ5dGVzVmFsdWUSEQoJ",
            "dGltZXN0YW1wGAUgASgDEg4KBmFtb3VudBgGIAEoAxILCgNmZWUYByABKAMS",
            "EQoJcmVjaXBpZW50GAggASgMEhIKCmF0dGFjaG1lbnQYCSABKAwSMgoMYXRv",
            "bWljX2JhZGdlGAogASgLMhwud2F2ZXNlbnRlcnByaXNlLkF0b21pY0JhZGdl",
            "Eg4KBnByb29mcxgLIAMoDBIWCg5zZW5kZXJfYWRkcmVzcxgMIAEoDEJkCjFj",
            "b20ud2F2ZXNlbnRlcnByaXNlLnRyYW5zYWN0aW9uLnByb3RvYnVmLnRyYW5z",
            "ZmVyUAFaG3dhdmVzZW50ZXJwcmlzZS5jb20vd2Vwcm90b6oCD1dhdmVzRW50",
            "ZXJwcmlzZWIGcHJvdG8z"));
      // The wrapper descriptor comes from Google.Protobuf itself, while the AtomicBadge descriptor
      // is built on demand by its own reflection class when its Descriptor property is read here.
      // The 12 property names bind to fields by position, so reordering them without changing the
      // descriptor bytes would attach properties to the wrong fields. The null after them declares
      // no oneof on TransferTransaction.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::MelnoFen.AtomicBadgeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.TransferTransaction), global::MelnoFen.TransferTransaction.Parser, new[]{ "Id", "SenderPublicKey", "AssetId", "FeeAssetId", "Timestamp", "Amount", "Fee", "Recipient", "Attachment", "AtomicBadge", "Proofs", "SenderAddress" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
