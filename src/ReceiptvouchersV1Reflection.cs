#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ObraBex.v1 {

  /// <summary>Holder for reflection information generated from api/obrabex/v1/receiptvouchers-v1.proto</summary>
  public static partial class ReceiptvouchersV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/obrabex/v1/receiptvouchers-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers see the
      // fully built descriptor. If that constructor threw, every access fails with
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor; nothing else in this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this exactly once, thread-safely, before the first access to any static member
    /// of the class.
    /// </summary>
    static ReceiptvouchersV1Reflection() {
      // The string is split into chunks joined by string.Concat and decoded as a whole; its bytes
      // are a serialized descriptor that the later call parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkva2l0c3lzZmluYW5jZS92MS9yZWNlaXB0dm91Y2hlcnMtdjEucHJv",
            "dG8SFGFwaS5raXRzeXNmaW5hbmNlLnYxGjJhcGkva2l0c3lzZmluYW5jZS92",
            "MS9yZWNlaXB0dm91Y2hlcnMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bzKxCgoRUmVjZWlwdFZvdWNoZXJzVjEScQoD",
            "QWRkEjUuYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLkNyZWF0ZVJlY2VpcHRW",
            "b3VjaGVyc1JlcUR0bxozLmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5SZWNl",
            "aXB0Vm91Y2hlcnNSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5raXRzeXNm",
            "aW5hbmNlLnYxLmR0by5VcGRhdGVSZWNlaXB0Vm91Y2hlcnNSZXFEdG8aMy5h",
            "cGkua2l0c3lzZmluYW5jZS52MS5kdG8uUmVjZWlwdFZvdWNoZXJzUmVzTWVz",
            "c2FnZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGjMuYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLlJlY2Vp",
            "cHRWb3VjaGVyc1Jlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkua2l0c3lzZmlu",
            "YW5jZS52MS5kdG8uUmVjZWlwdFZvdWNoZXJzUmVzTWVzc2FnZRJoCgZHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5h",
            "cGkua2l0c3lzZmluYW5jZS52MS5kdG8uUmVjZWlwdFZvdWNoZXJzTGlzdFJl",
            "c01lc3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aNy5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uUmVj",
            "ZWlwdFZvdWNoZXJzUGFnZVJlc01lc3NhZ2USbwoIR2V0QnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5r",
            "aXRzeXNmaW5hbmNlLnYxLmR0by5SZWNlaXB0Vm91Y2hlcnNMaXN0UmVzTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USaQoHQ29uZmlybRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGku",
            "a2l0c3lzZmluYW5jZS52MS5kdG8uUmVjZWlwdFZvdWNoZXJzUmVzTWVzc2Fn",
            "ZUJ7qgIiQXBwLkdycGMuUHJvdG9idWYuS2l0c3lzRmluYW5jZS52McoCIkFw",
            "cFxHcnBjXFByb3RvYnVmXEtpdHN5c0ZpbmFuY2VcdjHiAi5BcHBcR3JwY1xQ",
            "cm90b2J1ZlxLaXRzeXNGaW5hbmNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the bytes and resolves names referenced from other files against the dependency
      // array, which must contain every file the descriptor imports. The three null arguments
      // register no CLR message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.ObraBex.v1.DTO.ReceiptvouchersV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
