/*
 * Builds, once, the protobuf descriptor for ExecutedContractTransaction, the record of a contract
 * run with its results and proofs. The static constructor decodes the Base64 description and links
 * it to four dependencies: ExecutableContractTransaction, DataEntry, ValidationProof and
 * ContractAssetOperation. Unlike most files here, no wrappers descriptor is among them. Reading
 * each dependency's Descriptor forces its class to initialize first, and the finished descriptor
 * is then returned unchanged by Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from managed/executed_contract_transaction.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class ExecutedContractTransactionReflection {

    #region Descriptor
    /// <summary>
    /// Written by the static constructor and never reassigned, so all readers share one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// A failure in this file or in any of the four dependency classes leaves the class unusable,
    /// with TypeInitializationException on every later access.
    /// </summary>
    static ExecutedContractTransactionReflection() {
      // The joined chunks must decode as one valid Base64 string, or FromBase64String throws
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CittYW5hZ2VkL2V4ZWN1dGVkX2NvbnRyYWN0X3RyYW5zYWN0aW9uLnByb3Rv",
            "Eg93YXZlc2VudGVycHJpc2UaJWV4ZWN1dGFibGVfY29udHJhY3RfdHJhbnNh",
            "Y3Rpb24ucHJvdG8aEGRhdGFfZW50cnkucHJvdG8aFnZhbGlkYXRpb25fcHJv",
            "b2YucHJvdG8aHmNvbnRyYWN0X2Fzc2V0X29wZXJhdGlvbi5wcm90byL2Agob",
            "RXhlY3V0ZWRDb250cmFjdFRyYW5zYWN0aW9uEgoKAmlkGAEgASgMEhkKEXNl",
            "bmRlcl9wdWJsaWNfa2V5GAIgASgMEjIKAnR4GAMgASgLMiYud2F2ZXNlbnRl",
            "cnByaXNlLkV4ZWN1dGFibGVUcmFuc2FjdGlvbhIrCgdyZXN1bHRzGAQgAygL",
            "Mhoud2F2ZXNlbnRlcnByaXNlLkRhdGFFbnRyeRIUCgxyZXN1bHRzX2hhc2gY",
            "BSABKAwSOwoRdmFsaWRhdGlvbl9wcm9vZnMYBiADKAsyIC53YXZlc2VudGVy",
            "cHJpc2UuVmFsaWRhdGlvblByb29mEhEKCXRpbWVzdGFtcBgHIAEoAxJBChBh",
            "c3NldF9vcGVyYXRpb25zGAggAygLMicud2F2ZXNlbnRlcnByaXNlLkNvbnRy",
            "YWN0QXNzZXRPcGVyYXRpb24SDgoGcHJvb2ZzGAkgAygMEhYKDnNlbmRlcl9h",
            "ZGRyZXNzGAogASgMQmIKL2NvbS53YXZlc2VudGVycHJpc2UudHJhbnNhY3Rp",
            "b24ucHJvdG9idWYuZG9ja2VyUAFaG3dhdmVzZW50ZXJwcmlzZS5jb20vd2Vw",
            "cm90b6oCD1dhdmVzRW50ZXJwcmlzZWIGcHJvdG8z"));
      // The four dependency descriptors must match, in order, the imports recorded in the bytes.
      // The ten names bind by position: Tx third, Results fourth, ResultsHash fifth,
      // ValidationProofs sixth and AssetOperations eighth. A misplaced name would expose one
      // field's value under another property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::MelnoFen.ExecutableContractTransactionReflection.Descriptor, global::MelnoFen.DataEntryReflection.Descriptor, global::MelnoFen.ValidationProofReflection.Descriptor, global::MelnoFen.ContractAssetOperationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ExecutedContractTransaction), global::MelnoFen.ExecutedContractTransaction.Parser, new[]{ "Id", "SenderPublicKey", "Tx", "Results", "ResultsHash", "ValidationProofs", "Timestamp", "AssetOperations", "Proofs", "SenderAddress" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
