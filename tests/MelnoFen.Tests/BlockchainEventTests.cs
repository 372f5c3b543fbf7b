/*
 * Builds BlockchainEvent messages of each case, round-trips them through ContractTests.RoundTrip
 * (binary and JSON) and checks that the selected oneof case and its content come back. Txs()
 * supplies three transactions of different kinds, shared by the micro-block and block-history
 * cases. One test sets, merges and clears cases in place to show that an event holds at most one
 * case at a time. The last test round-trips the broker's error messages, five of which carry no
 * fields.
 */
using System.Linq;
using Google.Protobuf;
using Xunit;

namespace MelnoFen.Tests {

  /// <summary>Message-broker blockchain events, one case at a time, and the broker's error messages.</summary>
  public class BlockchainEventTests {

    /// <summary>
    /// Wraps the UTF-8 bytes of a string, so ids and signatures can be written as readable text and
    /// checked later with ToStringUtf8.
    /// </summary>
    private static ByteString B(string text) {
      return ByteString.CopyFromUtf8(text);
    }

    /// <summary>
    /// Each call builds a new array of new messages, so callers can add them to different events
    /// independently. The order is transfer, data, genesis, and the tests index into it by that
    /// position.
    /// </summary>
    private static Transaction[] Txs() {
      return new[] {
        new Transaction { Version = 3, TransferTransaction = new TransferTransaction { Id = B("transfer"), Amount = 5, Recipient = B("r") } },
        new Transaction { Version = 2, DataTransaction = new DataTransaction { Id = B("data"), Data = { new DataEntry { Key = "k", Value = "v" } } } },
        new Transaction { Version = 1, GenesisTransaction = new GenesisTransaction { Id = B("genesis"), Amount = 1000 } },
      };
    }

    [Fact]
    public void MicroBlockCarriesSeveralTransactions() {
      var ev = new BlockchainEvent { MicroBlockAppended = new MicroBlockAppended { Txs = { Txs() } } };
      var parsed = ContractTests.RoundTrip(ev);
      Assert.Equal(BlockchainEvent.BlockchainEventOneofCase.MicroBlockAppended, parsed.BlockchainEventCase);
      // Repeated fields keep insertion order, so the cases read back as transfer, data, genesis.
      Assert.Equal(new[] { Transaction.TransactionOneofCase.TransferTransaction, Transaction.TransactionOneofCase.DataTransaction,
          Transaction.TransactionOneofCase.GenesisTransaction }, parsed.MicroBlockAppended.Txs.Select(t => t.TransactionCase));
      // Index 1 is the data transaction, and its only entry has key "k" and value "v".
      Assert.Equal("v", parsed.MicroBlockAppended.Txs[1].DataTransaction.Data[0].Value);
      // The JSON formatter names the case field in lowerCamelCase.
      Assert.Contains("\"microBlockAppended\"", JsonFormatter.Default.Format(ev));
    }

    [Fact]
    public void BlockAppendedKeepsItsHeader() {
      var ev = new BlockchainEvent { BlockAppended = new BlockAppended {
        BlockSignature = B("sig"), Reference = B("parent"), TxIds = { B("t1"), B("t2") }, MinerAddress = B("miner"),
        Height = 120, Version = 3, Timestamp = 1700000000000, Fee = 42, BlockSize = 2048, Features = { 1, 7 },
      } };
      var parsed = ContractTests.RoundTrip(ev).BlockAppended;
      Assert.Equal(new[] { "t1", "t2" }, parsed.TxIds.Select(t => t.ToStringUtf8()));
      // The repeated int field keeps both values in order.
      Assert.Equal(new[] { 1, 7 }, parsed.Features);
      Assert.Equal(120, parsed.Height);
      Assert.Equal("parent", parsed.Reference.ToStringUtf8());
      Assert.Contains("\"blockAppended\"", JsonFormatter.Default.Format(ev));
    }

    [Fact]
    public void RollbackAndHistoryKeepTheirContent() {
      var rollback = new BlockchainEvent { RollbackCompleted = new RollbackCompleted { ReturnToBlockSignature = B("back"), RollbackTxIds = { B("x") } } };
      var parsedRollback = ContractTests.RoundTrip(rollback);
      Assert.Equal(BlockchainEvent.BlockchainEventOneofCase.RollbackCompleted, parsedRollback.BlockchainEventCase);
      Assert.Equal("back", parsedRollback.RollbackCompleted.ReturnToBlockSignature.ToStringUtf8());

      var history = new BlockchainEvent { AppendedBlockHistory = new AppendedBlockHistory {
        BlockSignature = B("sig"), Height = 9, Timestamp = 5, Txs = { Txs() }, Features = { 2 },
      } };
      var parsedHistory = ContractTests.RoundTrip(history);
      Assert.Equal(BlockchainEvent.BlockchainEventOneofCase.AppendedBlockHistory, parsedHistory.BlockchainEventCase);
      // Index 2 of the history's transactions is the genesis transaction built by Txs().
      Assert.Equal("genesis", parsedHistory.AppendedBlockHistory.Txs[2].GenesisTransaction.Id.ToStringUtf8());
      Assert.Contains("\"appendedBlockHistory\"", JsonFormatter.Default.Format(history));
    }

    [Fact]
    public void AnotherCaseReplacesTheFirst() {
      var ev = new BlockchainEvent { BlockAppended = new BlockAppended { Height = 1 } };
      // Assigning a second case of the oneof clears the first, so BlockAppended reads null
      // afterwards.
      ev.RollbackCompleted = new RollbackCompleted { ReturnToBlockSignature = B("back") };
      Assert.Equal(BlockchainEvent.BlockchainEventOneofCase.RollbackCompleted, ev.BlockchainEventCase);
      Assert.Null(ev.BlockAppended);

      // Merging an event of another case switches the case too.
      var merged = ev.Clone();
      // MergeFrom with a message of another case replaces the case rather than combining the two.
      merged.MergeFrom(new BlockchainEvent { MicroBlockAppended = new MicroBlockAppended { Txs = { Txs()[0] } } });
      Assert.Equal(BlockchainEvent.BlockchainEventOneofCase.MicroBlockAppended, merged.BlockchainEventCase);
      Assert.Null(merged.RollbackCompleted);

      // Setting the current case to null leaves the case as None. The event then equals a newly
      // constructed one.
      ev.RollbackCompleted = null;
      Assert.Equal(BlockchainEvent.BlockchainEventOneofCase.None, ev.BlockchainEventCase);
      Assert.Equal(new BlockchainEvent(), ev);
    }

    [Fact]
    public void ErrorsParseAndCompare() {
      var notFound = new BlockSignatureNotFoundError { BlockSignature = B("missing") };
      Assert.Equal("missing", ContractTests.RoundTrip(notFound).BlockSignature.ToStringUtf8());
      // Equality compares field values, so only the signature bytes differ here.
      Assert.NotEqual(notFound, new BlockSignatureNotFoundError { BlockSignature = B("other") });

      // This line uses the generated static Parser instead of RoundTrip; an empty message encodes
      // and parses back equal.
      Assert.Equal(new InvalidToken(), InvalidToken.Parser.ParseFrom(new InvalidToken().ToByteArray()));
      Assert.Equal(new InvalidApiKey(), ContractTests.RoundTrip(new InvalidApiKey()));
      Assert.Equal(new MissingAuthorizationMetadata(), ContractTests.RoundTrip(new MissingAuthorizationMetadata()));
      Assert.Equal(new MissingRequiredRequestField(), ContractTests.RoundTrip(new MissingRequiredRequestField()));
      Assert.Equal(new GenericError(), ContractTests.RoundTrip(new GenericError()));
    }
  }
}
