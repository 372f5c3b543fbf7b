/*
 * Creates the protobuf descriptor for DataTransaction once, when the class is first touched, and
 * hands it out through Descriptor. The static constructor decodes the Base64 description and
 * resolves it against the DataEntry, wrappers and AtomicBadge descriptors, which initializes those
 * classes first. It registers one message type with its parser and ten property names, the bridge
 * reflection uses between fields and CLR properties.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from managed/data_transaction.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class DataTransactionReflection {

    #region Descriptor
    /// <summary>
    /// Set exactly once by the static constructor; the getter exposes it without copying.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Any exception thrown here leaves the class permanently unusable, raising
    /// TypeInitializationException on each later access.
    /// </summary>
    static DataTransactionReflection() {
      // The joined chunks form one Base64 string; only the concatenated whole is meaningful, not
      // any single piece.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5tYW5hZ2VkL2RhdGFfdHJhbnNhY3Rpb24ucHJvdG8SD3dhdmVzZW50ZXJw",
            "cmlzZRoQZGF0YV9lbnRyeS5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGhJhdG9taWNfYmFkZ2UucHJvdG8irAIKD0RhdGFUcmFuc2Fj",
            "dGlvbhIKCgJpZBgBIAEoDBIZChFzZW5kZXJfcHVibGljX2tleRgCIAEoDBIZ",
            "ChFhdXRob3JfcHVibGljX2tleRgDIAEoDBIoCgRkYXRhGAQgAygLMhoud2F2",
            "ZXNlbnRlcnByaXNlLkRhdGFFbnRyeRIRCgl0aW1lc3RhbXAYBSABKAMSCwoD",
            "ZmVlGAYgASgDEjEKDGZlZV9hc3NldF9pZBgHIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5CeXRlc1ZhbHVlEjIKDGF0b21pY19iYWRnZRgIIAEoCzIcLndhdmVz",
            "ZW50ZXJwcmlzZS5BdG9taWNCYWRnZRIOCgZwcm9vZnMYCSADKAwSFgoOc2Vu",
            "ZGVyX2FkZHJlc3MYCiABKAxCWwooY29tLndhdmVzZW50ZXJwcmlzZS50cmFu",
            "c2FjdGlvbi5wcm90b2J1ZlABWht3YXZlc2VudGVycHJpc2UuY29tL3dlcHJv",
            "dG+qAg9XYXZlc0VudGVycHJpc2ViBnByb3RvMw=="));
      // The three dependencies must follow the import order recorded in the bytes, or building
      // throws. The ten names are positional: AuthorPublicKey is third and Data fourth, and
      // Timestamp precedes Fee here, so the list must not be reordered to match other transaction
      // kinds.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::MelnoFen.DataEntryReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::MelnoFen.AtomicBadgeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.DataTransaction), global::MelnoFen.DataTransaction.Parser, new[]{ "Id", "SenderPublicKey", "AuthorPublicKey", "Data", "Timestamp", "Fee", "FeeAssetId", "AtomicBadge", "Proofs", "SenderAddress" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
