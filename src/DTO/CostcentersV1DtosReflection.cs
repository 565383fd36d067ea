#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.ObraBex.v1.DTO {


  /// <summary>Holder for reflection information generated from api/obrabex/v1/costcenters-v1-dtos.proto</summary>
  public static class CostcentersV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so any read through Descriptor sees the finished
    /// value. If the constructor throws, every later access to this class raises
    /// TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read of this property triggers the static constructor. Later reads just return the
    /// cached descriptor without rebuilding it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this constructor once per application domain, even if several threads touch the
    /// class at the same moment. The bytes must be decoded before FromGeneratedCode runs, because
    /// that call parses them.
    /// </summary>
    static CostcentersV1DtosReflection() {
      // string.Concat joins the chunks into one Base64 text before decoding, so the chunks only
      // count in their listed order. A malformed chunk makes FromBase64String throw
      // FormatException, which surfaces as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkva2l0c3lzZmluYW5jZS92MS9jb3N0Y2VudGVycy12MS1kdG9zLnBy",
            "b3RvEhhhcGkua2l0c3lzZmluYW5jZS52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKNAgoXQ3Jl",
            "YXRlQ29zdENlbnRlcnNSZXFEdG8SFgoOY29zdENlbnRlck5hbWUYASABKAkS",
            "PgoYc2Vjb25kTGFuZ0Nvc3RDZW50ZXJOYW1lGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhQKDGNvc3RDZW50ZXJObxgDIAEoCRIQCghm",
            "YXRoZXJObxgEIAEoCRIQCghmYXRoZXJJZBgFIAEoCRIOCgZpc01haW4YBiAB",
            "KAgSEQoJaXNFbmFibGVkGAcgASgIEisKBW5vdGVzGAggASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCGJyYW5jaElkGAkgASgFIrMDChdV",
            "cGRhdGVDb3N0Q2VudGVyc1JlcUR0bxIKCgJpZBgBIAEoCRI0Cg5jb3N0Q2Vu",
            "dGVyTmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI+",
            "ChhzZWNvbmRMYW5nQ29zdENlbnRlck5hbWUYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLgoIZmF0aGVyTm8YBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIZmF0aGVySWQYBSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoGaXNNYWluGAYgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRItCglpc0VuYWJsZWQYByABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKBW5vdGVzGAggASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGJyYW5jaElkGAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIk0KEkNvc3RDZW50ZXJzTGlz",
            "dFJlcxI3CgVpdGVtcxgBIAMoCzIoLmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0",
            "by5Db3N0Q2VudGVyc1JlcyKQAgoOQ29zdENlbnRlcnNSZXMSCgoCaWQYASAB",
            "KAkSFgoOY29zdENlbnRlck5hbWUYAiABKAkSPgoYc2Vjb25kTGFuZ0Nvc3RD",
            "ZW50ZXJOYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EhQKDGNvc3RDZW50ZXJObxgEIAEoCRIQCghmYXRoZXJObxgFIAEoCRIQCghm",
            "YXRoZXJJZBgGIAEoCRIOCgZpc01haW4YByABKAgSEQoJaXNFbmFibGVkGAgg",
            "ASgIEisKBW5vdGVzGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhAKCGJyYW5jaElkGAogASgFIogCChVDb3N0Q2VudGVyc1Jlc01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMoCzI7LmFwaS5raXRz",
            "eXNmaW5hbmNlLnYxLmR0by5Db3N0Q2VudGVyc1Jlc01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSNgoEZGF0YRgEIAEoCzIoLmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0",
            "by5Db3N0Q2VudGVyc1JlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIpQCChlDb3N0Q2VudGVyc0xpc3RSZXNNZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJvcnMYAyADKAsyPy5hcGkua2l0",
            "c3lzZmluYW5jZS52MS5kdG8uQ29zdENlbnRlcnNMaXN0UmVzTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI6CgRkYXRhGAQgASgLMiwuYXBpLmtpdHN5c2ZpbmFuY2Uu",
            "djEuZHRvLkNvc3RDZW50ZXJzTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoQBChJDb3N0Q2VudGVyc1Bh",
            "Z2VSZXMSNwoFaXRlbXMYASADKAsyKC5hcGkua2l0c3lzZmluYW5jZS52MS5k",
            "dG8uQ29zdENlbnRlcnNSZXMSNQoEcGFnZRgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpQCChlDb3N0Q2VudGVyc1Bh",
            "Z2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJvcnMYAyADKAsy",
            "Py5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uQ29zdENlbnRlcnNQYWdlUmVz",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgLMiwuYXBpLmtpdHN5",
            "c2ZpbmFuY2UudjEuZHRvLkNvc3RDZW50ZXJzUGFnZVJlcxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQoMBqgImQXBw",
            "LkdycGMuUHJvdG9idWYuS2l0c3lzRmluYW5jZS52MS5EVE/KAiZBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxLaXRzeXNGaW5hbmNlXHYxXERUT+ICLkFwcFxHcnBjXFBy",
            "b3RvYnVmXEtpdHN5c0ZpbmFuY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array lists the Timestamp, wrapper and common DTO descriptors. Reading each
      // of their Descriptor properties initialises those classes first, so they are complete
      // before this file is linked against them. Each GeneratedClrTypeInfo pairs a CLR type and
      // its parser with its property names in field order, followed by slots for oneofs, enums and
      // nested types. For example, UpdateCostCentersReqDto lists nine names, starting with Id and
      // omitting CostCenterNo, while CostCentersRes lists ten. The entries must follow the order
      // in which the messages appear in the descriptor. The three message types with Status,
      // Title, Errors and Data each pass a one-element nested array holding null, meaning one
      // nested type that gets no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CreateCostCentersReqDto), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CreateCostCentersReqDto.Parser, new[]{ "CostCenterName", "SecondLangCostCenterName", "CostCenterNo", "FatherNo", "FatherId", "IsMain", "IsEnabled", "Notes", "BranchId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.UpdateCostCentersReqDto), global::App.Grpc.Protobuf.ObraBex.v1.DTO.UpdateCostCentersReqDto.Parser, new[]{ "Id", "CostCenterName", "SecondLangCostCenterName", "FatherNo", "FatherId", "IsMain", "IsEnabled", "Notes", "BranchId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CostCentersListRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CostCentersListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CostCentersRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CostCentersRes.Parser, new[]{ "Id", "CostCenterName", "SecondLangCostCenterName", "CostCenterNo", "FatherNo", "FatherId", "IsMain", "IsEnabled", "Notes", "BranchId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CostCentersResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CostCentersResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CostCentersListResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CostCentersListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CostCentersPageRes), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CostCentersPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ObraBex.v1.DTO.CostCentersPageResMessage), global::App.Grpc.Protobuf.ObraBex.v1.DTO.CostCentersPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
