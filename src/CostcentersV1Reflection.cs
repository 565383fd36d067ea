#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.ObraBex.v1 {
  public static partial class CostcentersV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor. The CLR runs that constructor before the first access to
    /// Descriptor, so callers never observe the unset value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once per app domain and makes it thread-safe. Reading the two dependency
    /// Descriptor properties runs their static constructors first. If decoding or linking throws,
    /// every later access fails with TypeInitializationException.
    /// </summary>
    static CostcentersV1Reflection() {
      // The chunks are joined before decoding, because base64 only decodes correctly as one
      // continuous string.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkva2l0c3lzZmluYW5jZS92MS9jb3N0Y2VudGVycy12MS5wcm90bxIU",
            "YXBpLmtpdHN5c2ZpbmFuY2UudjEaLmFwaS9raXRzeXNmaW5hbmNlL3YxL2Nv",
            "c3RjZW50ZXJzLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8yngkKDUNvc3RDZW50ZXJzVjESaQoDQWRkEjEuYXBpLmtp",
            "dHN5c2ZpbmFuY2UudjEuZHRvLkNyZWF0ZUNvc3RDZW50ZXJzUmVxRHRvGi8u",
            "YXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLkNvc3RDZW50ZXJzUmVzTWVzc2Fn",
            "ZRJsCgZVcGRhdGUSMS5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uVXBkYXRl",
            "Q29zdENlbnRlcnNSZXFEdG8aLy5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8u",
            "Q29zdENlbnRlcnNSZXNNZXNzYWdlEmQKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkua2l0c3lzZmlu",
            "YW5jZS52MS5kdG8uQ29zdENlbnRlcnNSZXNNZXNzYWdlEmUKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8u",
            "YXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLkNvc3RDZW50ZXJzUmVzTWVzc2Fn",
            "ZRJkCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMy5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uQ29zdENlbnRlcnNM",
            "aXN0UmVzTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxozLmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0",
            "by5Db3N0Q2VudGVyc1BhZ2VSZXNNZXNzYWdlEmsKCEdldEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGku",
            "a2l0c3lzZmluYW5jZS52MS5kdG8uQ29zdENlbnRlcnNMaXN0UmVzTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCe6oCIkFwcC5HcnBjLlByb3Rv",
            "YnVmLktpdHN5c0ZpbmFuY2UudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxLaXRz",
            "eXNGaW5hbmNlXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmluYW5j",
            "ZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must supply every file this descriptor imports, or linking fails. The
      // empty GeneratedClrTypeInfo ties no message or enum classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.ObraBex.v1.DTO.CostcentersV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
