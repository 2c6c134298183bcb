/*
 * AddListener and Dispatch share the listeners map. Registration files an object under each
 * attributed interface it implements. Delivery walks that interface's methods and, for each method
 * whose event name matches, builds its message parameter, merges the payload into it and invokes
 * the method.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Google.Protobuf;

/// <summary>
/// Delivers server events to the listeners registered under the RemoteListener name of an
/// interface they implement, calling the method whose RemoteEvent name is the event's.
/// </summary>
public class RemoteEventDispatcher
{
	/// <summary>
	/// Keyed by RemoteListener name; an object added twice is listed twice and gets each event
	/// twice.
	/// </summary>
	private readonly Dictionary<string, List<KeyValuePair<Type, object>>> listeners = new Dictionary<string, List<KeyValuePair<Type, object>>>();

	public void AddListener(object listener)
	{
		foreach (Type listenerInterface in listener.GetType().GetInterfaces())
		{
			RemoteListenerAttribute attribute = listenerInterface.GetCustomAttribute<RemoteListenerAttribute>();
			if (attribute == null)
			{
				continue;
			}
			if (!listeners.TryGetValue(attribute.Name, out List<KeyValuePair<Type, object>> registered))
			{
				registered = new List<KeyValuePair<Type, object>>();
				listeners.Add(attribute.Name, registered);
			}
			registered.Add(new KeyValuePair<Type, object>(listenerInterface, listener));
		}
	}

	public void Dispatch(string listenerName, string eventName, ByteString payload)
	{
		if (!listeners.TryGetValue(listenerName, out List<KeyValuePair<Type, object>> registered))
		{
			return;
		}
		foreach (KeyValuePair<Type, object> entry in registered)
		{
			foreach (MethodInfo method in entry.Key.GetMethods())
			{
				if (method.GetCustomAttribute<RemoteEventAttribute>()?.Name != eventName)
				{
					continue;
				}
				// Only the first parameter is filled, so a matching method must take a single
				// IMessage type with a public parameterless constructor.
				IMessage message = (IMessage)Activator.CreateInstance(method.GetParameters()[0].ParameterType);
				message.MergeFrom(payload);
				method.Invoke(entry.Value, new object[] { message });
			}
		}
	}
}
