/*
 * Builds the protobuf file descriptor for the account DTOs in this namespace and exposes it
 * through a static property. The descriptor covers create and update requests, single, list and
 * page results, and their status wrappers. The static constructor decodes an embedded base64 block
 * into bytes. It passes those bytes to FileDescriptor.FromGeneratedCode along with three
 * dependency descriptors and a table that ties each message to its CLR type, parser and property
 * names. The message classes and any reflection-based code then read Descriptor for field
 * metadata, and this is the only state the class keeps.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ObraBex.v1.DTO {

  /// <summary>Holder for reflection information generated from api/obrabex/v1/accounts-v1-dtos.proto</summary>
  public static class AccountsV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/obrabex/v1/accounts-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading the field here makes the first access to Descriptor run the static constructor, so
      // callers always get a fully built descriptor. The runtime runs a static constructor only
      // once, so this needs no locking.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so it can be shared
    /// freely once set.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the class is first used, so the decoding and descriptor building below happen
    /// once and only when something first touches the class.
    /// </summary>
    static AccountsV1DtosReflection() {
      // The concatenated pieces form a single base64 string. If it were malformed,
      // FromBase64String would throw FormatException, and the runtime would then raise
      // TypeInitializationException on this and every later use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkva2l0c3lzZmluYW5jZS92MS9hY2NvdW50cy12MS1kdG9zLnByb3Rv",
            "EhhhcGkua2l0c3lzZmluYW5jZS52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90",
            "aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLJAQoUQ3JlYXRl",
            "QWNjb3VudHNSZXFEdG8SFQoNbWFpbkFjY291bnRJZBgBIAEoCRITCgthY2Nv",
            "dW50TmFtZRgCIAEoCRIzCg5hY2NvdW50Q2VpbGluZxgDIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEhEKCWlzRW5hYmxlZBgEIAEoCBIrCgVu",
            "b3RlcxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghi",
            "cmFuY2hJZBgGIAEoBSKbAgoUVXBkYXRlQWNjb3VudHNSZXFEdG8SCgoCaWQY",
            "ASABKAkSMwoNbWFpbkFjY291bnRJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgthY2NvdW50TmFtZRgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg5hY2NvdW50Q2VpbGluZxgEIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0KCWlzRW5hYmxlZBgFIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoFbm90ZXMYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiRwoPQWNjb3VudHNMaXN0",
            "UmVzEjQKBWl0ZW1zGAEgAygLMiUuYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRv",
            "LkFjY291bnRzUmVzIswBCgtBY2NvdW50c1JlcxIKCgJpZBgBIAEoCRIVCg1t",
            "YWluQWNjb3VudElkGAIgASgJEhMKC2FjY291bnROYW1lGAMgASgJEjMKDmFj",
            "Y291bnRDZWlsaW5nGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
            "dWUSEQoJaXNFbmFibGVkGAUgASgIEisKBW5vdGVzGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCGJyYW5jaElkGAcgASgFIv8BChJB",
            "Y2NvdW50c1Jlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkgKBmVycm9ycxgD",
            "IAMoCzI4LmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5BY2NvdW50c1Jlc01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSMwoEZGF0YRgEIAEoCzIlLmFwaS5raXRzeXNm",
            "aW5hbmNlLnYxLmR0by5BY2NvdW50c1JlcxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIosCChZBY2NvdW50c0xpc3RS",
            "ZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsyPC5h",
            "cGkua2l0c3lzZmluYW5jZS52MS5kdG8uQWNjb3VudHNMaXN0UmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRI3CgRkYXRhGAQgASgLMikuYXBpLmtpdHN5c2ZpbmFu",
            "Y2UudjEuZHRvLkFjY291bnRzTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIn4KD0FjY291bnRzUGFnZVJl",
            "cxI0CgVpdGVtcxgBIAMoCzIlLmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5B",
            "Y2NvdW50c1JlcxI1CgRwYWdlGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8iiwIKFkFjY291bnRzUGFnZVJlc01lc3Nh",
            "Z2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEkwKBmVycm9ycxgDIAMoCzI8LmFwaS5raXRz",
            "eXNmaW5hbmNlLnYxLmR0by5BY2NvdW50c1BhZ2VSZXNNZXNzYWdlLkVycm9y",
            "c0VudHJ5EjcKBGRhdGEYBCABKAsyKS5hcGkua2l0c3lzZmluYW5jZS52MS5k",
            "dG8uQWNjb3VudHNQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAFCgwGqAiZBcHAuR3JwYy5Qcm90b2J1Zi5L",
            "aXRzeXNGaW5hbmNlLnYxLkRUT8oCJkFwcFxHcnBjXFByb3RvYnVmXEtpdHN5",
            "c0ZpbmFuY2VcdjFcRFRP4gIuQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmlu",
            "YW5jZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must include each file whose types the descriptor bytes refer to, so
      // that those references resolve when the descriptor is built. The GeneratedClrTypeInfo
      // entries are matched by position to the message declarations in the bytes, and each name
      // array is matched by position to that message's fields. Reordering either one would bind
      // fields or messages to the wrong C# members. For example, the six names given for
      // CreateAccountsReqDto line up with its six fields, from MainAccountId through BranchId. The
      // three message types that have Errors each carry a nested array with a single null, which
      // means the one nested message declared inside them has no CLR class of its own. The other
      // types pass null there because they declare no nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CreateAccountsReqDto), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CreateAccountsReqDto.Parser, new[]{ "MainAccountId", "AccountName", "AccountCeiling", "IsEnabled", "Notes", "BranchId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.UpdateAccountsReqDto), global::App.Grpc.Protobuf.ObraBex.v1.DTO.UpdateAccountsReqDto.Parser, new[]{ "Id", "MainAccountId", "AccountName", "AccountCeiling", "IsEnabled", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.AccountsListRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.AccountsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.AccountsRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.AccountsRes.Parser, new[]{ "Id", "MainAccountId", "AccountName", "AccountCeiling", "IsEnabled", "Notes", "BranchId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.AccountsResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.AccountsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.AccountsListResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.AccountsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.AccountsPageRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.AccountsPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.AccountsPageResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.AccountsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
