/*
 * Builds the protobuf file descriptor for the simple-entries API once per process and exposes it
 * through a read-only static property. The static constructor decodes an embedded base64 byte
 * string into serialized descriptor data. It then builds the descriptor, linking it to the
 * descriptors of two DTO proto files it depends on. Because those dependency descriptors are read
 * while building, their own reflection classes are initialized first. No enum, extension or
 * message types are bound to CLR types here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using App.Grpc.Protobuf.ObraBex.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;

namespace App.Grpc.Protobuf.ObraBex.v1 {

  /// <summary>Holder for reflection information generated from api/obrabex/v1/simpleentries-v1.proto</summary>
  public static class SimpleentriesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/obrabex/v1/simpleentries-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so the returned descriptor is
      // already built unless initialization failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, before the first access to the class. If it throws,
    /// every later access raises TypeInitializationException.
    /// </summary>
    static SimpleentriesV1Reflection() {
      // The pieces are joined in order into one base64 text. Splitting or reordering them corrupts
      // the data, and invalid base64 makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkva2l0c3lzZmluYW5jZS92MS9zaW1wbGVlbnRyaWVzLXYxLnByb3Rv",
            "EhRhcGkua2l0c3lzZmluYW5jZS52MRowYXBpL2tpdHN5c2ZpbmFuY2UvdjEv",
            "c2ltcGxlZW50cmllcy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvMpsKCg9TaW1wbGVFbnRyaWVzVjESbQoDQWRkEjMu",
            "YXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLkNyZWF0ZVNpbXBsZUVudHJpZXNS",
            "ZXFEdG8aMS5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uU2ltcGxlRW50cmll",
            "c1Jlc01lc3NhZ2UScAoGVXBkYXRlEjMuYXBpLmtpdHN5c2ZpbmFuY2UudjEu",
            "ZHRvLlVwZGF0ZVNpbXBsZUVudHJpZXNSZXFEdG8aMS5hcGkua2l0c3lzZmlu",
            "YW5jZS52MS5kdG8uU2ltcGxlRW50cmllc1Jlc01lc3NhZ2USZgoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxox",
            "LmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5TaW1wbGVFbnRyaWVzUmVzTWVz",
            "c2FnZRJnCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxoxLmFwaS5raXRzeXNmaW5hbmNlLnYxLmR0by5TaW1w",
            "bGVFbnRyaWVzUmVzTWVzc2FnZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aNS5hcGkua2l0c3lzZmluYW5jZS52",
            "MS5kdG8uU2ltcGxlRW50cmllc0xpc3RSZXNNZXNzYWdlEmgKB0dldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBp",
            "LmtpdHN5c2ZpbmFuY2UudjEuZHRvLlNpbXBsZUVudHJpZXNQYWdlUmVzTWVz",
            "c2FnZRJtCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjUuYXBpLmtpdHN5c2ZpbmFuY2UudjEuZHRvLlNp",
            "bXBsZUVudHJpZXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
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
            "dGlvbkJ5SWRSZXFEdG8aMS5hcGkua2l0c3lzZmluYW5jZS52MS5kdG8uU2lt",
            "cGxlRW50cmllc1Jlc01lc3NhZ2VCe6oCIkFwcC5HcnBjLlByb3RvYnVmLktp",
            "dHN5c0ZpbmFuY2UudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxLaXRzeXNGaW5h",
            "bmNlXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcS2l0c3lzRmluYW5jZVx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency descriptors let imported message types in the serialized data resolve. The
      // three nulls in GeneratedClrTypeInfo mean no generated enums, extensions or message classes
      // are attached to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.ObraBex.v1.DTO.SimpleentriesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
