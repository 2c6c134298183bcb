/*
 * Declares the callbacks a matchmaking listener implements. Each one's RemoteEvent attribute ties
 * it to an event name such as onPlayersConfirmed, and it receives that event's message object.
 */
using Il2CppDummyDll;

[Token(Token = "0x200001E")]
[RemoteListener("MatchmakingRemoteListener")]
public interface IMatchmakingRemoteListener
{
	[Token(Token = "0x600010D")]
	[RemoteEvent("onPlayersConfirmed")]
	void OnPlayersConfirmed(PlayersConfirmedMessage message);
	[Token(Token = "0x600010E")]
	[RemoteEvent("onMatchmakingFail")]
	void OnMatchmakingFail(MatchmakingFailMessage message);
	[Token(Token = "0x600010F")]
	[RemoteEvent("onMatchmakingProgress")]
	void OnMatchmakingProgress(MatchmakingProgressMessage message);
	[Token(Token = "0x6000110")]
	[RemoteEvent("onMatchmakingDone")]
	void OnMatchmakingDone(MatchmakingDoneMessage message);
}
