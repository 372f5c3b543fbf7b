#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from managed/transaction.proto</summary>
  public static class TransactionReflection {
    #region Descriptor
    /// <summary>File descriptor for managed/transaction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR finishes the static constructor before this getter body runs, so callers get the
      // linked descriptor and every read returns the same instance. If the constructor threw,
      // every read throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and read only through Descriptor. It holds the
    /// linked file descriptor, with its dependencies and message type, for the lifetime of the
    /// process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, even when several threads make the first access at the same time, because the CLR
    /// serializes type initialization. Several failures can happen here: malformed Base64, a
    /// descriptor that fails validation, or a dependency whose own initializer throws. Any of them
    /// leaves this type unusable for the rest of the process, and the failure shows up at the first
    /// Descriptor read.
    /// </summary>
    static TransactionReflection() {
      // The payload is split into short literals that string.Concat joins before decoding. The
      // pieces mean nothing on their own: only the joined text is valid Base64. A hand edit to any
      // fragment either makes FromBase64String throw FormatException or yields bytes that
      // FromGeneratedCode rejects or reads differently.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChltYW5hZ2VkL3RyYW5zYWN0aW9uLnByb3RvEg93YXZlc2VudGVycHJpc2Ua",
            "IWdlbmVzaXMvZ2VuZXNpc190cmFuc2FjdGlvbi5wcm90bxooZ2VuZXNpcy9n",
            "ZW5lc2lzX3Blcm1pdF90cmFuc2FjdGlvbi5wcm90bxovZ2VuZXNpcy9nZW5l",
            "c2lzX3JlZ2lzdGVyX25vZGVfdHJhbnNhY3Rpb24ucHJvdG8aJ21hbmFnZWQv",
            "cmVnaXN0ZXJfbm9kZV90cmFuc2FjdGlvbi5wcm90bxombWFuYWdlZC9jcmVh",
            "dGVfYWxpYXNfdHJhbnNhY3Rpb24ucHJvdG8aH21hbmFnZWQvaXNzdWVfdHJh",
            "bnNhY3Rpb24ucHJvdG8aIW1hbmFnZWQvcmVpc3N1ZV90cmFuc2FjdGlvbi5w",
            "cm90bxoebWFuYWdlZC9idXJuX3RyYW5zYWN0aW9uLnByb3RvGh9tYW5hZ2Vk",
            "L2xlYXNlX3RyYW5zYWN0aW9uLnByb3RvGiZtYW5hZ2VkL2xlYXNlX2NhbmNl",
            "bF90cmFuc2FjdGlvbi5wcm90bxolbWFuYWdlZC9zcG9uc29yX2ZlZV90cmFu",
            "c2FjdGlvbi5wcm90bxoqbWFuYWdlZC9zZXRfYXNzZXRfc2NyaXB0X3RyYW5z",
            "YWN0aW9uLnByb3RvGh5tYW5hZ2VkL2RhdGFfdHJhbnNhY3Rpb24ucHJvdG8a",
            "Im1hbmFnZWQvdHJhbnNmZXJfdHJhbnNhY3Rpb24ucHJvdG8aJ21hbmFnZWQv",
            "bWFzc190cmFuc2Zlcl90cmFuc2FjdGlvbi5wcm90bxogbWFuYWdlZC9wZXJt",
            "aXRfdHJhbnNhY3Rpb24ucHJvdG8aJ21hbmFnZWQvY3JlYXRlX3BvbGljeV90",
            "cmFuc2FjdGlvbi5wcm90bxonbWFuYWdlZC91cGRhdGVfcG9saWN5X3RyYW5z",
            "YWN0aW9uLnByb3RvGiptYW5hZ2VkL3BvbGljeV9kYXRhX2hhc2hfdHJhbnNh",
            "Y3Rpb24ucHJvdG8aKW1hbmFnZWQvY3JlYXRlX2NvbnRyYWN0X3RyYW5zYWN0",
            "aW9uLnByb3RvGidtYW5hZ2VkL2NhbGxfY29udHJhY3RfdHJhbnNhY3Rpb24u",
            "cHJvdG8aK21hbmFnZWQvZXhlY3V0ZWRfY29udHJhY3RfdHJhbnNhY3Rpb24u",
            "cHJvdG8aKm1hbmFnZWQvZGlzYWJsZV9jb250cmFjdF90cmFuc2FjdGlvbi5w",
            "cm90bxopbWFuYWdlZC91cGRhdGVfY29udHJhY3RfdHJhbnNhY3Rpb24ucHJv",
            "dG8aJG1hbmFnZWQvc2V0X3NjcmlwdF90cmFuc2FjdGlvbi5wcm90bxogbWFu",
            "YWdlZC9hdG9taWNfdHJhbnNhY3Rpb24ucHJvdG8i9w8KC1RyYW5zYWN0aW9u",
            "Eg8KB3ZlcnNpb24YASABKAUSQwoTZ2VuZXNpc190cmFuc2FjdGlvbhjoByAB",
            "KAsyIy53YXZlc2VudGVycHJpc2UuR2VuZXNpc1RyYW5zYWN0aW9uSAASUAoa",
            "Z2VuZXNpc19wZXJtaXRfdHJhbnNhY3Rpb24Y6QcgASgLMikud2F2ZXNlbnRl",
            "cnByaXNlLkdlbmVzaXNQZXJtaXRUcmFuc2FjdGlvbkgAEl0KIWdlbmVzaXNf",
            "cmVnaXN0ZXJfbm9kZV90cmFuc2FjdGlvbhjqByABKAsyLy53YXZlc2VudGVy",
            "cHJpc2UuR2VuZXNpc1JlZ2lzdGVyTm9kZVRyYW5zYWN0aW9uSAASTgoZcmVn",
            "aXN0ZXJfbm9kZV90cmFuc2FjdGlvbhjrByABKAsyKC53YXZlc2VudGVycHJp",
            "c2UuUmVnaXN0ZXJOb2RlVHJhbnNhY3Rpb25IABJMChhjcmVhdGVfYWxpYXNf",
            "dHJhbnNhY3Rpb24Y7AcgASgLMicud2F2ZXNlbnRlcnByaXNlLkNyZWF0ZUFs",
            "aWFzVHJhbnNhY3Rpb25IABI/ChFpc3N1ZV90cmFuc2FjdGlvbhjtByABKAsy",
            "IS53YXZlc2VudGVycHJpc2UuSXNzdWVUcmFuc2FjdGlvbkgAEkMKE3JlaXNz",
            "dWVfdHJhbnNhY3Rpb24Y7gcgASgLMiMud2F2ZXNlbnRlcnByaXNlLlJlaXNz",
            "dWVUcmFuc2FjdGlvbkgAEj0KEGJ1cm5fdHJhbnNhY3Rpb24Y7wcgASgLMiAu",
            "d2F2ZXNlbnRlcnByaXNlLkJ1cm5UcmFuc2FjdGlvbkgAEj8KEWxlYXNlX3Ry",
            "YW5zYWN0aW9uGPAHIAEoCzIhLndhdmVzZW50ZXJwcmlzZS5MZWFzZVRyYW5z",
            "YWN0aW9uSAASTAoYbGVhc2VfY2FuY2VsX3RyYW5zYWN0aW9uGPEHIAEoCzIn",
            "LndhdmVzZW50ZXJwcmlzZS5MZWFzZUNhbmNlbFRyYW5zYWN0aW9uSAASSgoX",
            "c3BvbnNvcl9mZWVfdHJhbnNhY3Rpb24Y8gcgASgLMiYud2F2ZXNlbnRlcnBy",
            "aXNlLlNwb25zb3JGZWVUcmFuc2FjdGlvbkgAElMKHHNldF9hc3NldF9zY3Jp",
            "cHRfdHJhbnNhY3Rpb24Y8wcgASgLMioud2F2ZXNlbnRlcnByaXNlLlNldEFz",
            "c2V0U2NyaXB0VHJhbnNhY3Rpb25IABI9ChBkYXRhX3RyYW5zYWN0aW9uGPQH",
            "IAEoCzIgLndhdmVzZW50ZXJwcmlzZS5EYXRhVHJhbnNhY3Rpb25IABJFChR0",
            "cmFuc2Zlcl90cmFuc2FjdGlvbhj1ByABKAsyJC53YXZlc2VudGVycHJpc2Uu",
            "VHJhbnNmZXJUcmFuc2FjdGlvbkgAEk4KGW1hc3NfdHJhbnNmZXJfdHJhbnNh",
            "Y3Rpb24Y9gcgASgLMigud2F2ZXNlbnRlcnByaXNlLk1hc3NUcmFuc2ZlclRy",
            "YW5zYWN0aW9uSAASQQoScGVybWl0X3RyYW5zYWN0aW9uGPcHIAEoCzIiLndh",
            "dmVzZW50ZXJwcmlzZS5QZXJtaXRUcmFuc2FjdGlvbkgAEk4KGWNyZWF0ZV9w",
            "b2xpY3lfdHJhbnNhY3Rpb24Y+AcgASgLMigud2F2ZXNlbnRlcnByaXNlLkNy",
            "ZWF0ZVBvbGljeVRyYW5zYWN0aW9uSAASTgoZdXBkYXRlX3BvbGljeV90cmFu",
            "c2FjdGlvbhj5ByABKAsyKC53YXZlc2VudGVycHJpc2UuVXBkYXRlUG9saWN5",
            "VHJhbnNhY3Rpb25IABJTChxwb2xpY3lfZGF0YV9oYXNoX3RyYW5zYWN0aW9u",
            "GPoHIAEoCzIqLndhdmVzZW50ZXJwcmlzZS5Qb2xpY3lEYXRhSGFzaFRyYW5z",
            "YWN0aW9uSAASUgobY3JlYXRlX2NvbnRyYWN0X3RyYW5zYWN0aW9uGPsHIAEo",
            "CzIqLndhdmVzZW50ZXJwcmlzZS5DcmVhdGVDb250cmFjdFRyYW5zYWN0aW9u",
            "SAASTgoZY2FsbF9jb250cmFjdF90cmFuc2FjdGlvbhj8ByABKAsyKC53YXZl",
            "c2VudGVycHJpc2UuQ2FsbENvbnRyYWN0VHJhbnNhY3Rpb25IABJWCh1leGVj",
            "dXRlZF9jb250cmFjdF90cmFuc2FjdGlvbhj9ByABKAsyLC53YXZlc2VudGVy",
            "cHJpc2UuRXhlY3V0ZWRDb250cmFjdFRyYW5zYWN0aW9uSAASVAocZGlzYWJs",
            "ZV9jb250cmFjdF90cmFuc2FjdGlvbhj+ByABKAsyKy53YXZlc2VudGVycHJp",
            "c2UuRGlzYWJsZUNvbnRyYWN0VHJhbnNhY3Rpb25IABJSCht1cGRhdGVfY29u",
            "dHJhY3RfdHJhbnNhY3Rpb24Y/wcgASgLMioud2F2ZXNlbnRlcnByaXNlLlVw",
            "ZGF0ZUNvbnRyYWN0VHJhbnNhY3Rpb25IABJIChZzZXRfc2NyaXB0X3RyYW5z",
            "YWN0aW9uGIAIIAEoCzIlLndhdmVzZW50ZXJwcmlzZS5TZXRTY3JpcHRUcmFu",
            "c2FjdGlvbkgAEkEKEmF0b21pY190cmFuc2FjdGlvbhiBCCABKAsyIi53YXZl",
            "c2VudGVycHJpc2UuQXRvbWljVHJhbnNhY3Rpb25IAEINCgt0cmFuc2FjdGlv",
            "bkJZCihjb20ud2F2ZXNlbnRlcnByaXNlLnRyYW5zYWN0aW9uLnByb3RvYnVm",
            "Wht3YXZlc2VudGVycHJpc2UuY29tL3dlcHJvdG+qAg9XYXZlc0VudGVycHJp",
            "c2ViBnByb3RvMw=="));
      // Each entry is read through another reflection class's Descriptor property, which runs that
      // class's static constructor first, so all 26 imported files are built before this one.
      // Google.Protobuf compares this array, index by index, with the imports in the decoded
      // bytes. The type map ties Transaction to its parser and 27 property names: Version plus 26
      // that pair one-to-one with the dependencies. Names bind to fields by position. The single
      // oneof name lets reflection find that oneof's case and clear members. The leading nulls
      // declare no file-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::MelnoFen.GenesisTransactionReflection.Descriptor, global::MelnoFen.GenesisPermitTransactionReflection.Descriptor, global::MelnoFen.GenesisRegisterNodeTransactionReflection.Descriptor, global::MelnoFen.RegisterNodeTransactionReflection.Descriptor, global::MelnoFen.CreateAliasTransactionReflection.Descriptor, global::MelnoFen.IssueTransactionReflection.Descriptor, global::MelnoFen.ReissueTransactionReflection.Descriptor, global::MelnoFen.BurnTransactionReflection.Descriptor, global::MelnoFen.LeaseTransactionReflection.Descriptor, global::MelnoFen.LeaseCancelTransactionReflection.Descriptor, global::MelnoFen.SponsorFeeTransactionReflection.Descriptor, global::MelnoFen.SetAssetScriptTransactionReflection.Descriptor, global::MelnoFen.DataTransactionReflection.Descriptor, global::MelnoFen.TransferTransactionReflection.Descriptor, global::MelnoFen.MassTransferTransactionReflection.Descriptor, global::MelnoFen.PermitTransactionReflection.Descriptor, global::MelnoFen.CreatePolicyTransactionReflection.Descriptor, global::MelnoFen.UpdatePolicyTransactionReflection.Descriptor, global::MelnoFen.PolicyDataHashTransactionReflection.Descriptor, global::MelnoFen.CreateContractTransactionReflection.Descriptor, global::MelnoFen.CallContractTransactionReflection.Descriptor, global::MelnoFen.ExecutedContractTransactionReflection.Descriptor, global::MelnoFen.DisableContractTransactionReflection.Descriptor, global::MelnoFen.UpdateContractTransactionReflection.Descriptor, global::MelnoFen.SetScriptTransactionReflection.Descriptor, global::MelnoFen.AtomicTransactionReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.Transaction), global::MelnoFen.Transaction.Parser, new[]{ "Version", "GenesisTransaction", "GenesisPermitTransaction", "GenesisRegisterNodeTransaction", "RegisterNodeTransaction", "CreateAliasTransaction", "IssueTransaction", "ReissueTransaction", "BurnTransaction", "LeaseTransaction", "LeaseCancelTransaction", "SponsorFeeTransaction", "SetAssetScriptTransaction", "DataTransaction", "TransferTransaction", "MassTransferTransaction", "PermitTransaction", "CreatePolicyTransaction", "UpdatePolicyTransaction", "PolicyDataHashTransaction", "CreateContractTransaction", "CallContractTransaction", "ExecutedContractTransaction", "DisableContractTransaction", "UpdateContractTransaction", "SetScriptTransaction", "AtomicTransaction" }, new[]{ "Transaction" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
