/*
 * Builds, once, the protobuf file descriptor for six message types, from CommonGetDynamicReqDto to
 * CommonQueryEnginGetResDto, and serves it through Descriptor. The static constructor decodes the
 * Base64 text into serialized descriptor bytes. It then calls FileDescriptor.FromGeneratedCode
 * with three dependency descriptors and one type-info entry per message, which ties each CLR class
 * and its parser to its message in the descriptor. Reading the dependency Descriptor properties
 * runs those classes' static constructors first, so their descriptors exist before this one is
 * built. The runtime runs this class's own constructor before the first read of Descriptor, so
 * callers never see the field unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Common.v2.DTO {

  /// <summary>Holder for reflection information generated from api/common/v2/common-dynamic-dto.proto</summary>
  public static class CommonDynamicDtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/common/v2/common-dynamic-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // This needs no lazy check or lock, because the runtime finishes the static constructor,
      // which is the only writer of the field, before this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// The field is assigned once, at the end of the static constructor, and is read only through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any exception thrown here, whether from decoding or from building a dependency descriptor,
    /// is wrapped in TypeInitializationException, and every later use of this class throws it
    /// again.
    /// </summary>
    static CommonDynamicDtoReflection() {
      // Concat joins the pieces into a single Base64 text before decoding. The decoded bytes are
      // the serialized descriptor that FromGeneratedCode parses and checks against the dependency
      // descriptors passed beside it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvY29tbW9uL3YyL2NvbW1vbi1keW5hbWljLWR0by5wcm90bxIRYXBp",
            "LmNvbW1vbi52Mi5kdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxocZ29vZ2xlL3By",
            "b3RvYnVmL3N0cnVjdC5wcm90byLrAgoWQ29tbW9uR2V0RHluYW1pY1JlcUR0",
            "bxIsCgZzZWFyY2gYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSRwoHY29udGV4dBgEIAMoCzI2LmFwaS5jb21tb24udjIuZHRvLkNvbW1v",
            "bkdldER5bmFtaWNSZXFEdG8uQ29udGV4dEVudHJ5EjMKCWZpbHRlcnNWMxgH",
            "IAEoCzIgLmFwaS5jb21tb24udjEuZHRvLkZpbHRlclJ1bGVTZXQSIgoCaWQY",
            "KSABKAsyFi5nb29nbGUucHJvdG9idWYuVmFsdWUSKQoIc2VsZWN0b3IYMyAB",
            "KAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0EiYKBm9yZGVycxg9IAEoCzIW",
            "Lmdvb2dsZS5wcm90b2J1Zi5WYWx1ZRouCgxDb250ZXh0RW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLxAQoWQ29tbW9uR2V0RHluYW1p",
            "Y1Jlc0R0bxIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRQoGZXJyb3JzGAMgAygLMjUuYXBp",
            "LmNvbW1vbi52Mi5kdG8uQ29tbW9uR2V0RHluYW1pY1Jlc0R0by5FcnJvcnNF",
            "bnRyeRIkCgRkYXRhGAQgASgLMhYuZ29vZ2xlLnByb3RvYnVmLlZhbHVlGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "tgIKElNlbGVjdG9yU3BlY1JlcUR0bxIrCgVmaWVsZBgNIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVhbGlhcxgVIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRInCgZwYXJhbXMYHyABKAsyFy5nb29n",
            "bGUucHJvdG9idWYuU3RydWN0EkUKCGNoaWxkcmVuGDMgAygLMjMuYXBpLmNv",
            "bW1vbi52Mi5kdG8uU2VsZWN0b3JTcGVjUmVxRHRvLkNoaWxkcmVuRW50cnka",
            "VgoNQ2hpbGRyZW5FbnRyeRILCgNrZXkYASABKAkSNAoFdmFsdWUYAiABKAsy",
            "JS5hcGkuY29tbW9uLnYyLmR0by5TZWxlY3RvclNwZWNSZXFEdG86AjgBIsMB",
            "ChNBZ2dyZWdhdGVTcGVjUmVxRHRvEioKBG5hbWUYCyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEdHlwZRgMIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVmaWVsZBgNIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRInCgZwYXJhbXMYFSABKAsyFy5nb29nbGUu",
            "cHJvdG9idWYuU3RydWN0ItwGCh1Db21tb25RdWVyeUVuZ2luR2V0UGFnZVJl",
            "cUR0bxIsCgZzZWFyY2gYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSTgoHZmlsdGVycxgCIAMoCzI9LmFwaS5jb21tb24udjIuZHRvLkNv",
            "bW1vblF1ZXJ5RW5naW5HZXRQYWdlUmVxRHRvLkZpbHRlcnNFbnRyeRJMCgZv",
            "cmRlcnMYAyADKAsyPC5hcGkuY29tbW9uLnYyLmR0by5Db21tb25RdWVyeUVu",
            "Z2luR2V0UGFnZVJlcUR0by5PcmRlcnNFbnRyeRIuCglwYWdlSW5kZXgYBCAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRItCghwYWdlU2l6ZRgF",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEigKB2NvbnRleHQY",
            "BiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0EjMKCWZpbHRlcnNWMxgH",
            "IAEoCzIgLmFwaS5jb21tb24udjEuZHRvLkZpbHRlclJ1bGVTZXQSOQoIb3Jk",
            "ZXJzVjMYCCADKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Qcm9wT3Jk",
            "ZXJWM0R0bxIiCgJpZBgpIAEoCzIWLmdvb2dsZS5wcm90b2J1Zi5WYWx1ZRI3",
            "CghzZWxlY3RvchhlIAEoCzIlLmFwaS5jb21tb24udjIuZHRvLlNlbGVjdG9y",
            "U3BlY1JlcUR0bxI6CgphZ2dyZWdhdGVzGG4gAygLMiYuYXBpLmNvbW1vbi52",
            "Mi5kdG8uQWdncmVnYXRlU3BlY1JlcUR0bxIpCghncm91cF9ieRh4IAEoCzIX",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QaWgoMRmlsdGVyc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRI5CgV2YWx1ZRgCIAEoCzIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vblByb3BGaWx0ZXJJdGVtRHRvOgI4ARpWCgtPcmRlcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSNgoFdmFsdWUYAiABKA4yJy5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Qcm9wT3JkZXJWYWx1ZToCOAEi0AIKGUNvbW1vblF1ZXJ5RW5naW5H",
            "ZXRSZXNEdG8SDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkgKBmVycm9ycxgDIAMoCzI4LmFw",
            "aS5jb21tb24udjIuZHRvLkNvbW1vblF1ZXJ5RW5naW5HZXRSZXNEdG8uRXJy",
            "b3JzRW50cnkSJAoEZGF0YRgEIAEoCzIWLmdvb2dsZS5wcm90b2J1Zi5WYWx1",
            "ZRIqCgphZGRpdGlvbmFsGGQgASgLMhYuZ29vZ2xlLnByb3RvYnVmLlZhbHVl",
            "EisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAFCbqoCH0FwcC5HcnBjLlByb3RvYnVmLkNvbW1vbi52Mi5EVE/KAh9BcHBc",
            "R3JwY1xQcm90b2J1ZlxDb21tb25cdjJcRFRP4gInQXBwXEdycGNcUHJvdG9i",
            "dWZcQ29tbW9uXHYyXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor builds that file first. The leading nulls mean no
      // file-level enums or extensions. Each entry pairs a CLR type and its parser with property
      // names matched by position to the message's fields, so CommonQueryEnginGetPageReqDto's
      // twelve names run from Search to GroupBy in field order. The next three nulls mean no
      // oneofs, nested enums or extensions. Each null in the last array is a nested message with
      // no CLR class, such as a map entry, so that request has two and AggregateSpecReqDto has
      // none.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.CommonGetDynamicReqDto), global::App.Grpc.Protobuf.Common.v2.DTO.CommonGetDynamicReqDto.Parser, new[]{ "Search", "Context", "FiltersV3", "Id", "Selector", "Orders" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.CommonGetDynamicResDto), global::App.Grpc.Protobuf.Common.v2.DTO.CommonGetDynamicResDto.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.SelectorSpecReqDto), global::App.Grpc.Protobuf.Common.v2.DTO.SelectorSpecReqDto.Parser, new[]{ "Field", "Alias", "Params", "Children" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.AggregateSpecReqDto), global::App.Grpc.Protobuf.Common.v2.DTO.AggregateSpecReqDto.Parser, new[]{ "Name", "Type", "Field", "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.CommonQueryEnginGetPageReqDto), global::App.Grpc.Protobuf.Common.v2.DTO.CommonQueryEnginGetPageReqDto.Parser, new[]{ "Search", "Filters", "Orders", "PageIndex", "PageSize", "Context", "FiltersV3", "OrdersV3", "Id", "Selector", "Aggregates", "GroupBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.CommonQueryEnginGetResDto), global::App.Grpc.Protobuf.Common.v2.DTO.CommonQueryEnginGetResDto.Parser, new[]{ "Status", "Title", "Errors", "Data", "Additional", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
