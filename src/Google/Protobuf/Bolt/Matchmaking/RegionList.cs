/*
 * Defines RegionList as an empty protobuf message: nothing is written, nothing is read back, and
 * equality, hashing, cloning and merging carry no data. It takes its descriptor from the
 * matchmaking file descriptor at index 0 and exposes a parser that constructs new instances.
 */
#pragma warning disable 1591

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Protobuf.Bolt.Matchmaking
{
  #region Messages
  public sealed partial class RegionList : pb::IMessage<RegionList> {
    /// <summary>
    /// Parsing goes through this shared parser, which calls the lambda for a blank RegionList
    /// before merging input into it.
    /// </summary>
    private static readonly pb::MessageParser<RegionList> _parser = new pb::MessageParser<RegionList>(() => new RegionList());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RegionList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match RegionList's place, first, among the message types registered in
      // MatchmakingReflection.
      get { return global::Google.Protobuf.Bolt.Matchmaking.MatchmakingReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RegionList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RegionList(RegionList other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RegionList Clone() {
      // The copy constructor has no fields to copy, so the clone is just a new empty message.
      return new RegionList(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RegionList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RegionList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Any non-null RegionList equals this one, since there is no field that could differ.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Zero matches WriteTo, which emits no bytes.
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RegionList other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at end of input; each field found, whatever its
      // number, is skipped by the default branch.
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
}
