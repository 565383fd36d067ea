/*
 * Builds the protobuf file descriptor for the simple-entries DTO messages once per process and
 * exposes it through a static property. The static constructor decodes an embedded Base64 copy of
 * the serialized descriptor. It then links that copy to the descriptors of the Timestamp, wrapper
 * and common DTO files it imports, and binds each of the eight messages to its CLR type, parser
 * and property names. The message classes and reflection-based tools read Descriptor to find
 * fields by name or number, so they depend on this setup having run first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ObraBex.v1.DTO {

  /// <summary>Holder for reflection information generated from api/obrabex/v1/simpleentries-v1-dtos.proto</summary>
  public static class SimpleentriesV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/obrabex/v1/simpleentries-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor; C# runs that constructor before the
      // first static member access, so a caller sees the finished descriptor or, if setup threw, a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and not changed after that, so every message class
    /// and caller shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks other threads until it finishes. The bytes
    /// must be decoded before FromGeneratedCode is called, because that call parses them and
    /// resolves every imported type name against the dependency descriptors.
    /// </summary>
    static SimpleentriesV1DtosReflection() {
      // The pieces are joined into one Base64 text and are split only to keep lines short. The
      // result must stay byte-exact, because FromBase64String throws on malformed input and a
      // changed byte breaks parsing of the descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkva2l0c3lzZmluYW5jZS92MS9zaW1wbGVlbnRyaWVzLXYxLWR0b3Mu",
            "cHJvdG8SGGFwaS5raXRzeXNmaW5hbmNlLnYxLmR0bxofZ29vZ2xlL3Byb3Rv",
            "YnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJz",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIpIDChlD",
            "cmVhdGVTaW1wbGVFbnRyaWVzUmVxRHRvEhkKEWV4Y2hhbmdlQWNjb3VudElk",
            "GAEgASgJEhAKCHNlcmllc0lkGAIgASgJEhEKCXRoZU51bWJlchgDIAEoAxIr",
            "Cgd0aGVEYXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIt",
            "CgdlbnRyeUlkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EhEKCWFjY291bnRJZBgGIAEoCRISCgpjdXJyZW5jeUlkGAcgASgJEg4KBmFt",
            "b3VudBgIIAEoARIrCgVub3RlcxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIQCghicmFuY2hJZBgKIAEoBRIvCgtpc0NvbmZpcm1lZBgL",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMgoMY29zdENlbnRl",
            "cklkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIr4EChlV",
            "cGRhdGVTaW1wbGVFbnRyaWVzUmVxRHRvEgoKAmlkGAEgASgJEjcKEWV4Y2hh",
            "bmdlQWNjb3VudElkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCHNlcmllc0lkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEisKB3RoZURhdGUYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEi0KB2VudHJ5SWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJYWNjb3VudElkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCmN1cnJlbmN5SWQYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLAoGYW1vdW50GAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEisKBW5vdGVzGAkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KCGJyYW5jaElkGAogASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSLwoLaXNDb25maXJtZWQYCyABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjIKDGNvc3RDZW50ZXJJZBgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJRChRTaW1wbGVFbnRy",
            "aWVzTGlzdFJlcxI5CgVpdGVtcxgBIAMoCzIqLmFwaS5raXRzeXNmaW5hbmNl",
            "LnYxLmR0by5TaW1wbGVFbnRyaWVzUmVzIuQCChBTaW1wbGVFbnRyaWVzUmVz",
            "EgoKAmlkGAEgASgJEhkKEWV4Y2hhbmdlQWNjb3VudElkGAIgASgJEhAKCHNl",
            "cmllc0lkGAMgASgJEhEKCXRoZU51bWJlchgEIAEoAxIrCgd0aGVEYXRlGAUg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBItCgdlbnRyeUlkGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCWFjY291bnRJ",
            "ZBgHIAEoCRISCgpjdXJyZW5jeUlkGAggASgJEg4KBmFtb3VudBgJIAEoARIr",
            "CgVub3RlcxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQ",
            "CghicmFuY2hJZBgLIAEoBRIyCgxjb3N0Q2VudGVySWQYDSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUijgIKF1NpbXBsZUVudHJpZXNSZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsyPS5hcGku",
            "a2l0c3lzZmluYW5jZS52MS5kdG8uU2ltcGxlRW50cmllc1Jlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSOAoEZGF0YRgEIAEoCzIqLmFwaS5raXRzeXNmaW5hbmNl",
            "LnYxLmR0by5TaW1wbGVFbnRyaWVzUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimgIKG1NpbXBsZUVudHJpZXNM",
            "aXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygL",
            "MkEuYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLlNpbXBsZUVudHJpZXNMaXN0",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLmtp",
            "dHN5c2ZpbmFuY2UudjEuZHRvLlNpbXBsZUVudHJpZXNMaXN0UmVzGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiiAEK",
            "FFNpbXBsZUVudHJpZXNQYWdlUmVzEjkKBWl0ZW1zGAEgAygLMiouYXBpLmtp",
            "dHN5c2ZpbmFuY2UudjEuZHRvLlNpbXBsZUVudHJpZXNSZXMSNQoEcGFnZRgC",
            "IAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRv",
            "IpoCChtTaW1wbGVFbnRyaWVzUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElEKBmVycm9ycxgDIAMoCzJBLmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0",
            "by5TaW1wbGVFbnRyaWVzUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPAoE",
            "ZGF0YRgEIAEoCzIuLmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5TaW1wbGVF",
            "bnRyaWVzUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBQoMBqgImQXBwLkdycGMuUHJvdG9idWYuS2l0c3lz",
            "RmluYW5jZS52MS5EVE/KAiZBcHBcR3JwY1xQcm90b2J1ZlxLaXRzeXNGaW5h",
            "bmNlXHYxXERUT+ICLkFwcFxHcnBjXFByb3RvYnVmXEtpdHN5c0ZpbmFuY2Vc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode pairs arguments by position. The dependency array must follow the import
      // order inside the serialized bytes, and the eight GeneratedClrTypeInfo entries must follow
      // its message order. Each name array gives one CLR property per field in field order. For
      // example, CreateSimpleEntriesReqDto lists twelve names from ExchangeAccountId to
      // CostCenterId. UpdateSimpleEntriesReqDto has no TheNumber, and SimpleEntriesRes has no
      // IsConfirmed. The outer info has null enum and extension lists at file level. The single
      // null nested entry on each ResMessage type stands for the generated map-entry type behind
      // its Errors map field, which has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CreateSimpleEntriesReqDto), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CreateSimpleEntriesReqDto.Parser, new[]{ "ExchangeAccountId", "SeriesId", "TheNumber", "TheDate", "EntryId", "AccountId", "CurrencyId", "Amount", "Notes", "BranchId", "IsConfirmed", "CostCenterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.UpdateSimpleEntriesReqDto), global::App.Grpc.Protobuf.ObraBex.v1.DTO.UpdateSimpleEntriesReqDto.Parser, new[]{ "Id", "ExchangeAccountId", "SeriesId", "TheDate", "EntryId", "AccountId", "CurrencyId", "Amount", "Notes", "BranchId", "IsConfirmed", "CostCenterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.SimpleEntriesListRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.SimpleEntriesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.SimpleEntriesRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.SimpleEntriesRes.Parser, new[]{ "Id", "ExchangeAccountId", "SeriesId", "TheNumber", "TheDate", "EntryId", "AccountId", "CurrencyId", "Amount", "Notes", "BranchId", "CostCenterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.SimpleEntriesResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.SimpleEntriesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.SimpleEntriesListResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.SimpleEntriesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.SimpleEntriesPageRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.SimpleEntriesPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.SimpleEntriesPageResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.SimpleEntriesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
