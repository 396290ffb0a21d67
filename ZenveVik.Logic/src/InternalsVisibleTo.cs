// The command line (ZenveVik.Cli) builds the server-backed metadata and SDK-message providers itself when no cache file is given.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenveVik.Cli")]
