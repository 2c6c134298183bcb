/*
 * Marks a listener method with the event name RemoteEventDispatcher matches on.
 */
using System;

public class RemoteEventAttribute : Attribute
{
	public RemoteEventAttribute(string name)
	{
		Name = name;
	}

	public string Name { get; }
}
