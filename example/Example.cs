/*
 * Wires a dispatcher holding a console listener to GameServer and a matchmaking service, then runs
 * start then confirm, start then cancel, and a confirm with no search, whose server error arrives
 * as a thrown SimpleRemoteError.
 */
using System;

RemoteEventDispatcher events = new RemoteEventDispatcher();
// Register before any call, because GameServer raises its events during the call itself.
events.AddListener(new PrintingListener());
IRemoteCallService server = new GameServer(events);
MatchmakingRemoteService matchmaking = new MatchmakingRemoteService(server);

Console.WriteLine("start, then confirm:");
await matchmaking.StartAsync(new MatchmakingStartRequest());
await matchmaking.ConfirmAsync();

Console.WriteLine("start, then cancel:");
await matchmaking.StartAsync(new MatchmakingStartRequest());
await matchmaking.CancelAsync();

Console.WriteLine("confirm with no search running:");
try
{
	// Fails because the cancel above left no search running.
	await matchmaking.ConfirmAsync();
}
catch (SimpleRemoteError error)
{
	Console.WriteLine("  error: " + error.GetMessage());
}

class PrintingListener : IMatchmakingRemoteListener
{
	public void OnPlayersConfirmed(PlayersConfirmedMessage message) => Console.WriteLine("  players confirmed " + message);

	public void OnMatchmakingFail(MatchmakingFailMessage message) => Console.WriteLine("  matchmaking failed " + message);

	public void OnMatchmakingProgress(MatchmakingProgressMessage message) => Console.WriteLine("  matchmaking progress " + message);

	public void OnMatchmakingDone(MatchmakingDoneMessage message) => Console.WriteLine("  matchmaking done " + message);
}
