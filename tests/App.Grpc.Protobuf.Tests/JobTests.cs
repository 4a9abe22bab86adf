/*
 * Round-trips the ProposedPOLine requests and replies and the shared dynamic and query-engine DTOs
 * through protobuf bytes and JSON. It asserts equality and that default, empty, null and nested
 * values come back as they were set. ThroughBytes and ThroughJson are the two round-trip helpers,
 * and FullAddRequest builds the add-line request that AddProposedPOLineRuleTests reuses. Further
 * tests check that the generated classes match the committed descriptors and that the financial
 * proto enums map onto their C# enums.
 */
using System.Linq;
using App.Grpc.Protobuf.Common.Financial;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Common.v2.DTO;
using App.Grpc.Protobuf.SuppliersPortal.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class JobTests {
    /// <summary>
    /// Serializes and reparses with the parser taken from the message's own descriptor, so one
    /// helper serves every message type. The cast back to T holds because that parser builds the
    /// same class.
    /// </summary>
    internal static T ThroughBytes<T>(T message) where T : IMessage {
      return (T) message.Descriptor.Parser.ParseFrom(message.ToByteArray());
    }

    /// <summary>
    /// Formats to JSON with default settings and parses back against the same descriptor.
    /// </summary>
    internal static T ThroughJson<T>(T message) where T : IMessage {
      return (T) JsonParser.Default.Parse(JsonFormatter.Default.Format(message), message.Descriptor);
    }

    /// <summary>
    /// Fills most fields, setting ParentId to "" and LineNo to 0 so round trips can check that
    /// these come back as "" and 0. SupplierNotes is left unset.
    /// </summary>
    internal static AddProposedPOLineReqDto FullAddRequest() {
      return new AddProposedPOLineReqDto {
        ParentId = "", ItemId = "I-1", ItemCode = "C-1", SupplierItem = "S-1", UnitId = "U-1", UnitCode = "kg",
        Qty = 2.5, Price = 10, DeliveryDate = new Timestamp { Seconds = 1_700_000_000 }, Notes = "notes",
        SupplierWarehouse = "W-1", SupplierItemDictionaryId = "D-1", ItemDesc = "bolt", LineNo = 0,
      };
    }

    [Fact]
    public void AddLineRequestRoundTripsAndKeepsWrapperPresence() {
      var request = FullAddRequest();
      var back = ThroughBytes(request);
      Assert.Equal(request, back);
      Assert.Equal("", back.ParentId);
      // The never-set SupplierNotes stays null after the round trip, while unset plain strings
      // read as "".
      Assert.Null(back.SupplierNotes);
      Assert.Equal(0, back.LineNo);
      Assert.Equal(new Timestamp { Seconds = 1_700_000_000 }, back.DeliveryDate);
    }

    [Fact]
    public void ChangeStateAndUpdateRequestsRoundTrip() {
      var change = new ChangeStateProposedPOLineReqDto { Id = "L-1", SupplierAcceptanceStatus = (CustomerAcceptanceEnum) 2 };
      var update = new UpdateProposedPOLineReqDto {
        Id = "L-1", ItemId = "", Qty = 0, Price = 4.5, DeliveryDate = new Timestamp { Seconds = 5 }, LineNo = 3, ItemDesc = "nut",
      };
      Assert.Equal(change, ThroughBytes(change));
      var back = ThroughBytes(update);
      Assert.Equal(update, back);
      // Values set to defaults ("" and 0) read back the same, and the unset UnitId reads as null.
      Assert.Equal("", back.ItemId);
      Assert.Equal(0, back.Qty);
      Assert.Null(back.UnitId);
    }

    [Fact]
    public void RepliesCarryStatusTitleErrorsAndData() {
      var line = new ProposedPOLineRes { Id = "L-1", ItemId = "I-1", Qty = 3, LineNo = 1, CreatedBy = "u-1" };
      var single = new ProposedPOLineResMessage { Status = 200, Title = "ok", Data = line };
      // Errors is a string map, as the descriptor test below asserts, and filled maps must survive
      // both bytes and JSON.
      single.Errors.Add("qty", "must be positive");
      // The same line added twice is still two entries after the round trip, because repeated
      // fields keep duplicates.
      var list = new ProposedPOLineListResMessage { Status = 200, Title = "", Data = new ProposedPOLineListRes { Items = { line, line } } };
      var page = new ProposedPOLinePageResMessage {
        Status = 206, Data = new ProposedPOLinePageRes { Items = { line }, PageInfo = new CommonPageInfoResDto() },
      };
      page.Errors.Add("page", "last");
      foreach (IMessage reply in new IMessage[] { single, list, page }) {
        Assert.Equal(reply, ThroughBytes(reply));
        Assert.Equal(reply, ThroughJson(reply));
      }
      Assert.Equal("must be positive", ThroughJson(single).Errors["qty"]);
      Assert.Equal(2, ThroughBytes(list).Data.Items.Count);
      Assert.NotNull(ThroughJson(page).Data.PageInfo);
    }

    [Fact]
    public void EveryMessageOfTheCommittedDescriptorsHasItsClass() {
      // Every message in the two file descriptors must have a class that exposes that same
      // descriptor through its static Descriptor property and is what its parser builds. Parsing
      // zero bytes gives a default instance of that class.
      foreach (var file in new[] { ProposedpolineV1DtosReflection.Descriptor, CommonDynamicDtoReflection.Descriptor }) {
        foreach (var message in file.MessageTypes) {
          Assert.NotNull(message.ClrType);
          Assert.Same(message, message.ClrType.GetProperty("Descriptor").GetValue(null));
          Assert.Same(message.ClrType, message.Parser.ParseFrom(new byte[0]).GetType());
        }
      }
      foreach (var reply in new[] { ProposedPOLineResMessage.Descriptor, ProposedPOLineListResMessage.Descriptor, ProposedPOLinePageResMessage.Descriptor }) {
        // All three reply types must declare errors as a map field.
        Assert.True(reply.FindFieldByName("errors").IsMap);
      }
    }

    [Fact]
    public void DynamicGetRoundTrips() {
      var request = new CommonGetDynamicReqDto {
        Search = "bolt", FiltersV3 = new FilterRuleSet(), Id = Value.ForNumber(42),
        Selector = Struct.Parser.ParseJson("{\"name\": true}"), Orders = Value.ForList(Value.ForString("name")),
      };
      // Here Context is a string map, while the query-engine request below uses a Struct.
      request.Context.Add("tenant", "t-1");
      var reply = new CommonGetDynamicResDto { Status = 200, Title = "ok", Data = Value.ForStruct(Struct.Parser.ParseJson("{\"id\": 42}")) };
      reply.Errors.Add("id", "unknown");
      Assert.Equal(request, ThroughBytes(request));
      Assert.Equal(reply, ThroughBytes(reply));
      Assert.Equal("t-1", ThroughBytes(request).Context["tenant"]);
    }

    [Fact]
    public void QueryEnginePageRoundTripsThroughBytesAndJson() {
      var item = new SelectorSpecReqDto { Field = "itemId", Alias = "item" };
      // Children maps names to nested selectors, so the request below nests root, lines and item
      // three deep.
      var lines = new SelectorSpecReqDto { Field = "lines", Children = { { "item", item } } };
      var request = new CommonQueryEnginGetPageReqDto {
        Search = "", PageIndex = 0, PageSize = 20, Context = Struct.Parser.ParseJson("{\"tenant\": \"t-1\"}"),
        FiltersV3 = new FilterRuleSet(), OrdersV3 = { new CommonPropOrderV3Dto() }, Id = Value.ForString("1"),
        Selector = new SelectorSpecReqDto { Field = "root", Params = Struct.Parser.ParseJson("{\"depth\": 2}"), Children = { { "lines", lines } } },
        Aggregates = { new AggregateSpecReqDto { Name = "total", Type = "sum", Field = "qty" } },
        GroupBy = Struct.Parser.ParseJson("{\"field\": \"itemId\"}"),
      };
      request.Filters.Add("itemId", new CommonPropFilterItemDto());
      request.Orders.Add("lineNo", CommonPropOrderValue.Na);
      var reply = new CommonQueryEnginGetResDto {
        Status = 200, Data = Value.ForList(Value.ForNumber(1)), Additional = Value.ForBool(true), Properties = new Struct(),
      };
      foreach (IMessage message in new IMessage[] { request, reply }) {
        Assert.Equal(message, ThroughBytes(message));
        Assert.Equal(message, ThroughJson(message));
      }
      // The alias three levels down, PageIndex 0 and the empty Search must all come back after
      // JSON.
      var back = ThroughJson(request);
      Assert.Equal("item", back.Selector.Children["lines"].Children["item"].Alias);
      Assert.Equal(0, back.PageIndex);
      Assert.Equal("", back.Search);
    }

    [Fact]
    public void FinancialEnumsAreBoundToTheirCSharpEnums() {
      // Enum types are listed in declaration order, so the first assertion also checks that order.
      var enums = CommonEnumReflection.Descriptor.EnumTypes;
      Assert.Equal(new[] { typeof(DrOrCrSide), typeof(FinancialReportTypes), typeof(FinancialEntryStatus) }, enums.Select(e => e.ClrType));
      // Proto value names carry the enum name as a prefix. The C# members drop it and change case,
      // so DrOrCrSide_Cr becomes DrOrCrSide.Cr and FinancialReportTypes_PL becomes Pl. The casts
      // below check that their numbers are 2, 2 and 5.
      Assert.Equal(
          "DrOrCrSide_NA=0 DrOrCrSide_Dr=1 DrOrCrSide_Cr=2 FinancialReportTypes_NA=0 FinancialReportTypes_BL=1 FinancialReportTypes_PL=2 " +
          "FinancialEntryStatus_NA=0 FinancialEntryStatus_Template=1 FinancialEntryStatus_Draft=2 FinancialEntryStatus_Closed=3 " +
          "FinancialEntryStatus_Approved=4 FinancialEntryStatus_Posted=5",
          string.Join(" ", enums.SelectMany(e => e.Values).Select(v => v.Name + "=" + v.Number)));
      Assert.Equal(new[] { 2, 2, 5 }, new[] { (int) DrOrCrSide.Cr, (int) FinancialReportTypes.Pl, (int) FinancialEntryStatus.Posted });
    }
  }
}
