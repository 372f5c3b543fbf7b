/*
 * Builds, once per process, the protobuf file descriptor for an initial-ledger transfer message
 * and exposes it through Descriptor. The static constructor decodes the embedded Base64 text,
 * builds the descriptor with no dependencies, and binds GenesisTransaction and its parser to the
 * message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from genesis/genesis_transaction.proto</summary>
  public static partial class GenesisTransactionReflection {

    #region Descriptor
    /// <summary>File descriptor for genesis/genesis_transaction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this, and the runtime runs that constructor before
    /// Descriptor is first read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static GenesisTransactionReflection() {
      // Decoding happens once per process; a bad string here would make every later use of this
      // class fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFnZW5lc2lzL2dlbmVzaXNfdHJhbnNhY3Rpb24ucHJvdG8SD3dhdmVzZW50",
            "ZXJwcmlzZSJ2ChJHZW5lc2lzVHJhbnNhY3Rpb24SCgoCaWQYASABKAwSEQoJ",
            "cmVjaXBpZW50GAIgASgMEg4KBmFtb3VudBgDIAEoAxILCgNmZWUYBCABKAMS",
            "EQoJdGltZXN0YW1wGAUgASgDEhEKCXNpZ25hdHVyZRgGIAEoDEJZCihjb20u",
            "d2F2ZXNlbnRlcnByaXNlLnRyYW5zYWN0aW9uLnByb3RvYnVmWht3YXZlc2Vu",
            "dGVycHJpc2UuY29tL3dlcHJvdG+qAg9XYXZlc0VudGVycHJpc2ViBnByb3Rv",
            "Mw=="));
      // The empty array means this file imports no other descriptors. The names Id, Recipient,
      // Amount, Fee, Timestamp and Signature keep the message's field order, and the trailing
      // nulls mean no oneofs or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.GenesisTransaction), global::MelnoFen.GenesisTransaction.Parser, new[]{ "Id", "Recipient", "Amount", "Fee", "Timestamp", "Signature" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion
