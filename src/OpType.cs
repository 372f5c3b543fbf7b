/*
 * Holder and enum for op_type.proto: whether an operation adds or removes its subject (a
 * policy member or a node). UnknownOpType, the default, is left off the wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MelnoFen {

  /// <summary>Holder for reflection information generated from op_type.proto</summary>
  public static partial class OpTypeReflection {

    #region Descriptor
    /// <summary>File descriptor for op_type.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static OpTypeReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1vcF90eXBlLnByb3RvEg93YXZlc2VudGVycHJpc2UqMgoGT3BUeXBlEhMK",
            "D1VOS05PV05fT1BfVFlQRRAAEgcKA0FERBABEgoKBlJFTU9WRRACQguqAghN",
            "ZWxub0ZlbmIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::MelnoFen.OpType), }, null, null));
    }
    #endregion

  }
  #region Enums
  public enum OpType {
    [pbr::OriginalName("UNKNOWN_OP_TYPE")] UnknownOpType = 0,
    [pbr::OriginalName("ADD")] Add = 1,
    [pbr::OriginalName("REMOVE")] Remove = 2,
  }

  #endregion

}

#endregion Designer generated code
