#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.ObraBex.v1 {
  /// <summary>
  /// Holder for reflection information generated from api/obrabex/v1/primaryaccounts-v1.proto
  /// </summary>
  public static partial class PrimaryaccountsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/obrabex/v1/primaryaccounts-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // By the time this getter runs, the static constructor has filled the field; if that
      // constructor threw, every access raises a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, which the runtime runs once per app domain before
    /// first use, so later reads need no locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static PrimaryaccountsV1Reflection() {
      // The chunks are joined and then Base64-decoded into one byte array, and a malformed chunk
      // would make this throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkva2l0c3lzZmluYW5jZS92MS9wcmltYXJ5YWNjb3VudHMtdjEucHJv",
            "dG8SFGFwaS5raXRzeXNmaW5hbmNlLnYxGjJhcGkva2l0c3lzZmluYW5jZS92",
            "MS9wcmltYXJ5YWNjb3VudHMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bzLzBgoRUHJpbWFyeUFjY291bnRzVjESaQoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aMy5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uUHJpbWFyeUFjY291",
            "bnRzUmVzTWVzc2FnZRJoCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aNy5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8u",
            "UHJpbWFyeUFjY291bnRzTGlzdFJlc01lc3NhZ2USagoHR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNy5hcGkua2l0",
            "c3lzZmluYW5jZS52MS5kdG8uUHJpbWFyeUFjY291bnRzUGFnZVJlc01lc3Nh",
            "Z2USbwoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxo3LmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5Qcmlt",
            "YXJ5QWNjb3VudHNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2VCe6oCIkFwcC5HcnBjLlByb3RvYnVmLktpdHN5c0ZpbmFuY2UudjHK",
            "AiJBcHBcR3JwY1xQcm90b2J1ZlxLaXRzeXNGaW5hbmNlXHYx4gIuQXBwXEdy",
            "cGNcUHJvdG9idWZcS2l0c3lzRmluYW5jZVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Reading the two Descriptor properties forces those classes to initialize first, and their
      // order must match the imports recorded in the bytes. The three nulls register no CLR enums,
      // extensions or message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.ObraBex.v1.DTO.PrimaryaccountsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
