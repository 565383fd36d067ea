/*
 * Builds a protobuf file descriptor once, when the class is first used, from serialized descriptor
 * bytes embedded as base64 text. It links that descriptor to the descriptors of two DTO files it
 * depends on and exposes the result through a static property. Nothing here holds mutable state
 * after initialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ObraBex.v1 {

  /// <summary>Holder for reflection information generated from api/obrabex/v1/mainaccounts-v1.proto</summary>
  public static partial class MainaccountsV1Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the descriptor built by the static constructor; because that constructor finishes
    /// before any static member is read, callers see a fully built value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before first access; if decoding or descriptor building throws, the runtime wraps
    /// it in a TypeInitializationException and later uses of the type fail the same way.
    /// </summary>
    static MainaccountsV1Reflection() {
      // The base64 text is split into chunks only for layout; the chunks are joined, then decoded
      // into the raw descriptor bytes, and malformed text would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkva2l0c3lzZmluYW5jZS92MS9tYWluYWNjb3VudHMtdjEucHJvdG8S",
            "FGFwaS5raXRzeXNmaW5hbmNlLnYxGi9hcGkva2l0c3lzZmluYW5jZS92MS9t",
            "YWluYWNjb3VudHMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bzKoCQoOTWFpbkFjY291bnRzVjESawoDQWRkEjIuYXBp",
            "LmtpdHN5c2ZpbmFuY2UudjEuZHRvLkNyZWF0ZU1haW5BY2NvdW50c1JlcUR0",
            "bxowLmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5NYWluQWNjb3VudHNSZXNN",
            "ZXNzYWdlEm4KBlVwZGF0ZRIyLmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5V",
            "cGRhdGVNYWluQWNjb3VudHNSZXFEdG8aMC5hcGkua2l0c3lzZmluYW5jZS52",
            "MS5kdG8uTWFpbkFjY291bnRzUmVzTWVzc2FnZRJlCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjAuYXBpLmtp",
            "dHN5c2ZpbmFuY2UudjEuZHRvLk1haW5BY2NvdW50c1Jlc01lc3NhZ2USZgoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aMC5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uTWFpbkFjY291bnRz",
            "UmVzTWVzc2FnZRJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aNC5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uTWFp",
            "bkFjY291bnRzTGlzdFJlc01lc3NhZ2USZwoHR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGkua2l0c3lzZmlu",
            "YW5jZS52MS5kdG8uTWFpbkFjY291bnRzUGFnZVJlc01lc3NhZ2USbAoIR2V0",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxo0LmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5NYWluQWNjb3VudHNM",
            "aXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCe6oCIkFw",
            "cC5HcnBjLlByb3RvYnVmLktpdHN5c0ZpbmFuY2UudjHKAiJBcHBcR3JwY1xQ",
            "cm90b2J1ZlxLaXRzeXNGaW5hbmNlXHYx4gIuQXBwXEdycGNcUHJvdG9idWZc",
            "S2l0c3lzRmluYW5jZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's static initializer first, so
      // references in these bytes resolve against built descriptors; the three nulls attach no
      // enum types, extensions or message type info at this level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.ObraBex.v1.DTO.MainaccountsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
