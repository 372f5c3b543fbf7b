/*
 * Builds messages with non-default values in their fields by walking their descriptors, for tests
 * that handle a message type only known at run time. Fill visits fields in number order and gives
 * each field it sets the next number. Set writes one scalar, two list elements or one map entry
 * through the field's accessor. Value derives the value from that number and recurses into nested
 * messages at one more level of depth, so filling stops at a fixed nesting. MessageTypes lists the
 * concrete message classes of the assembly that defines TransferTransaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace MelnoFen.Tests {

  /// <summary>Sets fields of any message through its descriptor's accessors.</summary>
  internal static class MessageFiller {

    /// <summary>Every message type of the library, found through the loaded descriptors.</summary>
    public static IEnumerable<System.Type> MessageTypes() {
      // Keeps concrete IMessage types with a public parameterless constructor, sorted by full name
      // for a stable order.
      return typeof(TransferTransaction).Assembly.GetTypes()
          .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(System.Type.EmptyTypes) != null)
          .OrderBy(t => t.FullName);
    }

    public static IMessage New(System.Type type) {
      return (IMessage)Activator.CreateInstance(type);
    }

    /// <summary>Sets every field (the first case of each oneof) to a value that is not its default.</summary>
    public static IMessage Fill(IMessage message, int depth = 0) {
      // Tracks handled oneofs so only the first field of each, in number order, is set, because
      // setting a later one would clear it. RealContainingOneof is null for proto3 optional
      // fields, so those are filled as ordinary fields.
      var seenOneofs = new HashSet<OneofDescriptor>();
      int n = 1;
      foreach (var field in message.Descriptor.Fields.InFieldNumberOrder()) {
        var oneof = field.RealContainingOneof;
        if (oneof != null && !seenOneofs.Add(oneof)) continue;
        // From depth 4 on, nested messages other than wrappers stay unset, which ends recursion on
        // self-referencing types. The oneof was already marked, so a skipped message case leaves
        // that oneof empty.
        if (field.FieldType == FieldType.Message && !IsWrapper(field) && depth > 3) continue;
        // n counts only fields actually set: if the field at the second position is skipped, the
        // third one gets n = 2.
        Set(message, field, n++, depth);
      }
      return message;
    }

    /// <summary>Sets one field to a value built from <paramref name="n"/>.</summary>
    public static void Set(IMessage message, FieldDescriptor field, int n, int depth = 0) {
      if (field.IsMap) {
        var entry = field.MessageType;
        var map = (IDictionary)field.Accessor.GetValue(message);
        // The key comes from entry field 1 with n and the value from entry field 2 with n + 1,
        // e.g. n = 3 gives key from 3 and value from 4.
        map[Value(entry.FindFieldByNumber(1), n, depth)] = Value(entry.FindFieldByNumber(2), n + 1, depth);
      } else if (field.IsRepeated) {
        var list = (IList)field.Accessor.GetValue(message);
        list.Add(Value(field, n, depth));
        // A repeated field gets two elements built from n and n + 1.
        list.Add(Value(field, n + 1, depth));
      } else {
        field.Accessor.SetValue(message, Value(field, n, depth));
      }
    }

    private static bool IsWrapper(FieldDescriptor field) {
      // Wrapper types are messages declared in wrappers.proto; their generated C# property takes
      // the unwrapped value.
      return field.FieldType == FieldType.Message && field.MessageType.File == WrappersReflection.Descriptor;
    }

    private static object Value(FieldDescriptor field, int n, int depth) {
      // For a wrapper field, the value is built from its inner field 1.
      if (IsWrapper(field)) return Value(field.MessageType.FindFieldByNumber(1), n, depth);
      switch (field.FieldType) {
        case FieldType.Bytes: return ByteString.CopyFrom(new byte[] { (byte)n, 0xAB, 0x00, 0xFF });
        case FieldType.String: return "s" + n + "-Ω";
        case FieldType.Bool: return true;
        case FieldType.Double: return n + 0.5;
        case FieldType.Float: return n + 0.25f;
        // Signed 32-bit fields get a negative value, e.g. n = 2 gives -2.
        case FieldType.Int32: case FieldType.SInt32: case FieldType.SFixed32: return -n;
        // 5000000000 + n is above the 32-bit range, e.g. n = 1 gives 5000000001.
        case FieldType.Int64: case FieldType.SInt64: case FieldType.SFixed64: return 5000000000L + n;
        case FieldType.UInt32: case FieldType.Fixed32: return (uint)(100 + n);
        case FieldType.UInt64: case FieldType.Fixed64: return 6000000000UL + (ulong)n;
        case FieldType.Enum:
          var values = field.EnumType.Values;
          // In proto3 the first enum value is the zero default, so index 1 is taken when the enum
          // has more than one value.
          return System.Enum.ToObject(field.EnumType.ClrType, values[values.Count > 1 ? 1 : 0].Number);
        case FieldType.Message:
          return Fill((IMessage)Activator.CreateInstance(field.MessageType.ClrType), depth + 1);
        // Any field type not listed above throws, naming the type.
        default: throw new NotSupportedException(field.FieldType.ToString());
      }
    }
  }
}
