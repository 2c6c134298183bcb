/*
 * Represents a remote error with only a message, kept by the base RemoteError and read through
 * GetMessage.
 */
using Il2CppDummyDll;

[Token(Token = "0x2000029")]
public class SimpleRemoteError : RemoteError
{
	public SimpleRemoteError(string message) : base(message)
	{
	}

	[Token(Token = "0x6000121")]
	[Address(RVA = "0x1C75554", Offset = "0x1C75554", VA = "0x1C75554")]
	public string GetMessage()
	{
		return Message;
	}
}
