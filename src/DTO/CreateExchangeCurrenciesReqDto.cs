/*
 * Holds one request record for creating an exchange-currency entry and converts it to and from the
 * protobuf binary wire format. Values live in private fields behind properties. InternalWriteTo
 * writes them in field-number order, CalculateSize counts the same bytes, and InternalMergeFrom
 * reads tags back into the same properties, so a change to one field must be mirrored there and in
 * Equals, GetHashCode, MergeFrom and the copy constructor. Plain strings and numbers count as
 * absent when at their default and the date when null, while EntryId, Notes, IsConfirmed and
 * CostCenterId use null for absent and go through wrapper codecs. Tags it does not recognise are
 * kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ObraBex.v1.DTO {

  #region Messages
  /// <summary>
  ///create exchange currencies dto
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateExchangeCurrenciesReqDto : pb::IMessage<CreateExchangeCurrenciesReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<CreateExchangeCurrenciesReqDto> _parser = new pb::MessageParser<CreateExchangeCurrenciesReqDto>(() => new CreateExchangeCurrenciesReqDto());
    /// <summary>
    /// Bytes for tags this type does not recognise; stays null until one is read or merged, and the
    /// methods below check for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateExchangeCurrenciesReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks the first message type declared in the file descriptor held by the
      // reflection class.
      get { return global::App.Grpc.Protobuf.ObraBex.v1.DTO.ExchangecurrenciesV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateExchangeCurrenciesReqDto() {
    }

    /// <summary>
    /// Strings are immutable, so sharing them is enough, but the Timestamp is cloned so that
    /// changing the copy's date does not alter the source. Wrapper values are assigned through
    /// their properties, which accept null, while plain strings are copied field to field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateExchangeCurrenciesReqDto(CreateExchangeCurrenciesReqDto other) : this() {
      exchangeCurrencyId_ = other.exchangeCurrencyId_;
      exchangeAmount_ = other.exchangeAmount_;
      seriesId_ = other.seriesId_;
      theNumber_ = other.theNumber_;
      theDate_ = other.theDate_ != null ? other.theDate_.Clone() : null;
      EntryId = other.EntryId;
      accountId_ = other.accountId_;
      currencyId_ = other.currencyId_;
      amount_ = other.amount_;
      Notes = other.Notes;
      branchId_ = other.branchId_;
      IsConfirmed = other.IsConfirmed;
      CostCenterId = other.CostCenterId;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateExchangeCurrenciesReqDto Clone() {
      // Returns a new instance built by the copy constructor above, including its own Timestamp.
      return new CreateExchangeCurrenciesReqDto(this);
    }

    /// <summary>
    ///Field number for the "exchangeCurrencyId" field.
    /// </summary>
    public const int ExchangeCurrencyIdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string and the setter rejects null, so the Length checks elsewhere never
    /// meet null; an empty value counts as unset and is not written.
    /// </summary>
    private string exchangeCurrencyId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExchangeCurrencyId {
      get { return exchangeCurrencyId_; }
      set {
        // Assigning null throws an ArgumentNullException instead of storing it; assign an empty
        // string to clear the field.
        exchangeCurrencyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    ///Field number for the "exchangeAmount" field.
    /// </summary>
    public const int ExchangeAmountFieldNumber = 2;
    /// <summary>
    /// Zero is the default and is not serialized, so a zero amount and an unset amount look the
    /// same after a round trip.
    /// </summary>
    private double exchangeAmount_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ExchangeAmount {
      get { return exchangeAmount_; }
      set {
        exchangeAmount_ = value;
      }
    }

    /// <summary>
    ///Field number for the "seriesId" field.
    /// </summary>
    public const int SeriesIdFieldNumber = 3;
    private string seriesId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SeriesId {
      get { return seriesId_; }
      set {
        seriesId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    ///Field number for the "theNumber" field.
    /// </summary>
    public const int TheNumberFieldNumber = 4;
    /// <summary>
    /// Zero counts as unset; the value is written as a varint, so a negative number takes ten bytes
    /// on the wire.
    /// </summary>
    private long theNumber_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TheNumber {
      get { return theNumber_; }
      set {
        theNumber_ = value;
      }
    }

    /// <summary>
    ///Field number for the "theDate" field.
    /// </summary>
    public const int TheDateFieldNumber = 5;
    /// <summary>
    /// Null means no date; presence is tracked by reference here, so a Timestamp holding all-zero
    /// values is still written as an empty nested message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp theDate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp TheDate {
      get { return theDate_; }
      set {
        theDate_ = value;
      }
    }

    /// <summary>
    ///Field number for the "entryId" field.
    /// </summary>
    public const int EntryIdFieldNumber = 6;
    /// <summary>
    /// Codec for field 6 with tag 50 (6 &lt;&lt; 3 | 2, length-delimited); it writes the string
    /// inside a nested wrapper message, so null and an empty string stay distinct.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_entryId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    /// <summary>
    /// Null means absent; the setter has no null check, so assigning null clears the field.
    /// </summary>
    private string entryId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntryId {
      get { return entryId_; }
      set {
        entryId_ = value;
      }
    }

    /// <summary>
    ///Field number for the "accountId" field.
    /// </summary>
    public const int AccountIdFieldNumber = 7;
    private string accountId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountId {
      get { return accountId_; }
      set {
        accountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    ///Field number for the "currencyId" field.
    /// </summary>
    public const int CurrencyIdFieldNumber = 8;
    private string currencyId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyId {
      get { return currencyId_; }
      set {
        currencyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    ///Field number for the "amount" field.
    /// </summary>
    public const int AmountFieldNumber = 9;
    /// <summary>
    /// Follows the same default-is-absent rule as ExchangeAmount; its tag 73 is field 9 with the
    /// fixed 64-bit wire type.
    /// </summary>
    private double amount_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    /// <summary>
    ///Field number for the "notes" field.
    /// </summary>
    public const int NotesFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with the length-delimited wire type.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string notes_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>
    ///Field number for the "branchId" field.
    /// </summary>
    public const int BranchIdFieldNumber = 11;
    /// <summary>
    /// Zero counts as unset; tag 88 is field 11 as a varint, and negative values are sign-extended
    /// to ten bytes.
    /// </summary>
    private int branchId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BranchId {
      get { return branchId_; }
      set {
        branchId_ = value;
      }
    }

    /// <summary>
    ///Field number for the "isConfirmed" field.
    /// </summary>
    public const int IsConfirmedFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12, length-delimited; the nullable bool separates absent (null) from an
    /// explicit false.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isConfirmed_codec = pb::FieldCodec.ForStructWrapper<bool>(98);
    private bool? isConfirmed_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsConfirmed {
      get { return isConfirmed_; }
      set {
        isConfirmed_ = value;
      }
    }

    /// <summary>
    ///Field number for the "costCenterId" field.
    /// </summary>
    public const int CostCenterIdFieldNumber = 13;
    /// <summary>
    /// Tag 106 is 13 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_costCenterId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string costCenterId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CostCenterId {
      get { return costCenterId_; }
      set {
        costCenterId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object that is null or of another type becomes null through "as" and so compares
      // unequal.
      return Equals(other as CreateExchangeCurrenciesReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateExchangeCurrenciesReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ExchangeCurrencyId != other.ExchangeCurrencyId) return false;
      // Doubles are compared by bit pattern, so NaN values with the same bits are equal while 0.0
      // and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ExchangeAmount, other.ExchangeAmount)) return false;
      if (SeriesId != other.SeriesId) return false;
      if (TheNumber != other.TheNumber) return false;
      // object.Equals handles null on either side and otherwise uses the Timestamp's own value
      // comparison.
      if (!object.Equals(TheDate, other.TheDate)) return false;
      if (EntryId != other.EntryId) return false;
      if (AccountId != other.AccountId) return false;
      if (CurrencyId != other.CurrencyId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
      if (Notes != other.Notes) return false;
      if (BranchId != other.BranchId) return false;
      // Lifted nullable comparison: null equals only null, so an absent flag differs from an
      // explicit false.
      if (IsConfirmed != other.IsConfirmed) return false;
      if (CostCenterId != other.CostCenterId) return false;
      // Unknown fields take part, so two messages with the same known values but different
      // unrecognised bytes are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Hashes are combined by XOR starting from 1, and default or absent fields are skipped; a
      // message with every field unset and no unknown fields hashes to 1.
      int hash = 1;
      if (ExchangeCurrencyId.Length != 0) hash ^= ExchangeCurrencyId.GetHashCode();
      if (ExchangeAmount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ExchangeAmount);
      if (SeriesId.Length != 0) hash ^= SeriesId.GetHashCode();
      if (TheNumber != 0L) hash ^= TheNumber.GetHashCode();
      if (theDate_ != null) hash ^= TheDate.GetHashCode();
      // Wrapper fields test the field for null, not for emptiness, so a present empty string still
      // adds its hash, matching Equals, which tells an empty string from null.
      if (entryId_ != null) hash ^= EntryId.GetHashCode();
      if (AccountId.Length != 0) hash ^= AccountId.GetHashCode();
      if (CurrencyId.Length != 0) hash ^= CurrencyId.GetHashCode();
      if (Amount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Amount);
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (BranchId != 0) hash ^= BranchId.GetHashCode();
      if (isConfirmed_ != null) hash ^= IsConfirmed.GetHashCode();
      if (costCenterId_ != null) hash ^= CostCenterId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form, which the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written after a one-byte tag equal to the field number shifted left by three
      // plus the wire type; for example 10 = 1 << 3 | 2 for a length-delimited string.
      if (ExchangeCurrencyId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ExchangeCurrencyId);
      }
      if (ExchangeAmount != 0D) {
        // 17 = 2 << 3 | 1, the fixed 64-bit type, followed by the eight raw bytes of the double.
        output.WriteRawTag(17);
        output.WriteDouble(ExchangeAmount);
      }
      if (SeriesId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SeriesId);
      }
      if (TheNumber != 0L) {
        // 32 = 4 << 3 | 0, a varint.
        output.WriteRawTag(32);
        output.WriteInt64(TheNumber);
      }
      if (theDate_ != null) {
        output.WriteRawTag(42);
        // WriteMessage writes a length prefix and then the Timestamp's own bytes.
        output.WriteMessage(TheDate);
      }
      if (entryId_ != null) {
        // The codec writes tag 50 and the value wrapped in a nested message; an empty string is
        // still written, so a reader can tell it from absence.
        _single_entryId_codec.WriteTagAndValue(ref output, EntryId);
      }
      if (AccountId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(AccountId);
      }
      if (CurrencyId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CurrencyId);
      }
      if (Amount != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(Amount);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (BranchId != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(BranchId);
      }
      if (isConfirmed_ != null) {
        _single_isConfirmed_codec.WriteTagAndValue(ref output, IsConfirmed);
      }
      if (costCenterId_ != null) {
        _single_costCenterId_codec.WriteTagAndValue(ref output, CostCenterId);
      }
      if (_unknownFields != null) {
        // Unrecognised bytes are appended after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo writes, since the library uses this size for
      // buffers and length prefixes.
      int size = 0;
      if (ExchangeCurrencyId.Length != 0) {
        // The leading 1 is the tag byte; every tag in this message is below 128, so each fits in
        // one varint byte. ComputeStringSize adds the length prefix and the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExchangeCurrencyId);
      }
      if (ExchangeAmount != 0D) {
        // For example, ExchangeAmount = 2.5 adds one tag byte plus eight data bytes, nine in
        // total, whatever the value.
        size += 1 + 8;
      }
      if (SeriesId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SeriesId);
      }
      if (TheNumber != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TheNumber);
      }
      if (theDate_ != null) {
        // ComputeMessageSize already includes the nested length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TheDate);
      }
      if (entryId_ != null) {
        // Wrapper codecs count their own tag, so no 1 is added here.
        size += _single_entryId_codec.CalculateSizeWithTag(EntryId);
      }
      if (AccountId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountId);
      }
      if (CurrencyId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyId);
      }
      if (Amount != 0D) {
        size += 1 + 8;
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (BranchId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BranchId);
      }
      if (isConfirmed_ != null) {
        size += _single_isConfirmed_codec.CalculateSizeWithTag(IsConfirmed);
      }
      if (costCenterId_ != null) {
        size += _single_costCenterId_codec.CalculateSizeWithTag(CostCenterId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateExchangeCurrenciesReqDto other) {
      // Merging null does nothing and raises no error.
      if (other == null) {
        return;
      }
      // Plain fields from other overwrite this one only when other's value is non-default, so a
      // zero or empty value in other never clears a value already set here.
      if (other.ExchangeCurrencyId.Length != 0) {
        ExchangeCurrencyId = other.ExchangeCurrencyId;
      }
      if (other.ExchangeAmount != 0D) {
        ExchangeAmount = other.ExchangeAmount;
      }
      if (other.SeriesId.Length != 0) {
        SeriesId = other.SeriesId;
      }
      if (other.TheNumber != 0L) {
        TheNumber = other.TheNumber;
      }
      if (other.theDate_ != null) {
        // The date is merged field by field into this message's Timestamp, not replaced; one is
        // created first if absent, so the result never shares other's instance.
        if (theDate_ == null) {
          TheDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        TheDate.MergeFrom(other.TheDate);
      }
      if (other.entryId_ != null) {
        // An existing wrapper value is kept when other carries an empty string; for example, this
        // "A" and other "" leaves "A", while this null and other "" becomes "".
        if (entryId_ == null || other.EntryId != "") {
          EntryId = other.EntryId;
        }
      }
      if (other.AccountId.Length != 0) {
        AccountId = other.AccountId;
      }
      if (other.CurrencyId.Length != 0) {
        CurrencyId = other.CurrencyId;
      }
      if (other.Amount != 0D) {
        Amount = other.Amount;
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.BranchId != 0) {
        BranchId = other.BranchId;
      }
      if (other.isConfirmed_ != null) {
        // The flag follows the same rule: this true and other false stays true, while this null
        // and other false becomes false.
        if (isConfirmed_ == null || other.IsConfirmed != false) {
          IsConfirmed = other.IsConfirmed;
        }
      }
      if (other.costCenterId_ != null) {
        if (costCenterId_ == null || other.CostCenterId != "") {
          CostCenterId = other.CostCenterId;
        }
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits are the wire type, and 4 marks the end of a group, so parsing stops
        // and returns to the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed is kept in _unknownFields instead of being dropped, including a
            // known field number arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A scalar field that appears more than once is overwritten each time, so the last
            // value wins.
            ExchangeCurrencyId = input.ReadString();
            break;
          }
          case 17: {
            ExchangeAmount = input.ReadDouble();
            break;
          }
          case 26: {
            SeriesId = input.ReadString();
            break;
          }
          case 32: {
            TheNumber = input.ReadInt64();
            break;
          }
          case 42: {
            // Repeated occurrences of field 5 merge into one Timestamp instead of replacing it.
            if (theDate_ == null) {
              TheDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(TheDate);
            break;
          }
          case 50: {
            string value = _single_entryId_codec.Read(ref input);
            // This follows the same keep-if-empty rule as MergeFrom: a later field 6 carrying an
            // empty string does not clear a value read earlier.
            if (entryId_ == null || value != "") {
              EntryId = value;
            }
            break;
          }
          case 58: {
            AccountId = input.ReadString();
            break;
          }
          case 66: {
            CurrencyId = input.ReadString();
            break;
          }
          case 73: {
            Amount = input.ReadDouble();
            break;
          }
          case 82: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 88: {
            BranchId = input.ReadInt32();
            break;
          }
          case 98: {
            bool? value = _single_isConfirmed_codec.Read(ref input);
            // A later false in the same input does not overwrite an earlier true, but it does set
            // the flag when it was still null.
            if (isConfirmed_ == null || value != false) {
              IsConfirmed = value;
            }
            break;
          }
          case 106: {
            string value = _single_costCenterId_codec.Read(ref input);
            if (costCenterId_ == null || value != "") {
              CostCenterId = value;
            }
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
