/*
 * Checks, by reflection over descriptors, that each kind in the single oneof of the Transaction
 * envelope and of AtomicInnerTransaction survives encoding, cloning, merging and JSON. The theory
 * runs one case per kind. Kinds feeds it envelope and field names, and MessageFiller fills the
 * inner message with non-default values. A last test nests inner transactions of several kinds in
 * an AtomicTransaction and puts that inside a Transaction envelope.
 */
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Voting2021.BlockchainClient.ObjectModel;
using Xunit;

namespace MelnoFen.Tests {

  /// <summary>The Transaction envelope and the atomic inner envelope, one kind at a time.</summary>
  public class EnvelopeTests {

    /// <summary>
    /// The theory finds envelopes by Name with Single, so the two names must differ.
    /// </summary>
    private static readonly MessageDescriptor[] Envelopes = { Transaction.Descriptor, AtomicInnerTransaction.Descriptor };

    public static IEnumerable<object[]> Kinds() {
      // Yields one row per oneof field, 26 + 25 = 51 cases given the counts pinned below; Single()
      // requires each envelope to have exactly one real oneof.
      return Envelopes.SelectMany(e => e.Oneofs.Single().Fields.Select(f => new object[] { e.Name, f.Name }));
    }

    [Fact]
    public void EnvelopesListEveryKind() {
      // Pins the number of kinds, so adding or removing one from either envelope fails here.
      Assert.Equal(26, Transaction.Descriptor.Oneofs.Single().Fields.Count);
      Assert.Equal(25, AtomicInnerTransaction.Descriptor.Oneofs.Single().Fields.Count);
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public void EnvelopeHoldsOneKind(string envelopeName, string kindName) {
      var descriptor = Envelopes.Single(e => e.Name == envelopeName);
      var kind = descriptor.FindFieldByName(kindName);
      var oneof = descriptor.Oneofs.Single();
      // The type is known only at run time, so the envelope is created through Activator and set
      // through descriptor accessors.
      var envelope = (IMessage)System.Activator.CreateInstance(descriptor.ClrType);
      descriptor.FindFieldByName("version").Accessor.SetValue(envelope, 3);
      var inner = MessageFiller.Fill(MessageFiller.New(kind.MessageType.ClrType));
      kind.Accessor.SetValue(envelope, inner);

      var parsed = descriptor.Parser.ParseFrom(envelope.ToByteArray());
      Assert.Equal(envelope, parsed);
      Assert.Equal(envelope.ToByteArray().Length, envelope.CalculateSize());
      Assert.Same(kind, oneof.Accessor.GetCaseFieldDescriptor(parsed));
      // Every kind's message must implement ITransactionWithId or the cast throws; the Id compared
      // is the one Fill set.
      Assert.Equal(((ITransactionWithId)inner).Id, ((ITransactionWithId)kind.Accessor.GetValue(parsed)).Id);
      Assert.Equal(envelope, descriptor.ClrType.GetMethod("Clone").Invoke(envelope, null));
      var merged = (IMessage)System.Activator.CreateInstance(descriptor.ClrType);
      // Passing the exact parameter type selects the typed MergeFrom(T) among its overloads.
      descriptor.ClrType.GetMethod("MergeFrom", new[] { descriptor.ClrType }).Invoke(merged, new object[] { envelope });
      Assert.Equal(envelope, merged);
      Assert.Equal(envelope, JsonParser.Default.Parse(JsonFormatter.Default.Format(envelope), descriptor));

      // Another kind replaces the first.
      var other = oneof.Fields.First(f => f != kind);
      // Even a new empty message selects the other case.
      other.Accessor.SetValue(parsed, MessageFiller.New(other.MessageType.ClrType));
      Assert.Same(other, oneof.Accessor.GetCaseFieldDescriptor(parsed));
      Assert.Null(kind.Accessor.GetValue(parsed));
    }

    [Fact]
    public void AtomicTransactionCarriesInnerTransactionsOfSeveralKinds() {
      var atomic = new AtomicTransaction {
        Id = ByteString.CopyFromUtf8("atomic"), Miner = ByteString.CopyFromUtf8("miner"), Timestamp = 1700000000000,
        Transactions = {
          new AtomicInnerTransaction { Version = 3, TransferTransaction = new TransferTransaction { Id = ByteString.CopyFromUtf8("t") } },
          new AtomicInnerTransaction { Version = 2, DataTransaction = new DataTransaction { Id = ByteString.CopyFromUtf8("d"), Data = { new DataEntry { Key = "k" } } } },
          new AtomicInnerTransaction { CallContractTransaction = new CallContractTransaction { Id = ByteString.CopyFromUtf8("c") } },
        },
      };
      var parsed = ContractTests.RoundTrip(atomic);
      Assert.Equal(new[] { AtomicInnerTransaction.TransactionOneofCase.TransferTransaction, AtomicInnerTransaction.TransactionOneofCase.DataTransaction,
          AtomicInnerTransaction.TransactionOneofCase.CallContractTransaction }, parsed.Transactions.Select(t => t.TransactionCase));
      Assert.Equal("k", parsed.Transactions[1].DataTransaction.Data[0].Key);

      var envelope = new Transaction { Version = 1, AtomicTransaction = atomic };
      // AtomicTransaction also implements ITransactionWithId, and its Id survives being nested in
      // the envelope.
      Assert.Equal("atomic", ((ITransactionWithId)Transaction.Parser.ParseFrom(envelope.ToByteArray()).AtomicTransaction).Id.ToStringUtf8());
    }
  }
}
