/*
 * Builds the protobuf file descriptor for the accounts API once, when the class is first used, and
 * exposes it through the Descriptor property. The static constructor decodes an embedded Base64
 * blob into descriptor bytes. It then links them with the descriptors of the account DTO and
 * common DTO reflection classes, so the types referenced from those files can be resolved. Callers
 * only read the finished descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ObraBex.v1 {

  /// <summary>Holder for reflection information generated from api/obrabex/v1/accounts-v1.proto</summary>
  public static partial class AccountsV1Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only by the static constructor, and never written again afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before any static member is first accessed, so this getter
      // does not return an unassigned field unless initialization threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once. If decoding or building fails, the exception is wrapped in a
    /// TypeInitializationException and every later use of the class throws again.
    /// </summary>
    static AccountsV1Reflection() {
      // The pieces are joined before decoding. FromBase64String throws FormatException if the
      // joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkva2l0c3lzZmluYW5jZS92MS9hY2NvdW50cy12MS5wcm90bxIUYXBp",
            "LmtpdHN5c2ZpbmFuY2UudjEaK2FwaS9raXRzeXNmaW5hbmNlL3YxL2FjY291",
            "bnRzLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8ygAkKCkFjY291bnRzVjESYwoDQWRkEi4uYXBpLmtpdHN5c2ZpbmFu",
            "Y2UudjEuZHRvLkNyZWF0ZUFjY291bnRzUmVxRHRvGiwuYXBpLmtpdHN5c2Zp",
            "bmFuY2UudjEuZHRvLkFjY291bnRzUmVzTWVzc2FnZRJmCgZVcGRhdGUSLi5h",
            "cGkua2l0c3lzZmluYW5jZS52MS5kdG8uVXBkYXRlQWNjb3VudHNSZXFEdG8a",
            "LC5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uQWNjb3VudHNSZXNNZXNzYWdl",
            "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uQWNjb3VudHNS",
            "ZXNNZXNzYWdlEmIKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRv",
            "LkFjY291bnRzUmVzTWVzc2FnZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkua2l0c3lzZmluYW5jZS52",
            "MS5kdG8uQWNjb3VudHNMaXN0UmVzTWVzc2FnZRJjCgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5raXRz",
            "eXNmaW5hbmNlLnYxLmR0by5BY2NvdW50c1BhZ2VSZXNNZXNzYWdlEmgKCEdl",
            "dEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uQWNjb3VudHNMaXN0",
            "UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCe6oCIkFwcC5H",
            "cnBjLlByb3RvYnVmLktpdHN5c0ZpbmFuY2UudjHKAiJBcHBcR3JwY1xQcm90",
            "b2J1ZlxLaXRzeXNGaW5hbmNlXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcS2l0",
            "c3lzRmluYW5jZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's static constructor first.
      // The all-null GeneratedClrTypeInfo attaches no CLR enum types, extensions or nested type
      // info to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.ObraBex.v1.DTO.AccountsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
