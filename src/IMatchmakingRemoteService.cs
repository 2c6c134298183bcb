/*
 * Declares the matchmaking calls: start with a request, confirm and cancel. Each returns a Task
 * and takes an optional cancellation token.
 */
using System.Threading;
using System.Threading.Tasks;
using Il2CppDummyDll;

[Token(Token = "0x200001F")]
public interface IMatchmakingRemoteService : IRemoteService
{
	[Token(Token = "0x6000111")]
	Task ConfirmAsync(CancellationToken cancellationToken = default);
	[Token(Token = "0x6000112")]
	Task StartAsync(MatchmakingStartRequest request, CancellationToken cancellationToken = default);
	[Token(Token = "0x6000113")]
	Task CancelAsync(CancellationToken cancellationToken = default);
}
