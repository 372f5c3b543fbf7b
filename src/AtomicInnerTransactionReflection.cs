/*
 * Builds the protobuf file descriptor for a message that carries one transaction inside an atomic
 * group, and exposes it through Descriptor. The static constructor decodes the embedded Base64
 * descriptor bytes and resolves the 25 descriptors of the transaction kinds the message can carry.
 * It then binds AtomicInnerTransaction and its parser to the result. The message has a Version
 * property plus 25 transaction properties grouped under one oneof named Transaction, so, like the
 * contract oneof of ExecutableTransaction, it holds at most one kind at a time.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from managed/atomic_inner_transaction.proto</summary>
  public static partial class AtomicInnerTransactionReflection {

    #region Descriptor
    /// <summary>File descriptor for managed/atomic_inner_transaction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Other code reaches the message type through this property, which returns the descriptor
      // the static constructor built.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this, and the runtime runs that constructor before
    /// Descriptor is first read. If anything in the constructor throws, the class cannot be used
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// All setup happens here in one pass: decode the bytes, collect the dependencies, then build
    /// and store the descriptor.
    /// </summary>
    static AtomicInnerTransactionReflection() {
      // The decoded bytes are the serialized file descriptor. They name the files this one
      // imports, and those imports must line up with the dependency array passed below. A
      // malformed string would throw here, and the class would then fail on every later use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZtYW5hZ2VkL2F0b21pY19pbm5lcl90cmFuc2FjdGlvbi5wcm90bxIPd2F2",
            "ZXNlbnRlcnByaXNlGiFnZW5lc2lzL2dlbmVzaXNfdHJhbnNhY3Rpb24ucHJv",
            "dG8aKGdlbmVzaXMvZ2VuZXNpc19wZXJtaXRfdHJhbnNhY3Rpb24ucHJvdG8a",
            "L2dlbmVzaXMvZ2VuZXNpc19yZWdpc3Rlcl9ub2RlX3RyYW5zYWN0aW9uLnBy",
            "b3RvGidtYW5hZ2VkL3JlZ2lzdGVyX25vZGVfdHJhbnNhY3Rpb24ucHJvdG8a",
            "Jm1hbmFnZWQvY3JlYXRlX2FsaWFzX3RyYW5zYWN0aW9uLnByb3RvGh9tYW5h",
            "Z2VkL2lzc3VlX3RyYW5zYWN0aW9uLnByb3RvGiFtYW5hZ2VkL3JlaXNzdWVf",
            "dHJhbnNhY3Rpb24ucHJvdG8aHm1hbmFnZWQvYnVybl90cmFuc2FjdGlvbi5w",
            "cm90bxofbWFuYWdlZC9sZWFzZV90cmFuc2FjdGlvbi5wcm90bxombWFuYWdl",
            "ZC9sZWFzZV9jYW5jZWxfdHJhbnNhY3Rpb24ucHJvdG8aJW1hbmFnZWQvc3Bv",
            "bnNvcl9mZWVfdHJhbnNhY3Rpb24ucHJvdG8aKm1hbmFnZWQvc2V0X2Fzc2V0",
            "X3NjcmlwdF90cmFuc2FjdGlvbi5wcm90bxoebWFuYWdlZC9kYXRhX3RyYW5z",
            "YWN0aW9uLnByb3RvGiJtYW5hZ2VkL3RyYW5zZmVyX3RyYW5zYWN0aW9uLnBy",
            "b3RvGidtYW5hZ2VkL21hc3NfdHJhbnNmZXJfdHJhbnNhY3Rpb24ucHJvdG8a",
            "IG1hbmFnZWQvcGVybWl0X3RyYW5zYWN0aW9uLnByb3RvGidtYW5hZ2VkL2Ny",
            "ZWF0ZV9wb2xpY3lfdHJhbnNhY3Rpb24ucHJvdG8aJ21hbmFnZWQvdXBkYXRl",
            "X3BvbGljeV90cmFuc2FjdGlvbi5wcm90bxoqbWFuYWdlZC9wb2xpY3lfZGF0",
            "YV9oYXNoX3RyYW5zYWN0aW9uLnByb3RvGiltYW5hZ2VkL2NyZWF0ZV9jb250",
            "cmFjdF90cmFuc2FjdGlvbi5wcm90bxonbWFuYWdlZC9jYWxsX2NvbnRyYWN0",
            "X3RyYW5zYWN0aW9uLnByb3RvGittYW5hZ2VkL2V4ZWN1dGVkX2NvbnRyYWN0",
            "X3RyYW5zYWN0aW9uLnByb3RvGiptYW5hZ2VkL2Rpc2FibGVfY29udHJhY3Rf",
            "dHJhbnNhY3Rpb24ucHJvdG8aKW1hbmFnZWQvdXBkYXRlX2NvbnRyYWN0X3Ry",
            "YW5zYWN0aW9uLnByb3RvGiRtYW5hZ2VkL3NldF9zY3JpcHRfdHJhbnNhY3Rp",
            "b24ucHJvdG8ivw8KFkF0b21pY0lubmVyVHJhbnNhY3Rpb24SDwoHdmVyc2lv",
            "bhgBIAEoBRJDChNnZW5lc2lzX3RyYW5zYWN0aW9uGOgHIAEoCzIjLndhdmVz",
            "ZW50ZXJwcmlzZS5HZW5lc2lzVHJhbnNhY3Rpb25IABJQChpnZW5lc2lzX3Bl",
            "cm1pdF90cmFuc2FjdGlvbhjpByABKAsyKS53YXZlc2VudGVycHJpc2UuR2Vu",
            "ZXNpc1Blcm1pdFRyYW5zYWN0aW9uSAASXQohZ2VuZXNpc19yZWdpc3Rlcl9u",
            "b2RlX3RyYW5zYWN0aW9uGOoHIAEoCzIvLndhdmVzZW50ZXJwcmlzZS5HZW5l",
            "c2lzUmVnaXN0ZXJOb2RlVHJhbnNhY3Rpb25IABJOChlyZWdpc3Rlcl9ub2Rl",
            "X3RyYW5zYWN0aW9uGOsHIAEoCzIoLndhdmVzZW50ZXJwcmlzZS5SZWdpc3Rl",
            "ck5vZGVUcmFuc2FjdGlvbkgAEkwKGGNyZWF0ZV9hbGlhc190cmFuc2FjdGlv",
            "bhjsByABKAsyJy53YXZlc2VudGVycHJpc2UuQ3JlYXRlQWxpYXNUcmFuc2Fj",
            "dGlvbkgAEj8KEWlzc3VlX3RyYW5zYWN0aW9uGO0HIAEoCzIhLndhdmVzZW50",
            "ZXJwcmlzZS5Jc3N1ZVRyYW5zYWN0aW9uSAASQwoTcmVpc3N1ZV90cmFuc2Fj",
            "dGlvbhjuByABKAsyIy53YXZlc2VudGVycHJpc2UuUmVpc3N1ZVRyYW5zYWN0",
            "aW9uSAASPQoQYnVybl90cmFuc2FjdGlvbhjvByABKAsyIC53YXZlc2VudGVy",
            "cHJpc2UuQnVyblRyYW5zYWN0aW9uSAASPwoRbGVhc2VfdHJhbnNhY3Rpb24Y",
            "8AcgASgLMiEud2F2ZXNlbnRlcnByaXNlLkxlYXNlVHJhbnNhY3Rpb25IABJM",
            "ChhsZWFzZV9jYW5jZWxfdHJhbnNhY3Rpb24Y8QcgASgLMicud2F2ZXNlbnRl",
            "cnByaXNlLkxlYXNlQ2FuY2VsVHJhbnNhY3Rpb25IABJKChdzcG9uc29yX2Zl",
            "ZV90cmFuc2FjdGlvbhjyByABKAsyJi53YXZlc2VudGVycHJpc2UuU3BvbnNv",
            "ckZlZVRyYW5zYWN0aW9uSAASUwocc2V0X2Fzc2V0X3NjcmlwdF90cmFuc2Fj",
            "dGlvbhjzByABKAsyKi53YXZlc2VudGVycHJpc2UuU2V0QXNzZXRTY3JpcHRU",
            "cmFuc2FjdGlvbkgAEj0KEGRhdGFfdHJhbnNhY3Rpb24Y9AcgASgLMiAud2F2",
            "ZXNlbnRlcnByaXNlLkRhdGFUcmFuc2FjdGlvbkgAEkUKFHRyYW5zZmVyX3Ry",
            "YW5zYWN0aW9uGPUHIAEoCzIkLndhdmVzZW50ZXJwcmlzZS5UcmFuc2ZlclRy",
            "YW5zYWN0aW9uSAASTgoZbWFzc190cmFuc2Zlcl90cmFuc2FjdGlvbhj2ByAB",
            "KAsyKC53YXZlc2VudGVycHJpc2UuTWFzc1RyYW5zZmVyVHJhbnNhY3Rpb25I",
            "ABJBChJwZXJtaXRfdHJhbnNhY3Rpb24Y9wcgASgLMiIud2F2ZXNlbnRlcnBy",
            "aXNlLlBlcm1pdFRyYW5zYWN0aW9uSAASTgoZY3JlYXRlX3BvbGljeV90cmFu",
            "c2FjdGlvbhj4ByABKAsyKC53YXZlc2VudGVycHJpc2UuQ3JlYXRlUG9saWN5",
            "VHJhbnNhY3Rpb25IABJOChl1cGRhdGVfcG9saWN5X3RyYW5zYWN0aW9uGPkH",
            "IAEoCzIoLndhdmVzZW50ZXJwcmlzZS5VcGRhdGVQb2xpY3lUcmFuc2FjdGlv",
            "bkgAElMKHHBvbGljeV9kYXRhX2hhc2hfdHJhbnNhY3Rpb24Y+gcgASgLMiou",
            "d2F2ZXNlbnRlcnByaXNlLlBvbGljeURhdGFIYXNoVHJhbnNhY3Rpb25IABJS",
            "ChtjcmVhdGVfY29udHJhY3RfdHJhbnNhY3Rpb24Y+wcgASgLMioud2F2ZXNl",
            "bnRlcnByaXNlLkNyZWF0ZUNvbnRyYWN0VHJhbnNhY3Rpb25IABJOChljYWxs",
            "X2NvbnRyYWN0X3RyYW5zYWN0aW9uGPwHIAEoCzIoLndhdmVzZW50ZXJwcmlz",
            "ZS5DYWxsQ29udHJhY3RUcmFuc2FjdGlvbkgAElYKHWV4ZWN1dGVkX2NvbnRy",
            "YWN0X3RyYW5zYWN0aW9uGP0HIAEoCzIsLndhdmVzZW50ZXJwcmlzZS5FeGVj",
            "dXRlZENvbnRyYWN0VHJhbnNhY3Rpb25IABJUChxkaXNhYmxlX2NvbnRyYWN0",
            "X3RyYW5zYWN0aW9uGP4HIAEoCzIrLndhdmVzZW50ZXJwcmlzZS5EaXNhYmxl",
            "Q29udHJhY3RUcmFuc2FjdGlvbkgAElIKG3VwZGF0ZV9jb250cmFjdF90cmFu",
            "c2FjdGlvbhj/ByABKAsyKi53YXZlc2VudGVycHJpc2UuVXBkYXRlQ29udHJh",
            "Y3RUcmFuc2FjdGlvbkgAEkgKFnNldF9zY3JpcHRfdHJhbnNhY3Rpb24YgAgg",
            "ASgLMiUud2F2ZXNlbnRlcnByaXNlLlNldFNjcmlwdFRyYW5zYWN0aW9uSABC",
            "DQoLdHJhbnNhY3Rpb25CWQooY29tLndhdmVzZW50ZXJwcmlzZS50cmFuc2Fj",
            "dGlvbi5wcm90b2J1Zlobd2F2ZXNlbnRlcnByaXNlLmNvbS93ZXByb3RvqgIP",
            "V2F2ZXNFbnRlcnByaXNlYgZwcm90bzM="));
      // Each dependency is read through its own reflection class, which runs that class's static
      // constructor first. Among them are the three genesis descriptors, each built in its own
      // file, and ExecutedContractTransactionReflection. The 26 names, Version followed by the
      // 25 kinds, must follow the message's field order in the descriptor bytes. The single oneof
      // name Transaction groups the 25 kinds, and the remaining nulls mean no nested enums,
      // extensions or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::MelnoFen.GenesisTransactionReflection.Descriptor, global::MelnoFen.GenesisPermitTransactionReflection.Descriptor, global::MelnoFen.GenesisRegisterNodeTransactionReflection.Descriptor, global::MelnoFen.RegisterNodeTransactionReflection.Descriptor, global::MelnoFen.CreateAliasTransactionReflection.Descriptor, global::MelnoFen.IssueTransactionReflection.Descriptor, global::MelnoFen.ReissueTransactionReflection.Descriptor, global::MelnoFen.BurnTransactionReflection.Descriptor, global::MelnoFen.LeaseTransactionReflection.Descriptor, global::MelnoFen.LeaseCancelTransactionReflection.Descriptor, global::MelnoFen.SponsorFeeTransactionReflection.Descriptor, global::MelnoFen.SetAssetScriptTransactionReflection.Descriptor, global::MelnoFen.DataTransactionReflection.Descriptor, global::MelnoFen.TransferTransactionReflection.Descriptor, global::MelnoFen.MassTransferTransactionReflection.Descriptor, global::MelnoFen.PermitTransactionReflection.Descriptor, global::MelnoFen.CreatePolicyTransactionReflection.Descriptor, global::MelnoFen.UpdatePolicyTransactionReflection.Descriptor, global::MelnoFen.PolicyDataHashTransactionReflection.Descriptor, global::MelnoFen.CreateContractTransactionReflection.Descriptor, global::MelnoFen.CallContractTransactionReflection.Descriptor, global::MelnoFen.ExecutedContractTransactionReflection.Descriptor, global::MelnoFen.DisableContractTransactionReflection.Descriptor, global::MelnoFen.UpdateContractTransactionReflection.Descriptor, global::MelnoFen.SetScriptTransactionReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.AtomicInnerTransaction), global::MelnoFen.AtomicInnerTransaction.Parser, new[]{ "Version", "GenesisTransaction", "GenesisPermitTransaction", "GenesisRegisterNodeTransaction", "RegisterNodeTransaction", "CreateAliasTransaction", "IssueTransaction", "ReissueTransaction", "BurnTransaction", "LeaseTransaction", "LeaseCancelTransaction", "SponsorFeeTransaction", "SetAssetScriptTransaction", "DataTransaction", "TransferTransaction", "MassTransferTransaction", "PermitTransaction", "CreatePolicyTransaction", "UpdatePolicyTransaction", "PolicyDataHashTransaction", "CreateContractTransaction", "CallContractTransaction", "ExecutedContractTransaction", "DisableContractTransaction", "UpdateContractTransaction", "SetScriptTransaction" }, new[]{ "Transaction" }, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion
