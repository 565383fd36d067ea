/*
 * Builds the protobuf file descriptor for the currency-price request, response and envelope
 * messages once, when the class is first used. It decodes embedded serialized descriptor bytes,
 * links them to the Timestamp, wrapper and common DTO descriptors they import, and binds each
 * message to its C# type, parser and property names. The Descriptor property hands every caller
 * that single cached result, and the message classes and reflection-based tools read their schema
 * from it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ObraBex.v1.DTO {

  /// <summary>Holder for reflection information generated from api/obrabex/v1/currencyprices-v1-dtos.proto</summary>
  public static partial class CurrencypricesV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/obrabex/v1/currencyprices-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built in the static constructor; because C# runs that constructor
      // before any static member is read, callers never see it unset, and if building failed every
      // access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor, and never reassigned afterwards, so all
    /// readers share one descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and blocks concurrent first accesses until it finishes, so two
    /// threads touching the class at the same moment still get one descriptor rather than building
    /// two.
    /// </summary>
    static CurrencypricesV1DtosReflection() {
      // The string pieces are joined in order and base64-decoded into the serialized file
      // descriptor; any edited, reordered or dropped piece either makes the decode or the parse
      // below throw, which surfaces as a failed type initializer, or silently changes the message
      // schema.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkva2l0c3lzZmluYW5jZS92MS9jdXJyZW5jeXByaWNlcy12MS1kdG9z",
            "LnByb3RvEhhhcGkua2l0c3lzZmluYW5jZS52MS5kdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLnAgoa",
            "Q3JlYXRlQ3VycmVuY3lQcmljZXNSZXFEdG8SGAoQc291cmNlQ3VycmVuY3lJ",
            "ZBgBIAEoCRIYChB0YXJnZXRDdXJyZW5jeUlkGAIgASgJEhUKDWV4Y2hhbmdl",
            "UHJpY2UYAyABKAESLgoIYnV5UHJpY2UYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSLwoJc2VsbFByaWNlGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEi4KCG1pblByaWNlGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCG1heFByaWNlGAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEhAKCGJyYW5jaElkGAggASgFEisK",
            "BW5vdGVzGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIvoC",
            "ChpVcGRhdGVDdXJyZW5jeVByaWNlc1JlcUR0bxIKCgJpZBgBIAEoCRIzCg1l",
            "eGNoYW5nZVByaWNlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEi4KCGJ1eVByaWNlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEi8KCXNlbGxQcmljZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRIuCghtaW5QcmljZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRIuCghtYXhQcmljZRgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRItCghicmFuY2hJZBgHIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEisKBW5vdGVzGAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIlMKFUN1cnJlbmN5UHJpY2VzTGlzdFJlcxI6",
            "CgVpdGVtcxgBIAMoCzIrLmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5DdXJy",
            "ZW5jeVByaWNlc1JlcyLqAgoRQ3VycmVuY3lQcmljZXNSZXMSCgoCaWQYASAB",
            "KAkSGAoQc291cmNlQ3VycmVuY3lJZBgCIAEoCRIYChB0YXJnZXRDdXJyZW5j",
            "eUlkGAMgASgJEhUKDWV4Y2hhbmdlUHJpY2UYBCABKAESLgoIYnV5UHJpY2UY",
            "BSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLwoJc2VsbFBy",
            "aWNlGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCG1p",
            "blByaWNlGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4K",
            "CG1heFByaWNlGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EhAKCGJyYW5jaElkGAkgASgFEisKBW5vdGVzGAogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIpECChhDdXJyZW5jeVByaWNlc1Jlc01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgDIAMoCzI+LmFwaS5raXRz",
            "eXNmaW5hbmNlLnYxLmR0by5DdXJyZW5jeVByaWNlc1Jlc01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS5raXRzeXNmaW5hbmNlLnYx",
            "LmR0by5DdXJyZW5jeVByaWNlc1JlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIp0CChxDdXJyZW5jeVByaWNlc0xp",
            "c3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsy",
            "Qi5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uQ3VycmVuY3lQcmljZXNMaXN0",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQgASgLMi8uYXBpLmtp",
            "dHN5c2ZpbmFuY2UudjEuZHRvLkN1cnJlbmN5UHJpY2VzTGlzdFJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIooB",
            "ChVDdXJyZW5jeVByaWNlc1BhZ2VSZXMSOgoFaXRlbXMYASADKAsyKy5hcGku",
            "a2l0c3lzZmluYW5jZS52MS5kdG8uQ3VycmVuY3lQcmljZXNSZXMSNQoEcGFn",
            "ZRgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz",
            "RHRvIp0CChxDdXJyZW5jeVByaWNlc1BhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkua2l0c3lzZmluYW5jZS52",
            "MS5kdG8uQ3VycmVuY3lQcmljZXNQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRI9CgRkYXRhGAQgASgLMi8uYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLkN1",
            "cnJlbmN5UHJpY2VzUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBQoMBqgImQXBwLkdycGMuUHJvdG9idWYu",
            "S2l0c3lzRmluYW5jZS52MS5EVE/KAiZBcHBcR3JwY1xQcm90b2J1ZlxLaXRz",
            "eXNGaW5hbmNlXHYxXERUT+ICLkFwcFxHcnBjXFByb3RvYnVmXEtpdHN5c0Zp",
            "bmFuY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the three
      // descriptors passed in; reading each of those first runs its own static initialization, so
      // dependencies are always built before this file. The outer two nulls mean the file declares
      // no top-level enums or extensions. The eight inner entries are matched by position to the
      // messages declared in the bytes, so their order must follow that declaration order. Each
      // name array lists the C# property for every field in field order, for example nine for
      // CreateCurrencyPricesReqDto and ten for CurrencyPricesRes. The four nulls per entry mean no
      // oneofs, nested enums or extensions. The three envelope types with Status, Title, Errors
      // and Data carry one extra null nested entry, standing for a single nested message type that
      // has no C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CreateCurrencyPricesReqDto), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CreateCurrencyPricesReqDto.Parser, new[]{ "SourceCurrencyId", "TargetCurrencyId", "ExchangePrice", "BuyPrice", "SellPrice", "MinPrice", "MaxPrice", "BranchId", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.UpdateCurrencyPricesReqDto), global::App.Grpc.Protobuf.ObraBex.v1.DTO.UpdateCurrencyPricesReqDto.Parser, new[]{ "Id", "ExchangePrice", "BuyPrice", "SellPrice", "MinPrice", "MaxPrice", "BranchId", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrencyPricesListRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrencyPricesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrencyPricesRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrencyPricesRes.Parser, new[]{ "Id", "SourceCurrencyId", "TargetCurrencyId", "ExchangePrice", "BuyPrice", "SellPrice", "MinPrice", "MaxPrice", "BranchId", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrencyPricesResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrencyPricesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrencyPricesListResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrencyPricesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrencyPricesPageRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrencyPricesPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrencyPricesPageResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrencyPricesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
