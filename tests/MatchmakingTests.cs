/*
 * Checks the matchmaking path end to end through GameServer: events arrive at a recording listener
 * in order, a server error reaches the caller as the thrown exception, and dispatches with an
 * unknown listener or event name reach nobody. xUnit builds a new instance per test, so each test
 * starts with an empty listener and no search running.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Google.Protobuf;
using Xunit;

public class MatchmakingTests
{
	/// <summary>
	/// Records one label per event so tests can assert the order of delivery.
	/// </summary>
	private class RecordingListener : IMatchmakingRemoteListener
	{
		public readonly List<string> Events = new List<string>();

		public void OnPlayersConfirmed(PlayersConfirmedMessage message) => Events.Add("confirmed");

		public void OnMatchmakingFail(MatchmakingFailMessage message) => Events.Add("fail");

		public void OnMatchmakingProgress(MatchmakingProgressMessage message) => Events.Add("progress");

		public void OnMatchmakingDone(MatchmakingDoneMessage message) => Events.Add("done");
	}

	private readonly RemoteEventDispatcher events = new RemoteEventDispatcher();
	private readonly RecordingListener listener = new RecordingListener();
	private readonly MatchmakingRemoteService matchmaking;

	public MatchmakingTests()
	{
		events.AddListener(listener);
		matchmaking = new MatchmakingRemoteService(new GameServer(events));
	}

	[Fact]
	public async Task ServerEventsReachTheListener()
	{
		await matchmaking.StartAsync(new MatchmakingStartRequest());
		Assert.Equal(new[] { "progress" }, listener.Events);
		await matchmaking.ConfirmAsync();
		// One confirm raises two events, confirmed before done.
		Assert.Equal(new[] { "progress", "confirmed", "done" }, listener.Events);
		await matchmaking.StartAsync(new MatchmakingStartRequest());
		await matchmaking.CancelAsync();
		Assert.Equal(new[] { "progress", "confirmed", "done", "progress", "fail" }, listener.Events);
	}

	[Fact]
	public async Task ConfirmWithNoSearchThrowsTheServersError()
	{
		SimpleRemoteError error = await Assert.ThrowsAsync<SimpleRemoteError>(() => matchmaking.ConfirmAsync());
		Assert.Equal("No search is running", error.GetMessage());
	}

	[Fact]
	public void UnknownNamesDeliverNothing()
	{
		// The first call uses a known listener name with an unmatched event name; the second uses
		// an unknown listener name.
		events.Dispatch("MatchmakingRemoteListener", "onMatchmakingStarted", ByteString.Empty);
		events.Dispatch("LobbyRemoteListener", "onMatchmakingDone", ByteString.Empty);
		Assert.Empty(listener.Events);
	}
}
