// Stand-in for the SmarterMail server's web services, not the server: it serves the library's calls here.
SmarterMailStandIn.Server.Build(args).Run();
