#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.ObraBex.v1.DTO {

  /// <summary>Holder for reflection information generated from api/obrabex/v1/spendvouchers-v1-dtos.proto</summary>
  public static class SpendvouchersV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never reassigned afterwards. Every
    /// reader reaches it through Descriptor, so no code sees it before the constructor has
    /// finished.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs the static constructor before the first member access, so this getter only ever
    /// returns the fully built descriptor. If construction throws, every later access to the class
    /// raises TypeInitializationException rather than returning a partial or null value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the shared instance without copying it. Callers therefore all hold the same
      // descriptor object, and reference comparisons between them hold.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// finishes. Concurrent first callers wait and then all see the same descriptor rather than
    /// building competing copies.
    /// </summary>
    static SpendvouchersV1DtosReflection() {
      // The Base64 pieces are joined before decoding because FromBase64String needs the whole
      // block at once. A malformed or truncated piece would throw FormatException here, which
      // surfaces as a type initialization failure for every DTO that depends on this descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkva2l0c3lzZmluYW5jZS92MS9zcGVuZHZvdWNoZXJzLXYxLWR0b3Mu",
            "cHJvdG8SGGFwaS5raXRzeXNmaW5hbmNlLnYxLmR0bxofZ29vZ2xlL3Byb3Rv",
            "YnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJz",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIs8EChlD",
            "cmVhdGVTcGVuZFZvdWNoZXJzUmVxRHRvEhAKCHNlcmllc0lkGAEgASgJEhEK",
            "CWFjY291bnRJZBgCIAEoCRISCgpjdXJyZW5jeUlkGAMgASgJEg4KBmFtb3Vu",
            "dBgEIAEoARITCgt0b0FjY291bnRJZBgFIAEoCRIUCgx0b0N1cnJlbmN5SWQY",
            "BiABKAkSEAoIdG9BbW91bnQYByABKAESKwoHdGhlRGF0ZRgIIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASFwoPcGF5bWVudE1ldGhvZElkGAkg",
            "ASgFEi4KCGRlbGl2ZXJ5GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KCXJlZmVyZW5jZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIrCgVub3RlcxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIQCghicmFuY2hJZBgNIAEoBRIyCgxjb3N0Q2VudGVySWQY",
            "DiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGY2hlcUlk",
            "GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXNwZWNp",
            "YWxDaGVxTm8YECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoLaXNDb25maXJtZWQYESABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlIuQGChlVcGRhdGVTcGVuZFZvdWNoZXJzUmVxRHRvEgoKAmlkGAEgASgJ",
            "Ei4KCHNlcmllc0lkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiwKBnNlcmllcxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCglhY2NvdW50SWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKY3VycmVuY3lJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIsCgZhbW91bnQYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMQoLdG9BY2NvdW50SWQYByABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMdG9DdXJyZW5jeUlkGAggASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHRvQW1vdW50GAkgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEisKB3RoZURhdGUYCiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjQKD3BheW1lbnRNZXRo",
            "b2RJZBgLIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi4KCGRl",
            "bGl2ZXJ5GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CXJlZmVyZW5jZRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIrCgVub3RlcxgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRItCghicmFuY2hJZBgPIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
            "bHVlEjIKDGNvc3RDZW50ZXJJZBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIsCgZjaGVxSWQYESABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMwoNc3BlY2lhbENoZXFObxgSIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSJRChRTcGVuZFZvdWNoZXJzTGlzdFJlcxI5",
            "CgVpdGVtcxgBIAMoCzIqLmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5TcGVu",
            "ZFZvdWNoZXJzUmVzItIEChBTcGVuZFZvdWNoZXJzUmVzEgoKAmlkGAEgASgJ",
            "EhAKCHNlcmllc0lkGAIgASgJEhEKCWFjY291bnRJZBgDIAEoCRISCgpjdXJy",
            "ZW5jeUlkGAQgASgJEg4KBmFtb3VudBgFIAEoARITCgt0b0FjY291bnRJZBgG",
            "IAEoCRIUCgx0b0N1cnJlbmN5SWQYByABKAkSEAoIdG9BbW91bnQYCCABKAES",
            "KwoHdGhlRGF0ZRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "FwoPcGF5bWVudE1ldGhvZElkGAogASgFEi4KCGRlbGl2ZXJ5GAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXJlZmVyZW5jZRgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVub3RlcxgNIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghicmFuY2hJZBgO",
            "IAEoBRIyCgxjb3N0Q2VudGVySWQYDyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLAoGY2hlcUlkGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjMKDXNwZWNpYWxDaGVxTm8YESABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLaXNDb25maXJtZWQYEiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlIo4CChdTcGVuZFZvdWNoZXJzUmVz",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTQoGZXJyb3JzGAMgAygLMj0uYXBp",
            "LmtpdHN5c2ZpbmFuY2UudjEuZHRvLlNwZW5kVm91Y2hlcnNSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5EjgKBGRhdGEYBCABKAsyKi5hcGkua2l0c3lzZmluYW5j",
            "ZS52MS5kdG8uU3BlbmRWb3VjaGVyc1JlcxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpoCChtTcGVuZFZvdWNoZXJz",
            "TGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMo",
            "CzJBLmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5TcGVuZFZvdWNoZXJzTGlz",
            "dFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS5r",
            "aXRzeXNmaW5hbmNlLnYxLmR0by5TcGVuZFZvdWNoZXJzTGlzdFJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIogB",
            "ChRTcGVuZFZvdWNoZXJzUGFnZVJlcxI5CgVpdGVtcxgBIAMoCzIqLmFwaS5r",
            "aXRzeXNmaW5hbmNlLnYxLmR0by5TcGVuZFZvdWNoZXJzUmVzEjUKBHBhZ2UY",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byKaAgobU3BlbmRWb3VjaGVyc1BhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGkua2l0c3lzZmluYW5jZS52MS5k",
            "dG8uU3BlbmRWb3VjaGVyc1BhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjwK",
            "BGRhdGEYBCABKAsyLi5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uU3BlbmRW",
            "b3VjaGVyc1BhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4AUKDAaoCJkFwcC5HcnBjLlByb3RvYnVmLktpdHN5",
            "c0ZpbmFuY2UudjEuRFRPygImQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmlu",
            "YW5jZVx2MVxEVE/iAi5BcHBcR3JwY1xQcm90b2J1ZlxLaXRzeXNGaW5hbmNl",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must supply each descriptor the serialized data imports; if one is
      // missing, building fails. The outer entry's null enum and extension arrays mean the file
      // adds none at top level. Its eight nested entries are matched to the file's messages by
      // position, so they must follow the serialized order. In each entry, property names match
      // fields in declaration order. The nulls mean no oneofs, nested enums or extensions. The
      // three wrapper messages' final array holds one null slot: a nested message with no CLR
      // class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CreateSpendVouchersReqDto), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CreateSpendVouchersReqDto.Parser, new[]{ "SeriesId", "AccountId", "CurrencyId", "Amount", "ToAccountId", "ToCurrencyId", "ToAmount", "TheDate", "PaymentMethodId", "Delivery", "Reference", "Notes", "BranchId", "CostCenterId", "CheqId", "SpecialCheqNo", "IsConfirmed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.UpdateSpendVouchersReqDto), global::App.Grpc.Protobuf.ObraBex.v1.DTO.UpdateSpendVouchersReqDto.Parser, new[]{ "Id", "SeriesId", "Series", "AccountId", "CurrencyId", "Amount", "ToAccountId", "ToCurrencyId", "ToAmount", "TheDate", "PaymentMethodId", "Delivery", "Reference", "Notes", "BranchId", "CostCenterId", "CheqId", "SpecialCheqNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.SpendVouchersListRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.SpendVouchersListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.SpendVouchersRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.SpendVouchersRes.Parser, new[]{ "Id", "SeriesId", "AccountId", "CurrencyId", "Amount", "ToAccountId", "ToCurrencyId", "ToAmount", "TheDate", "PaymentMethodId", "Delivery", "Reference", "Notes", "BranchId", "CostCenterId", "CheqId", "SpecialCheqNo", "IsConfirmed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.SpendVouchersResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.SpendVouchersResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.SpendVouchersListResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.SpendVouchersListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.SpendVouchersPageRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.SpendVouchersPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.SpendVouchersPageResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.SpendVouchersPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
