using System.Collections.Generic;
using ClientCoreCOMLib;
using NativeStandIn;
using Xunit;

public class ClientCoreEventTests
{
    sealed class Error : ErrorCode
    {
    }

    [Fact]
    public void ServerResponsesReachTheirHandlers()
    {
        var source = new EventSource(typeof(serverClass));
        var server = EventBinding.Bind<_IServerEvents_Event>(source);
        var received = new List<string>();
        ErrorCode loginError = new Error(), connectError = new Error();
        _IServerEvents_loginRespondedEventHandler onLogin = (sender, error) => received.Add(error == loginError ? "login" : "login?");
        _IServerEvents_connectRespondedEventHandler onConnect = (sender, error) => received.Add(error == connectError ? "connect" : "connect?");
        server.loginResponded += onLogin;
        server.connectResponded += onConnect;

        ConnectionPoint point = source.Point(typeof(_IServerEvents));
        point.Raise(4, null, connectError);
        point.Raise(1, null, loginError);

        Assert.Equal(new[] { "connect", "login" }, received);
        server.loginResponded -= onLogin;
        server.connectResponded -= onConnect;
    }
}
