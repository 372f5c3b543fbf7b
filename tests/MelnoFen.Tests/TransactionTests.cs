/*
 * Checks that every generated transaction message, once filled, keeps its content and non-empty id
 * through binary serialization, typed merge, cloning and JSON. The theory cases come from
 * TransactionTypes as simple type names, and TypeNamed turns each name back into its type.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Voting2021.BlockchainClient.ObjectModel;
using Xunit;

namespace MelnoFen.Tests {

  public class TransactionTests {

    /// <summary>
    /// Each case carries only the simple type name, so two transaction types sharing a name would
    /// make TypeNamed fail.
    /// </summary>
    public static IEnumerable<object[]> TransactionTypes() {
      return MessageFiller.MessageTypes()
          .Where(t => typeof(ITransactionWithId).IsAssignableFrom(t))
          .Select(t => new object[] { t.Name });
    }

    private static System.Type TypeNamed(string name) {
      // Single throws when no message type, or more than one, has this name.
      return MessageFiller.MessageTypes().Single(t => t.Name == name);
    }

    [Theory]
    [MemberData(nameof(TransactionTypes))]
    public void EveryFieldSurvivesWireCloneMergeAndJson(string name) {
      var type = TypeNamed(name);
      var message = MessageFiller.Fill(MessageFiller.New(type));
      var id = ((ITransactionWithId)message).Id;
      // The id must be set, or the JSON check below could not find it, since the default formatter
      // leaves out fields that hold default values.
      Assert.False(id.IsEmpty);

      byte[] bytes = message.ToByteArray();
      Assert.Equal(bytes.Length, message.CalculateSize());
      var parsed = message.Descriptor.Parser.ParseFrom(bytes);
      Assert.Equal(message, parsed);
      // Equal messages must give equal hash codes, so a generated GetHashCode that skips a field
      // fails here.
      Assert.Equal(message.GetHashCode(), parsed.GetHashCode());
      Assert.Equal(id, ((ITransactionWithId)parsed).Id);

      var merged = MessageFiller.New(type);
      // The typed MergeFrom overload is looked up by the concrete type, so merging into an empty
      // instance must copy every set field.
      type.GetMethod("MergeFrom", new[] { type }).Invoke(merged, new object[] { message });
      Assert.Equal(message, merged);

      var clone = (IMessage)type.GetMethod("Clone").Invoke(message, null);
      Assert.Equal(message, clone);
      ((ITransactionWithId)clone).Id = ByteString.CopyFromUtf8("other");
      // Clearing the clone's repeated lists also checks that they are not shared with the
      // original.
      foreach (var field in clone.Descriptor.Fields.InDeclarationOrder().Where(f => f.IsRepeated)) {
        ((IList)field.Accessor.GetValue(clone)).Clear();
      }
      Assert.NotEqual(message, clone);
      // The original still equals its parsed copy, so changing the clone's id and lists left the
      // source untouched.
      Assert.Equal(parsed, message);

      string json = JsonFormatter.Default.Format(message);
      Assert.Contains("\"id\"", json);
      Assert.Equal(message, JsonParser.Default.Parse(json, message.Descriptor));
    }
  }
}
