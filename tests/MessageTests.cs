/*
 * Checks that protobuf messages from the matchmaking and playground namespaces survive a
 * serialize-then-parse round trip, that merging appends repeated fields, and that ToString prints
 * JSON text. Each test builds a message, compares it by value with its parsed copy, and checks its
 * printed form.
 */
using Google.Protobuf;
using Google.Protobuf.Bolt.Matchmaking;
using Google.Protobuf.Bolt.Playground;
using Xunit;

public class MessageTests
{
	[Fact]
	public void RegionConfigurationRoundTripsMergesAndShows()
	{
		RegionConfiguration configuration = new RegionConfiguration { RegionList = new RegionList() };
		configuration.Endpoints.Add(new RegionEndpoint());
		configuration.Endpoints.Add(new RegionEndpoint());
		Assert.Equal(configuration, RegionConfiguration.Parser.ParseFrom(configuration.ToByteArray()));

		RegionConfiguration merged = configuration.Clone();
		// MergeFrom appends repeated elements, so the clone's 2 endpoints plus the source's 2 give
		// 4, while the source keeps its 2.
		merged.MergeFrom(configuration);
		Assert.Equal(4, merged.Endpoints.Count);
		Assert.Equal(2, configuration.Endpoints.Count);

		Assert.Equal("{ \"regionList\": { }, \"endpoints\": [ { }, { } ] }", configuration.ToString());
	}

	[Fact]
	public void PlaygroundMessagesRoundTripAndShow()
	{
		DummyEventResponse response = new DummyEventResponse { Error = new Error(), Reply = "pong", Details = new EventDetails() };
		Assert.Equal(response, DummyEventResponse.Parser.ParseFrom(response.ToByteArray()));
		DummyEventRequest request = new DummyEventRequest { Message = { "ping", "again" } };
		Assert.Equal(request, DummyEventRequest.Parser.ParseFrom(request.ToByteArray()));

		// A field left at its proto3 default is not written, so the byte array is empty.
		Assert.Empty(new DummyEventResponse { Reply = "" }.ToByteArray());
		Assert.Equal("{ \"error\": { }, \"reply\": \"pong\", \"details\": { } }", response.ToString());
	}

	[Fact]
	public void ObfuscatedMessagesRoundTripAndShow()
	{
		AEFCHGCHFFCECAE message = new AEFCHGCHFFCECAE { DDEAEECACFBGAGE = "first", FFHGFEFFHDHCACA = new BEGGEEEABBFCGAD(), DCGDDCAEFEBEABE = "second", AAEGHEGFADHBGED = -7 };
		Assert.Equal(message, AEFCHGCHFFCECAE.GDHGGAACBBFCEHE.ParseFrom(message.ToByteArray()));

		// A new message with no fields set also serializes to zero bytes.
		Assert.Empty(new BCEBHDABBFEEBHC().ToByteArray());
		// The printed keys are the JSON field names, not the C# property names.
		Assert.Equal("{ \"firstText\": \"first\", \"record\": { }, \"secondText\": \"second\", \"number\": -7 }", message.ToString());
	}
}
