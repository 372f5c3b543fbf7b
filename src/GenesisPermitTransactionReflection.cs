/*
 * Builds, once per process, the protobuf file descriptor for a permit message used in the initial
 * ledger, and exposes it through Descriptor. The static constructor decodes the embedded Base64
 * text into descriptor bytes. It passes them to FileDescriptor.FromGeneratedCode together with the
 * role descriptor they depend on, and binds GenesisPermitTransaction and its parser to the
 * message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from genesis/genesis_permit_transaction.proto</summary>
  public static partial class GenesisPermitTransactionReflection {

    #region Descriptor
    /// <summary>File descriptor for genesis/genesis_permit_transaction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor sets this, and the runtime runs that constructor before the
    /// first read of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static GenesisPermitTransactionReflection() {
      // Decoding runs once. A malformed string would throw FormatException here, and every later
      // use of the class would then fail with TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihnZW5lc2lzL2dlbmVzaXNfcGVybWl0X3RyYW5zYWN0aW9uLnByb3RvEg93",
            "YXZlc2VudGVycHJpc2UaCnJvbGUucHJvdG8ijgEKGEdlbmVzaXNQZXJtaXRU",
            "cmFuc2FjdGlvbhIKCgJpZBgBIAEoDBIOCgZ0YXJnZXQYAiABKAwSIwoEcm9s",
            "ZRgDIAEoCzIVLndhdmVzZW50ZXJwcmlzZS5Sb2xlEgsKA2ZlZRgEIAEoAxIR",
            "Cgl0aW1lc3RhbXAYBSABKAMSEQoJc2lnbmF0dXJlGAYgASgMQlkKKGNvbS53",
            "YXZlc2VudGVycHJpc2UudHJhbnNhY3Rpb24ucHJvdG9idWZaG3dhdmVzZW50",
            "ZXJwcmlzZS5jb20vd2Vwcm90b6oCD1dhdmVzRW50ZXJwcmlzZWIGcHJvdG8z"));
      // Reading RoleReflection.Descriptor runs that class's static constructor first, so the
      // dependency exists before this descriptor is built. The names Id, Target, Role, Fee,
      // Timestamp and Signature follow the message's field order. The nulls after them mean no
      // oneofs, nested enums, extensions or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::MelnoFen.RoleReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.GenesisPermitTransaction), global::MelnoFen.GenesisPermitTransaction.Parser, new[]{ "Id", "Target", "Role", "Fee", "Timestamp", "Signature" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion
