/*
 * Builds the protobuf descriptor for UpdateContractTransaction on first access. It links against
 * four dependencies: the well-known wrapper types, AtomicBadge, ValidationPolicy and
 * ContractApiVersion. The static constructor does all the work, and the Descriptor property hands
 * out the single shared result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from managed/update_contract_transaction.proto</summary>
  public static class UpdateContractTransactionReflection {
    #region Descriptor
    /// <summary>File descriptor for managed/update_contract_transaction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only inside the static constructor. Other threads that touch the type during
    /// initialization wait until it finishes, so the getter never exposes a partly built
    /// descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static UpdateContractTransactionReflection() {
      // The joined string is the whole serialized descriptor. Changing any fragment either makes
      // FromBase64String throw FormatException or produces bytes that no longer agree with the
      // dependency array and property names below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiltYW5hZ2VkL3VwZGF0ZV9jb250cmFjdF90cmFuc2FjdGlvbi5wcm90bxIP",
            "d2F2ZXNlbnRlcnByaXNlGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aEmF0b21pY19iYWRnZS5wcm90bxoXdmFsaWRhdGlvbl9wb2xpY3kucHJv",
            "dG8aGmNvbnRyYWN0X2FwaV92ZXJzaW9uLnByb3RvIqEDChlVcGRhdGVDb250",
            "cmFjdFRyYW5zYWN0aW9uEgoKAmlkGAEgASgMEhkKEXNlbmRlcl9wdWJsaWNf",
            "a2V5GAIgASgMEhMKC2NvbnRyYWN0X2lkGAMgASgMEg0KBWltYWdlGAQgASgJ",
            "EhIKCmltYWdlX2hhc2gYBSABKAkSCwoDZmVlGAYgASgDEhEKCXRpbWVzdGFt",
            "cBgHIAEoAxIxCgxmZWVfYXNzZXRfaWQYCCABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuQnl0ZXNWYWx1ZRIyCgxhdG9taWNfYmFkZ2UYCSABKAsyHC53YXZlc2Vu",
            "dGVycHJpc2UuQXRvbWljQmFkZ2USPAoRdmFsaWRhdGlvbl9wb2xpY3kYCiAB",
            "KAsyIS53YXZlc2VudGVycHJpc2UuVmFsaWRhdGlvblBvbGljeRI4CgthcGlf",
            "dmVyc2lvbhgLIAEoCzIjLndhdmVzZW50ZXJwcmlzZS5Db250cmFjdEFwaVZl",
            "cnNpb24SDgoGcHJvb2ZzGAwgAygMEhYKDnNlbmRlcl9hZGRyZXNzGA0gASgM",
            "QmIKL2NvbS53YXZlc2VudGVycHJpc2UudHJhbnNhY3Rpb24ucHJvdG9idWYu",
            "ZG9ja2VyUAFaG3dhdmVzZW50ZXJwcmlzZS5jb20vd2Vwcm90b6oCD1dhdmVz",
            "RW50ZXJwcmlzZWIGcHJvdG8z"));
      // Google.Protobuf requires these four entries to match, in order, the imports in the decoded
      // bytes. Reading ValidationPolicyReflection and ContractApiVersionReflection runs their
      // initializers at this point. The 13 property names, from Id to SenderAddress, bind to
      // fields by position. The nulls after them declare no oneofs, nested enums, extensions or
      // nested messages for UpdateContractTransaction.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::MelnoFen.AtomicBadgeReflection.Descriptor, global::MelnoFen.ValidationPolicyReflection.Descriptor, global::MelnoFen.ContractApiVersionReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.UpdateContractTransaction), global::MelnoFen.UpdateContractTransaction.Parser, new[]{ "Id", "SenderPublicKey", "ContractId", "Image", "ImageHash", "Fee", "Timestamp", "FeeAssetId", "AtomicBadge", "ValidationPolicy", "ApiVersion", "Proofs", "SenderAddress" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
