/*
 * Builds the protobuf file descriptor for AtomicTransaction once and exposes it through
 * Descriptor. The static constructor decodes the embedded Base64 description and resolves it
 * against the wrappers descriptor and AtomicInnerTransactionReflection.Descriptor, which forces
 * those classes to initialize first. It then registers AtomicTransaction with its parser and seven
 * property names, so reflection can map each field to a CLR property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from managed/atomic_transaction.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class AtomicTransactionReflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor; the getter below returns it without rebuilding
    /// anything.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// If any step here throws, the type stays unusable and every later read of Descriptor raises
    /// TypeInitializationException.
    /// </summary>
    static AtomicTransactionReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBtYW5hZ2VkL2F0b21pY190cmFuc2FjdGlvbi5wcm90bxIPd2F2ZXNlbnRl",
            "cnByaXNlGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aJm1hbmFn",
            "ZWQvYXRvbWljX2lubmVyX3RyYW5zYWN0aW9uLnByb3RvIuABChFBdG9taWNU",
            "cmFuc2FjdGlvbhIKCgJpZBgBIAEoDBIZChFzZW5kZXJfcHVibGljX2tleRgC",
            "IAEoDBIqCgVtaW5lchgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5CeXRlc1Zh",
            "bHVlEj0KDHRyYW5zYWN0aW9ucxgEIAMoCzInLndhdmVzZW50ZXJwcmlzZS5B",
            "dG9taWNJbm5lclRyYW5zYWN0aW9uEhEKCXRpbWVzdGFtcBgFIAEoAxIOCgZw",
            "cm9vZnMYBiADKAwSFgoOc2VuZGVyX2FkZHJlc3MYByABKAxCWwooY29tLndh",
            "dmVzZW50ZXJwcmlzZS50cmFuc2FjdGlvbi5wcm90b2J1ZlABWht3YXZlc2Vu",
            "dGVycHJpc2UuY29tL3dlcHJvdG+qAg9XYXZlc0VudGVycHJpc2ViBnByb3Rv",
            "Mw=="));
      // The first two nulls say the file declares no top-level enums and no extensions. The four
      // nulls after the names say the message has no oneofs, nested enums, extensions or nested
      // messages. Names bind to fields by position, so Miner pairs with the third field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::MelnoFen.AtomicInnerTransactionReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.AtomicTransaction), global::MelnoFen.AtomicTransaction.Parser, new[]{ "Id", "SenderPublicKey", "Miner", "Transactions", "Timestamp", "Proofs", "SenderAddress" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
