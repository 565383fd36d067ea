/*
 * Checks the generated gRPC contract classes by reflection and by round trips through the protobuf
 * wire format. Each round trip builds a message, from JSON through a method's descriptor or
 * directly, writes it with ToByteArray, parses it back with the type's parser and compares the two
 * with the generated value equality. DescriptorOf reads a reflection class's static file
 * descriptor, and ThroughBytes does one write-and-parse cycle for the other tests. The last three
 * tests pin null handling, merge behaviour and unknown-field handling of one exchange request
 * type.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.ObraBex.v1;
using App.Grpc.Protobuf.ObraBex.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class ContractTests {

    static FileDescriptor DescriptorOf(Type reflectionClass) {
      // Descriptor is static, so GetValue takes null; a class without that property throws here
      // instead of returning null.
      return (FileDescriptor)reflectionClass.GetProperty("Descriptor")!.GetValue(null)!;
    }

    static IMessage ThroughBytes(IMessage message) {
      // The message's own descriptor picks the parser, so the result has the same CLR type as the
      // input and callers can cast it back.
      return message.Descriptor.Parser.ParseFrom(message.ToByteArray());
    }

    [Theory]
    [InlineData(typeof(AccountsV1Reflection), 11, "Add", @"{""mainAccountId"":""m1"",""accountName"":""Cash"",""accountCeiling"":1500.5,""isEnabled"":true,""notes"":"""",""branchId"":2}")]
    [InlineData(typeof(CostcentersV1Reflection), 11, "Add", @"{""costCenterName"":""Sales"",""secondLangCostCenterName"":""Ventes"",""costCenterNo"":""10"",""fatherId"":""c0"",""isMain"":true,""branchId"":1}")]
    [InlineData(typeof(CurrenciesV1Reflection), 11, "Add", @"{""currencyName"":""Euro"",""currencyCode"":""EUR"",""secondLangCurrencyCode"":""€"",""isEnabled"":true,""branchId"":1}")]
    [InlineData(typeof(CurrencypricesV1Reflection), 11, "Add", @"{""sourceCurrencyId"":""EUR"",""targetCurrencyId"":""USD"",""exchangePrice"":1.08,""buyPrice"":1.07,""minPrice"":0,""branchId"":1}")]
    [InlineData(typeof(DualentriesV1Reflection), 12, "Add", @"{""exchangeCurrencyId"":""USD"",""exchangeAmount"":10.5,""theNumber"":""7"",""theDate"":""2026-12-14T10:00:00Z"",""accountId"":""a1"",""amount"":-3.25,""isConfirmed"":false}")]
    [InlineData(typeof(ExchangecurrenciesV1Reflection), 12, "Add", @"{""exchangeCurrencyId"":""USD"",""exchangeAmount"":2,""seriesId"":""s1"",""theDate"":""2026-12-14T10:00:00Z"",""entryId"":""e1"",""notes"":"""",""isConfirmed"":true,""costCenterId"":""c1""}")]
    [InlineData(typeof(MainaccountsV1Reflection), 11, "Add", @"{""primaryAccountId"":""p1"",""mainAccountName"":""Assets"",""isEnabled"":true,""notes"":""n"",""branchId"":3}")]
    [InlineData(typeof(PrimaryaccountsV1Reflection), 8, "GetById", @"{""id"":""p1""}")]
    [InlineData(typeof(ReceiptvouchersV1Reflection), 12, "Add", @"{""seriesId"":""s1"",""accountId"":""a1"",""amount"":100,""toAmount"":95.5,""theDate"":""2026-12-14T10:00:00Z"",""paymentMethodId"":2,""cheqId"":""q1"",""isConfirmed"":false}")]
    [InlineData(typeof(SimpleentriesV1Reflection), 12, "Add", @"{""exchangeAccountId"":""x1"",""theNumber"":""42"",""theDate"":""2026-12-14T10:00:00Z"",""entryId"":"""",""amount"":7.5,""costCenterId"":""c1""}")]
    [InlineData(typeof(SpendvouchersV1Reflection), 12, "Add", @"{""seriesId"":""s2"",""toAccountId"":""a2"",""toCurrencyId"":""EUR"",""delivery"":""Bob"",""reference"":""r-9"",""specialCheqNo"":""0001"",""branchId"":4}")]
    public void ServiceMethodsCarryTheirMessagesThroughBytes(Type reflectionClass, int methodCount, string methodName, string requestJson) {
      var service = DescriptorOf(reflectionClass).Services.Single();
      // The method count is pinned per service (11, 12 or 8 here), so adding or removing an RPC
      // fails this row until its count is updated.
      Assert.Equal(methodCount, service.Methods.Count);
      var method = service.FindMethodByName(methodName);

      var request = JsonParser.Default.Parse(requestJson, method.InputType);
      // Equal relies on the generated Equals, which compares field by field, so any field lost or
      // changed on the wire fails the test.
      Assert.Equal(request, method.InputType.Parser.ParseFrom(request.ToByteArray()));

      // The same response JSON is parsed for every service, so each method's output type must have
      // status, title, a string-to-string errors map and a data message with an id; a missing
      // field makes the parse throw.
      var response = JsonParser.Default.Parse(@"{""status"":1,""title"":""Saved"",""errors"":{""name"":""required""},""data"":{""id"":""r1""}}", method.OutputType);
      var responseBack = method.OutputType.Parser.ParseFrom(response.ToByteArray());
      Assert.Equal(response, responseBack);
      // The formatter puts a space after each brace and colon, and it leaves fields at their
      // default values out, so this string only matches while every field here is set to a
      // non-default value.
      Assert.Equal(@"{ ""status"": 1, ""title"": ""Saved"", ""errors"": { ""name"": ""required"" }, ""data"": { ""id"": ""r1"" } }", JsonFormatter.Default.Format(responseBack));
    }

    [Fact]
    public void CommonPageRequestAndLookupPageComeBackThroughBytes() {
      var request = new CommonGetPageReqDto { PageNumber = 2, PageSize = 25 };
      Assert.Equal(request, ThroughBytes(request));

      var page = new CommonLookupPageResDtoMessage {
        Status = 200,
        Title = "Lookup",
        Errors = { ["page"] = "last" },
        Data = new CommonLookupPageResDto {
          Items = { new CommonLookupResDto { Id = "1", Name = "Cash" }, new CommonLookupResDto { Id = "2", Name = "Bank" } },
          Page = new CommonPageInfoResDto { PageNumber = 2, PageSize = 25, TotalCount = 27 },
        },
      };
      var back = (CommonLookupPageResDtoMessage)ThroughBytes(page);
      Assert.Equal(page, back);
      // Repeated fields must keep their order through bytes, so the names come back as Cash then
      // Bank.
      Assert.Equal(new[] { "Cash", "Bank" }, back.Data.Items.Select(item => item.Name));
    }

    [Fact]
    public void EveryEmbeddedFieldNumberMatchesItsGeneratedClass() {
      // The null-conditional skips types whose names end in Reflection but have no Descriptor
      // property.
      var reflectionClasses = typeof(AccountsV1Reflection).Assembly.GetTypes()
          .Where(type => type.Name.EndsWith("Reflection") && type.GetProperty("Descriptor")?.PropertyType == typeof(FileDescriptor))
          .ToList();
      // Pinning the count makes a new or removed proto file fail here until the number is changed.
      Assert.Equal(23, reflectionClasses.Count);
      foreach (var message in reflectionClasses.SelectMany(type => DescriptorOf(type).MessageTypes)) {
        foreach (var field in message.Fields.InFieldNumberOrder()) {
          // Each generated class exposes a constant named after the property plus FieldNumber;
          // GetRawConstantValue reads its compiled value.
          var constant = message.ClrType.GetField(field.PropertyName + "FieldNumber");
          Assert.True(constant != null, $"{message.FullName}.{field.Name} has no {field.PropertyName}FieldNumber");
          Assert.Equal(field.FieldNumber, (int)constant!.GetRawConstantValue()!);
        }
      }
    }

    [Fact]
    public void ExchangeWrappersKeepNullApartFromEmptyThroughBytes() {
      var unset = (CreateExchangeCurrenciesReqDto)ThroughBytes(new CreateExchangeCurrenciesReqDto { AccountId = "a1" });
      var empty = (CreateExchangeCurrenciesReqDto)ThroughBytes(new CreateExchangeCurrenciesReqDto { AccountId = "a1", Notes = "", IsConfirmed = false });
      // Notes and IsConfirmed are wrapper fields, so a value never set comes back as null rather
      // than as an empty string or false.
      Assert.Null(unset.Notes);
      Assert.Null(unset.IsConfirmed);
      Assert.Equal("", empty.Notes);
      Assert.False(empty.IsConfirmed);
      // Written empty values are present on the wire, so they stay apart from unset ones and the
      // two messages differ.
      Assert.NotEqual(unset, empty);
    }

    [Fact]
    public void ExchangeMergeKeepsAValueAgainstAnIncomingEmptyOne() {
      var kept = new CreateExchangeCurrenciesReqDto { Notes = "A", IsConfirmed = true };
      // When a wrapper field already has a value, merging only overwrites it with a non-empty
      // incoming value, so "" and false leave "A" and true in place.
      kept.MergeFrom(new CreateExchangeCurrenciesReqDto { Notes = "", IsConfirmed = false });
      Assert.Equal("A", kept.Notes);
      Assert.True(kept.IsConfirmed);

      var taken = new CreateExchangeCurrenciesReqDto();
      // A null target takes the incoming wrapper even when that value is empty.
      taken.MergeFrom(new CreateExchangeCurrenciesReqDto { Notes = "", IsConfirmed = false });
      Assert.Equal("", taken.Notes);
      Assert.False(taken.IsConfirmed);
    }

    [Fact]
    public void ExchangeUnknownFieldSurvivesParseAndWrite() {
      var known = new CreateExchangeCurrenciesReqDto { ExchangeCurrencyId = "USD", TheNumber = 9 }.ToByteArray();
      // The tag byte is 15 << 3 | 0 = 120, meaning field number 15 with wire type 0 (varint), and
      // 5 is its value; the test treats field 15 as one the message does not declare.
      var withUnknown = known.Concat(new byte[] { 15 << 3 | 0, 5 }).ToArray();
      var parsed = CreateExchangeCurrenciesReqDto.Parser.ParseFrom(withUnknown);
      Assert.Equal("USD", parsed.ExchangeCurrencyId);
      // Writing the parsed message again must give back the exact bytes, which shows the extra
      // field was kept and written after the known ones.
      Assert.Equal(withUnknown, parsed.ToByteArray());
    }
  }
}
