/*
 * Checks the protobuf rules that AddProposedPOLineReqDto follows. Merging and parsing concatenated
 * bytes give the same result and skip default values. Unknown fields and raw enum numbers are
 * kept, equality compares doubles bit by bit, and null strings and truncated input are refused.
 * Sample messages come from JobTests.FullAddRequest.
 */
using System;
using System.IO;
using System.Linq;
using App.Grpc.Protobuf.SuppliersPortal.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class AddProposedPOLineRuleTests {
    static readonly MessageParser<AddProposedPOLineReqDto> Parser = AddProposedPOLineReqDto.Parser;

    [Fact]
    public void MergeAndRepeatedFieldsNeverResetToDefaults() {
      var target = new AddProposedPOLineReqDto {
        ParentId = "P-1", ItemId = "I-1", Qty = 2, LineNo = 5,
        CustomerAcceptanceStatus = (CustomerAcceptanceEnum) 1, DeliveryDate = new Timestamp { Seconds = 100 },
      };
      // other carries only defaults ("" and 0), which neither merging nor parsing copies over. Its
      // Timestamp is merged field by field into the target's, so the result is Seconds 100 and
      // Nanos 500.
      var other = new AddProposedPOLineReqDto { ParentId = "", LineNo = 0, Notes = "", DeliveryDate = new Timestamp { Nanos = 500 } };
      var merged = target.Clone();
      merged.MergeFrom(other);
      // Parsing two serialized messages back to back equals merging the second into the first, so
      // both results get the same checks.
      var parsed = Parser.ParseFrom(target.ToByteArray().Concat(other.ToByteArray()).ToArray());
      foreach (var result in new[] { merged, parsed }) {
        Assert.Equal("P-1", result.ParentId);
        Assert.Equal(5, result.LineNo);
        Assert.Equal("", result.Notes);
        Assert.Equal("I-1", result.ItemId);
        Assert.Equal(2, result.Qty);
        Assert.Equal((CustomerAcceptanceEnum) 1, result.CustomerAcceptanceStatus);
        Assert.Equal(new Timestamp { Seconds = 100, Nanos = 500 }, result.DeliveryDate);
      }
      var absent = new AddProposedPOLineReqDto();
      absent.MergeFrom(other);
      Assert.Equal(0, absent.LineNo);
      Assert.Equal("", absent.ParentId);
      // Non-default values do overwrite, so here every scalar takes the newer value.
      merged.MergeFrom(new AddProposedPOLineReqDto { ParentId = "P-2", ItemId = "I-2", Qty = 3, LineNo = 7 });
      Assert.Equal(("P-2", "I-2", 3.0, 7), (merged.ParentId, merged.ItemId, merged.Qty, merged.LineNo));
    }

    [Fact]
    public void UnknownFieldsAndUnnamedEnumNumbersSurvive() {
      var known = new AddProposedPOLineReqDto { ItemId = "I-1", SupplierAcceptanceStatus = (CustomerAcceptanceEnum) 7 };
      var extra = new MemoryStream();
      var output = new CodedOutputStream(extra);
      // Field numbers 9 and 16 are written with raw tags, and the parser keeps them as unknown
      // fields.
      output.WriteTag(9, WireFormat.WireType.Varint);
      output.WriteInt32(99);
      output.WriteTag(16, WireFormat.WireType.LengthDelimited);
      output.WriteString("x");
      output.Flush();
      var bytes = known.ToByteArray().Concat(extra.ToArray()).ToArray();
      var parsed = Parser.ParseFrom(bytes);
      Assert.Equal((CustomerAcceptanceEnum) 7, parsed.SupplierAcceptanceStatus);
      // Unknown fields are written after the known ones, so re-serializing returns the same bytes.
      // They also count in equality, which is why parsed differs from known yet equals a second
      // parse.
      Assert.Equal(bytes, parsed.ToByteArray());
      Assert.NotEqual(known, parsed);
      Assert.Equal(Parser.ParseFrom(bytes), parsed);
    }

    [Fact]
    public void EqualityComparesDoublesBitwiseAndHashesAlike() {
      // Qty becomes NaN, which still equals itself because double fields are compared by their
      // bits. The same rule makes 0.0 and -0.0 unequal below.
      var line = JobTests.FullAddRequest();
      line.Qty = double.NaN;
      var clone = line.Clone();
      Assert.Equal(line, clone);
      Assert.Equal(line.GetHashCode(), clone.GetHashCode());
      // Clone copies the nested Timestamp instead of sharing it.
      Assert.NotSame(line.DeliveryDate, clone.DeliveryDate);
      clone.Price = 0.0;
      var negativeZero = clone.Clone();
      negativeZero.Price = -0.0;
      Assert.NotEqual(clone, negativeZero);
    }

    [Fact]
    public void NullPlainStringsAndTruncatedBytesAreRejected() {
      // Plain string setters refuse null.
      Assert.Throws<ArgumentNullException>(() => new AddProposedPOLineReqDto().ItemId = null);
      var bytes = JobTests.FullAddRequest().ToByteArray();
      // Dropping the last byte cuts the final field short, and parsing reports this as an error
      // instead of returning a partial message.
      Assert.Throws<InvalidProtocolBufferException>(() => Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
    }
  }
}
