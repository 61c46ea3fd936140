// Stand-in servers: starts every stand-in of StandInServer on the address given by --urls (127.0.0.1).
StandIn.StandInServer.Build(args).Run();
