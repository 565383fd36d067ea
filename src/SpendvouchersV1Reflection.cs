#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ObraBex.v1 {

  /// <summary>Holder for reflection information generated from api/obrabex/v1/spendvouchers-v1.proto</summary>
  public static class SpendvouchersV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/obrabex/v1/spendvouchers-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter's first use, so callers see
      // the finished descriptor. If construction threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and afterwards all readers share the same
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, so the decoding and descriptor building below
    /// happen a single time.
    /// </summary>
    static SpendvouchersV1Reflection() {
      // The literal pieces are joined before decoding, so the split points carry no meaning.
      // Changing any character can make Convert.FromBase64String throw a FormatException or yield
      // bytes that no longer parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkva2l0c3lzZmluYW5jZS92MS9zcGVuZHZvdWNoZXJzLXYxLnByb3Rv",
            "EhRhcGkua2l0c3lzZmluYW5jZS52MRowYXBpL2tpdHN5c2ZpbmFuY2UvdjEv",
            "c3BlbmR2b3VjaGVycy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvMpsKCg9TcGVuZFZvdWNoZXJzVjESbQoDQWRkEjMu",
            "YXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLkNyZWF0ZVNwZW5kVm91Y2hlcnNS",
            "ZXFEdG8aMS5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uU3BlbmRWb3VjaGVy",
            "c1Jlc01lc3NhZ2UScAoGVXBkYXRlEjMuYXBpLmtpdHN5c2ZpbmFuY2UudjEu",
            "ZHRvLlVwZGF0ZVNwZW5kVm91Y2hlcnNSZXFEdG8aMS5hcGkua2l0c3lzZmlu",
            "YW5jZS52MS5kdG8uU3BlbmRWb3VjaGVyc1Jlc01lc3NhZ2USZgoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxox",
            "LmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5TcGVuZFZvdWNoZXJzUmVzTWVz",
            "c2FnZRJnCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxoxLmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5TcGVu",
            "ZFZvdWNoZXJzUmVzTWVzc2FnZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aNS5hcGkua2l0c3lzZmluYW5jZS52",
            "MS5kdG8uU3BlbmRWb3VjaGVyc0xpc3RSZXNNZXNzYWdlEmgKB0dldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBp",
            "LmtpdHN5c2ZpbmFuY2UudjEuZHRvLlNwZW5kVm91Y2hlcnNQYWdlUmVzTWVz",
            "c2FnZRJtCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjUuYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLlNw",
            "ZW5kVm91Y2hlcnNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USZwoHQ29uZmlybRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aMS5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uU3Bl",
            "bmRWb3VjaGVyc1Jlc01lc3NhZ2VCe6oCIkFwcC5HcnBjLlByb3RvYnVmLktp",
            "dHN5c0ZpbmFuY2UudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxLaXRzeXNGaW5h",
            "bmNlXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmluYW5jZVx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must match the imports recorded in the serialized data, or building
      // the descriptor fails. All three arguments to GeneratedClrTypeInfo are null, so no enums,
      // extensions or message classes are bound to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.ObraBex.v1.DTO.SpendvouchersV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
