/*
 * What every transaction message with an id shares: the id field, read without knowing which
 * kind of transaction the message is.
 */
using pb = global::Google.Protobuf;

namespace Voting2021.BlockchainClient.ObjectModel {

  /// <summary>A transaction message that carries its own id (field 1, bytes).</summary>
  public interface ITransactionWithId {
    /// <summary>The transaction's id; empty when not set.</summary>
    pb::ByteString Id { get; set; }
  }

}
