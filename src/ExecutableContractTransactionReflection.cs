/*
 * Holder for executable_contract_transaction.proto; its message 0 is the ExecutableTransaction
 * class in ExecutableTransaction.cs (a create, call or update contract transaction).
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from executable_contract_transaction.proto</summary>
  public static partial class ExecutableContractTransactionReflection {

    #region Descriptor
    /// <summary>File descriptor for executable_contract_transaction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor first if it has not yet run, so
      // callers get the descriptor it built rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and only read through Descriptor afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member of this class, and builds the file
    /// descriptor from embedded data.
    /// </summary>
    static ExecutableContractTransactionReflection() {
      // Joins the Base64 pieces and decodes them into the serialized descriptor bytes; malformed
      // text would make FromBase64String throw and the type would fail to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVleGVjdXRhYmxlX2NvbnRyYWN0X3RyYW5zYWN0aW9uLnByb3RvEg93YXZl",
            "c2VudGVycHJpc2UaKW1hbmFnZWQvY3JlYXRlX2NvbnRyYWN0X3RyYW5zYWN0",
            "aW9uLnByb3RvGidtYW5hZ2VkL2NhbGxfY29udHJhY3RfdHJhbnNhY3Rpb24u",
            "cHJvdG8aKW1hbmFnZWQvdXBkYXRlX2NvbnRyYWN0X3RyYW5zYWN0aW9uLnBy",
            "b3RvIq8CChVFeGVjdXRhYmxlVHJhbnNhY3Rpb24SDwoHdmVyc2lvbhgBIAEo",
            "BRJSChtjcmVhdGVfY29udHJhY3RfdHJhbnNhY3Rpb24Y6AcgASgLMioud2F2",
            "ZXNlbnRlcnByaXNlLkNyZWF0ZUNvbnRyYWN0VHJhbnNhY3Rpb25IABJOChlj",
            "YWxsX2NvbnRyYWN0X3RyYW5zYWN0aW9uGOkHIAEoCzIoLndhdmVzZW50ZXJw",
            "cmlzZS5DYWxsQ29udHJhY3RUcmFuc2FjdGlvbkgAElIKG3VwZGF0ZV9jb250",
            "cmFjdF90cmFuc2FjdGlvbhjqByABKAsyKi53YXZlc2VudGVycHJpc2UuVXBk",
            "YXRlQ29udHJhY3RUcmFuc2FjdGlvbkgAQg0KC3RyYW5zYWN0aW9uQguqAghN",
            "ZWxub0ZlbmIGcHJvdG8z"));
      // Reading the three dependency Descriptor properties first runs their static constructors,
      // so the referenced contract transaction types are resolved before this file is linked. The
      // type info binds ExecutableTransaction and its parser to the descriptor's first message,
      // lists its property names and names its oneof group "Transaction".
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::MelnoFen.CreateContractTransactionReflection.Descriptor, global::MelnoFen.CallContractTransactionReflection.Descriptor, global::MelnoFen.UpdateContractTransactionReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MelnoFen.ExecutableTransaction), global::MelnoFen.ExecutableTransaction.Parser, new[]{ "Version", "CreateContractTransaction", "CallContractTransaction", "UpdateContractTransaction" }, new[]{ "Transaction" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
