/*
 * Builds the protobuf file descriptor for the currency request, response and message-wrapper
 * types, once per process, and exposes it through a read-only property. The static constructor
 * joins string pieces into one base64 text and decodes it into the serialized descriptor bytes. It
 * then hands those bytes to FileDescriptor.FromGeneratedCode, together with the descriptors of the
 * imported files and a table that ties each message to its CLR class, parser and property names.
 * Reading the imported descriptors there runs their own static initializers first, so the imported
 * types can be resolved.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ObraBex.v1.DTO {

  /// <summary>Holder for reflection information generated from api/obrabex/v1/currencies-v1-dtos.proto</summary>
  public static partial class CurrenciesV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never again. The runtime runs that
    /// constructor before any static member is first used, so reading through Descriptor never sees
    /// this field unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Gives callers one shared, cached FileDescriptor instance, so every lookup of these message
    /// descriptors goes through the same object.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Only returns the stored instance; all the work and any failure happen in the static
      // constructor, not here.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once and blocks other threads until it completes. If any step throws,
    /// such as decoding the base64 or building the descriptor, the class is left unusable and each
    /// later access throws TypeInitializationException.
    /// </summary>
    static CurrenciesV1DtosReflection() {
      // The pieces are joined with string.Concat before decoding, so a single bad character in any
      // piece makes Convert.FromBase64String throw FormatException for the whole text. The text
      // must stay exactly as written, because the resulting bytes are read as a serialized file
      // descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkva2l0c3lzZmluYW5jZS92MS9jdXJyZW5jaWVzLXYxLWR0b3MucHJv",
            "dG8SGGFwaS5raXRzeXNmaW5hbmNlLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVm",
            "L3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIpICChZDcmVh",
            "dGVDdXJyZW5jaWVzUmVxRHRvEhQKDGN1cnJlbmN5TmFtZRgBIAEoCRIUCgxj",
            "dXJyZW5jeUNvZGUYAiABKAkSPAoWc2Vjb25kTGFuZ0N1cnJlbmN5TmFtZRgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8ChZzZWNvbmRM",
            "YW5nQ3VycmVuY3lDb2RlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEhEKCWlzRW5hYmxlZBgFIAEoCBIrCgVub3RlcxgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghicmFuY2hJZBgHIAEoBSKT",
            "AwoWVXBkYXRlQ3VycmVuY2llc1JlcUR0bxIKCgJpZBgBIAEoCRIyCgxjdXJy",
            "ZW5jeU5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMY3VycmVuY3lDb2RlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjwKFnNlY29uZExhbmdDdXJyZW5jeU5hbWUYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoWc2Vjb25kTGFuZ0N1cnJlbmN5",
            "Q29kZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglp",
            "c0VuYWJsZWQYBiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisK",
            "BW5vdGVzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "CGJyYW5jaElkGAggASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUi",
            "SwoRQ3VycmVuY2llc0xpc3RSZXMSNgoFaXRlbXMYASADKAsyJy5hcGkua2l0",
            "c3lzZmluYW5jZS52MS5kdG8uQ3VycmVuY2llc1JlcyKVAgoNQ3VycmVuY2ll",
            "c1JlcxIKCgJpZBgBIAEoCRIUCgxjdXJyZW5jeU5hbWUYAiABKAkSFAoMY3Vy",
            "cmVuY3lDb2RlGAMgASgJEjwKFnNlY29uZExhbmdDdXJyZW5jeU5hbWUYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoWc2Vjb25kTGFu",
            "Z0N1cnJlbmN5Q29kZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIRCglpc0VuYWJsZWQYBiABKAgSKwoFbm90ZXMYByABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEAoIYnJhbmNoSWQYCCABKAUihQIK",
            "FEN1cnJlbmNpZXNSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgZlcnJv",
            "cnMYAyADKAsyOi5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uQ3VycmVuY2ll",
            "c1Jlc01lc3NhZ2UuRXJyb3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS5r",
            "aXRzeXNmaW5hbmNlLnYxLmR0by5DdXJyZW5jaWVzUmVzGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikQIKGEN1cnJl",
            "bmNpZXNMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTgoGZXJyb3Jz",
            "GAMgAygLMj4uYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLkN1cnJlbmNpZXNM",
            "aXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI5CgRkYXRhGAQgASgLMisuYXBp",
            "LmtpdHN5c2ZpbmFuY2UudjEuZHRvLkN1cnJlbmNpZXNMaXN0UmVzGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiggEK",
            "EUN1cnJlbmNpZXNQYWdlUmVzEjYKBWl0ZW1zGAEgAygLMicuYXBpLmtpdHN5",
            "c2ZpbmFuY2UudjEuZHRvLkN1cnJlbmNpZXNSZXMSNQoEcGFnZRgCIAEoCzIn",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpECChhD",
            "dXJyZW5jaWVzUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVy",
            "cm9ycxgDIAMoCzI+LmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5DdXJyZW5j",
            "aWVzUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIr",
            "LmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5DdXJyZW5jaWVzUGFnZVJlcxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "QoMBqgImQXBwLkdycGMuUHJvdG9idWYuS2l0c3lzRmluYW5jZS52MS5EVE/K",
            "AiZBcHBcR3JwY1xQcm90b2J1ZlxLaXRzeXNGaW5hbmNlXHYxXERUT+ICLkFw",
            "cFxHcnBjXFByb3RvYnVmXEtpdHN5c0ZpbmFuY2VcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // The second argument lists the imported descriptors, which are the well-known Timestamp and
      // Wrappers files and the common DTO file. The outer GeneratedClrTypeInfo passes null for
      // file-level enums and extensions and then eight message entries, matched by position to the
      // messages in the descriptor. Each name array must follow field order. For example,
      // UpdateCurrenciesReqDto lists eight names starting with Id, while CreateCurrenciesReqDto
      // lists the same fields without Id, which gives seven. The three ...ResMessage entries end
      // with { null }, which declares one nested message type that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CreateCurrenciesReqDto), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CreateCurrenciesReqDto.Parser, new[]{ "CurrencyName", "CurrencyCode", "SecondLangCurrencyName", "SecondLangCurrencyCode", "IsEnabled", "Notes", "BranchId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.UpdateCurrenciesReqDto), global::App.Grpc.Protobuf.ObraBex.v1.DTO.UpdateCurrenciesReqDto.Parser, new[]{ "Id", "CurrencyName", "CurrencyCode", "SecondLangCurrencyName", "SecondLangCurrencyCode", "IsEnabled", "Notes", "BranchId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrenciesListRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrenciesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrenciesRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrenciesRes.Parser, new[]{ "Id", "CurrencyName", "CurrencyCode", "SecondLangCurrencyName", "SecondLangCurrencyCode", "IsEnabled", "Notes", "BranchId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrenciesResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrenciesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrenciesListResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrenciesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrenciesPageRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrenciesPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrenciesPageResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrenciesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
