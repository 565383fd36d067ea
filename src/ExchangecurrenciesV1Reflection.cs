/*
 * Builds, on first use, a protobuf file descriptor from serialized bytes embedded in the code and
 * exposes it through a static property. A static constructor decodes the bytes and links them to
 * the descriptors of two other reflection classes, which load first because their properties are
 * read during construction. Other code reads Descriptor and gets the instance stored by that
 * constructor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.ObraBex.v1 {
  /// <summary>
  /// Holds only static state, so there is one descriptor per loaded type.
  /// </summary>
  public static class ExchangecurrenciesV1Reflection {
    /// <summary>
    /// Assigned only in the static constructor; declared nullable because it is set after
    /// declaration rather than inline.
    /// </summary>
    private static pbr::FileDescriptor? descriptor;

    /// <summary>File descriptor for api/obrabex/v1/exchangecurrencies-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The null-forgiving operator is used because the runtime runs the static constructor before
      // this getter executes. If construction threw, access fails with TypeInitializationException
      // instead of returning null.
      get { return descriptor!; }
    }

    /// <summary>
    /// Runs once, before the first member access on this class.
    /// </summary>
    static ExchangecurrenciesV1Reflection() {
      // The fragments are concatenated into one Base64 string and decoded into the serialized
      // descriptor bytes. Malformed Base64 would throw FormatException here, which makes every
      // later access to this class fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkva2l0c3lzZmluYW5jZS92MS9leGNoYW5nZWN1cnJlbmNpZXMtdjEu",
            "cHJvdG8SFGFwaS5raXRzeXNmaW5hbmNlLnYxGjVhcGkva2l0c3lzZmluYW5j",
            "ZS92MS9leGNoYW5nZWN1cnJlbmNpZXMtdjEtZHRvcy5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLSCgoURXhjaGFuZ2VDdXJyZW5j",
            "aWVzVjESdwoDQWRkEjguYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLkNyZWF0",
            "ZUV4Y2hhbmdlQ3VycmVuY2llc1JlcUR0bxo2LmFwaS5raXRzeXNmaW5hbmNl",
            "LnYxLmR0by5FeGNoYW5nZUN1cnJlbmNpZXNSZXNNZXNzYWdlEnoKBlVwZGF0",
            "ZRI4LmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5VcGRhdGVFeGNoYW5nZUN1",
            "cnJlbmNpZXNSZXFEdG8aNi5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uRXhj",
            "aGFuZ2VDdXJyZW5jaWVzUmVzTWVzc2FnZRJrCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjYuYXBpLmtpdHN5",
            "c2ZpbmFuY2UudjEuZHRvLkV4Y2hhbmdlQ3VycmVuY2llc1Jlc01lc3NhZ2US",
            "bAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aNi5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uRXhjaGFuZ2VD",
            "dXJyZW5jaWVzUmVzTWVzc2FnZRJrCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aOi5hcGkua2l0c3lzZmluYW5jZS52",
            "MS5kdG8uRXhjaGFuZ2VDdXJyZW5jaWVzTGlzdFJlc01lc3NhZ2USbQoHR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "Oi5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uRXhjaGFuZ2VDdXJyZW5jaWVz",
            "UGFnZVJlc01lc3NhZ2UScgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo6LmFwaS5raXRzeXNmaW5hbmNl",
            "LnYxLmR0by5FeGNoYW5nZUN1cnJlbmNpZXNMaXN0UmVzTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJu",
            "Cg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USbAoHQ29uZmlybRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNi5hcGkua2l0c3lzZmlu",
            "YW5jZS52MS5kdG8uRXhjaGFuZ2VDdXJyZW5jaWVzUmVzTWVzc2FnZUJ7qgIi",
            "QXBwLkdycGMuUHJvdG9idWYuS2l0c3lzRmluYW5jZS52McoCIkFwcFxHcnBj",
            "XFByb3RvYnVmXEtpdHN5c0ZpbmFuY2VcdjHiAi5BcHBcR3JwY1xQcm90b2J1",
            "ZlxLaXRzeXNGaW5hbmNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property initializes that class first. The three
      // nulls mean no CLR message, enum or extension types are attached to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.ObraBex.v1.DTO.ExchangecurrenciesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }
}

#endregion
