/*
 * Implements the matchmaking calls by forwarding each to the base InvokeAsync with its own method
 * name and the token, adding the request for StartAsync. RemoteMethod attributes pair each method
 * with a remote name such as confirm.
 */
using System.Threading;
using System.Threading.Tasks;
using Il2CppDummyDll;

[Token(Token = "0x2000020")]
[RemoteService("MatchmakingRemoteService")]
public class MatchmakingRemoteService : RemoteServiceBase, IMatchmakingRemoteService
{
	/// <summary>
	/// The call service goes straight to the base class, and this class keeps no state of its own.
	/// </summary>
	public MatchmakingRemoteService(IRemoteCallService remoteCallService) : base(remoteCallService)
	{
	}

	[Token(Token = "0x6000115")]
	[RemoteMethod("confirm")]
	public Task ConfirmAsync(CancellationToken cancellationToken = default)
	{
		return InvokeAsync(nameof(ConfirmAsync), cancellationToken);
	}
	[Token(Token = "0x6000116")]
	[RemoteMethod("start")]
	public Task StartAsync(MatchmakingStartRequest request, CancellationToken cancellationToken = default)
	{
		return InvokeAsync(nameof(StartAsync), cancellationToken, request);
	}
	[Token(Token = "0x6000117")]
	[RemoteMethod("cancel")]
	public Task CancelAsync(CancellationToken cancellationToken = default)
	{
		return InvokeAsync(nameof(CancelAsync), cancellationToken);
	}
}
