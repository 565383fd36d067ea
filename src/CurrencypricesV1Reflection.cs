/*
 * Builds and exposes the protobuf reflection descriptor for one .proto file. A static constructor
 * decodes an embedded Base64 string into the serialized descriptor bytes and passes them, with the
 * descriptors of two dependency files, to FromGeneratedCode. The result is cached in a private
 * static field, which the Descriptor property returns. The runtime runs the static constructor
 * once, before the first use of any static member, so no call order is needed from callers.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.ObraBex.v1 {
  /// <summary>Holder for reflection information generated from api/obrabex/v1/currencyprices-v1.proto</summary>
  public static partial class CurrencypricesV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/obrabex/v1/currencyprices-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached value; the first read triggers the static constructor if it has not run
      // yet.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or descriptor building throws here, every later use of this class fails with
    /// TypeInitializationException instead of returning a partial descriptor.
    /// </summary>
    static CurrencypricesV1Reflection() {
      // The string pieces are joined before decoding, so the split points carry no meaning;
      // FromBase64String throws FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkva2l0c3lzZmluYW5jZS92MS9jdXJyZW5jeXByaWNlcy12MS5wcm90",
            "bxIUYXBpLmtpdHN5c2ZpbmFuY2UudjEaMWFwaS9raXRzeXNmaW5hbmNlL3Yx",
            "L2N1cnJlbmN5cHJpY2VzLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8yvAkKEEN1cnJlbmN5UHJpY2VzVjESbwoDQWRk",
            "EjQuYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLkNyZWF0ZUN1cnJlbmN5UHJp",
            "Y2VzUmVxRHRvGjIuYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLkN1cnJlbmN5",
            "UHJpY2VzUmVzTWVzc2FnZRJyCgZVcGRhdGUSNC5hcGkua2l0c3lzZmluYW5j",
            "ZS52MS5kdG8uVXBkYXRlQ3VycmVuY3lQcmljZXNSZXFEdG8aMi5hcGkua2l0",
            "c3lzZmluYW5jZS52MS5kdG8uQ3VycmVuY3lQcmljZXNSZXNNZXNzYWdlEmcK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aMi5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uQ3VycmVuY3lQcmlj",
            "ZXNSZXNNZXNzYWdlEmgKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLmtpdHN5c2ZpbmFuY2UudjEu",
            "ZHRvLkN1cnJlbmN5UHJpY2VzUmVzTWVzc2FnZRJnCgZHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkua2l0c3lz",
            "ZmluYW5jZS52MS5kdG8uQ3VycmVuY3lQcmljZXNMaXN0UmVzTWVzc2FnZRJp",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxo2LmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5DdXJyZW5jeVByaWNl",
            "c1BhZ2VSZXNNZXNzYWdlEm4KCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNi5hcGkua2l0c3lzZmluYW5j",
            "ZS52MS5kdG8uQ3VycmVuY3lQcmljZXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5M",
            "b29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2VCe6oCIkFwcC5HcnBjLlByb3RvYnVmLktpdHN5",
            "c0ZpbmFuY2UudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxLaXRzeXNGaW5hbmNl",
            "XHYx4gIuQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmluYW5jZVx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two Descriptor properties runs those classes' static constructors first, so
      // the dependency descriptors exist before this one is built; the three null arguments
      // register no generated enums, extensions or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrencypricesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
