/*
 * Declares the five field-less protobuf messages of the matchmaking remote protocol, a start
 * request and four event messages, plus the reflection holder that builds their shared file
 * descriptor. Each message class takes its descriptor from that file by position, writes no bytes,
 * skips every field it reads and counts any non-null instance of its own type as equal. The start
 * request travels as a parameter that RemoteServiceBase serializes; the event messages are created
 * by RemoteEventDispatcher from a listener method's parameter type and filled from the event
 * payload.
 */
#pragma warning disable 1591

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

/// <summary>Holder for reflection information generated from matchmaking_remote.proto</summary>
public static partial class MatchmakingRemoteReflection {

  #region Descriptor
  /// <summary>File descriptor for matchmaking_remote.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Set once by the static constructor, which the runtime runs before Descriptor is first read.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static MatchmakingRemoteReflection() {
    // The embedded serialized descriptor fixes the order of message types that the Descriptor
    // properties below index into.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChhtYXRjaG1ha2luZ19yZW1vdGUucHJvdG8iGQoXTWF0Y2htYWtpbmdTdGFy",
          "dFJlcXVlc3QiGQoXUGxheWVyc0NvbmZpcm1lZE1lc3NhZ2UiGAoWTWF0Y2ht",
          "YWtpbmdGYWlsTWVzc2FnZSIcChpNYXRjaG1ha2luZ1Byb2dyZXNzTWVzc2Fn",
          "ZSIYChZNYXRjaG1ha2luZ0RvbmVNZXNzYWdlYgZwcm90bzM="));
    // Type infos run MatchmakingStartRequest, PlayersConfirmedMessage, MatchmakingFailMessage,
    // MatchmakingProgressMessage, MatchmakingDoneMessage for indexes 0 to 4; the null
    // property-name arrays suit messages without fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::MatchmakingStartRequest), global::MatchmakingStartRequest.Parser, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::PlayersConfirmedMessage), global::PlayersConfirmedMessage.Parser, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MatchmakingFailMessage), global::MatchmakingFailMessage.Parser, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MatchmakingProgressMessage), global::MatchmakingProgressMessage.Parser, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MatchmakingDoneMessage), global::MatchmakingDoneMessage.Parser, null, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed partial class MatchmakingStartRequest : pb::IMessage<MatchmakingStartRequest> {
  /// <summary>
  /// Factory used by Parser.ParseFrom, as in GameServer's start handling, for the blank instance
  /// the input is merged into.
  /// </summary>
  private static readonly pb::MessageParser<MatchmakingStartRequest> _parser = new pb::MessageParser<MatchmakingStartRequest>(() => new MatchmakingStartRequest());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<MatchmakingStartRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0, the first type registered above.
    get { return global::MatchmakingRemoteReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MatchmakingStartRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MatchmakingStartRequest(MatchmakingStartRequest other) : this() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MatchmakingStartRequest Clone() {
    // The copy constructor has nothing to copy, so the clone is a new empty request.
    return new MatchmakingStartRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as MatchmakingStartRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(MatchmakingStartRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no fields, any two non-null start requests are equal.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Constant hash, consistent with every instance being equal.
    int hash = 1;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes nothing, so ToByteString in RemoteServiceBase gives an empty ByteString for this
  /// parameter.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Zero, matching the empty output of WriteTo.
    int size = 0;
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(MatchmakingStartRequest other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0 at end of input; with no declared fields, every field read is
    // skipped and lost.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
      }
    }
  }
}

public sealed partial class PlayersConfirmedMessage : pb::IMessage<PlayersConfirmedMessage> {
  private static readonly pb::MessageParser<PlayersConfirmedMessage> _parser = new pb::MessageParser<PlayersConfirmedMessage>(() => new PlayersConfirmedMessage());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<PlayersConfirmedMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1, the second registered type.
    get { return global::MatchmakingRemoteReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// RemoteEventDispatcher builds this message with Activator.CreateInstance, which needs this
  /// public parameterless constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlayersConfirmedMessage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlayersConfirmedMessage(PlayersConfirmedMessage other) : this() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlayersConfirmedMessage Clone() {
    // Returns a new empty message; nothing is taken from this one.
    return new PlayersConfirmedMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as PlayersConfirmedMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(PlayersConfirmedMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Reached for any other non-null instance, which is equal since no field can differ.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // JsonFormatter's diagnostic text, an empty JSON object here, is what the example listener
    // prints after its label.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Emits no bytes, so the payload GameServer dispatches for this event is empty.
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
  public void MergeFrom(PlayersConfirmedMessage other) {
    // A null source is ignored; a non-null one has nothing to merge.
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The dispatcher's merge of a ByteString payload ends up in this loop, which stops at tag 0
    // and skips any field present.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
      }
    }
  }
}

public sealed partial class MatchmakingFailMessage : pb::IMessage<MatchmakingFailMessage> {
  /// <summary>
  /// Shared parser; its factory yields blank MatchmakingFailMessage instances.
  /// </summary>
  private static readonly pb::MessageParser<MatchmakingFailMessage> _parser = new pb::MessageParser<MatchmakingFailMessage>(() => new MatchmakingFailMessage());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<MatchmakingFailMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2, the third registered type.
    get { return global::MatchmakingRemoteReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Keep this public and parameterless: RemoteEventDispatcher creates the fail event's message
  /// through Activator.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MatchmakingFailMessage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MatchmakingFailMessage(MatchmakingFailMessage other) : this() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MatchmakingFailMessage Clone() {
    return new MatchmakingFailMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as-cast turns an object of another type into null, which the typed Equals answers with
    // false.
    return Equals(other as MatchmakingFailMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(MatchmakingFailMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // No field can differ, so any other non-null instance is equal.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // The same hash for every instance.
    int hash = 1;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes no fields, so an empty ByteString results.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Zero, in step with WriteTo.
    int size = 0;
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(MatchmakingFailMessage other) {
    // A null source changes nothing.
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Ends when ReadTag gives 0; any field in the input is skipped.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
      }
    }
  }
}

public sealed partial class MatchmakingProgressMessage : pb::IMessage<MatchmakingProgressMessage> {
  /// <summary>
  /// Shared parser that builds blank progress messages on demand.
  /// </summary>
  private static readonly pb::MessageParser<MatchmakingProgressMessage> _parser = new pb::MessageParser<MatchmakingProgressMessage>(() => new MatchmakingProgressMessage());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<MatchmakingProgressMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3, the fourth registered type.
    get { return global::MatchmakingRemoteReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Created by reflection in RemoteEventDispatcher for each progress event, so this public
  /// parameterless constructor is required.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MatchmakingProgressMessage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MatchmakingProgressMessage(MatchmakingProgressMessage other) : this() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MatchmakingProgressMessage Clone() {
    // The clone is a new empty message.
    return new MatchmakingProgressMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as MatchmakingProgressMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(MatchmakingProgressMessage other) {
    // Null compares unequal, and that is the only case giving false.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Any other non-null progress message counts as equal.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Constant hash, matching Equals.
    int hash = 1;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes nothing, so the progress payload GameServer raises after a start is empty.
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
  public void MergeFrom(MatchmakingProgressMessage other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop runs to tag 0 at end of input, skipping every field.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
      }
    }
  }
}

public sealed partial class MatchmakingDoneMessage : pb::IMessage<MatchmakingDoneMessage> {
  /// <summary>
  /// Parser whose factory creates blank done messages.
  /// </summary>
  private static readonly pb::MessageParser<MatchmakingDoneMessage> _parser = new pb::MessageParser<MatchmakingDoneMessage>(() => new MatchmakingDoneMessage());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<MatchmakingDoneMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4, the last of the five registered types.
    get { return global::MatchmakingRemoteReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Public parameterless constructor required by the Activator call in RemoteEventDispatcher.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MatchmakingDoneMessage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MatchmakingDoneMessage(MatchmakingDoneMessage other) : this() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MatchmakingDoneMessage Clone() {
    // A fresh empty message, equal to this one.
    return new MatchmakingDoneMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as MatchmakingDoneMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(MatchmakingDoneMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Every non-null instance is equal to this one, because there are no fields.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Fixed hash 1 for all instances.
    int hash = 1;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // JSON diagnostic form, which with no fields is an empty object.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// No output, so the done event GameServer raises after a confirm carries an empty payload.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Zero, agreeing with WriteTo.
    int size = 0;
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(MatchmakingDoneMessage other) {
    // Ignores null; otherwise there is nothing to merge.
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until 0 at end of input and skips each field found.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
      }
    }
  }
}

#endregion
