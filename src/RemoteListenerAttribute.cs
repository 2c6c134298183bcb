/*
 * Names a listener interface; AddListener groups listeners under this name.
 */
using System;

public class RemoteListenerAttribute : Attribute
{
	public RemoteListenerAttribute(string name)
	{
		Name = name;
	}

	public string Name { get; }
}
