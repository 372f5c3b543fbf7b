/*
 * Decodes and links, once, the protobuf descriptor describing BurnTransaction, then keeps it for
 * the Descriptor getter. The only dependency is AtomicBadgeReflection.Descriptor, which is read
 * first and so initializes that class before this one finishes. The single registered message gets
 * its parser and ten property names, which the library uses to reach field values through
 * reflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from managed/burn_transaction.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class BurnTransactionReflection {

    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this at most once, before the first access to Descriptor.
    /// </summary>
    static BurnTransactionReflection() {
      // FromBase64String rejects malformed text with FormatException, which here would surface as
      // a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5tYW5hZ2VkL2J1cm5fdHJhbnNhY3Rpb24ucHJvdG8SD3dhdmVzZW50ZXJw",
            "cmlzZRoSYXRvbWljX2JhZGdlLnByb3RvIugBCg9CdXJuVHJhbnNhY3Rpb24S",
            "CgoCaWQYASABKAwSEAoIY2hhaW5faWQYAiABKAUSGQoRc2VuZGVyX3B1Ymxp",
            "Y19rZXkYAyABKAwSEAoIYXNzZXRfaWQYBCABKAwSDgoGYW1vdW50GAUgASgD",
            "EgsKA2ZlZRgGIAEoAxIRCgl0aW1lc3RhbXAYByABKAMSMgoMYXRvbWljX2Jh",
            "ZGdlGAggASgLMhwud2F2ZXNlbnRlcnByaXNlLkF0b21pY0JhZGdlEg4KBnBy",
            "b29mcxgJIAMoDBIWCg5zZW5kZXJfYWRkcmVzcxgKIAEoDEJiCi9jb20ud2F2",
            "ZXNlbnRlcnByaXNlLnRyYW5zYWN0aW9uLnByb3RvYnVmLmFzc2V0c1ABWht3",
            "YXZlc2VudGVycHJpc2UuY29tL3dlcHJvdG+qAg9XYXZlc0VudGVycHJpc2ViBnByb3RvMw=="));
      // The names are positional, so reordering them would attach ChainId, Amount or Fee to the
      // wrong field; ChainId must stay second and Amount fifth to match the description in the
      // bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::MelnoFen.AtomicBadgeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.BurnTransaction), global::MelnoFen.BurnTransaction.Parser, new[]{ "Id", "ChainId", "SenderPublicKey", "AssetId", "Amount", "Fee", "Timestamp", "AtomicBadge", "Proofs", "SenderAddress" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
