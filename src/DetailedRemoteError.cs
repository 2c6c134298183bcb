/*
 * Represents a remote error that carries a title, description and hint alongside its message. The
 * three extra fields are set once in the constructor and are read back through getters.
 */
using Il2CppDummyDll;

[Token(Token = "0x200002C")]
public class DetailedRemoteError : RemoteError
{
	private readonly string title;
	private readonly string description;
	private readonly string hint;

	public DetailedRemoteError(string title, string description, string message, string hint) : base(message)
	{
		this.title = title;
		this.description = description;
		this.hint = hint;
	}

	[Token(Token = "0x6000125")]
	[Address(RVA = "0x1C755D0", Offset = "0x1C755D0", VA = "0x1C755D0")]
	public string GetTitle()
	{
		return title;
	}
	[Token(Token = "0x6000126")]
	[Address(RVA = "0x1C75628", Offset = "0x1C75628", VA = "0x1C75628")]
	public string GetDescription()
	{
		return description;
	}
	[Token(Token = "0x6000127")]
	[Address(RVA = "0x1C75680", Offset = "0x1C75680", VA = "0x1C75680")]
	public string GetMessage()
	{
		// Message is inherited, because the constructor hands message to the base constructor
		// instead of storing it here.
		return Message;
	}
	[Token(Token = "0x6000128")]
	[Address(RVA = "0x1C756D8", Offset = "0x1C756D8", VA = "0x1C756D8")]
	public string GetHint()
	{
		return hint;
	}
}
