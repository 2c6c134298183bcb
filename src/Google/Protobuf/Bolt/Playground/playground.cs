/*
 * Builds a protobuf file descriptor and implements four message types on it. The types are a
 * request holding a repeated string list, a response with an optional Error submessage, a reply
 * string and an optional EventDetails submessage, and two message types with no fields.
 * PlaygroundReflection's static constructor decodes the embedded descriptor bytes once and binds
 * each CLR type and parser to it. Each message's Descriptor property then reads MessageTypes by
 * index, so the order of the type-info list and those indices must agree. Each type writes only
 * fields that differ from their defaults, sizes itself by the same rule, and parses by looping
 * over tags, skipping any it does not know.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Protobuf.Bolt.Playground
{
  /// <summary>Holder for reflection information generated from playground.proto</summary>
  public static partial class PlaygroundReflection {

    #region Descriptor
    /// <summary>File descriptor for playground.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// A static constructor runs once, before any member of the class is first used, so the first
    /// Descriptor lookup from any of the message types below triggers this build.
    /// </summary>
    static PlaygroundReflection() {
      // The base64 text is turned back into the raw descriptor bytes, which are passed unchanged
      // to FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBwbGF5Z3JvdW5kLnByb3RvEh9nb29nbGUucHJvdG9idWYuYm9sdC5wbGF5",
            "Z3JvdW5kIiQKEUR1bW15RXZlbnRSZXF1ZXN0Eg8KB21lc3NhZ2UYASADKAki",
            "mgEKEkR1bW15RXZlbnRSZXNwb25zZRI1CgVlcnJvchgBIAEoCzImLmdvb2ds",
            "ZS5wcm90b2J1Zi5ib2x0LnBsYXlncm91bmQuRXJyb3ISDQoFcmVwbHkYAiAB",
            "KAkSPgoHZGV0YWlscxgDIAEoCzItLmdvb2dsZS5wcm90b2J1Zi5ib2x0LnBs",
            "YXlncm91bmQuRXZlbnREZXRhaWxzIgcKBUVycm9yIg4KDEV2ZW50RGV0YWls",
            "c2IGcHJvdG8z"));
      // The empty array means this descriptor depends on no other descriptor files. The four
      // type-info entries appear in the order that MessageTypes indices 0 to 3 use below. Each
      // string array names the C# properties for that type's fields, and the two field-less types
      // pass null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Protobuf.Bolt.Playground.DummyEventRequest), global::Google.Protobuf.Bolt.Playground.DummyEventRequest.Parser, new[]{ "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Protobuf.Bolt.Playground.DummyEventResponse), global::Google.Protobuf.Bolt.Playground.DummyEventResponse.Parser, new[]{ "Error", "Reply", "Details" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Protobuf.Bolt.Playground.Error), global::Google.Protobuf.Bolt.Playground.Error.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Protobuf.Bolt.Playground.EventDetails), global::Google.Protobuf.Bolt.Playground.EventDetails.Parser, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed partial class DummyEventRequest : pb::IMessage<DummyEventRequest> {
    /// <summary>
    /// One parser shared by all callers; its factory makes an empty instance that parsing fills
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DummyEventRequest> _parser = new pb::MessageParser<DummyEventRequest>(() => new DummyEventRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DummyEventRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first entry in the type-info list built by PlaygroundReflection.
      get { return global::Google.Protobuf.Bolt.Playground.PlaygroundReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DummyEventRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DummyEventRequest(DummyEventRequest other) : this() {
      // Cloning the list gives the copy its own list object; the string elements are immutable, so
      // sharing them between the two lists is harmless.
      message_ = other.message_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DummyEventRequest Clone() {
      return new DummyEventRequest(this);
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 1;
    /// <summary>
    /// Tag 10 = (1 &lt;&lt; 3) | 2: each string goes out as its own length-delimited record with
    /// field number 1.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_message_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and never null; an empty list writes nothing and adds 0 to the size.
    /// </summary>
    private readonly pbc::RepeatedField<string> message_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> Message {
      get { return message_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DummyEventRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DummyEventRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares counts and then elements in order, so the same strings in a
      // different order make the messages unequal.
      if(!message_.Equals(other.message_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= message_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-10 record per string. For ["a", "bc"] that is 0A 01 61 0A 02 62 63, 7 bytes
      // in all.
      message_.WriteTo(output, _repeated_message_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Has to match what WriteTo emits; for ["a", "bc"] it returns 7.
      size += message_.CalculateSize(_repeated_message_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DummyEventRequest other) {
      if (other == null) {
        return;
      }
      // Appends other's strings after the existing ones; nothing already here is removed.
      message_.Add(other.message_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 record adds one string, so strings arriving in separate records
            // accumulate in wire order.
            message_.AddEntriesFrom(input, _repeated_message_codec);
            break;
          }
        }
      }
    }
  }

  public sealed partial class DummyEventResponse : pb::IMessage<DummyEventResponse> {
    private static readonly pb::MessageParser<DummyEventResponse> _parser = new pb::MessageParser<DummyEventResponse>(() => new DummyEventResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DummyEventResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches the second entry in the type-info list built by PlaygroundReflection.
      get { return global::Google.Protobuf.Bolt.Playground.PlaygroundReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DummyEventResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DummyEventResponse(DummyEventResponse other) : this() {
      // Submessages are cloned or stay null. reply_ is an immutable string, so assigning the
      // reference is enough.
      error_ = other.error_ != null ? other.error_.Clone() : null;
      reply_ = other.reply_;
      details_ = other.details_ != null ? other.details_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DummyEventResponse Clone() {
      return new DummyEventResponse(this);
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 1;
    private global::Google.Protobuf.Bolt.Playground.Error error_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.Bolt.Playground.Error Error {
      get { return error_; }
      set {
        error_ = value;
      }
    }

    /// <summary>Field number for the "reply" field.</summary>
    public const int ReplyFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, the proto3 default for strings. The setter never lets it become
    /// null, so Reply.Length is always safe to read.
    /// </summary>
    private string reply_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Reply {
      get { return reply_; }
      set {
        // A null value throws ArgumentNullException here instead of being stored.
        reply_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 3;
    private global::Google.Protobuf.Bolt.Playground.EventDetails details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.Bolt.Playground.EventDetails Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DummyEventResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DummyEventResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Error, other.Error)) return false;
      // String inequality compares by value, so two separately built equal replies match.
      if (Reply != other.Reply) return false;
      if (!object.Equals(Details, other.Details)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (error_ != null) hash ^= Error.GetHashCode();
      // An empty Reply is skipped, just as WriteTo does not write it.
      if (Reply.Length != 0) hash ^= Reply.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (error_ != null) {
        // Tag 10 = (1 << 3) | 2 for the length-delimited Error submessage.
        output.WriteRawTag(10);
        output.WriteMessage(Error);
      }
      if (Reply.Length != 0) {
        // Tag 18 = (2 << 3) | 2; strings are length-delimited as well.
        output.WriteRawTag(18);
        output.WriteString(Reply);
      }
      if (details_ != null) {
        // Tag 26 = (3 << 3) | 2 for the EventDetails submessage.
        output.WriteRawTag(26);
        output.WriteMessage(Details);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (error_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      if (Reply.Length != 0) {
        // Reply "hi" adds 1 tag byte + 1 length byte + 2 UTF-8 bytes = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Reply);
      }
      if (details_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DummyEventResponse other) {
      if (other == null) {
        return;
      }
      if (other.error_ != null) {
        if (error_ == null) {
          Error = new global::Google.Protobuf.Bolt.Playground.Error();
        }
        Error.MergeFrom(other.Error);
      }
      // Only a non-empty Reply overwrites, so merging a message whose Reply is empty leaves this
      // one's Reply unchanged.
      if (other.Reply.Length != 0) {
        Reply = other.Reply;
      }
      if (other.details_ != null) {
        if (details_ == null) {
          Details = new global::Google.Protobuf.Bolt.Playground.EventDetails();
        }
        Details.MergeFrom(other.Details);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (error_ == null) {
              Error = new global::Google.Protobuf.Bolt.Playground.Error();
            }
            input.ReadMessage(Error);
            break;
          }
          case 18: {
            // If field 2 occurs more than once, the last occurrence wins.
            Reply = input.ReadString();
            break;
          }
          case 26: {
            // A repeated field 3 merges into the same EventDetails instance instead of replacing
            // it.
            if (details_ == null) {
              Details = new global::Google.Protobuf.Bolt.Playground.EventDetails();
            }
            input.ReadMessage(Details);
            break;
          }
        }
      }
    }
  }

  public sealed partial class Error : pb::IMessage<Error> {
    private static readonly pb::MessageParser<Error> _parser = new pb::MessageParser<Error>(() => new Error());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Error> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 matches the third entry in the type-info list built by PlaygroundReflection.
      get { return global::Google.Protobuf.Bolt.Playground.PlaygroundReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Error() {
    }

    /// <summary>
    /// There are no fields, so the copy starts and stays empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Error(Error other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Error Clone() {
      return new Error(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as Error);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(Error other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, any two non-null instances are equal. GetHashCode returns 1 for
      // every instance to stay consistent with that.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes nothing. An Error set on DummyEventResponse therefore serializes as tag 10 followed
    /// by a zero length, 2 bytes in all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Zero matches the empty WriteTo. In DummyEventResponse.CalculateSize this gives 1 + 1 + 0 =
      // 2 for a set Error.
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Error other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag is unknown to this type and is skipped, so whatever content arrives is
            // discarded.
            input.SkipLastField();
            break;
        }
      }
    }
  }

  public sealed partial class EventDetails : pb::IMessage<EventDetails> {
    private static readonly pb::MessageParser<EventDetails> _parser = new pb::MessageParser<EventDetails>(() => new EventDetails());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EventDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 matches the fourth entry in the type-info list built by PlaygroundReflection.
      get { return global::Google.Protobuf.Bolt.Playground.PlaygroundReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EventDetails() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EventDetails(EventDetails other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EventDetails Clone() {
      return new EventDetails(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as EventDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EventDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // As with Error, any two non-null instances are equal, and the hash is 1 for all of them.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes nothing, so a set Details field costs 2 bytes in DummyEventResponse: tag 26 and a
    /// zero length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EventDetails other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // No field numbers are known here, so each tag is skipped and the parsed instance
            // stays empty.
            input.SkipLastField();
            break;
        }
      }
    }
  }
  #endregion
}
