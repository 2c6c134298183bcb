/*
 * Server call made of service and method wire names plus parameters serialized in order.
 */
using System.Collections.Generic;
using Google.Protobuf;

public class RemoteRequest
{
	public string ServiceName { get; set; }

	public string MethodName { get; set; }

	public List<ByteString> Params { get; } = new List<ByteString>();
}
