/*
 * Builds the protobuf descriptor for CreateAliasTransaction on first use of the class and exposes
 * it through Descriptor. The static constructor turns the Base64 text into bytes and links them
 * with the wrappers and AtomicBadge descriptors, in that order. It registers one message type,
 * with its parser and nine property names, so reflection-based code such as JSON formatting can
 * find each field's CLR property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from managed/create_alias_transaction.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class CreateAliasTransactionReflection {

    #region Descriptor
    /// <summary>
    /// Shared by every reader through Descriptor; it holds the one instance built in the static
    /// constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Reading the dependency descriptors inside this constructor runs their own static
    /// constructors first, so descriptors are built from the leaves upward.
    /// </summary>
    static CreateAliasTransactionReflection() {
      // The pieces are concatenated before decoding, so where the text is split has no effect on
      // the resulting bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZtYW5hZ2VkL2NyZWF0ZV9hbGlhc190cmFuc2FjdGlvbi5wcm90bxIPd2F2",
            "ZXNlbnRlcnByaXNlGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "EmF0b21pY19iYWRnZS5wcm90byL9AQoWQ3JlYXRlQWxpYXNUcmFuc2FjdGlv",
            "bhIKCgJpZBgBIAEoDBIZChFzZW5kZXJfcHVibGljX2tleRgCIAEoDBINCgVh",
            "bGlhcxgDIAEoDBILCgNmZWUYBCABKAMSEQoJdGltZXN0YW1wGAUgASgDEjEK",
            "DGZlZV9hc3NldF9pZBgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5CeXRlc1Zh",
            "bHVlEjIKDGF0b21pY19iYWRnZRgHIAEoCzIcLndhdmVzZW50ZXJwcmlzZS5B",
            "dG9taWNCYWRnZRIOCgZwcm9vZnMYCCADKAwSFgoOc2VuZGVyX2FkZHJlc3MY",
            "CSABKAxCWwooY29tLndhdmVzZW50ZXJwcmlzZS50cmFuc2FjdGlvbi5wcm90",
            "b2J1ZlABWht3YXZlc2VudGVycHJpc2UuY29tL3dlcHJvdG+qAg9XYXZlc0Vu",
            "dGVycHJpc2ViBnByb3RvMw=="));
      // Two dependencies are passed, and their order must match the imports in the bytes or
      // building throws. Alias is the third name and therefore binds to the third field;
      // FeeAssetId sixth and AtomicBadge seventh follow the same rule.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::MelnoFen.AtomicBadgeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.CreateAliasTransaction), global::MelnoFen.CreateAliasTransaction.Parser, new[]{ "Id", "SenderPublicKey", "Alias", "Fee", "Timestamp", "FeeAssetId", "AtomicBadge", "Proofs", "SenderAddress" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
