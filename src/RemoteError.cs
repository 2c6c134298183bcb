/*
 * Exception type for remote-call errors, which RemoteServiceBase rethrows from responses.
 */
using System;

public class RemoteError : Exception
{
	public RemoteError(string message) : base(message)
	{
	}
}
