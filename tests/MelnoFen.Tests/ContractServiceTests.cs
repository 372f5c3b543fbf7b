/*
 * Round-trips the contract service's request and response messages through ContractTests.RoundTrip
 * and checks the values that come back. Several cases are covered: the two cases of a contract
 * transaction's data oneof, paging fields that keep unset apart from zero, and asset ids that read
 * as null when never set. Transaction(id) builds a base ContractTransaction with parameters, fee
 * and proofs, and each test completes it with create or call data.
 */
using System.Linq;
using Google.Protobuf;
using Xunit;

namespace MelnoFen.Tests {
  using MelnoFen.ContractPrivate;

  /// <summary>The contract service's messages: the transaction handed to a contract, its results and its lookups.</summary>
  public class ContractServiceTests {

    /// <summary>
    /// Every call returns a new transaction with two parameters in the order vote, round; the other
    /// fixed scalars are checked only through RoundTrip's equality.
    /// </summary>
    private static ContractTransaction Transaction(string id) {
      return new ContractTransaction {
        Id = id, Type = 104, Sender = "sender", SenderPublicKey = "key", ContractId = "contract",
        Params = { new DataEntry { Key = "vote", Value = "yes" }, new DataEntry { Key = "round", Value = "2" } },
        Fee = 10, Version = 4, Proofs = ByteString.CopyFromUtf8("proof"), Timestamp = 1700000000000,
      };
    }

    [Fact]
    public void ResponseCarriesCreateTransaction() {
      var tx = Transaction("create");
      // Assigning CreateData selects that case of the transaction's data oneof.
      tx.CreateData = new CreateContractTransactionData { Image = "registry/contract:1", ImageHash = "abc", ContractName = "vote" };
      var response = new ContractTransactionResponse { Transaction = tx, AuthToken = "token" };
      var parsed = ContractTests.RoundTrip(response);
      Assert.Equal(ContractTransaction.DataOneofCase.CreateData, parsed.Transaction.DataCase);
      Assert.Equal("vote", parsed.Transaction.CreateData.ContractName);
      // Message fields that were never set read back as null, both the unselected CallData case
      // and CurrentBlockInfo.
      Assert.Null(parsed.Transaction.CallData);
      Assert.Null(parsed.CurrentBlockInfo);
      Assert.Contains("\"createData\"", JsonFormatter.Default.Format(response));
    }

    [Fact]
    public void ResponseCarriesCallTransactionWithPaymentsFeeAssetAndBlock() {
      var tx = Transaction("call");
      tx.CallData = new CallContractTransactionData { ContractVersion = 3 };
      tx.FeeAssetId = new AssetId { Value = "fee-asset" };
      // The first payment leaves AssetId unset and the second sets it.
      tx.Payments.Add(new ContractTransferIn { Amount = 7 });
      tx.Payments.Add(new ContractTransferIn { AssetId = ByteString.CopyFromUtf8("asset"), Amount = 8 });
      var response = new ContractTransactionResponse {
        Transaction = tx, AuthToken = "token",
        CurrentBlockInfo = new BlockInfo { Height = 120, Timestamp = 1700000000001, MinerAddress = "miner", Reference = "parent" },
      };
      var parsed = ContractTests.RoundTrip(response);
      Assert.Equal(ContractTransaction.DataOneofCase.CallData, parsed.Transaction.DataCase);
      Assert.Equal(3, parsed.Transaction.CallData.ContractVersion);
      Assert.Equal("fee-asset", parsed.Transaction.FeeAssetId.Value);
      // The payment amounts add up to 7 + 8 = 15.
      Assert.Equal(15, parsed.Transaction.Payments.Sum(p => p.Amount));
      // Parameters keep the order in which the builder added them.
      Assert.Equal(new[] { "vote", "round" }, parsed.Transaction.Params.Select(p => p.Key));
      Assert.Equal(120, parsed.CurrentBlockInfo.Height);
      Assert.Contains("\"callData\"", JsonFormatter.Default.Format(response));

      // Setting create data replaces the call data; clearing leaves no case.
      parsed.Transaction.CreateData = new CreateContractTransactionData { Image = "i" };
      Assert.Equal(ContractTransaction.DataOneofCase.CreateData, parsed.Transaction.DataCase);
      Assert.Null(parsed.Transaction.CallData);
      // ClearData removes whichever case is set.
      parsed.Transaction.ClearData();
      Assert.Equal(ContractTransaction.DataOneofCase.None, parsed.Transaction.DataCase);
    }

    [Fact]
    public void ExecutionResultsAndErrors() {
      var success = new ExecutionSuccessRequest {
        TxId = "tx", Results = { new DataEntry { Key = "total", Value = "3" } },
        AssetOperations = {
          new ContractAssetOperation { AssetId = ByteString.CopyFromUtf8("a"), Recipient = ByteString.CopyFromUtf8("r"), Amount = 4 },
          new ContractAssetOperation { Amount = 5 },
        },
      };
      var parsed = ContractTests.RoundTrip(success);
      // Single() also checks that exactly one result entry came back.
      Assert.Equal("total", parsed.Results.Single().Key);
      // The second operation sets only Amount and still survives the round trip; the amounts come
      // back as longs.
      Assert.Equal(new long[] { 4, 5 }, parsed.AssetOperations.Select(o => o.Amount));

      var error = ContractTests.RoundTrip(new ExecutionErrorRequest { TxId = "tx", Message = "failed", Code = 2 });
      Assert.Equal(2, error.Code);
      // Only Code differs, 2 against 1, and that is enough to make the messages unequal.
      Assert.NotEqual(error, new ExecutionErrorRequest { TxId = "tx", Message = "failed", Code = 1 });
      Assert.Equal(new CommitExecutionResponse(), ContractTests.RoundTrip(new CommitExecutionResponse()));
      // Only ConnectionId is set, and it survives the round trip.
      Assert.Equal("c", ContractTests.RoundTrip(new ConnectionRequest { ConnectionId = "c" }).ConnectionId);
    }

    [Fact]
    public void KeysRequestKeepsFilterAndPaging() {
      // Offset is set explicitly to 0 so that its presence can be checked below.
      var request = new ContractKeysRequest {
        ContractId = "contract", Limit = 10, Offset = 0, Matches = "^v.*", KeysFilter = new KeysFilter { Keys = { "vote", "round" } },
      };
      var parsed = ContractTests.RoundTrip(request);
      Assert.Equal(10, parsed.Limit);
      // Offset has presence, so an explicit zero comes back as 0 rather than null.
      Assert.Equal(0, parsed.Offset);
      Assert.Equal("^v.*", parsed.Matches);
      Assert.Equal(new[] { "vote", "round" }, parsed.KeysFilter.Keys);

      // Unset paging stays unset rather than reading as zero.
      var bare = ContractTests.RoundTrip(new ContractKeysRequest { ContractId = "contract" });
      Assert.Null(bare.Limit);
      Assert.Null(bare.Offset);
      Assert.Null(bare.Matches);
      // Clearing Offset on the clone makes it unequal to the request even though the cleared value
      // was 0, so equality counts presence as well as value.
      var unpaged = parsed.Clone();
      unpaged.Offset = null;
      Assert.NotEqual(request, unpaged);

      var keys = ContractTests.RoundTrip(new ContractKeysResponse { Entries = { new DataEntry { Key = "vote", Value = "yes" } } });
      Assert.Equal("yes", keys.Entries.Single().Value);
    }

    [Fact]
    public void KeyBalancesAndAssetIdLookups() {
      Assert.Equal("vote", ContractTests.RoundTrip(new ContractKeyRequest { ContractId = "contract", Key = "vote" }).Key);
      Assert.Equal("yes", ContractTests.RoundTrip(new ContractKeyResponse { Entry = new DataEntry { Key = "vote", Value = "yes" } }).Entry.Value);

      // The repeated asset ids keep their order.
      var balancesRequest = ContractTests.RoundTrip(new ContractBalancesRequest { AssetsIds = { "a", "b" } });
      Assert.Equal(new[] { "a", "b" }, balancesRequest.AssetsIds);
      var balances = ContractTests.RoundTrip(new ContractBalancesResponse {
        AssetsBalances = {
          new ContractBalanceResponse { AssetId = "a", Amount = 100, Decimals = 8 },
          new ContractBalanceResponse { Amount = 5, Decimals = 8 },
        },
      });
      Assert.Equal("a", balances.AssetsBalances[0].AssetId);
      // The second balance never set AssetId, so it reads as null.
      Assert.Null(balances.AssetsBalances[1].AssetId);
      // The balances add up to 100 + 5 = 105.
      Assert.Equal(105, balances.AssetsBalances.Sum(b => b.Amount));

      Assert.Equal(7, ContractTests.RoundTrip(new CalculateAssetIdRequest { Nonce = 7 }).Nonce);
      Assert.Equal("asset", ContractTests.RoundTrip(new AssetId { Value = "asset" }).Value);
      // The requests differ only by nonce, 7 against 8.
      Assert.NotEqual(new CalculateAssetIdRequest { Nonce = 7 }, new CalculateAssetIdRequest { Nonce = 8 });
    }
  }
}
