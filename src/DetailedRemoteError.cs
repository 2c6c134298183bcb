using Il2CppDummyDll;

/// <summary>
/// Splits an error into title, description, message and hint so each can be shown on its own.
/// </summary>
[Token(Token = "0x200002C")]
public class DetailedRemoteError : RemoteError
{
	[Token(Token = "0x6000125")]
	[Address(RVA = "0x1C755D0", Offset = "0x1C755D0", VA = "0x1C755D0")]
	public string GetTitle()
	{
		return null;
	}
	[Token(Token = "0x6000126")]
	[Address(RVA = "0x1C75628", Offset = "0x1C75628", VA = "0x1C75628")]
	public string GetDescription()
	{
		return null;
	}
	/// <summary>
	/// Every getter here returns null, so callers must handle a missing text.
	/// </summary>
	[Token(Token = "0x6000127")]
	[Address(RVA = "0x1C75680", Offset = "0x1C75680", VA = "0x1C75680")]
	public string GetMessage()
	{
		return null;
	}
	[Token(Token = "0x6000128")]
	[Address(RVA = "0x1C756D8", Offset = "0x1C756D8", VA = "0x1C756D8")]
	public string GetHint()
	{
		return null;
	}
}
