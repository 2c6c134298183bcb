using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Il2CppDummyDll;

[Token(Token = "0x200001D")]
public interface IRemoteCallService : IRemoteService
{
	/// <summary>
	/// Marked Obsolete; CallAsync covers the same request and also returns a response.
	/// </summary>
	[Token(Token = "0x600010A")]
	[Obsolete]
	Task SendAsync(RemoteRequest request, [Optional] CancellationToken cancellationToken);
	[Token(Token = "0x600010B")]
	Task<RemoteResponse> CallAsync(RemoteRequest request, [Optional] CancellationToken cancellationToken);
	/// <summary>
	/// Takes only a cancellation token, so it cannot choose which request to end.
	/// </summary>
	[Token(Token = "0x600010C")]
	Task DisconnectAsync([Optional] CancellationToken cancellationToken);
}
