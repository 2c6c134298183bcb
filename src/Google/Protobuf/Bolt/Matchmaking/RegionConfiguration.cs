/*
 * Holds a message made of one optional RegionList submessage (field 1) and a repeated list of
 * RegionEndpoint submessages (field 2), and converts it to and from the protobuf binary wire
 * format. WriteTo and CalculateSize follow the same rule: a field at its default (null submessage,
 * empty list) contributes no bytes. CalculateSize must count exactly the bytes WriteTo emits. The
 * stream MergeFrom reads back the tags that WriteTo writes. Clone, Equals and GetHashCode treat
 * both fields as value data, so two instances with equal contents compare equal.
 */
#pragma warning disable 1591

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Protobuf.Bolt.Matchmaking
{
  #region Messages
  public sealed partial class RegionConfiguration : pb::IMessage<RegionConfiguration> {
    /// <summary>
    /// One parser shared by all callers; its factory makes an empty instance that parsing then
    /// fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<RegionConfiguration> _parser = new pb::MessageParser<RegionConfiguration>(() => new RegionConfiguration());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RegionConfiguration> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the matchmaking file descriptor's list, so it
      // has to follow the declaration order there.
      get { return global::Google.Protobuf.Bolt.Matchmaking.MatchmakingReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RegionConfiguration() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RegionConfiguration(RegionConfiguration other) : this() {
      // Deep copy: the submessage is cloned or stays null, and the endpoint list is cloned, so
      // later edits to the copy's fields or list do not reach the original.
      regionList_ = other.regionList_ != null ? other.regionList_.Clone() : null;
      endpoints_ = other.endpoints_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RegionConfiguration Clone() {
      return new RegionConfiguration(this);
    }

    /// <summary>Field number for the "region_list" field.</summary>
    public const int RegionListFieldNumber = 1;
    private global::Google.Protobuf.Bolt.Matchmaking.RegionList regionList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.Bolt.Matchmaking.RegionList RegionList {
      get { return regionList_; }
      set {
        regionList_ = value;
      }
    }

    /// <summary>Field number for the "endpoints" field.</summary>
    public const int EndpointsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field number 2 shifted left three bits, combined with wire type 2
    /// (length-delimited): (2 &lt;&lt; 3) | 2 = 18. MergeFrom matches the same value.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Protobuf.Bolt.Matchmaking.RegionEndpoint> _repeated_endpoints_codec
        = pb::FieldCodec.ForMessage(18, global::Google.Protobuf.Bolt.Matchmaking.RegionEndpoint.Parser);
    /// <summary>
    /// Readonly and never null; there is no setter, so callers change the contents in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Protobuf.Bolt.Matchmaking.RegionEndpoint> endpoints_ = new pbc::RepeatedField<global::Google.Protobuf.Bolt.Matchmaking.RegionEndpoint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Google.Protobuf.Bolt.Matchmaking.RegionEndpoint> Endpoints {
      get { return endpoints_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RegionConfiguration);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RegionConfiguration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null submessages as equal and otherwise defers to RegionList's
      // own Equals.
      if (!object.Equals(RegionList, other.RegionList)) return false;
      if(!endpoints_.Equals(other.endpoints_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in each set field; a null RegionList is skipped and adds
      // nothing.
      if (regionList_ != null) hash ^= RegionList.GetHashCode();
      hash ^= endpoints_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (regionList_ != null) {
        // Tag 10 = (1 << 3) | 2, field 1 as a length-delimited message; nothing is written while
        // RegionList is null.
        output.WriteRawTag(10);
        output.WriteMessage(RegionList);
      }
      endpoints_.WriteTo(output, _repeated_endpoints_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (regionList_ != null) {
        // The 1 counts the one-byte tag 10; ComputeMessageSize adds the length prefix plus the
        // body, so a 5-byte body gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RegionList);
      }
      size += endpoints_.CalculateSize(_repeated_endpoints_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RegionConfiguration other) {
      if (other == null) {
        return;
      }
      // An existing RegionList is merged into rather than replaced, so fields that other leaves
      // unset keep their current values.
      if (other.regionList_ != null) {
        if (regionList_ == null) {
          RegionList = new global::Google.Protobuf.Bolt.Matchmaking.RegionList();
        }
        RegionList.MergeFrom(other.RegionList);
      }
      // Endpoints are appended, not replaced: merging a message with 3 endpoints into one with 2
      // leaves 5.
      endpoints_.Add(other.endpoints_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and dropped, so WriteTo will not emit them again.
            input.SkipLastField();
            break;
          case 10: {
            if (regionList_ == null) {
              RegionList = new global::Google.Protobuf.Bolt.Matchmaking.RegionList();
            }
            // If field 1 occurs more than once, each occurrence merges into the same instance.
            input.ReadMessage(RegionList);
            break;
          }
          case 18: {
            endpoints_.AddEntriesFrom(input, _repeated_endpoints_codec);
            break;
          }
        }
      }
    }
  }

  #endregion
}
