/*
 * Declares the general remote call channel. CallAsync returns a RemoteResponse for a request,
 * SendAsync is marked obsolete and yields no response, and DisconnectAsync needs no request.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Il2CppDummyDll;

[Token(Token = "0x200001D")]
public interface IRemoteCallService : IRemoteService
{
	[Token(Token = "0x600010A")]
	[Obsolete]
	Task SendAsync(RemoteRequest request, CancellationToken cancellationToken = default);
	[Token(Token = "0x600010B")]
	Task<RemoteResponse> CallAsync(RemoteRequest request, CancellationToken cancellationToken = default);
	[Token(Token = "0x600010C")]
	Task DisconnectAsync(CancellationToken cancellationToken = default);
}
