/*
 * Base for client services. InvokeAsync builds a RemoteRequest from the class's and method's
 * attribute names, sends it through the given call service and rethrows any error the response
 * carries.
 */
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;

public abstract class RemoteServiceBase
{
	private readonly IRemoteCallService remoteCallService;

	protected RemoteServiceBase(IRemoteCallService remoteCallService)
	{
		this.remoteCallService = remoteCallService;
	}

	protected async Task InvokeAsync(string methodName, CancellationToken cancellationToken, params IMessage[] parameters)
	{
		// Needs a public, attributed method named methodName on the concrete class.
		RemoteRequest request = new RemoteRequest
		{
			ServiceName = GetType().GetCustomAttribute<RemoteServiceAttribute>().Name,
			MethodName = GetType().GetMethod(methodName).GetCustomAttribute<RemoteMethodAttribute>().Name
		};
		foreach (IMessage parameter in parameters)
		{
			request.Params.Add(parameter.ToByteString());
		}
		RemoteResponse response = await remoteCallService.CallAsync(request, cancellationToken);
		if (response.Error != null)
		{
			throw response.Error;
		}
	}
}
