#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.ObraBex.v1 {

  /// <summary>Holder for reflection information of the dual entries v1 service.</summary>
  public static class DualentriesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for the dual entries v1 service.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field. If the static constructor completed, this is set; if it threw,
      // any access fails with a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read-only afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first access to any static member of the
    /// class.
    /// </summary>
    static DualentriesV1Reflection() {
      // The concatenated base64 text decodes to the bytes of a serialized FileDescriptorProto.
      // Malformed text raises a FormatException, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkva2l0c3lzZmluYW5jZS92MS9kdWFsZW50cmllcy12MS5wcm90bxIU",
            "YXBpLmtpdHN5c2ZpbmFuY2UudjEaLmFwaS9raXRzeXNmaW5hbmNlL3YxL2R1",
            "YWxlbnRyaWVzLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8yhQoKDUR1YWxFbnRyaWVzVjESaQoDQWRkEjEuYXBpLmtp",
            "dHN5c2ZpbmFuY2UudjEuZHRvLkNyZWF0ZUR1YWxFbnRyaWVzUmVxRHRvGi8u",
            "YXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLkR1YWxFbnRyaWVzUmVzTWVzc2Fn",
            "ZRJsCgZVcGRhdGUSMS5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uVXBkYXRl",
            "RHVhbEVudHJpZXNSZXFEdG8aLy5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8u",
            "RHVhbEVudHJpZXNSZXNNZXNzYWdlEmQKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkua2l0c3lzZmlu",
            "YW5jZS52MS5kdG8uRHVhbEVudHJpZXNSZXNNZXNzYWdlEmUKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8u",
            "YXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLkR1YWxFbnRyaWVzUmVzTWVzc2Fn",
            "ZRJkCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMy5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uRHVhbEVudHJpZXNM",
            "aXN0UmVzTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxozLmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0",
            "by5EdWFsRW50cmllc1BhZ2VSZXNNZXNzYWdlEmsKCEdldEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGku",
            "a2l0c3lzZmluYW5jZS52MS5kdG8uRHVhbEVudHJpZXNMaXN0UmVzTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZQoHQ29uZmlybRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkua2l0",
            "c3lzZmluYW5jZS52MS5kdG8uRHVhbEVudHJpZXNSZXNNZXNzYWdlQnuqAiJB",
            "cHAuR3JwYy5Qcm90b2J1Zi5LaXRzeXNGaW5hbmNlLnYxygIiQXBwXEdycGNc",
            "UHJvdG9idWZcS2l0c3lzRmluYW5jZVx2MeICLkFwcFxHcnBjXFByb3RvYnVm",
            "XEtpdHN5c0ZpbmFuY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes and resolves the imported names against the dependency array, whose order
      // must match the import order recorded in the data. All three null arguments register no CLR
      // message, enum or extension types, so this file describes only the service.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.ObraBex.v1.DTO.DualentriesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
