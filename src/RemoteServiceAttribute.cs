/*
 * Gives a service class the name InvokeAsync sends as ServiceName.
 */
using System;

public class RemoteServiceAttribute : Attribute
{
	public RemoteServiceAttribute(string name)
	{
		Name = name;
	}

	public string Name { get; }
}
