/*
 * Builds the protobuf descriptor for CreateContractTransaction, the message with the most
 * properties here, fifteen. The static constructor decodes the Base64 description and resolves it
 * against six dependencies: wrappers, ContractApiVersion, AtomicBadge, ContractTransferIn,
 * ValidationPolicy and DataEntry. Reading each dependency's Descriptor first runs its static
 * constructor, so a failure in any of them also prevents this class from initializing. The
 * finished descriptor is then served unchanged by the Descriptor property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from managed/create_contract_transaction.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class CreateContractTransactionReflection {

    #region Descriptor
    /// <summary>
    /// Null until the static constructor completes; after that it always refers to the same
    /// descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Plain read of the stored field; the cost of building is paid once, on first access to the
    /// class.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// If the bytes, the dependency list or the names disagree, the exception thrown here becomes a
    /// TypeInitializationException. It is raised again on every later attempt to use the class, not
    /// only the first.
    /// </summary>
    static CreateContractTransactionReflection() {
      // This is the longest encoded description in the group because it holds fifteen fields and
      // six imports; it is decoded in full before any linking starts.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiltYW5hZ2VkL2NyZWF0ZV9jb250cmFjdF90cmFuc2FjdGlvbi5wcm90bxIP",
            "d2F2ZXNlbnRlcnByaXNlGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aGmNvbnRyYWN0X2FwaV92ZXJzaW9uLnByb3RvGhJhdG9taWNfYmFkZ2Uu",
            "cHJvdG8aGmNvbnRyYWN0X3RyYW5zZmVyX2luLnByb3RvGhd2YWxpZGF0aW9u",
            "X3BvbGljeS5wcm90bxoQZGF0YV9lbnRyeS5wcm90byKGBAoZQ3JlYXRlQ29u",
            "dHJhY3RUcmFuc2FjdGlvbhIKCgJpZBgBIAEoDBIZChFzZW5kZXJfcHVibGlj",
            "X2tleRgCIAEoDBINCgVpbWFnZRgDIAEoCRISCgppbWFnZV9oYXNoGAQgASgJ",
            "EhUKDWNvbnRyYWN0X25hbWUYBSABKAkSKgoGcGFyYW1zGAYgAygLMhoud2F2",
            "ZXNlbnRlcnByaXNlLkRhdGFFbnRyeRILCgNmZWUYByABKAMSEQoJdGltZXN0",
            "YW1wGAggASgDEjEKDGZlZV9hc3NldF9pZBgJIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5CeXRlc1ZhbHVlEjIKDGF0b21pY19iYWRnZRgKIAEoCzIcLndhdmVz",
            "ZW50ZXJwcmlzZS5BdG9taWNCYWRnZRI8ChF2YWxpZGF0aW9uX3BvbGljeRgL",
            "IAEoCzIhLndhdmVzZW50ZXJwcmlzZS5WYWxpZGF0aW9uUG9saWN5EjgKC2Fw",
            "aV92ZXJzaW9uGAwgASgLMiMud2F2ZXNlbnRlcnByaXNlLkNvbnRyYWN0QXBp",
            "VmVyc2lvbhI1CghwYXltZW50cxgNIAMoCzIjLndhdmVzZW50ZXJwcmlzZS5D",
            "b250cmFjdFRyYW5zZmVySW4SDgoGcHJvb2ZzGA4gAygMEhYKDnNlbmRlcl9h",
            "ZGRyZXNzGA8gASgMQmIKL2NvbS53YXZlc2VudGVycHJpc2UudHJhbnNhY3Rp",
            "b24ucHJvdG9idWYuZG9ja2VyUAFaG3dhdmVzZW50ZXJwcmlzZS5jb20vd2Vw",
            "cm90b6oCD1dhdmVzRW50ZXJwcmlzZWIGcHJvdG8z"));
      // The six dependency descriptors must appear in the same order as the imports recorded in
      // the bytes. The fifteen names map to fields by position: Image third, ImageHash fourth,
      // ValidationPolicy eleventh, ApiVersion twelfth, Payments thirteenth. Inserting or dropping
      // one name would shift every later binding.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::MelnoFen.ContractApiVersionReflection.Descriptor, global::MelnoFen.AtomicBadgeReflection.Descriptor, global::MelnoFen.ContractTransferInReflection.Descriptor, global::MelnoFen.ValidationPolicyReflection.Descriptor, global::MelnoFen.DataEntryReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.CreateContractTransaction), global::MelnoFen.CreateContractTransaction.Parser, new[]{ "Id", "SenderPublicKey", "Image", "ImageHash", "ContractName", "Params", "Fee", "Timestamp", "FeeAssetId", "AtomicBadge", "ValidationPolicy", "ApiVersion", "Payments", "Proofs", "SenderAddress" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
