/*
 * Builds, once per process, the protobuf file descriptor for a node-registration message used in
 * the initial ledger, and exposes it through Descriptor. The static constructor decodes the
 * embedded Base64 text and builds the descriptor with no dependencies. It then binds
 * GenesisRegisterNodeTransaction and its parser to the message, with the properties Id,
 * TargetPublicKey, Fee, Timestamp and Signature.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from genesis/genesis_register_node_transaction.proto</summary>
  public static partial class GenesisRegisterNodeTransactionReflection {

    #region Descriptor
    /// <summary>File descriptor for genesis/genesis_register_node_transaction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this, and the runtime runs that constructor before
    /// Descriptor is first read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static GenesisRegisterNodeTransactionReflection() {
      // The decoded bytes are the serialized file descriptor itself; decoding happens once per
      // process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9nZW5lc2lzL2dlbmVzaXNfcmVnaXN0ZXJfbm9kZV90cmFuc2FjdGlvbi5w",
            "cm90bxIPd2F2ZXNlbnRlcnByaXNlInoKHkdlbmVzaXNSZWdpc3Rlck5vZGVU",
            "cmFuc2FjdGlvbhIKCgJpZBgBIAEoDBIZChF0YXJnZXRfcHVibGljX2tleRgC",
            "IAEoDBILCgNmZWUYBCABKAMSEQoJdGltZXN0YW1wGAUgASgDEhEKCXNpZ25h",
            "dHVyZRgGIAEoDEJZCihjb20ud2F2ZXNlbnRlcnByaXNlLnRyYW5zYWN0aW9u",
            "LnByb3RvYnVmWht3YXZlc2VudGVycHJpc2UuY29tL3dlcHJvdG+qAg9XYXZl",
            "c0VudGVycHJpc2ViBnByb3RvMw=="));
      // The empty array means this file imports no other descriptors. The name list has to keep
      // the message's field order, and the trailing nulls mean no oneofs or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.GenesisRegisterNodeTransaction), global::MelnoFen.GenesisRegisterNodeTransaction.Parser, new[]{ "Id", "TargetPublicKey", "Fee", "Timestamp", "Signature" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion
