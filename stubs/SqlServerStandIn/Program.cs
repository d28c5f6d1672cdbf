// SqlServerStandIn: a stand-in for SQL Server, for running the project and its tests on machines
// where SQL Server can't be had. It is not SQL Server: it listens on 127.0.0.1, speaks the part of
// TDS 7.4 that SqlClient and LINQ to SQL use, and runs the T-SQL they send on SQLite
// (Mono.Data.Sqlite), one database for all its connections. Every result is computed by SQLite
// from the data loaded.
//
// Start: mono SqlServerStandIn.exe PORT SCRIPT.sql [MORE.sql ...]   (stops on Ctrl+C)
namespace SqlServerStandIn
{
    using System;
    using System.Linq;
    using System.Threading;

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: mono SqlServerStandIn.exe PORT [SCRIPT.sql ...]");
                return 2;
            }
            using (var server = new TdsServer(int.Parse(args[0]), args.Skip(1).ToArray()))
            {
                Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + server.Port);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
