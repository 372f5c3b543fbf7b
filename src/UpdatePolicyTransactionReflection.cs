/*
 * Builds, on first access, the protobuf descriptor for UpdatePolicyTransaction, linked against the
 * OpType descriptor, the well-known wrapper types and AtomicBadge. Decoding and linking happen
 * once in the static constructor, and Descriptor returns the shared result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from managed/update_policy_transaction.proto</summary>
  public static class UpdatePolicyTransactionReflection {
    #region Descriptor
    /// <summary>File descriptor for managed/update_policy_transaction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static UpdatePolicyTransactionReflection() {
      // Only the concatenated text is valid Base64. An edit to one fragment throws FormatException
      // here or yields bytes that FromGeneratedCode rejects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidtYW5hZ2VkL3VwZGF0ZV9wb2xpY3lfdHJhbnNhY3Rpb24ucHJvdG8SD3dh",
            "dmVzZW50ZXJwcmlzZRoNb3BfdHlwZS5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGhJhdG9taWNfYmFkZ2UucHJvdG8i0AIKF1VwZGF0",
            "ZVBvbGljeVRyYW5zYWN0aW9uEgoKAmlkGAEgASgMEhkKEXNlbmRlcl9wdWJs",
            "aWNfa2V5GAIgASgMEhEKCXBvbGljeV9pZBgDIAEoDBISCgpyZWNpcGllbnRz",
            "GAQgAygMEg4KBm93bmVycxgFIAMoDBIoCgdvcF90eXBlGAYgASgOMhcud2F2",
            "ZXNlbnRlcnByaXNlLk9wVHlwZRIRCgl0aW1lc3RhbXAYByABKAMSCwoDZmVl",
            "GAggASgDEjEKDGZlZV9hc3NldF9pZBgJIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5CeXRlc1ZhbHVlEjIKDGF0b21pY19iYWRnZRgKIAEoCzIcLndhdmVzZW50",
            "ZXJwcmlzZS5BdG9taWNCYWRnZRIOCgZwcm9vZnMYCyADKAwSFgoOc2VuZGVy",
            "X2FkZHJlc3MYDCABKAxCWwooY29tLndhdmVzZW50ZXJwcmlzZS50cmFuc2Fj",
            "dGlvbi5wcm90b2J1ZlABWht3YXZlc2VudGVycHJpc2UuY29tL3dlcHJvdG+q",
            "Ag9XYXZlc0VudGVycHJpc2ViBnByb3RvMw=="));
      // OpTypeReflection.Descriptor comes first, so its initializer runs before the wrapper and
      // badge ones. The order also matters because Google.Protobuf compares this array with the
      // decoded imports index by index. The 12 names map to fields by position. Whether a field
      // such as Recipients or Owners is single or repeated, and so which accessor reflection
      // builds for it, comes from the descriptor, not from this list.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::MelnoFen.OpTypeReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::MelnoFen.AtomicBadgeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.UpdatePolicyTransaction), global::MelnoFen.UpdatePolicyTransaction.Parser, new[]{ "Id", "SenderPublicKey", "PolicyId", "Recipients", "Owners", "OpType", "Timestamp", "Fee", "FeeAssetId", "AtomicBadge", "Proofs", "SenderAddress" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
