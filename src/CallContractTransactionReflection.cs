/*
 * Builds, once, the protobuf file descriptor that lets the library reflect over
 * CallContractTransaction messages. The static constructor decodes an embedded Base64 description
 * of the file and links it to the descriptors of DataEntry, the well-known wrappers, AtomicBadge
 * and ContractTransferIn. It then registers the CLR message type with its parser and twelve
 * property names. Descriptor only returns the stored result, so the first read triggers the whole
 * build, including the static constructors of every referenced reflection class.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from managed/call_contract_transaction.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class CallContractTransactionReflection {

    #region Descriptor
    /// <summary>
    /// Stays null only until the static constructor assigns it. That constructor runs before any
    /// static member is read, so callers of Descriptor never see null unless construction threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, on first use of the type, and the runtime makes concurrent first uses wait for
    /// it, so only one descriptor is ever built.
    /// </summary>
    static CallContractTransactionReflection() {
      // The chunks are joined into one Base64 text holding the serialized file description. A
      // malformed chunk would make FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidtYW5hZ2VkL2NhbGxfY29udHJhY3RfdHJhbnNhY3Rpb24ucHJvdG8SD3dh",
            "dmVzZW50ZXJwcmlzZRoQZGF0YV9lbnRyeS5wcm90bxoeZ29vZ2xlL3Byb3Rv",
            "YnVmL3dyYXBwZXJzLnByb3RvGhJhdG9taWNfYmFkZ2UucHJvdG8aGmNvbnRy",
            "YWN0X3RyYW5zZmVyX2luLnByb3RvIoEDChdDYWxsQ29udHJhY3RUcmFuc2Fj",
            "dGlvbhIKCgJpZBgBIAEoDBIZChFzZW5kZXJfcHVibGljX2tleRgCIAEoDBIT",
            "Cgtjb250cmFjdF9pZBgDIAEoDBIqCgZwYXJhbXMYBCADKAsyGi53YXZlc2Vu",
            "dGVycHJpc2UuRGF0YUVudHJ5EgsKA2ZlZRgFIAEoAxIRCgl0aW1lc3RhbXAY",
            "BiABKAMSGAoQY29udHJhY3RfdmVyc2lvbhgHIAEoBRIxCgxmZWVfYXNzZXRf",
            "aWQYCCABKAsyGy5nb29nbGUucHJvdG9idWYuQnl0ZXNWYWx1ZRIyCgxhdG9t",
            "aWNfYmFkZ2UYCSABKAsyHC53YXZlc2VudGVycHJpc2UuQXRvbWljQmFkZ2US",
            "NQoIcGF5bWVudHMYCiADKAsyIy53YXZlc2VudGVycHJpc2UuQ29udHJhY3RU",
            "cmFuc2ZlckluEg4KBnByb29mcxgLIAMoDBIWCg5zZW5kZXJfYWRkcmVzcxgM",
            "IAEoDEJiCi9jb20ud2F2ZXNlbnRlcnByaXNlLnRyYW5zYWN0aW9uLnByb3Rv",
            "YnVmLmRvY2tlclABWht3YXZlc2VudGVycHJpc2UuY29tL3dlcHJvdG+qAg9X",
            "YXZlc0VudGVycHJpc2ViBnByb3RvMw=="));
      // The dependency array must list the same files, in the same order, as the imports recorded
      // in the bytes, or building throws. The twelve property names bind to message fields by
      // position, so Params is paired with the fourth field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::MelnoFen.DataEntryReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::MelnoFen.AtomicBadgeReflection.Descriptor, global::MelnoFen.ContractTransferInReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.CallContractTransaction), global::MelnoFen.CallContractTransaction.Parser, new[]{ "Id", "SenderPublicKey", "ContractId", "Params", "Fee", "Timestamp", "ContractVersion", "FeeAssetId", "AtomicBadge", "Payments", "Proofs", "SenderAddress" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
