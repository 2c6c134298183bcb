/// <summary>
/// Call result; a non-null Error makes InvokeAsync throw it.
/// </summary>
public class RemoteResponse
{
	public RemoteError Error { get; set; }
}
