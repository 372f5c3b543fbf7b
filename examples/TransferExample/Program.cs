/*
 * Builds a transfer, writes it to bytes, parses them back, and prints its id (read through
 * ITransactionWithId) and its JSON.
 */
using System;
using Google.Protobuf;
using MelnoFen;
using Voting2021.BlockchainClient.ObjectModel;

namespace TransferExample {

  public static class Program {

    public static void Main() {
      var transfer = new TransferTransaction {
        Id = ByteString.CopyFromUtf8("transfer-0001"),
        Recipient = ByteString.CopyFrom(1, 2, 3, 4),
        Amount = 250,
        Fee = 10,
        Timestamp = 1766534400000L,
        Attachment = ByteString.CopyFromUtf8("rent"),
      };

      byte[] bytes = transfer.ToByteArray();
      ITransactionWithId parsed = TransferTransaction.Parser.ParseFrom(bytes);

      Console.WriteLine("bytes: " + bytes.Length);
      Console.WriteLine("id: " + parsed.Id.ToBase64());
      Console.WriteLine("json: " + JsonFormatter.Default.Format((IMessage)parsed));
    }
  }
}
