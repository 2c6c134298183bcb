/// <summary>
/// Empty marker interface with no members to implement.
/// </summary>
public interface IRemoteService
{
}
