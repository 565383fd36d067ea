#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ObraBex.v1.DTO {

  /// <summary>Holder for reflection information generated from api/obrabex/v1/dualentries-v1-dtos.proto</summary>
  public static partial class DualentriesV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/obrabex/v1/dualentries-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance that the static constructor stored. The runtime runs that constructor
      // before the first access, so callers never see the field unset. If construction throws,
      // this access and every later one fail with a TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, in the static constructor, and only read after that. All message types in this
    /// namespace share this single instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// finishes, so concurrent first accesses still get one descriptor. The steps have a fixed
    /// order: decode the bytes, resolve the dependencies, then bind the CLR types. Any failure here
    /// leaves the whole class unusable.
    /// </summary>
    static DualentriesV1DtosReflection() {
      // The concatenated base64 text is a serialized descriptor for the proto file. Decoding it
      // gives the raw bytes that FromGeneratedCode parses. The text must stay byte-exact, because
      // a malformed string throws a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkva2l0c3lzZmluYW5jZS92MS9kdWFsZW50cmllcy12MS1kdG9zLnBy",
            "b3RvEhhhcGkua2l0c3lzZmluYW5jZS52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKpAwoXQ3Jl",
            "YXRlRHVhbEVudHJpZXNSZXFEdG8SGgoSZXhjaGFuZ2VDdXJyZW5jeUlkGAEg",
            "ASgJEhYKDmV4Y2hhbmdlQW1vdW50GAIgASgBEhAKCHNlcmllc0lkGAMgASgJ",
            "EhEKCXRoZU51bWJlchgEIAEoAxIrCgd0aGVEYXRlGAUgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBItCgdlbnRyeUlkGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCWFjY291bnRJZBgHIAEoCRISCgpj",
            "dXJyZW5jeUlkGAggASgJEg4KBmFtb3VudBgJIAEoARIrCgVub3RlcxgKIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghicmFuY2hJZBgL",
            "IAEoBRIvCgtpc0NvbmZpcm1lZBgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSMgoMY29zdENlbnRlcklkGA0gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlIsIEChdVcGRhdGVEdWFsRW50cmllc1JlcUR0bxIK",
            "CgJpZBgBIAEoCRI4ChJleGNoYW5nZUN1cnJlbmN5SWQYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOZXhjaGFuZ2VBbW91bnQYAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLgoIc2VyaWVzSWQY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoHdGhlRGF0",
            "ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLQoHZW50cnlJ",
            "ZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglhY2Nv",
            "dW50SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "Y3VycmVuY3lJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCgZhbW91bnQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSKwoFbm90ZXMYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoIYnJhbmNoSWQYCyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJW",
            "YWx1ZRIyCgxjb3N0Q2VudGVySWQYDSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUiTQoSRHVhbEVudHJpZXNMaXN0UmVzEjcKBWl0ZW1zGAEg",
            "AygLMiguYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLkR1YWxFbnRyaWVzUmVz",
            "IqwDCg5EdWFsRW50cmllc1JlcxIKCgJpZBgBIAEoCRIaChJleGNoYW5nZUN1",
            "cnJlbmN5SWQYAiABKAkSFgoOZXhjaGFuZ2VBbW91bnQYAyABKAESEAoIc2Vy",
            "aWVzSWQYBCABKAkSEQoJdGhlTnVtYmVyGAUgASgDEisKB3RoZURhdGUYBiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi0KB2VudHJ5SWQYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJYWNjb3VudElk",
            "GAggASgJEhIKCmN1cnJlbmN5SWQYCSABKAkSDgoGYW1vdW50GAogASgBEisK",
            "BW5vdGVzGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAK",
            "CGJyYW5jaElkGAwgASgFEi8KC2lzQ29uZmlybWVkGA0gASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIyCgxjb3N0Q2VudGVySWQYDiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiiAIKFUR1YWxFbnRyaWVzUmVz",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSwoGZXJyb3JzGAMgAygLMjsuYXBp",
            "LmtpdHN5c2ZpbmFuY2UudjEuZHRvLkR1YWxFbnRyaWVzUmVzTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI2CgRkYXRhGAQgASgLMiguYXBpLmtpdHN5c2ZpbmFuY2Uu",
            "djEuZHRvLkR1YWxFbnRyaWVzUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilAIKGUR1YWxFbnRyaWVzTGlzdFJl",
            "c01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFw",
            "aS5raXRzeXNmaW5hbmNlLnYxLmR0by5EdWFsRW50cmllc0xpc3RSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkua2l0c3lzZmlu",
            "YW5jZS52MS5kdG8uRHVhbEVudHJpZXNMaXN0UmVzGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihAEKEkR1YWxFbnRy",
            "aWVzUGFnZVJlcxI3CgVpdGVtcxgBIAMoCzIoLmFwaS5raXRzeXNmaW5hbmNl",
            "LnYxLmR0by5EdWFsRW50cmllc1JlcxI1CgRwYWdlGAIgASgLMicuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ilAIKGUR1YWxFbnRy",
            "aWVzUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgD",
            "IAMoCzI/LmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5EdWFsRW50cmllc1Bh",
            "Z2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGku",
            "a2l0c3lzZmluYW5jZS52MS5kdG8uRHVhbEVudHJpZXNQYWdlUmVzGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCgwGq",
            "AiZBcHAuR3JwYy5Qcm90b2J1Zi5LaXRzeXNGaW5hbmNlLnYxLkRUT8oCJkFw",
            "cFxHcnBjXFByb3RvYnVmXEtpdHN5c0ZpbmFuY2VcdjFcRFRP4gIuQXBwXEdy",
            "cGNcUHJvdG9idWZcS2l0c3lzRmluYW5jZVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // The dependency array resolves type names that the serialized descriptor refers to across
      // files. Reading each Descriptor property there runs that file's own initializer first, so
      // the Timestamp, Wrappers and common DTO descriptors exist before this one is built. The
      // GeneratedClrTypeInfo entries are matched by position to the messages in the serialized
      // descriptor. Each property-name array is likewise matched to its message's fields in
      // declaration order. Reordering an entry or a name therefore binds fields to the wrong
      // accessors. For example, CreateDualEntriesReqDto lists 13 names without Id,
      // UpdateDualEntriesReqDto lists 12 without TheNumber or IsConfirmed, and DualEntriesRes
      // lists all 14. Each of the three ResMessage types has a nested array holding a single null.
      // That null stands for one nested message type with no CLR class of its own, which is the
      // form protobuf uses for map entry types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CreateDualEntriesReqDto), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CreateDualEntriesReqDto.Parser, new[]{ "ExchangeCurrencyId", "ExchangeAmount", "SeriesId", "TheNumber", "TheDate", "EntryId", "AccountId", "CurrencyId", "Amount", "Notes", "BranchId", "IsConfirmed", "CostCenterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.UpdateDualEntriesReqDto), global::App.Grpc.Protobuf.ObraBex.v1.DTO.UpdateDualEntriesReqDto.Parser, new[]{ "Id", "ExchangeCurrencyId", "ExchangeAmount", "SeriesId", "TheDate", "EntryId", "AccountId", "CurrencyId", "Amount", "Notes", "BranchId", "CostCenterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.DualEntriesListRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.DualEntriesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.DualEntriesRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.DualEntriesRes.Parser, new[]{ "Id", "ExchangeCurrencyId", "ExchangeAmount", "SeriesId", "TheNumber", "TheDate", "EntryId", "AccountId", "CurrencyId", "Amount", "Notes", "BranchId", "IsConfirmed", "CostCenterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.DualEntriesResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.DualEntriesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.DualEntriesListResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.DualEntriesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.DualEntriesPageRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.DualEntriesPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.DualEntriesPageResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.DualEntriesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
