/*
 * Builds, once, the protobuf descriptor for CreatePolicyTransaction, linking the decoded Base64
 * description to the wrappers and AtomicBadge descriptors. It then registers the message type with
 * its parser and twelve property names. Descriptor returns that stored instance, so any code that
 * reflects over the message relies on this static constructor having succeeded.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from managed/create_policy_transaction.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class CreatePolicyTransactionReflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor writes this field, so it never changes after initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs before the first read of Descriptor and at most once, even with several threads racing
    /// to use the class.
    /// </summary>
    static CreatePolicyTransactionReflection() {
      // Holds the serialized description of the whole file; FromBase64String throws
      // FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidtYW5hZ2VkL2NyZWF0ZV9wb2xpY3lfdHJhbnNhY3Rpb24ucHJvdG8SD3dh",
            "dmVzZW50ZXJwcmlzZRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "GhJhdG9taWNfYmFkZ2UucHJvdG8ivQIKF0NyZWF0ZVBvbGljeVRyYW5zYWN0",
            "aW9uEgoKAmlkGAEgASgMEhkKEXNlbmRlcl9wdWJsaWNfa2V5GAIgASgMEhMK",
            "C3BvbGljeV9uYW1lGAMgASgJEhMKC2Rlc2NyaXB0aW9uGAQgASgJEhIKCnJl",
            "Y2lwaWVudHMYBSADKAwSDgoGb3duZXJzGAYgAygMEhEKCXRpbWVzdGFtcBgH",
            "IAEoAxILCgNmZWUYCCABKAMSMQoMZmVlX2Fzc2V0X2lkGAkgASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkJ5dGVzVmFsdWUSMgoMYXRvbWljX2JhZGdlGAogASgL",
            "Mhwud2F2ZXNlbnRlcnByaXNlLkF0b21pY0JhZGdlEg4KBnByb29mcxgLIAMo",
            "DBIWCg5zZW5kZXJfYWRkcmVzcxgMIAEoDEJbCihjb20ud2F2ZXNlbnRlcnBy",
            "aXNlLnRyYW5zYWN0aW9uLnByb3RvYnVmUAFaG3dhdmVzZW50ZXJwcmlzZS5j",
            "b20vd2Vwcm90b6oCD1dhdmVzRW50ZXJwcmlzZWIGcHJvdG8z"));
      // Unlike CallContractTransaction, Timestamp comes before Fee in this list, seventh and
      // eighth. Because names bind to fields by position, this order has to mirror the field order
      // in the bytes exactly. Recipients and Owners are fifth and sixth.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::MelnoFen.AtomicBadgeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.CreatePolicyTransaction), global::MelnoFen.CreatePolicyTransaction.Parser, new[]{ "Id", "SenderPublicKey", "PolicyName", "Description", "Recipients", "Owners", "Timestamp", "Fee", "FeeAssetId", "AtomicBadge", "Proofs", "SenderAddress" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
