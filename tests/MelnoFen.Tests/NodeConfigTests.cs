/*
 * Round-trips a node configuration message with both cases of its block-timing oneof, its map
 * fields and its Duration fields. It also checks map merging and enum numbers the schema does not
 * declare. Config() returns a new, fully populated configuration on each call, so tests can change
 * one copy and compare it with another.
 */
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace MelnoFen.Tests {

  public class NodeConfigTests {

    /// <summary>
    /// MinimumFee holds two keys and AdditionalFee one; the durations are 1.5 s and 5 s.
    /// </summary>
    private static NodeConfigResponse Config() {
      return new NodeConfigResponse {
        Version = "1.12.0", ChainId = 86, Consensus = ConsensusType.Poa,
        MinimumFee = { { "4", 100000 }, { "103", 0 } }, AdditionalFee = { { "11", 5 } },
        MaxTransactionsInMicroBlock = 500,
        MinMicroBlockAge = Duration.FromTimeSpan(System.TimeSpan.FromMilliseconds(1500)),
        MicroBlockInterval = Duration.FromTimeSpan(System.TimeSpan.FromSeconds(5)),
        PkiMode = PkiMode.On, RequiredOids = { "1.2.3", "1.2.4" }, CrlCheckEnabled = true, CryptoType = "plain",
      };
    }

    [Fact]
    public void ConfigWithEitherRoundInfoRoundTrips() {
      var poa = Config();
      poa.PoaRoundInfo = new PoaRoundInfo { RoundDuration = new Duration { Seconds = 60 }, SyncDuration = new Duration { Seconds = 10 } };
      var parsed = ContractTests.RoundTrip(poa);
      Assert.Equal(NodeConfigResponse.BlockTimingOneofCase.PoaRoundInfo, parsed.BlockTimingCase);
      Assert.Equal(100000, parsed.MinimumFee["4"]);
      string json = JsonFormatter.Default.Format(poa);
      Assert.Contains("\"poaRoundInfo\"", json);
      // Duration is written in JSON as seconds with an "s" suffix, here 1500 ms as "1.500s"; the
      // match also depends on the formatter's space after the colon.
      Assert.Contains("\"minMicroBlockAge\": \"1.500s\"", json);

      var pos = Config();
      pos.PosRoundInfo = new PosRoundInfo { RoundDuration = new Duration { Seconds = 30 } };
      Assert.Equal(NodeConfigResponse.BlockTimingOneofCase.PosRoundInfo, ContractTests.RoundTrip(pos).BlockTimingCase);
      // The two configs differ only in their block-timing case.
      Assert.NotEqual(poa, pos);

      // Setting PoaRoundInfo drops PosRoundInfo, and both came from Config(), so pos then equals
      // poa.
      pos.PoaRoundInfo = poa.PoaRoundInfo.Clone();
      Assert.Null(pos.PosRoundInfo);
      Assert.Equal(poa, pos);

      // A PoS case read after a PoA case on the wire replaces it.
      var both = NodeConfigResponse.Parser.ParseFrom(poa.ToByteArray()
          .Concat(new NodeConfigResponse { PosRoundInfo = new PosRoundInfo() }.ToByteArray()).ToArray());
      Assert.Equal(NodeConfigResponse.BlockTimingOneofCase.PosRoundInfo, both.BlockTimingCase);
      // Version comes from the first part, because the second message never writes it.
      Assert.Equal("1.12.0", both.Version);
    }

    [Fact]
    public void MergeKeepsTheOthersFeeForASharedKey() {
      var other = new NodeConfigResponse { MinimumFee = { { "4", 200000 } }, AdditionalFee = { { "11", 7 } } };
      var typed = Config();
      // Merging a map overwrites shared keys and keeps the rest: "4" goes from 100000 to 200000,
      // "103" keeps 0, "11" goes from 5 to 7.
      typed.MergeFrom(other);
      Assert.Equal(200000, typed.MinimumFee["4"]);
      Assert.Equal(0, typed.MinimumFee["103"]);
      Assert.Equal(7, typed.AdditionalFee["11"]);
      var wire = Config();
      // Merging the encoded bytes gives the same result as merging the message object.
      wire.MergeFrom(other.ToByteArray());
      Assert.Equal(wire, typed);
    }

    [Fact]
    public void UndeclaredEnumNumbersSurvive() {
      // 7 and 9 are casts to numbers the enums do not declare; a C# enum holds any int, and
      // parsing keeps the numbers.
      var config = new NodeConfigResponse { Consensus = (ConsensusType)7, PkiMode = (PkiMode)9 };
      var parsed = NodeConfigResponse.Parser.ParseFrom(config.ToByteArray());
      Assert.Equal(7, (int)parsed.Consensus);
      Assert.Equal(9, (int)parsed.PkiMode);
      Assert.Equal(config, parsed);
    }
  }
}
