/*
 * Defines four protobuf message types and a static holder that builds their shared file descriptor
 * from embedded serialized bytes. Each message class looks up its reflection descriptor by index
 * in that holder, so the holder's static constructor runs before any descriptor is read. Sizing
 * and writing go through CalculateSize and WriteTo, parsing goes through each class's static
 * parser and MergeFrom(CodedInputStream), and copying goes through the copy constructor behind
 * Clone. One message holds a single string. Another holds two strings, an int and an optional
 * nested message. The nested type and the remaining message have no fields.
 */
using pb = global::Google.Protobuf;

/// <summary>
/// Holds the one file descriptor shared by all four message classes; it is built a single time, in
/// the static constructor.
/// </summary>
public static class HEAABHABGEDGBAC {
  private static Google.Protobuf.Reflection.FileDescriptor descriptor;
  public static Google.Protobuf.Reflection.FileDescriptor DCHCDFDGGBCACDG { get { return descriptor; } }
  static HEAABHABGEDGBAC() {
    // The string pieces form one base64 payload, decoded here into the serialized descriptor bytes
    // that FromGeneratedCode parses, so the pieces must stay together, in order and unchanged.
    byte[] descriptorData = System.Convert.FromBase64String(string.Concat(
        "ChVIRUFBQkhBQkdFREdCQUMucHJvdG8iHwoPQkNFQkhEQUJCRkVFQkhDEgwK",
        "BHRleHQYASABKAkiEQoPREFFQ0VGRUhHQkdIRUFEImwKD0FFRkNIR0NIRkZD",
        "RUNBRRISCgpmaXJzdF90ZXh0GAEgASgJEiAKBnJlY29yZBgCIAEoCzIQLkJF",
        "R0dFRUVBQkJGQ0dBRBITCgtzZWNvbmRfdGV4dBgDIAEoCRIOCgZudW1iZXIY",
        "BCABKAUiEQoPQkVHR0VFRUFCQkZDR0FEYgZwcm90bzM="));
    // The empty array means the descriptor depends on no other files. The type info entries must
    // stay in the same order as the messages in the descriptor, because each class reads
    // MessageTypes by a fixed index from 0 to 3. Each name array lists that class's field
    // properties in field order, and reflection finds the properties by these strings, so renaming
    // a property means updating its string here.
    descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
        new Google.Protobuf.Reflection.FileDescriptor[] { },
        new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] {
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(BCEBHDABBFEEBHC), BCEBHDABBFEEBHC.GDHGGAACBBFCEHE, new[]{ "HDFEBECHGBFHBGB" }, null, null, null),
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(DAECEFEHGBGHEAD), DAECEFEHGBGHEAD.GDHGGAACBBFCEHE, null, null, null, null),
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(AEFCHGCHFFCECAE), AEFCHGCHFFCECAE.GDHGGAACBBFCEHE, new[]{ "DDEAEECACFBGAGE", "FFHGFEFFHDHCACA", "DCGDDCAEFEBEABE", "AAEGHEGFADHBGED" }, null, null, null),
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(BEGGEEEABBFCGAD), BEGGEEEABBFCGAD.GDHGGAACBBFCEHE, null, null, null, null)
        }));
  }
}
public sealed partial class BCEBHDABBFEEBHC : Google.Protobuf.IMessage<BCEBHDABBFEEBHC>, Google.Protobuf.IMessage, System.IEquatable<BCEBHDABBFEEBHC>, Google.Protobuf.IDeepCloneable<BCEBHDABBFEEBHC> {
  /// <summary>
  /// The factory gives the parser a fresh empty instance to merge parsed bytes into.
  /// </summary>
  private static readonly Google.Protobuf.MessageParser<BCEBHDABBFEEBHC> parser = new Google.Protobuf.MessageParser<BCEBHDABBFEEBHC>(() => new BCEBHDABBFEEBHC());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static Google.Protobuf.MessageParser<BCEBHDABBFEEBHC> GDHGGAACBBFCEHE { get { return parser; } } 
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static Google.Protobuf.Reflection.MessageDescriptor DCHCDFDGGBCACDG { get { return HEAABHABGEDGBAC.DCHCDFDGGBCACDG.MessageTypes[0]; } } 
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor { get { return HEAABHABGEDGBAC.DCHCDFDGGBCACDG.MessageTypes[0]; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BCEBHDABBFEEBHC() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BCEBHDABBFEEBHC(BCEBHDABBFEEBHC other) : this() {
    // Strings are immutable, so copying the reference is a full copy.
    text_ = other.text_;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BCEBHDABBFEEBHC Clone() {
    return new BCEBHDABBFEEBHC(this);
  }
  /// <summary>
  /// Field number 1; combined with wire type 2 (length-delimited) it gives tag (1 &lt;&lt; 3) | 2 =
  /// 10, used below.
  /// </summary>
  public const int HCAEDFCBBAGDEAD = 1;
  private string text_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string HDFEBECHGBFHBGB {
    get { return text_; }
    set {
      // Null is rejected with an exception; an unset field reads as "" instead.
      text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BCEBHDABBFEEBHC);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BCEBHDABBFEEBHC other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String equality here compares contents, not references.
    if (HDFEBECHGBFHBGB != other.HDFEBECHGBFHBGB) return false;
    return true;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The hash starts at 1 and XORs in each field's hash, which keeps it consistent with Equals.
    hash ^= HDFEBECHGBFHBGB.GetHashCode();
    return hash;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // The proto3 default "" is not written, so a message with empty text serializes to zero bytes.
    if (HDFEBECHGBFHBGB != "") {
      output.WriteRawTag(10);
      output.WriteString(HDFEBECHGBFHBGB);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HDFEBECHGBFHBGB != "") {
      // One byte covers the tag 10, and ComputeStringSize adds the length prefix plus the UTF-8
      // bytes; for "abc" that is 1 + 1 + 3 = 5. This must match what WriteTo emits.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HDFEBECHGBFHBGB);
    }
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BCEBHDABBFEEBHC other) {
    if (other == null) {
      return;
    }
    // An empty value in other cannot be told apart from unset, so it never clears the current
    // text.
    if (other.HDFEBECHGBFHBGB != "") {
      HDFEBECHGBFHBGB = other.HDFEBECHGBFHBGB;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Fields with unknown tags are skipped and not kept, so writing the message again leaves
        // them out.
        input.SkipLastField();
        break;
      case 10: {
        // If field 1 appears more than once, the last value read wins.
        HDFEBECHGBFHBGB = input.ReadString();
        break;
      }
    }
    }
  }
}
public sealed partial class DAECEFEHGBGHEAD : Google.Protobuf.IMessage<DAECEFEHGBGHEAD>, Google.Protobuf.IMessage, System.IEquatable<DAECEFEHGBGHEAD>, Google.Protobuf.IDeepCloneable<DAECEFEHGBGHEAD> {
  private static readonly Google.Protobuf.MessageParser<DAECEFEHGBGHEAD> parser = new Google.Protobuf.MessageParser<DAECEFEHGBGHEAD>(() => new DAECEFEHGBGHEAD());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static Google.Protobuf.MessageParser<DAECEFEHGBGHEAD> GDHGGAACBBFCEHE { get { return parser; } } 
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static Google.Protobuf.Reflection.MessageDescriptor DCHCDFDGGBCACDG { get { return HEAABHABGEDGBAC.DCHCDFDGGBCACDG.MessageTypes[1]; } } 
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor { get { return HEAABHABGEDGBAC.DCHCDFDGGBCACDG.MessageTypes[1]; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DAECEFEHGBGHEAD() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DAECEFEHGBGHEAD(DAECEFEHGBGHEAD other) : this() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DAECEFEHGBGHEAD Clone() {
    return new DAECEFEHGBGHEAD(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DAECEFEHGBGHEAD);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DAECEFEHGBGHEAD other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no fields, any two non-null instances are equal.
    return true;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash is always 1, which stays consistent with every non-null instance being equal.
    int hash = 1;
    return hash;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Nothing is ever written, so the size is always 0.
    int size = 0;
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DAECEFEHGBGHEAD other) {
    if (other == null) {
      return;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Every field is unknown to this type, so each field read is skipped.
        input.SkipLastField();
        break;
    }
    }
  }
}
public sealed partial class AEFCHGCHFFCECAE : Google.Protobuf.IMessage<AEFCHGCHFFCECAE>, Google.Protobuf.IMessage, System.IEquatable<AEFCHGCHFFCECAE>, Google.Protobuf.IDeepCloneable<AEFCHGCHFFCECAE> {
  private static readonly Google.Protobuf.MessageParser<AEFCHGCHFFCECAE> parser = new Google.Protobuf.MessageParser<AEFCHGCHFFCECAE>(() => new AEFCHGCHFFCECAE());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static Google.Protobuf.MessageParser<AEFCHGCHFFCECAE> GDHGGAACBBFCEHE { get { return parser; } } 
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static Google.Protobuf.Reflection.MessageDescriptor DCHCDFDGGBCACDG { get { return HEAABHABGEDGBAC.DCHCDFDGGBCACDG.MessageTypes[2]; } } 
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor { get { return HEAABHABGEDGBAC.DCHCDFDGGBCACDG.MessageTypes[2]; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AEFCHGCHFFCECAE() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AEFCHGCHFFCECAE(AEFCHGCHFFCECAE other) : this() {
    firstText_ = other.firstText_;
    // The nested record is cloned, not shared, so changes to the copy's record do not reach the
    // original; a null record stays null.
    record_ = other.record_ != null ? other.record_.Clone() : null;
    secondText_ = other.secondText_;
    number_ = other.number_;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AEFCHGCHFFCECAE Clone() {
    return new AEFCHGCHFFCECAE(this);
  }
  /// <summary>
  /// Field numbers 1 to 4 set the tags below: 10, 18 and 26 for the length-delimited fields, and 32
  /// for the varint field.
  /// </summary>
  public const int BGHCFDDHDBFDEGB = 1;
  private string firstText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DDEAEECACFBGAGE {
    get { return firstText_; }
    set {
      firstText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public const int CEFDEGDAEHDDEEC = 2;
  /// <summary>
  /// Null means the nested field is absent. Unlike the string setters, this setter accepts null.
  /// </summary>
  private BEGGEEEABBFCGAD record_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BEGGEEEABBFCGAD FFHGFEFFHDHCACA {
    get { return record_; }
    set {
      record_ = value;
    }
  }
  public const int GEFBBHHGHCAFHFA = 3;
  private string secondText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DCGDDCAEFEBEABE {
    get { return secondText_; }
    set {
      secondText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public const int HCBAGEHFBEHGADB = 4;
  private int number_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AAEGHEGFADHBGED {
    get { return number_; }
    set {
      number_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as AEFCHGCHFFCECAE);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AEFCHGCHFFCECAE other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (DDEAEECACFBGAGE != other.DDEAEECACFBGAGE) return false;
    // object.Equals handles a null on either side and otherwise compares the nested messages by
    // value.
    if (!object.Equals(FFHGFEFFHDHCACA, other.FFHGFEFFHDHCACA)) return false;
    if (DCGDDCAEFEBEABE != other.DCGDDCAEFEBEABE) return false;
    if (AAEGHEGFADHBGED != other.AAEGHEGFADHBGED) return false;
    return true;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= DDEAEECACFBGAGE.GetHashCode();
    // An absent record adds nothing to the hash, matching Equals, where two null records count as
    // equal.
    if (FFHGFEFFHDHCACA != null) hash ^= FFHGFEFFHDHCACA.GetHashCode();
    hash ^= DCGDDCAEFEBEABE.GetHashCode();
    hash ^= AAEGHEGFADHBGED.GetHashCode();
    return hash;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (DDEAEECACFBGAGE != "") {
      output.WriteRawTag(10);
      output.WriteString(DDEAEECACFBGAGE);
    }
    if (FFHGFEFFHDHCACA != null) {
      // Tag 18 is (2 << 3) | 2; WriteMessage writes the nested message's length and then its
      // bytes. A present but empty record is still written, as the two bytes 18 and 0.
      output.WriteRawTag(18);
      output.WriteMessage(FFHGFEFFHDHCACA);
    }
    if (DCGDDCAEFEBEABE != "") {
      output.WriteRawTag(26);
      output.WriteString(DCGDDCAEFEBEABE);
    }
    if (AAEGHEGFADHBGED != 0) {
      // Tag 32 is (4 << 3) | 0, marking a varint.
      output.WriteRawTag(32);
      output.WriteInt32(AAEGHEGFADHBGED);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (DDEAEECACFBGAGE != "") {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DDEAEECACFBGAGE);
    }
    if (FFHGFEFFHDHCACA != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FFHGFEFFHDHCACA);
    }
    if (DCGDDCAEFEBEABE != "") {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DCGDDCAEFEBEABE);
    }
    if (AAEGHEGFADHBGED != 0) {
      // ComputeInt32Size uses the varint length, so 300 costs 1 + 2 = 3 bytes. A negative value is
      // sign-extended to 10 bytes, costing 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AAEGHEGFADHBGED);
    }
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AEFCHGCHFFCECAE other) {
    if (other == null) {
      return;
    }
    if (other.DDEAEECACFBGAGE != "") {
      DDEAEECACFBGAGE = other.DDEAEECACFBGAGE;
    }
    if (other.FFHGFEFFHDHCACA != null) {
      // An existing record is merged into rather than replaced, and one is created first when
      // absent.
      if (FFHGFEFFHDHCACA == null) {
        FFHGFEFFHDHCACA = new BEGGEEEABBFCGAD();
      }
      FFHGFEFFHDHCACA.MergeFrom(other.FFHGFEFFHDHCACA);
    }
    if (other.DCGDDCAEFEBEABE != "") {
      DCGDDCAEFEBEABE = other.DCGDDCAEFEBEABE;
    }
    // Zero is the default and reads as unset, so it can never overwrite a non-zero number.
    if (other.AAEGHEGFADHBGED != 0) {
      AAEGHEGFADHBGED = other.AAEGHEGFADHBGED;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        input.SkipLastField();
        break;
      case 10: {
        DDEAEECACFBGAGE = input.ReadString();
        break;
      }
      case 18: {
        // Repeated occurrences of field 2 merge into the same record instance instead of replacing
        // it.
        if (FFHGFEFFHDHCACA == null) {
          FFHGFEFFHDHCACA = new BEGGEEEABBFCGAD();
        }
        input.ReadMessage(FFHGFEFFHDHCACA);
        break;
      }
      case 26: {
        DCGDDCAEFEBEABE = input.ReadString();
        break;
      }
      case 32: {
        AAEGHEGFADHBGED = input.ReadInt32();
        break;
      }
    }
    }
  }
}
public sealed partial class BEGGEEEABBFCGAD : Google.Protobuf.IMessage<BEGGEEEABBFCGAD>, Google.Protobuf.IMessage, System.IEquatable<BEGGEEEABBFCGAD>, Google.Protobuf.IDeepCloneable<BEGGEEEABBFCGAD> {
  private static readonly Google.Protobuf.MessageParser<BEGGEEEABBFCGAD> parser = new Google.Protobuf.MessageParser<BEGGEEEABBFCGAD>(() => new BEGGEEEABBFCGAD());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static Google.Protobuf.MessageParser<BEGGEEEABBFCGAD> GDHGGAACBBFCEHE { get { return parser; } } 
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static Google.Protobuf.Reflection.MessageDescriptor DCHCDFDGGBCACDG { get { return HEAABHABGEDGBAC.DCHCDFDGGBCACDG.MessageTypes[3]; } } 
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor { get { return HEAABHABGEDGBAC.DCHCDFDGGBCACDG.MessageTypes[3]; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BEGGEEEABBFCGAD() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BEGGEEEABBFCGAD(BEGGEEEABBFCGAD other) : this() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BEGGEEEABBFCGAD Clone() {
    return new BEGGEEEABBFCGAD(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BEGGEEEABBFCGAD);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BEGGEEEABBFCGAD other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality depends only on both instances being non-null, since there are no fields to
    // compare.
    return true;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // This constant hash matches the Equals above, which treats all non-null instances as equal.
    int hash = 1;
    return hash;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BEGGEEEABBFCGAD other) {
    if (other == null) {
      return;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // All input fields are skipped, so parsing only advances past the bytes.
        input.SkipLastField();
        break;
    }
    }
  }
}
