// Stand-in for the game's server, reached through IRemoteCallService. It routes a request by
// service and method name, keeps whether a matchmaking search runs, and raises the listener events
// through the RemoteEventDispatcher it was given, as serialized messages.
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;

public class GameServer : IRemoteCallService
{
	private readonly RemoteEventDispatcher events;
	private bool searching;
	private bool disconnected;

	public GameServer(RemoteEventDispatcher events)
	{
		this.events = events;
	}

	public Task SendAsync(RemoteRequest request, CancellationToken cancellationToken = default)
	{
		Handle(request);
		return Task.CompletedTask;
	}

	public Task<RemoteResponse> CallAsync(RemoteRequest request, CancellationToken cancellationToken = default)
	{
		return Task.FromResult(new RemoteResponse { Error = Handle(request) });
	}

	public Task DisconnectAsync(CancellationToken cancellationToken = default)
	{
		disconnected = true;
		return Task.CompletedTask;
	}

	private RemoteError Handle(RemoteRequest request)
	{
		if (disconnected)
		{
			return new SimpleRemoteError("Disconnected from the server");
		}
		switch (request.ServiceName + "." + request.MethodName)
		{
			case "MatchmakingRemoteService.start":
				MatchmakingStartRequest.Parser.ParseFrom(request.Params[0]);
				if (searching)
				{
					return new SimpleRemoteError("A search is already running");
				}
				searching = true;
				Raise("onMatchmakingProgress", new MatchmakingProgressMessage());
				return null;
			case "MatchmakingRemoteService.confirm":
				if (!searching)
				{
					return new SimpleRemoteError("No search is running");
				}
				searching = false;
				Raise("onPlayersConfirmed", new PlayersConfirmedMessage());
				Raise("onMatchmakingDone", new MatchmakingDoneMessage());
				return null;
			case "MatchmakingRemoteService.cancel":
				if (!searching)
				{
					return new SimpleRemoteError("No search is running");
				}
				searching = false;
				Raise("onMatchmakingFail", new MatchmakingFailMessage());
				return null;
			default:
				return new DetailedRemoteError("Unknown call", request.ServiceName + "." + request.MethodName + " is not served", "Unknown remote method", "Check the service and method names");
		}
	}

	private void Raise(string eventName, IMessage message)
	{
		events.Dispatch("MatchmakingRemoteListener", eventName, message.ToByteString());
	}
}
