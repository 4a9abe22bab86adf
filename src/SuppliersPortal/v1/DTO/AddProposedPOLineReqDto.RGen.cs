/*
 * Represents one protobuf message with item, unit, quantity, price, delivery-date, note,
 * acceptance-status and line-number fields, and carries its whole wire contract in code: copying,
 * equality, hashing, sizing, writing and parsing. ItemId, ItemCode and UnitId are plain strings
 * that are never null and are left off the wire when empty. The other strings and LineNo use
 * wrapper codecs, so null means absent and an empty value is still sent. CalculateSize and
 * InternalWriteTo must test the same presence conditions, because buffers and length prefixes are
 * sized from CalculateSize before the bytes are written. InternalMergeFrom dispatches on raw tags
 * that must match the field-number constants and the codec tags at the bottom of the class.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1.DTO {
  /// <summary>
  /// The debugger shows an instance through ToString, which renders the message as diagnostic JSON
  /// rather than listing the raw backing fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AddProposedPOLineReqDto : pb::IMessage<AddProposedPOLineReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory gives every parse a fresh, empty instance to
    /// merge into.
    /// </summary>
    private static readonly pb::MessageParser<AddProposedPOLineReqDto> _parser = new pb::MessageParser<AddProposedPOLineReqDto>(() => new AddProposedPOLineReqDto());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise. It stays null
    /// until one is seen, so the class keeps them through parse, copy, compare and re-serialize.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddProposedPOLineReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the file's descriptor. If messages in the
      // schema file are reordered, this index must follow, or reflection will describe the wrong
      // type.
      get { return global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ProposedpolineV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "parentId" field.</summary>
    public const int ParentIdFieldNumber = 1;
    /// <summary>
    /// A wrapper-typed string: null means the field is absent, while an empty string is a present
    /// value and is written on the wire.
    /// </summary>
    private string parentId_;

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 2;
    /// <summary>
    /// A plain string that starts as "" and can't become null because its setter checks. Empty is
    /// treated as unset and is never written.
    /// </summary>
    private string itemId_ = "";

    /// <summary>Field number for the "itemCode" field.</summary>
    public const int ItemCodeFieldNumber = 3;
    private string itemCode_ = "";

    /// <summary>Field number for the "supplierItem" field.</summary>
    public const int SupplierItemFieldNumber = 4;
    private string supplierItem_;

    /// <summary>Field number for the "unitId" field.</summary>
    public const int UnitIdFieldNumber = 5;
    private string unitId_ = "";

    /// <summary>Field number for the "unitCode" field.</summary>
    public const int UnitCodeFieldNumber = 6;
    private string unitCode_;

    /// <summary>Field number for the "qty" field.</summary>
    public const int QtyFieldNumber = 7;
    /// <summary>
    /// A plain double: 0 counts as unset, so a quantity of exactly zero is not written and reads
    /// back as the default.
    /// </summary>
    private double qty_;

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 8;
    private double price_;

    /// <summary>Field number for the "deliveryDate" field.</summary>
    public const int DeliveryDateFieldNumber = 10;
    /// <summary>
    /// A nested Timestamp message. Null means absent; when present it is written even if its own
    /// fields are all zero.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp deliveryDate_;

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 11;
    private string notes_;

    /// <summary>Field number for the "customerAcceptanceStatus" field.</summary>
    public const int CustomerAcceptanceStatusFieldNumber = 12;
    /// <summary>
    /// Starts at the Unspecified member, which is the enum's zero value and the one value never
    /// written to the wire.
    /// </summary>
    private global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CustomerAcceptanceEnum customerAcceptanceStatus_ = global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CustomerAcceptanceEnum.CustomerAcceptanceEnumUnspecified;

    /// <summary>Field number for the "supplierNotes" field.</summary>
    public const int SupplierNotesFieldNumber = 13;
    private string supplierNotes_;

    /// <summary>Field number for the "supplierAcceptanceStatus" field.</summary>
    public const int SupplierAcceptanceStatusFieldNumber = 14;
    private global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CustomerAcceptanceEnum supplierAcceptanceStatus_ = global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CustomerAcceptanceEnum.CustomerAcceptanceEnumUnspecified;

    /// <summary>Field number for the "supplierWarehouse" field.</summary>
    public const int SupplierWarehouseFieldNumber = 15;
    private string supplierWarehouse_;

    /// <summary>Field number for the "supplierItemDictionaryId" field.</summary>
    public const int SupplierItemDictionaryIdFieldNumber = 19;
    private string supplierItemDictionaryId_;

    /// <summary>Field number for the "itemDesc" field.</summary>
    public const int ItemDescFieldNumber = 20;
    private string itemDesc_;

    /// <summary>Field number for the "lineNo" field.</summary>
    public const int LineNoFieldNumber = 21;
    /// <summary>
    /// A nullable int backed by a wrapper codec, so a line number of 0 is still sent whenever it is
    /// non-null, unlike Qty and Price.
    /// </summary>
    private int? lineNo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddProposedPOLineReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddProposedPOLineReqDto(AddProposedPOLineReqDto other) : this() {
      // Strings are immutable, so sharing them between the two instances is harmless. Only the
      // mutable nested message and the unknown-field set need their own copies.
      parentId_ = other.parentId_;
      itemId_ = other.itemId_;
      itemCode_ = other.itemCode_;
      supplierItem_ = other.supplierItem_;
      unitId_ = other.unitId_;
      unitCode_ = other.unitCode_;
      qty_ = other.qty_;
      price_ = other.price_;
      // The Timestamp is cloned so that changing the copy's delivery date can't change the source
      // instance's value.
      deliveryDate_ = other.deliveryDate_ != null ? other.deliveryDate_.Clone() : null;
      notes_ = other.notes_;
      customerAcceptanceStatus_ = other.customerAcceptanceStatus_;
      supplierNotes_ = other.supplierNotes_;
      supplierAcceptanceStatus_ = other.supplierAcceptanceStatus_;
      supplierWarehouse_ = other.supplierWarehouse_;
      supplierItemDictionaryId_ = other.supplierItemDictionaryId_;
      itemDesc_ = other.itemDesc_;
      lineNo_ = other.lineNo_;
      // The unknown fields are cloned as well, so a copy re-serializes the same unrecognised data
      // as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddProposedPOLineReqDto Clone() {
      // Gives a deep copy through the copy constructor. It is the usual way to take an instance to
      // change without touching one that is shared.
      return new AddProposedPOLineReqDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentId {
      get { return parentId_; }
      set {
        parentId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        // Throws on null, which keeps the invariant that GetHashCode, CalculateSize and
        // InternalWriteTo rely on when they read .Length without a null check. ItemCode and UnitId
        // follow the same rule.
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierItem {
      get { return supplierItem_; }
      set {
        supplierItem_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitId {
      get { return unitId_; }
      set {
        unitId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitCode {
      get { return unitCode_; }
      set {
        unitCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DeliveryDate {
      get { return deliveryDate_; }
      set {
        deliveryDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CustomerAcceptanceEnum CustomerAcceptanceStatus {
      get { return customerAcceptanceStatus_; }
      set {
        customerAcceptanceStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierNotes {
      get { return supplierNotes_; }
      set {
        supplierNotes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CustomerAcceptanceEnum SupplierAcceptanceStatus {
      get { return supplierAcceptanceStatus_; }
      set {
        supplierAcceptanceStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierWarehouse {
      get { return supplierWarehouse_; }
      set {
        supplierWarehouse_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierItemDictionaryId {
      get { return supplierItemDictionaryId_; }
      set {
        supplierItemDictionaryId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemDesc {
      get { return itemDesc_; }
      set {
        itemDesc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineNo {
      get { return lineNo_; }
      set {
        lineNo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not this type becomes null through the cast, and the typed overload
      // returns false for null.
      return Equals(other as AddProposedPOLineReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddProposedPOLineReqDto other) {
      // Null never equals an instance, and comparing an instance with itself returns early without
      // checking each field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison with != here is by value, so two nulls are equal, but null and "" are
      // not. This matches the wire, where a null wrapper field is absent and "" is present.
      if (ParentId != other.ParentId) return false;
      if (ItemId != other.ItemId) return false;
      if (ItemCode != other.ItemCode) return false;
      if (SupplierItem != other.SupplierItem) return false;
      if (UnitId != other.UnitId) return false;
      if (UnitCode != other.UnitCode) return false;
      // The doubles are compared by their bit patterns, not with ==. So NaN equals a NaN with the
      // same bits, while 0.0 and -0.0 count as different values.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Qty, other.Qty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Price, other.Price)) return false;
      // object.Equals treats two null timestamps as equal and otherwise calls the Timestamp's
      // value equality.
      if (!object.Equals(DeliveryDate, other.DeliveryDate)) return false;
      if (Notes != other.Notes) return false;
      if (CustomerAcceptanceStatus != other.CustomerAcceptanceStatus) return false;
      if (SupplierNotes != other.SupplierNotes) return false;
      if (SupplierAcceptanceStatus != other.SupplierAcceptanceStatus) return false;
      if (SupplierWarehouse != other.SupplierWarehouse) return false;
      if (SupplierItemDictionaryId != other.SupplierItemDictionaryId) return false;
      if (ItemDesc != other.ItemDesc) return false;
      if (LineNo != other.LineNo) return false;
      // Unrecognised wire data takes part in equality too. Two instances with the same known
      // fields but different unknown fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each field that is present is XORed into the hash with the same presence tests used for
      // writing. Default or absent fields leave the hash unchanged, so equal instances hash the
      // same.
      int hash = 1;
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // The Length test is safe without a null check because the setter never lets ItemId be null.
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (ItemCode.Length != 0) hash ^= ItemCode.GetHashCode();
      if (supplierItem_ != null) hash ^= SupplierItem.GetHashCode();
      if (UnitId.Length != 0) hash ^= UnitId.GetHashCode();
      if (unitCode_ != null) hash ^= UnitCode.GetHashCode();
      // The bitwise comparer's hash is used to match the bitwise Equals above. A zero quantity is
      // skipped, as it is skipped on the wire.
      if (Qty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Qty);
      if (Price != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Price);
      if (deliveryDate_ != null) hash ^= DeliveryDate.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (CustomerAcceptanceStatus != global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CustomerAcceptanceEnum.CustomerAcceptanceEnumUnspecified) hash ^= CustomerAcceptanceStatus.GetHashCode();
      if (supplierNotes_ != null) hash ^= SupplierNotes.GetHashCode();
      if (SupplierAcceptanceStatus != global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CustomerAcceptanceEnum.CustomerAcceptanceEnumUnspecified) hash ^= SupplierAcceptanceStatus.GetHashCode();
      if (supplierWarehouse_ != null) hash ^= SupplierWarehouse.GetHashCode();
      if (supplierItemDictionaryId_ != null) hash ^= SupplierItemDictionaryId.GetHashCode();
      if (itemDesc_ != null) hash ^= ItemDesc.GetHashCode();
      // Only the value's hash is used, so an instance with LineNo 0 and one with LineNo null hash
      // the same here, but Equals still tells them apart.
      if (lineNo_ != null) hash ^= LineNo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives JSON for logs and debugging only. It is not a wire format to parse back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the instance to the stream, which calls back into InternalWriteTo below, so all
      // field-writing logic sits in one place.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Each wrapper field goes through its codec, which
      // writes the tag, then a length, then a nested wrapper message that holds the value.
      if (parentId_ != null) {
        _single_parentId_codec.WriteTagAndValue(ref output, ParentId);
      }
      if (ItemId.Length != 0) {
        // The raw tag is (field number << 3) | wire type. For ItemId that is (2 << 3) | 2 = 18,
        // where wire type 2 means length-delimited.
        output.WriteRawTag(18);
        output.WriteString(ItemId);
      }
      if (ItemCode.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ItemCode);
      }
      if (supplierItem_ != null) {
        _single_supplierItem_codec.WriteTagAndValue(ref output, SupplierItem);
      }
      if (UnitId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(UnitId);
      }
      if (unitCode_ != null) {
        _single_unitCode_codec.WriteTagAndValue(ref output, UnitCode);
      }
      if (Qty != 0D) {
        // Tag 57 = (7 << 3) | 1, where wire type 1 means a fixed 64-bit value. A -0.0 compares
        // equal to 0D, so it is not written.
        output.WriteRawTag(57);
        output.WriteDouble(Qty);
      }
      if (Price != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(Price);
      }
      if (deliveryDate_ != null) {
        // Tag 82 = (10 << 3) | 2. The nested Timestamp is written with a length prefix.
        output.WriteRawTag(82);
        output.WriteMessage(DeliveryDate);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (CustomerAcceptanceStatus != global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CustomerAcceptanceEnum.CustomerAcceptanceEnumUnspecified) {
        // Tag 96 = (12 << 3) | 0. The enum goes as a varint of its integer value.
        output.WriteRawTag(96);
        output.WriteEnum((int) CustomerAcceptanceStatus);
      }
      if (supplierNotes_ != null) {
        _single_supplierNotes_codec.WriteTagAndValue(ref output, SupplierNotes);
      }
      if (SupplierAcceptanceStatus != global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CustomerAcceptanceEnum.CustomerAcceptanceEnumUnspecified) {
        output.WriteRawTag(112);
        output.WriteEnum((int) SupplierAcceptanceStatus);
      }
      if (supplierWarehouse_ != null) {
        _single_supplierWarehouse_codec.WriteTagAndValue(ref output, SupplierWarehouse);
      }
      if (supplierItemDictionaryId_ != null) {
        _single_supplierItemDictionaryId_codec.WriteTagAndValue(ref output, SupplierItemDictionaryId);
      }
      if (itemDesc_ != null) {
        _single_itemDesc_codec.WriteTagAndValue(ref output, ItemDesc);
      }
      // The codec tag 170 = (21 << 3) | 2 is above 127, so it takes two varint bytes on the wire,
      // where the lower fields' tags take one.
      if (lineNo_ != null) {
        _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
      }
      // Unknown fields are written last, after all known fields, so data this class doesn't
      // understand passes through unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each branch must follow the same presence rule as InternalWriteTo; if the two disagree,
      // the bytes written won't match the space reserved for them.
      int size = 0;
      if (parentId_ != null) {
        size += _single_parentId_codec.CalculateSizeWithTag(ParentId);
      }
      if (ItemId.Length != 0) {
        // The leading 1 is the one-byte tag 18; ComputeStringSize adds the length prefix and the
        // UTF-8 byte count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (ItemCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemCode);
      }
      if (supplierItem_ != null) {
        size += _single_supplierItem_codec.CalculateSizeWithTag(SupplierItem);
      }
      if (UnitId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitId);
      }
      if (unitCode_ != null) {
        size += _single_unitCode_codec.CalculateSizeWithTag(UnitCode);
      }
      if (Qty != 0D) {
        // One tag byte plus a fixed eight-byte double, so a non-zero quantity always adds 9 bytes
        // whatever its value.
        size += 1 + 8;
      }
      if (Price != 0D) {
        size += 1 + 8;
      }
      if (deliveryDate_ != null) {
        // One tag byte plus the Timestamp's length prefix and body, which ComputeMessageSize works
        // out.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeliveryDate);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (CustomerAcceptanceStatus != global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CustomerAcceptanceEnum.CustomerAcceptanceEnumUnspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CustomerAcceptanceStatus);
      }
      if (supplierNotes_ != null) {
        size += _single_supplierNotes_codec.CalculateSizeWithTag(SupplierNotes);
      }
      if (SupplierAcceptanceStatus != global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CustomerAcceptanceEnum.CustomerAcceptanceEnumUnspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SupplierAcceptanceStatus);
      }
      if (supplierWarehouse_ != null) {
        size += _single_supplierWarehouse_codec.CalculateSizeWithTag(SupplierWarehouse);
      }
      if (supplierItemDictionaryId_ != null) {
        size += _single_supplierItemDictionaryId_codec.CalculateSizeWithTag(SupplierItemDictionaryId);
      }
      if (itemDesc_ != null) {
        size += _single_itemDesc_codec.CalculateSizeWithTag(ItemDesc);
      }
      if (lineNo_ != null) {
        // The wrapper codecs count their own tag bytes, including the second byte needed by the
        // tags of fields 19 to 21.
        size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddProposedPOLineReqDto other) {
      // Merging from null is a no-op, not an error.
      if (other == null) {
        return;
      }
      if (other.parentId_ != null) {
        // A wrapper string from the source replaces this one when this one is absent or the source
        // is non-empty. For example, if this holds "A" and the source holds "", "A" is kept.
        if (parentId_ == null || other.ParentId != "") {
          ParentId = other.ParentId;
        }
      }
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.ItemCode.Length != 0) {
        ItemCode = other.ItemCode;
      }
      if (other.supplierItem_ != null) {
        if (supplierItem_ == null || other.SupplierItem != "") {
          SupplierItem = other.SupplierItem;
        }
      }
      if (other.UnitId.Length != 0) {
        UnitId = other.UnitId;
      }
      if (other.unitCode_ != null) {
        if (unitCode_ == null || other.UnitCode != "") {
          UnitCode = other.UnitCode;
        }
      }
      // Zero in the source counts as unset, so merging can't clear a quantity back to 0.
      if (other.Qty != 0D) {
        Qty = other.Qty;
      }
      if (other.Price != 0D) {
        Price = other.Price;
      }
      if (other.deliveryDate_ != null) {
        // The delivery date is merged field by field into this instance's Timestamp, created first
        // if needed, instead of being replaced by the source's object.
        if (deliveryDate_ == null) {
          DeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // After this, this instance owns its own Timestamp, so later changes to the source's date
        // don't reach it.
        DeliveryDate.MergeFrom(other.DeliveryDate);
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.CustomerAcceptanceStatus != global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CustomerAcceptanceEnum.CustomerAcceptanceEnumUnspecified) {
        CustomerAcceptanceStatus = other.CustomerAcceptanceStatus;
      }
      if (other.supplierNotes_ != null) {
        if (supplierNotes_ == null || other.SupplierNotes != "") {
          SupplierNotes = other.SupplierNotes;
        }
      }
      if (other.SupplierAcceptanceStatus != global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CustomerAcceptanceEnum.CustomerAcceptanceEnumUnspecified) {
        SupplierAcceptanceStatus = other.SupplierAcceptanceStatus;
      }
      if (other.supplierWarehouse_ != null) {
        if (supplierWarehouse_ == null || other.SupplierWarehouse != "") {
          SupplierWarehouse = other.SupplierWarehouse;
        }
      }
      if (other.supplierItemDictionaryId_ != null) {
        if (supplierItemDictionaryId_ == null || other.SupplierItemDictionaryId != "") {
          SupplierItemDictionaryId = other.SupplierItemDictionaryId;
        }
      }
      if (other.itemDesc_ != null) {
        if (itemDesc_ == null || other.ItemDesc != "") {
          ItemDesc = other.ItemDesc;
        }
      }
      if (other.lineNo_ != null) {
        // Same rule as the wrapper strings: when this already holds a line number, a source value
        // of 0 leaves it unchanged, while any other source value replaces it.
        if (lineNo_ == null || other.LineNo != 0) {
          LineNo = other.LineNo;
        }
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Like WriteTo, this hands control to the stream, which calls back into InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or the current
      // length-limited message.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
          default:
            // Any tag not listed below, including a known field sent with a different wire type,
            // is stored as unknown data instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_parentId_codec.Read(ref input);
            // Same rule as MergeFrom: a decoded "" does not overwrite a wrapper string that
            // already holds a value, so repeated occurrences can't blank it.
            if (parentId_ == null || value != "") {
              ParentId = value;
            }
            break;
          }
          case 18: {
            // A plain string field is overwritten by each occurrence, so the last one in the
            // stream wins, even when it is empty.
            ItemId = input.ReadString();
            break;
          }
          case 26: {
            ItemCode = input.ReadString();
            break;
          }
          case 34: {
            string value = _single_supplierItem_codec.Read(ref input);
            if (supplierItem_ == null || value != "") {
              SupplierItem = value;
            }
            break;
          }
          case 42: {
            UnitId = input.ReadString();
            break;
          }
          case 50: {
            string value = _single_unitCode_codec.Read(ref input);
            if (unitCode_ == null || value != "") {
              UnitCode = value;
            }
            break;
          }
          // Case labels hold the full tag, so a double sent as anything but wire type 1 falls to
          // the default branch and is kept as unknown data.
          case 57: {
            Qty = input.ReadDouble();
            break;
          }
          case 65: {
            Price = input.ReadDouble();
            break;
          }
          case 82: {
            // A repeated delivery-date field merges into the existing Timestamp, not replacing it,
            // as protobuf requires for nested messages.
            if (deliveryDate_ == null) {
              DeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DeliveryDate);
            break;
          }
          case 90: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 96: {
            // The integer is cast without checking, so a number the enum doesn't define is kept
            // as-is and not rejected.
            CustomerAcceptanceStatus = (global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CustomerAcceptanceEnum) input.ReadEnum();
            break;
          }
          case 106: {
            string value = _single_supplierNotes_codec.Read(ref input);
            if (supplierNotes_ == null || value != "") {
              SupplierNotes = value;
            }
            break;
          }
          case 112: {
            SupplierAcceptanceStatus = (global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.CustomerAcceptanceEnum) input.ReadEnum();
            break;
          }
          case 122: {
            string value = _single_supplierWarehouse_codec.Read(ref input);
            if (supplierWarehouse_ == null || value != "") {
              SupplierWarehouse = value;
            }
            break;
          }
          case 154: {
            string value = _single_supplierItemDictionaryId_codec.Read(ref input);
            if (supplierItemDictionaryId_ == null || value != "") {
              SupplierItemDictionaryId = value;
            }
            break;
          }
          case 162: {
            string value = _single_itemDesc_codec.Read(ref input);
            if (itemDesc_ == null || value != "") {
              ItemDesc = value;
            }
            break;
          }
          case 170: {
            int? value = _single_lineNo_codec.Read(ref input);
            // A decoded 0 does not replace an existing line number, though it is stored when none
            // is held yet.
            if (lineNo_ == null || value != 0) {
              LineNo = value;
            }
            break;
          }
        }
      }
    }
    /// <summary>
    /// These static codecs hold the full tag for each wrapper field. Each tag must match both its
    /// field-number constant and its case label in InternalMergeFrom; for example 10 = (1 &lt;&lt;
    /// 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_parentId_codec =
        pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_supplierItem_codec =
        pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_unitCode_codec =
        pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_notes_codec =
        pb::FieldCodec.ForClassWrapper<string>(90);
    private static readonly pb::FieldCodec<string> _single_supplierNotes_codec =
        pb::FieldCodec.ForClassWrapper<string>(106);
    private static readonly pb::FieldCodec<string> _single_supplierWarehouse_codec =
        pb::FieldCodec.ForClassWrapper<string>(122);
    private static readonly pb::FieldCodec<string> _single_supplierItemDictionaryId_codec =
        pb::FieldCodec.ForClassWrapper<string>(154);
    private static readonly pb::FieldCodec<string> _single_itemDesc_codec =
        pb::FieldCodec.ForClassWrapper<string>(162);
    /// <summary>
    /// ForStructWrapper encodes the nullable int as a nested wrapper message under tag 170, with
    /// null meaning the field is left out.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_lineNo_codec =
        pb::FieldCodec.ForStructWrapper<int>(170);
  }
}

#endregion Designer generated code
