/*
 * Builds and exposes a protobuf file descriptor from serialized descriptor bytes embedded as
 * Base64 text. The static constructor decodes those bytes once and links them to the descriptors
 * of two DTO files it depends on. Callers then read the result through the Descriptor property. No
 * generated message or enum types are registered here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ObraBex.v1 {

  #region Static class holding the file reflection information

  /// <summary>Holder for reflection information generated from api/obrabex/v1/currencies-v1.proto</summary>
  public static class CurrenciesV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor. The CLR runs that constructor before the first
    /// access to Descriptor, so outside code never sees this field unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/obrabex/v1/currencies-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once per application domain, under its own lock. If it throws, every later
    /// access to this class fails with TypeInitializationException.
    /// </summary>
    static CurrenciesV1Reflection() {
      // The Base64 pieces are joined and then decoded in one pass, so the split points between
      // pieces carry no meaning. Changing any character alters the serialized descriptor and can
      // make parsing fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkva2l0c3lzZmluYW5jZS92MS9jdXJyZW5jaWVzLXYxLnByb3RvEhRh",
            "cGkua2l0c3lzZmluYW5jZS52MRotYXBpL2tpdHN5c2ZpbmFuY2UvdjEvY3Vy",
            "cmVuY2llcy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvMpQJCgxDdXJyZW5jaWVzVjESZwoDQWRkEjAuYXBpLmtpdHN5",
            "c2ZpbmFuY2UudjEuZHRvLkNyZWF0ZUN1cnJlbmNpZXNSZXFEdG8aLi5hcGku",
            "a2l0c3lzZmluYW5jZS52MS5kdG8uQ3VycmVuY2llc1Jlc01lc3NhZ2USagoG",
            "VXBkYXRlEjAuYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLlVwZGF0ZUN1cnJl",
            "bmNpZXNSZXFEdG8aLi5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uQ3VycmVu",
            "Y2llc1Jlc01lc3NhZ2USYwoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5raXRzeXNmaW5hbmNlLnYx",
            "LmR0by5DdXJyZW5jaWVzUmVzTWVzc2FnZRJkCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5raXRz",
            "eXNmaW5hbmNlLnYxLmR0by5DdXJyZW5jaWVzUmVzTWVzc2FnZRJjCgZHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMi5h",
            "cGkua2l0c3lzZmluYW5jZS52MS5kdG8uQ3VycmVuY2llc0xpc3RSZXNNZXNz",
            "YWdlEmUKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjIuYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLkN1cnJlbmNp",
            "ZXNQYWdlUmVzTWVzc2FnZRJqCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLmtpdHN5c2ZpbmFu",
            "Y2UudjEuZHRvLkN1cnJlbmNpZXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29r",
            "dXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2VCe6oCIkFwcC5HcnBjLlByb3RvYnVmLktpdHN5c0Zp",
            "bmFuY2UudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxLaXRzeXNGaW5hbmNlXHYx",
            "4gIuQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmluYW5jZVx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property first runs that class's static constructor,
      // so both dependencies are built before this file is parsed. The three nulls in
      // GeneratedClrTypeInfo mean no CLR message, enum or extension types are bound to this
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.ObraBex.v1.DTO.CurrenciesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
