/*
 * Provides RoundTrip, which the other test classes call to encode a message, parse it back and
 * pass it through JSON. The file also uses it on data, mass-transfer and permit transactions and
 * on the create, call and update contract transactions. Create, Call and Update each build one
 * transaction of a contract kind. The last two tests wrap them in ExecutableTransaction, whose
 * oneof holds one kind, and check that switching, wire concatenation and clearing each leave only
 * the latest kind or none.
 */
using System.Linq;
using Google.Protobuf;
using Xunit;

namespace MelnoFen.Tests {

  /// <summary>Data, payment, permission and contract transactions built through their own properties.</summary>
  public class ContractTests {

    private static ByteString B(string text) {
      return ByteString.CopyFromUtf8(text);
    }

    /// <summary>Encodes, parses back and reads back from JSON; returns the parsed copy.</summary>
    internal static T RoundTrip<T>(T message) where T : IMessage<T>, new() {
      // The encoded bytes serve both the size check and the binary parse.
      byte[] bytes = message.ToByteArray();
      // Checks that the size the message computes matches the number of bytes actually written.
      Assert.Equal(bytes.Length, message.CalculateSize());
      // A parser built from the new() constraint works for any message type T without naming its
      // static Parser.
      var parser = new MessageParser<T>(() => new T());
      T parsed = parser.ParseFrom(bytes);
      // The binary copy must equal the original field for field.
      Assert.Equal(message, parsed);
      // The JSON check starts from the original message, so a field lost in JSON fails the test
      // even though the binary copy is the one returned.
      Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
      return parsed;
    }

    /// <summary>
    /// Two params, one payment of 25, a policy with two addresses and API version 1.4; the tests
    /// check these values by index.
    /// </summary>
    private static CreateContractTransaction Create() {
      var create = new CreateContractTransaction {
        Id = B("create-id"), Image = "registry/contract:1", ImageHash = "abc123", ContractName = "vote",
        Fee = 100, Timestamp = 1700000000000,
        ValidationPolicy = new ValidationPolicy { Addresses = { B("v1"), B("v2") } },
        ApiVersion = new ContractApiVersion { MajorVersion = 1, MinorVersion = 4 },
      };
      create.Params.Add(new DataEntry { Key = "question", Value = "yes or no" });
      create.Params.Add(new DataEntry { Key = "rounds", Value = "2" });
      create.Payments.Add(new ContractTransferIn { AssetId = B("asset"), Amount = 25 });
      return create;
    }

    /// <summary>
    /// The first payment has no AssetId, which the test reads back as empty bytes.
    /// </summary>
    private static CallContractTransaction Call() {
      var call = new CallContractTransaction { Id = B("call-id"), ContractId = B("contract"), ContractVersion = 3, Fee = 10 };
      call.Params.Add(new DataEntry { Key = "vote", Value = "yes" });
      call.Payments.Add(new ContractTransferIn { Amount = 7 });
      call.Payments.Add(new ContractTransferIn { AssetId = B("asset"), Amount = 8 });
      return call;
    }

    private static UpdateContractTransaction Update() {
      return new UpdateContractTransaction {
        Id = B("update-id"), ContractId = B("contract"), Image = "registry/contract:2", ImageHash = "def456",
        ValidationPolicy = new ValidationPolicy { Addresses = { B("v3") } },
        ApiVersion = new ContractApiVersion { MajorVersion = 2 },
      };
    }

    [Fact]
    public void DataMassTransferAndPermitCarryTheirEntries() {
      var data = new DataTransaction { Id = B("data"), AuthorPublicKey = B("author"), Fee = 1 };
      data.Data.Add(new DataEntry { Key = "a", Value = "1" });
      data.Data.Add(new DataEntry { Key = "b", Value = "" });
      var parsedData = RoundTrip(data);
      Assert.Equal(new[] { "a", "b" }, new[] { parsedData.Data[0].Key, parsedData.Data[1].Key });

      var mass = new MassTransferTransaction { Id = B("mass"), AssetId = B("asset"), Attachment = B("note") };
      mass.Transfers.Add(new Transfer { Recipient = B("r1"), Amount = 5 });
      mass.Transfers.Add(new Transfer { Recipient = B("r2"), Amount = 6 });
      // The third transfer repeats the first. Repeated fields keep duplicates, so the sum is 5 + 6
      // + 5 = 16.
      mass.Transfers.Add(new Transfer { Recipient = B("r1"), Amount = 5 });
      Assert.Equal(16, RoundTrip(mass).Transfers.Sum(t => t.Amount));

      var permit = new PermitTransaction {
        Id = B("permit"), Target = B("target"),
        PermissionOp = new PermissionOp { OpType = OpType.Remove, Role = new Role { Name = "miner" } },
      };
      var parsedPermit = RoundTrip(permit);
      Assert.Equal(OpType.Remove, parsedPermit.PermissionOp.OpType);
      // JSON writes enum values by their declared name.
      Assert.Contains("\"REMOVE\"", JsonFormatter.Default.Format(permit));
    }

    [Fact]
    public void ContractTransactionsKeepParamsPaymentsPolicyAndVersion() {
      var create = RoundTrip(Create());
      Assert.Equal("rounds", create.Params[1].Key);
      Assert.Equal(4, create.ApiVersion.MinorVersion);
      Assert.Equal(2, create.ValidationPolicy.Addresses.Count);
      Assert.Equal(25, create.Payments[0].Amount);

      var call = RoundTrip(Call());
      Assert.Equal(2, call.Payments.Count);
      // A bytes field never set comes back as the empty default, not null.
      Assert.True(call.Payments[0].AssetId.IsEmpty);

      var update = RoundTrip(Update());
      Assert.Equal(2, update.ApiVersion.MajorVersion);
      // An unset message field reads as null even on a message that was never encoded.
      Assert.Null(new UpdateContractTransaction { Id = B("u") }.ApiVersion);
    }

    [Fact]
    public void ExecutedContractCarriesEachExecutableKind() {
      var executables = new[] {
        new ExecutableTransaction { Version = 2, CreateContractTransaction = Create() },
        new ExecutableTransaction { Version = 2, CallContractTransaction = Call() },
        new ExecutableTransaction { Version = 2, UpdateContractTransaction = Update() },
      };
      // Each pass puts a different kind into the same executed-transaction shape and checks that
      // its case comes back.
      foreach (var executable in executables) {
        var executed = new ExecutedContractTransaction {
          Id = B("executed"), Tx = executable, ResultsHash = B("hash"), Timestamp = 5,
          Results = { new DataEntry { Key = "result", Value = "ok" } },
          ValidationProofs = { new ValidationProof { ValidatorPublicKey = B("validator"), Signature = B("sig") } },
          AssetOperations = { new ContractAssetOperation { AssetId = B("asset"), Recipient = B("r"), Amount = 3 } },
        };
        var parsed = RoundTrip(executed);
        Assert.Equal(executable.TransactionCase, parsed.Tx.TransactionCase);
        Assert.Equal("sig", parsed.ValidationProofs[0].Signature.ToStringUtf8());
      }
    }

    [Fact]
    public void SwitchingTheExecutableKindDropsThePreviousOne() {
      var executable = new ExecutableTransaction { CreateContractTransaction = Create() };
      // Assigning a second kind drops the first, so CreateContractTransaction reads null.
      executable.CallContractTransaction = Call();
      Assert.Equal(ExecutableTransaction.TransactionOneofCase.CallContractTransaction, executable.TransactionCase);
      Assert.Null(executable.CreateContractTransaction);
      Assert.Equal(executable, RoundTrip(executable));

      // On the wire too, a later kind replaces an earlier one.
      var both = new ExecutableTransaction { CreateContractTransaction = Create() }.ToByteArray()
          .Concat(new ExecutableTransaction { UpdateContractTransaction = Update() }.ToByteArray()).ToArray();
      // Parsing two concatenated encodings merges them and the later oneof field wins, so the
      // update replaces the create.
      var parsed = ExecutableTransaction.Parser.ParseFrom(both);
      Assert.Equal(ExecutableTransaction.TransactionOneofCase.UpdateContractTransaction, parsed.TransactionCase);

      // With no case and Version never set, nothing is written, so the encoding is empty.
      executable.CallContractTransaction = null;
      Assert.Equal(ExecutableTransaction.TransactionOneofCase.None, executable.TransactionCase);
      Assert.Empty(executable.ToByteArray());
    }
  }
}
