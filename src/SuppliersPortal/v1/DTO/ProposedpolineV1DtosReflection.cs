#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1.DTO {

  /// <summary>Holder for reflection information generated from api/suppliersportal/v1/proposedpoline-v1-dtos.proto</summary>
  public static class ProposedpolineV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Holds the built descriptor. It is assigned only inside the static constructor and has no
    /// setter, so after type initialization it stays the same for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime runs the static constructor before the first access to any static member of this
    /// class, so callers always receive the descriptor built below and never a null left over from
    /// before initialization.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the shared instance on every call without copying or rebuilding it, so two reads
      // compare equal by reference.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime guarantees that this runs at most once, even when several threads touch the
    /// class at the same time. If any step inside it throws, the type stays unusable and each later
    /// access to Descriptor raises a TypeInitializationException that wraps the first error.
    /// </summary>
    static ProposedpolineV1DtosReflection() {
      // The chunks are joined back into a single Base64 string and decoded into the serialized
      // descriptor. A malformed chunk makes FromBase64String throw a FormatException during type
      // initialization. The bytes must not be edited by hand, because the message order and field
      // names below must match what they describe.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc3VwcGxpZXJzcG9ydGFsL3YxL3Byb3Bvc2VkcG9saW5lLXYxLWR0",
            "b3MucHJvdG8SGmFwaS5zdXBwbGllcnNwb3J0YWwudjEuZHRvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "L2FwaS9zdXBwbGllcnNwb3J0YWwvdjEvY29tbW9uZW51bS12MS1kdG9zLnBy",
            "b3RvItkBCh9DaGFuZ2VTdGF0ZVByb3Bvc2VkUE9MaW5lUmVxRHRvEgoKAmlk",
            "GAEgASgJElQKGGN1c3RvbWVyQWNjZXB0YW5jZVN0YXR1cxgCIAEoDjIyLmFw",
            "aS5zdXBwbGllcnNwb3J0YWwudjEuZHRvLkN1c3RvbWVyQWNjZXB0YW5jZUVu",
            "dW0SVAoYc3VwcGxpZXJBY2NlcHRhbmNlU3RhdHVzGAMgASgOMjIuYXBpLnN1",
            "cHBsaWVyc3BvcnRhbC52MS5kdG8uQ3VzdG9tZXJBY2NlcHRhbmNlRW51bSKR",
            "BgoXQWRkUHJvcG9zZWRQT0xpbmVSZXFEdG8SLgoIcGFyZW50SWQYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDgoGaXRlbUlkGAIgASgJ",
            "EhAKCGl0ZW1Db2RlGAMgASgJEjIKDHN1cHBsaWVySXRlbRgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZ1bml0SWQYBSABKAkSLgoI",
            "dW5pdENvZGUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "CwoDcXR5GAcgASgBEg0KBXByaWNlGAggASgBEjAKDERlbGl2ZXJ5RGF0ZRgK",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoFbm90ZXMYCyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoYY3VzdG9tZXJB",
            "Y2NlcHRhbmNlU3RhdHVzGAwgASgOMjIuYXBpLnN1cHBsaWVyc3BvcnRhbC52",
            "MS5kdG8uQ3VzdG9tZXJBY2NlcHRhbmNlRW51bRIzCg1zdXBwbGllck5vdGVz",
            "GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQKGHN1cHBs",
            "aWVyQWNjZXB0YW5jZVN0YXR1cxgOIAEoDjIyLmFwaS5zdXBwbGllcnNwb3J0",
            "YWwudjEuZHRvLkN1c3RvbWVyQWNjZXB0YW5jZUVudW0SNwoRc3VwcGxpZXJX",
            "YXJlaG91c2UYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "PgoYU3VwcGxpZXJJdGVtRGljdGlvbmFyeUlkGBMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEl0ZW1EZXNjGBQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBkxpbmVObxgVIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlIqgGChpVcGRhdGVQcm9wb3NlZFBPTGlu",
            "ZVJlcUR0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIuCghwYXJlbnRJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCgZpdGVtSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoIaXRlbUNvZGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMgoMc3VwcGxpZXJJdGVtGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnVuaXRJZBgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgh1bml0Q29kZRgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIpCgNxdHkYCCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSKwoFcHJpY2UYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSMAoMRGVsaXZlcnlEYXRlGAsgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVub3RlcxgMIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1zdXBwbGllck5vdGVzGA4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXN1cHBsaWVy",
            "V2FyZWhvdXNlGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ej4KGFN1cHBsaWVySXRlbURpY3Rpb25hcnlJZBgTIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghJdGVtRGVzYxgUIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZMaW5lTm8YFSABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50MzJWYWx1ZSJVChVQcm9wb3NlZFBPTGluZUxpc3RS",
            "ZXMSPAoFaXRlbXMYASADKAsyLS5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0",
            "by5Qcm9wb3NlZFBPTGluZVJlcyKrBgoRUHJvcG9zZWRQT0xpbmVSZXMSCgoC",
            "aWQYASABKAkSEAoIcGFyZW50SWQYAiABKAkSDgoGaXRlbUlkGAMgASgJEhAK",
            "CGl0ZW1Db2RlGAQgASgJEjIKDHN1cHBsaWVySXRlbRgFIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZ1bml0SWQYBiABKAkSLgoIdW5p",
            "dENvZGUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSCwoD",
            "cXR5GAggASgBEg0KBXByaWNlGAkgASgBEjAKDERlbGl2ZXJ5RGF0ZRgLIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoFbm90ZXMYDCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoYY3VzdG9tZXJBY2Nl",
            "cHRhbmNlU3RhdHVzGA0gASgOMjIuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5k",
            "dG8uQ3VzdG9tZXJBY2NlcHRhbmNlRW51bRIzCg1zdXBwbGllck5vdGVzGA4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQKGHN1cHBsaWVy",
            "QWNjZXB0YW5jZVN0YXR1cxgPIAEoDjIyLmFwaS5zdXBwbGllcnNwb3J0YWwu",
            "djEuZHRvLkN1c3RvbWVyQWNjZXB0YW5jZUVudW0SNwoRc3VwcGxpZXJXYXJl",
            "aG91c2UYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPgoY",
            "U3VwcGxpZXJJdGVtRGljdGlvbmFyeUlkGBMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi4KCEl0ZW1EZXNjGBQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEisKBkxpbmVObxgVIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEjAKCmNyZWF0ZWRfYnkYFyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUilQIKGFByb3Bvc2VkUE9MaW5lUmVz",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMgAygLMkAuYXBp",
            "LnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uUHJvcG9zZWRQT0xpbmVSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EjsKBGRhdGEYBCABKAsyLS5hcGkuc3VwcGxpZXJz",
            "cG9ydGFsLnYxLmR0by5Qcm9wb3NlZFBPTGluZVJlcxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqECChxQcm9wb3Nl",
            "ZFBPTGluZUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJv",
            "cnMYAyADKAsyRC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5Qcm9wb3Nl",
            "ZFBPTGluZUxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCAB",
            "KAsyMS5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5Qcm9wb3NlZFBPTGlu",
            "ZUxpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKQAQoVUHJvcG9zZWRQT0xpbmVQYWdlUmVzEjwKBWl0ZW1z",
            "GAEgAygLMi0uYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uUHJvcG9zZWRQ",
            "T0xpbmVSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byKhAgocUHJvcG9zZWRQT0xpbmVQYWdl",
            "UmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQu",
            "YXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uUHJvcG9zZWRQT0xpbmVQYWdl",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLnN1",
            "cHBsaWVyc3BvcnRhbC52MS5kdG8uUHJvcG9zZWRQT0xpbmVQYWdlUmVzGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFC",
            "iQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5TdXBwbGllcnNQb3J0YWwudjEuRFRP",
            "ygIoQXBwXEdycGNcUHJvdG9idWZcU3VwcGxpZXJzUG9ydGFsXHYxXERUT+IC",
            "MEFwcFxHcnBjXFByb3RvYnVmXFN1cHBsaWVyc1BvcnRhbFx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ChangeStateProposedPOLineReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ChangeStateProposedPOLineReqDto.Parser, new[]{ "Id", "CustomerAcceptanceStatus", "SupplierAcceptanceStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddProposedPOLineReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.AddProposedPOLineReqDto.Parser, new[]{ "ParentId", "ItemId", "ItemCode", "SupplierItem", "UnitId", "UnitCode", "Qty", "Price", "DeliveryDate", "Notes", "CustomerAcceptanceStatus", "SupplierNotes", "SupplierAcceptanceStatus", "SupplierWarehouse", "SupplierItemDictionaryId", "ItemDesc", "LineNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateProposedPOLineReqDto), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.UpdateProposedPOLineReqDto.Parser, new[]{ "Id", "ParentId", "ItemId", "ItemCode", "SupplierItem", "UnitId", "UnitCode", "Qty", "Price", "DeliveryDate", "Notes", "SupplierNotes", "SupplierWarehouse", "SupplierItemDictionaryId", "ItemDesc", "LineNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ProposedPOLineListRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ProposedPOLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ProposedPOLineRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ProposedPOLineRes.Parser, new[]{ "Id", "ParentId", "ItemId", "ItemCode", "SupplierItem", "UnitId", "UnitCode", "Qty", "Price", "DeliveryDate", "Notes", "CustomerAcceptanceStatus", "SupplierNotes", "SupplierAcceptanceStatus", "SupplierWarehouse", "SupplierItemDictionaryId", "ItemDesc", "LineNo", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ProposedPOLineResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ProposedPOLineResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ProposedPOLineListResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ProposedPOLineListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ProposedPOLinePageRes), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ProposedPOLinePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ProposedPOLinePageResMessage), global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ProposedPOLinePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
