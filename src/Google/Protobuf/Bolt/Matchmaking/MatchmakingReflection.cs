/*
 * Builds, once per process, the protobuf file descriptor that the RegionList, RegionConfiguration
 * and RegionEndpoint classes look up by index for their own descriptors. The static constructor
 * decodes an embedded serialized descriptor and binds each message type to its CLR class and
 * parser.
 */
#pragma warning disable 1591

using pbr = global::Google.Protobuf.Reflection;

namespace Google.Protobuf.Bolt.Matchmaking
{
  /// <summary>Holder for reflection information generated from matchmaking.proto</summary>
  public static partial class MatchmakingReflection {

    #region Descriptor
    /// <summary>File descriptor for matchmaking.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static MatchmakingReflection() {
      // The serialized descriptor must stay in step with the type-info list below, whose order
      // fixes the MessageTypes index each message class reads.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFtYXRjaG1ha2luZy5wcm90bxIgZ29vZ2xlLnByb3RvYnVmLmJvbHQubWF0",
            "Y2htYWtpbmciDAoKUmVnaW9uTGlzdCKdAQoTUmVnaW9uQ29uZmlndXJhdGlv",
            "bhJBCgtyZWdpb25fbGlzdBgBIAEoCzIsLmdvb2dsZS5wcm90b2J1Zi5ib2x0",
            "Lm1hdGNobWFraW5nLlJlZ2lvbkxpc3QSQwoJZW5kcG9pbnRzGAIgAygLMjAu",
            "Z29vZ2xlLnByb3RvYnVmLmJvbHQubWF0Y2htYWtpbmcuUmVnaW9uRW5kcG9p",
            "bnQiEAoOUmVnaW9uRW5kcG9pbnRiBnByb3RvMw=="));
      // The empty dependency array links in no other file descriptors; the property-name array for
      // RegionConfiguration names the C# properties bound to its fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Protobuf.Bolt.Matchmaking.RegionList), global::Google.Protobuf.Bolt.Matchmaking.RegionList.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Protobuf.Bolt.Matchmaking.RegionConfiguration), global::Google.Protobuf.Bolt.Matchmaking.RegionConfiguration.Parser, new[]{ "RegionList", "Endpoints" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Protobuf.Bolt.Matchmaking.RegionEndpoint), global::Google.Protobuf.Bolt.Matchmaking.RegionEndpoint.Parser, null, null, null, null)
          }));
    }
    #endregion

  }
}
