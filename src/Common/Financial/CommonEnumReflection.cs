/*
 * Builds, once, the protobuf file descriptor for three enum types, DrOrCrSide,
 * FinancialReportTypes and FinancialEntryStatus, and serves it through Descriptor. The static
 * constructor decodes the Base64 text into serialized descriptor bytes and passes them, with the
 * CLR enum types, to FileDescriptor.FromGeneratedCode. The runtime runs that constructor before
 * the first read of Descriptor, so callers see the finished value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Common.Financial {

  /// <summary>Holder for reflection information generated from api/common/financial/common-enum.proto</summary>
  public static class CommonEnumReflection {

    #region Descriptor
    /// <summary>File descriptor for api/common/financial/common-enum.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // A plain read with no null check is enough, because the static constructor has set the
      // field before any caller can reach this getter.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CommonEnumReflection() {
      // If the joined text were not valid Base64, FromBase64String would throw, and every later
      // access to this class would then fail with TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvY29tbW9uL2ZpbmFuY2lhbC9jb21tb24tZW51bS5wcm90bxIUYXBp",
            "LmNvbW1vbi5maW5hbmNpYWwqRQoKRHJPckNyU2lkZRIRCg1Eck9yQ3JTaWRl",
            "X05BEAASEQoNRHJPckNyU2lkZV9EchABEhEKDURyT3JDclNpZGVfQ3IQAipt",
            "ChRGaW5hbmNpYWxSZXBvcnRUeXBlcxIbChdGaW5hbmNpYWxSZXBvcnRUeXBl",
            "c19OQRAAEhsKF0ZpbmFuY2lhbFJlcG9ydFR5cGVzX0JMEAESGwoXRmluYW5j",
            "aWFsUmVwb3J0VHlwZXNfUEwQAirbAQoURmluYW5jaWFsRW50cnlTdGF0dXMS",
            "GwoXRmluYW5jaWFsRW50cnlTdGF0dXNfTkEQABIhCh1GaW5hbmNpYWxFbnRy",
            "eVN0YXR1c19UZW1wbGF0ZRABEh4KGkZpbmFuY2lhbEVudHJ5U3RhdHVzX0Ry",
            "YWZ0EAISHwobRmluYW5jaWFsRW50cnlTdGF0dXNfQ2xvc2VkEAMSIQodRmlu",
            "YW5jaWFsRW50cnlTdGF0dXNfQXBwcm92ZWQQBBIfChtGaW5hbmNpYWxFbnRy",
            "eVN0YXR1c19Qb3N0ZWQQBUJ7qgIiQXBwLkdycGMuUHJvdG9idWYuQ29tbW9u",
            "LkZpbmFuY2lhbMoCIkFwcFxHcnBjXFByb3RvYnVmXENvbW1vblxGaW5hbmNp",
            "YWziAi5BcHBcR3JwY1xQcm90b2J1ZlxDb21tb25cRmluYW5jaWFsXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // The empty array means this descriptor imports no other file. The enum types are matched by
      // position to the descriptor's enums, and the two nulls mean no extensions and no message
      // types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Common.Financial.DrOrCrSide), typeof(global::App.Grpc.Protobuf.Common.Financial.FinancialReportTypes), typeof(global::App.Grpc.Protobuf.Common.Financial.FinancialEntryStatus), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
