/*
 * Builds the protobuf descriptor for IssueTransaction on first use of the class and keeps it for
 * the Descriptor getter. The static constructor decodes the Base64 description and resolves it
 * against the AtomicBadge and wrappers descriptors, which run their own static constructors first.
 * It registers the message type with its parser and fourteen property names, letting
 * reflection-based code reach every field through a CLR property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from managed/issue_transaction.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class IssueTransactionReflection {

    #region Descriptor
    /// <summary>
    /// Assigned once in the static constructor; no other code writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once per type, before the first access to Descriptor, and the runtime
    /// serializes concurrent first accesses.
    /// </summary>
    static IssueTransactionReflection() {
      // The chunks are joined before decoding; malformed Base64 would raise FormatException here
      // and abort initialization of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9tYW5hZ2VkL2lzc3VlX3RyYW5zYWN0aW9uLnByb3RvEg93YXZlc2VudGVy",
            "cHJpc2UaEmF0b21pY19iYWRnZS5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvIs8CChBJc3N1ZVRyYW5zYWN0aW9uEgoKAmlkGAEgASgM",
            "EhAKCGNoYWluX2lkGAIgASgFEhkKEXNlbmRlcl9wdWJsaWNfa2V5GAMgASgM",
            "EgwKBG5hbWUYBCABKAwSEwoLZGVzY3JpcHRpb24YBSABKAwSEAoIcXVhbnRp",
            "dHkYBiABKAMSEAoIZGVjaW1hbHMYByABKAUSEgoKcmVpc3N1YWJsZRgIIAEo",
            "CBILCgNmZWUYCSABKAMSEQoJdGltZXN0YW1wGAogASgDEjIKDGF0b21pY19i",
            "YWRnZRgLIAEoCzIcLndhdmVzZW50ZXJwcmlzZS5BdG9taWNCYWRnZRIrCgZz",
            "Y3JpcHQYDCABKAsyGy5nb29nbGUucHJvdG9idWYuQnl0ZXNWYWx1ZRIOCgZw",
            "cm9vZnMYDSADKAwSFgoOc2VuZGVyX2FkZHJlc3MYDiABKAxCYgovY29tLndh",
            "dmVzZW50ZXJwcmlzZS50cmFuc2FjdGlvbi5wcm90b2J1Zi5hc3NldHNQAVob",
            "d2F2ZXNlbnRlcnByaXNlLmNvbS93ZXByb3RvqgIPV2F2ZXNFbnRlcnByaXNl",
            "YgZwcm90bzM="));
      // AtomicBadge comes before the wrappers here, and that order must match the imports in the
      // bytes. Names bind by position: ChainId second, Quantity sixth, Decimals seventh,
      // Reissuable eighth and Script twelfth, so a change to the list shifts every later binding.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::MelnoFen.AtomicBadgeReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.IssueTransaction), global::MelnoFen.IssueTransaction.Parser, new[]{ "Id", "ChainId", "SenderPublicKey", "Name", "Description", "Quantity", "Decimals", "Reissuable", "Fee", "Timestamp", "AtomicBadge", "Script", "Proofs", "SenderAddress" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
