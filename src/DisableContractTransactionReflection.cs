/*
 * Builds the protobuf descriptor for DisableContractTransaction once and returns it from
 * Descriptor. The static constructor decodes the embedded Base64 description and links it to the
 * wrappers and AtomicBadge descriptors in that order. It then registers the message type with its
 * parser and nine property names, so library reflection can read and write each field through its
 * property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from managed/disable_contract_transaction.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class DisableContractTransactionReflection {

    #region Descriptor
    /// <summary>
    /// Holds the single descriptor instance; null only before the static constructor has run.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once; the runtime blocks other threads that touch the class until it finishes.
    /// </summary>
    static DisableContractTransactionReflection() {
      // Decoding happens before linking, so a bad Base64 chunk fails with FormatException before
      // any dependency is used.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiptYW5hZ2VkL2Rpc2FibGVfY29udHJhY3RfdHJhbnNhY3Rpb24ucHJvdG8S",
            "D3dhdmVzZW50ZXJwcmlzZRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
            "b3RvGhJhdG9taWNfYmFkZ2UucHJvdG8ihwIKGkRpc2FibGVDb250cmFjdFRy",
            "YW5zYWN0aW9uEgoKAmlkGAEgASgMEhkKEXNlbmRlcl9wdWJsaWNfa2V5GAIg",
            "ASgMEhMKC2NvbnRyYWN0X2lkGAMgASgMEgsKA2ZlZRgEIAEoAxIRCgl0aW1l",
            "c3RhbXAYBSABKAMSMQoMZmVlX2Fzc2V0X2lkGAYgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkJ5dGVzVmFsdWUSMgoMYXRvbWljX2JhZGdlGAcgASgLMhwud2F2",
            "ZXNlbnRlcnByaXNlLkF0b21pY0JhZGdlEg4KBnByb29mcxgIIAMoDBIWCg5z",
            "ZW5kZXJfYWRkcmVzcxgJIAEoDEJiCi9jb20ud2F2ZXNlbnRlcnByaXNlLnRy",
            "YW5zYWN0aW9uLnByb3RvYnVmLmRvY2tlclABWht3YXZlc2VudGVycHJpc2Uu",
            "Y29tL3dlcHJvdG+qAg9XYXZlc0VudGVycHJpc2ViBnByb3RvMw=="));
      // The outer nulls mean no top-level enums or extensions, and the four inner nulls mean no
      // oneofs, nested enums, extensions or nested messages. ContractId is the third name and
      // binds to the third field; Fee and Timestamp follow as fourth and fifth.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::MelnoFen.AtomicBadgeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.DisableContractTransaction), global::MelnoFen.DisableContractTransaction.Parser, new[]{ "Id", "SenderPublicKey", "ContractId", "Fee", "Timestamp", "FeeAssetId", "AtomicBadge", "Proofs", "SenderAddress" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
