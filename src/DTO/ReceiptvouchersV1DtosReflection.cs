/*
 * Builds and holds the protobuf file descriptor for the receipt voucher request and response
 * messages in this namespace. A static constructor decodes an embedded serialized schema from
 * base64. It links that schema to the descriptors of the files it depends on: Timestamp, the
 * wrapper types and the common DTOs. It then binds each message it describes to a CLR type, a
 * parser and C# property names. Other code reaches the finished schema only through the Descriptor
 * property, which the constructor fills before any static member can be read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ObraBex.v1.DTO {

  /// <summary>Holder for reflection information generated from api/obrabex/v1/receiptvouchers-v1-dtos.proto</summary>
  public static class ReceiptvouchersV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/obrabex/v1/receiptvouchers-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so callers see the
      // built descriptor rather than null. If construction threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field in the shown code. It holds one shared,
    /// immutable descriptor for the whole process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per type and guards it against concurrent first access. The order
    /// matters: the bytes must be decoded before FromGeneratedCode can parse them, and the
    /// dependency descriptors are read while the array argument is built. Those dependency classes
    /// are therefore initialized first.
    /// </summary>
    static ReceiptvouchersV1DtosReflection() {
      // string.Concat joins the chunks into one base64 text, and the line breaks between chunks do
      // not affect the decoded bytes. Invalid base64 throws FormatException here, which leaves the
      // whole type unusable. Any change to the chunks changes the serialized schema, and that
      // schema must keep matching the message classes and the property lists below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkva2l0c3lzZmluYW5jZS92MS9yZWNlaXB0dm91Y2hlcnMtdjEtZHRv",
            "cy5wcm90bxIYYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvGh9nb29nbGUvcHJv",
            "dG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i0QQK",
            "G0NyZWF0ZVJlY2VpcHRWb3VjaGVyc1JlcUR0bxIQCghzZXJpZXNJZBgBIAEo",
            "CRIRCglhY2NvdW50SWQYAiABKAkSEgoKY3VycmVuY3lJZBgDIAEoCRIOCgZh",
            "bW91bnQYBCABKAESEwoLdG9BY2NvdW50SWQYBSABKAkSFAoMdG9DdXJyZW5j",
            "eUlkGAYgASgJEhAKCHRvQW1vdW50GAcgASgBEisKB3RoZURhdGUYCCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhcKD3BheW1lbnRNZXRob2RJ",
            "ZBgJIAEoBRIuCghkZWxpdmVyeRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIvCglyZWZlcmVuY2UYCyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKwoFbm90ZXMYDCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSEAoIYnJhbmNoSWQYDSABKAUSMgoMY29zdENlbnRl",
            "cklkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBmNo",
            "ZXFJZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1z",
            "cGVjaWFsQ2hlcU5vGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KC2lzQ29uZmlybWVkGBEgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZSLmBgobVXBkYXRlUmVjZWlwdFZvdWNoZXJzUmVxRHRvEgoKAmlk",
            "GAEgASgJEi4KCHNlcmllc0lkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEiwKBnNlcmllcxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIvCglhY2NvdW50SWQYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKY3VycmVuY3lJZBgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZhbW91bnQYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSMQoLdG9BY2NvdW50SWQYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMdG9DdXJyZW5jeUlkGAgg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHRvQW1vdW50",
            "GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEisKB3RoZURh",
            "dGUYCiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjQKD3BheW1l",
            "bnRNZXRob2RJZBgLIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "Ei4KCGRlbGl2ZXJ5GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCXJlZmVyZW5jZRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIrCgVub3RlcxgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRItCghicmFuY2hJZBgPIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEjIKDGNvc3RDZW50ZXJJZBgQIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZjaGVxSWQYESABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNc3BlY2lhbENoZXFObxgSIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJVChZSZWNlaXB0Vm91Y2hlcnNM",
            "aXN0UmVzEjsKBWl0ZW1zGAEgAygLMiwuYXBpLmtpdHN5c2ZpbmFuY2UudjEu",
            "ZHRvLlJlY2VpcHRWb3VjaGVyc1JlcyLUBAoSUmVjZWlwdFZvdWNoZXJzUmVz",
            "EgoKAmlkGAEgASgJEhAKCHNlcmllc0lkGAIgASgJEhEKCWFjY291bnRJZBgD",
            "IAEoCRISCgpjdXJyZW5jeUlkGAQgASgJEg4KBmFtb3VudBgFIAEoARITCgt0",
            "b0FjY291bnRJZBgGIAEoCRIUCgx0b0N1cnJlbmN5SWQYByABKAkSEAoIdG9B",
            "bW91bnQYCCABKAESKwoHdGhlRGF0ZRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASFwoPcGF5bWVudE1ldGhvZElkGAogASgFEi4KCGRlbGl2",
            "ZXJ5GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXJl",
            "ZmVyZW5jZRgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIr",
            "CgVub3RlcxgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQ",
            "CghicmFuY2hJZBgOIAEoBRIyCgxjb3N0Q2VudGVySWQYDyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGY2hlcUlkGBAgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXNwZWNpYWxDaGVxTm8YESAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLaXNDb25maXJt",
            "ZWQYEiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlIpQCChlSZWNl",
            "aXB0Vm91Y2hlcnNSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJv",
            "cnMYAyADKAsyPy5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uUmVjZWlwdFZv",
            "dWNoZXJzUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgLMiwu",
            "YXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLlJlY2VpcHRWb3VjaGVyc1Jlcxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IqACCh1SZWNlaXB0Vm91Y2hlcnNMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSUwoGZXJyb3JzGAMgAygLMkMuYXBpLmtpdHN5c2ZpbmFuY2UudjEu",
            "ZHRvLlJlY2VpcHRWb3VjaGVyc0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "Ej4KBGRhdGEYBCABKAsyMC5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uUmVj",
            "ZWlwdFZvdWNoZXJzTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIowBChZSZWNlaXB0Vm91Y2hlcnNQYWdl",
            "UmVzEjsKBWl0ZW1zGAEgAygLMiwuYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRv",
            "LlJlY2VpcHRWb3VjaGVyc1JlcxI1CgRwYWdlGAIgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ioAIKHVJlY2VpcHRWb3Vj",
            "aGVyc1BhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMY",
            "AyADKAsyQy5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uUmVjZWlwdFZvdWNo",
            "ZXJzUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIw",
            "LmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5SZWNlaXB0Vm91Y2hlcnNQYWdl",
            "UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAFCgwGqAiZBcHAuR3JwYy5Qcm90b2J1Zi5LaXRzeXNGaW5hbmNlLnYx",
            "LkRUT8oCJkFwcFxHcnBjXFByb3RvYnVmXEtpdHN5c0ZpbmFuY2VcdjFcRFRP",
            "4gIuQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmluYW5jZVx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes into a FileDescriptor. It resolves the types the schema
      // imports against the three dependency descriptors passed in, so every imported file must
      // appear in that array. The outer GeneratedClrTypeInfo passes null for file-level enums and
      // extensions and lists eight message entries. These are matched to the schema's top-level
      // messages by position, so their order must follow the schema's order. In each entry, the
      // string array maps the message's fields to C# property names, also by position. For
      // example, CreateReceiptVouchersReqDto lists 17 names ending in IsConfirmed.
      // UpdateReceiptVouchersReqDto lists 18: it adds Id and Series and has no IsConfirmed. The
      // four trailing arguments of each entry are oneof names, nested enums, extensions and nested
      // types. The three ResMessage entries give a nested-types array holding one null, meaning
      // one nested message with no CLR class of its own. The other entries pass null for all four.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CreateReceiptVouchersReqDto), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CreateReceiptVouchersReqDto.Parser, new[]{ "SeriesId", "AccountId", "CurrencyId", "Amount", "ToAccountId", "ToCurrencyId", "ToAmount", "TheDate", "PaymentMethodId", "Delivery", "Reference", "Notes", "BranchId", "CostCenterId", "CheqId", "SpecialCheqNo", "IsConfirmed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.UpdateReceiptVouchersReqDto), global::App.Grpc.Protobuf.ObraBex.v1.DTO.UpdateReceiptVouchersReqDto.Parser, new[]{ "Id", "SeriesId", "Series", "AccountId", "CurrencyId", "Amount", "ToAccountId", "ToCurrencyId", "ToAmount", "TheDate", "PaymentMethodId", "Delivery", "Reference", "Notes", "BranchId", "CostCenterId", "CheqId", "SpecialCheqNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.ReceiptVouchersListRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.ReceiptVouchersListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.ReceiptVouchersRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.ReceiptVouchersRes.Parser, new[]{ "Id", "SeriesId", "AccountId", "CurrencyId", "Amount", "ToAccountId", "ToCurrencyId", "ToAmount", "TheDate", "PaymentMethodId", "Delivery", "Reference", "Notes", "BranchId", "CostCenterId", "CheqId", "SpecialCheqNo", "IsConfirmed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.ReceiptVouchersResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.ReceiptVouchersResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.ReceiptVouchersListResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.ReceiptVouchersListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.ReceiptVouchersPageRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.ReceiptVouchersPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.ReceiptVouchersPageResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.ReceiptVouchersPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
