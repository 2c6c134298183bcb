/*
 * Gives a service method the wire name InvokeAsync puts in the request.
 */
using System;

public class RemoteMethodAttribute : Attribute
{
	public RemoteMethodAttribute(string name)
	{
		Name = name;
	}

	public string Name { get; }
}
