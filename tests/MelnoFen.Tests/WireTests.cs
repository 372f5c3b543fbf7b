/*
 * Checks the wire encoding of every generated message type. One test sets each field alone and
 * compares the first tag on the wire with the field number and the wire type that the descriptor
 * calls for. It then checks that the message parses back equal to itself. The other test appends
 * an unmodelled field to a filled message and checks that re-serializing gives the same bytes. It
 * also checks that parsing input cut short by one byte throws.
 */
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace MelnoFen.Tests {

  public class WireTests {

    public static IEnumerable<object[]> AllMessageTypes() {
      // Full names keep the cases distinct when types in different namespaces share a simple name.
      return MessageFiller.MessageTypes().Select(t => new object[] { t.FullName });
    }

    /// <summary>
    /// Works out the wire type from the descriptor alone: for example, a packed repeated int32 is
    /// LengthDelimited, a double is Fixed64 and a bool or enum falls to Varint.
    /// </summary>
    private static WireFormat.WireType Expected(FieldDescriptor field) {
      // A packed repeated field is written as one length-delimited block, whatever its element
      // type.
      if (field.IsRepeated && field.IsPacked) return WireFormat.WireType.LengthDelimited;
      switch (field.FieldType) {
        case FieldType.Double: case FieldType.Fixed64: case FieldType.SFixed64:
          return WireFormat.WireType.Fixed64;
        case FieldType.Float: case FieldType.Fixed32: case FieldType.SFixed32:
          return WireFormat.WireType.Fixed32;
        case FieldType.String: case FieldType.Bytes: case FieldType.Message:
          return WireFormat.WireType.LengthDelimited;
        case FieldType.Group:
          return WireFormat.WireType.StartGroup;
        default:
          return WireFormat.WireType.Varint;
      }
    }

    /// <summary>Each field, set alone, goes on the wire under its descriptor's number and wire type.</summary>
    [Theory]
    [MemberData(nameof(AllMessageTypes))]
    public void EachFieldAloneCarriesItsNumberAndWireType(string fullName) {
      var type = MessageFiller.MessageTypes().Single(t => t.FullName == fullName);
      foreach (var field in MessageFiller.New(type).Descriptor.Fields.InFieldNumberOrder()) {
        // A fresh message for each field means the only tag on the wire is this field's.
        var message = MessageFiller.New(type);
        MessageFiller.Set(message, field, 3);
        byte[] bytes = message.ToByteArray();
        Assert.Equal(bytes.Length, message.CalculateSize());
        // If the field was written at its default, nothing is on the wire and the tag read here is
        // 0, so the field-number check fails.
        uint tag = new CodedInputStream(bytes).ReadTag();
        Assert.True(field.FieldNumber == WireFormat.GetTagFieldNumber(tag), type.Name + "." + field.Name + ": field number");
        Assert.True(Expected(field) == WireFormat.GetTagWireType(tag), type.Name + "." + field.Name + ": wire type");
        Assert.True(message.Equals(message.Descriptor.Parser.ParseFrom(bytes)), type.Name + "." + field.Name + ": round trip");
      }
    }

    /// <summary>A tag the class does not model survives a round trip; cut input is refused.</summary>
    [Theory]
    [MemberData(nameof(AllMessageTypes))]
    public void UnknownFieldsAreKeptAndTruncatedInputIsRefused(string fullName) {
      var type = MessageFiller.MessageTypes().Single(t => t.FullName == fullName);
      byte[] known = MessageFiller.Fill(MessageFiller.New(type)).ToByteArray();
      // Protobuf allows fields to be added by appending bytes, so the three extra bytes form one
      // more field after the known content.
      var withUnknown = new byte[known.Length + 3];
      known.CopyTo(withUnknown, 0);
      new byte[] { 0xF8, 0x7C, 0x07 }.CopyTo(withUnknown, known.Length);  // field 1999, varint 7
      var parsed = MessageFiller.New(type).Descriptor.Parser.ParseFrom(withUnknown);
      // Byte-for-byte equality shows the unknown field was kept and written back after the known
      // fields.
      Assert.Equal(withUnknown, parsed.ToByteArray());

      byte[] whole = known.Length > 0 ? known : withUnknown;  // a message with no fields has only the unknown one
      // Dropping the last byte cuts the final field in the middle, so the parser must refuse it
      // instead of returning a partial message.
      Assert.Throws<InvalidProtocolBufferException>(
          () => parsed.Descriptor.Parser.ParseFrom(whole.Take(whole.Length - 1).ToArray()));
    }
  }
}
