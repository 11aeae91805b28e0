#:project src/BrilaLix_nxt
using BrilaLix.NewDataManager;

// Names each exit code given on the command line as a backup and as a restore code.
foreach (var arg in args)
{
    var code = int.Parse(arg);
    // Codes without a named member print as the bare number.
    Console.WriteLine($"{code}: backup {(BackupStatusCode)code}, restore {(RestoreStatusCode)code}");
}
