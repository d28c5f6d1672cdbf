/*
 * Gives the tests one shared database server, started on first use, plus helpers that build a UCL
 * or run a one-value query against it; parallel test runs are switched off so tests take turns on
 * that shared data.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using Garreno.VehLocator;
using SqlServerStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Garreno.VehLocator.Tests
{
    /// <summary>One SQL Server stand-in for the run, on a free port, with the schema and tests/data.sql.</summary>
    internal static class StandIn
    {
        /// <summary>
        /// Lazy defers starting the server until ConnectionString is first read and builds it once.
        /// </summary>
        static readonly Lazy<TdsServer> Server = new Lazy<TdsServer>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Both scripts are looked up under the test binaries' directory.
            return new TdsServer(0, Path.Combine(dir, "Database", "DATACAR.sql"), Path.Combine(dir, "data.sql"));
        });

        public static string ConnectionString
        {
            get { return Server.Value.ConnectionString; }
        }

        public static UCL NewUcl(string country = "FR")
        {
            // Each call returns a new UCL on the shared server, with site fixed at 1.
            return new UCL { ConnectionString = ConnectionString, idPays = country, idSite = 1 };
        }

        public static object Scalar(string sql)
        {
            using (var connection = new SqlConnection(ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                connection.Open();
                // Returns the first column of the first row, or null when no row comes back.
                return command.ExecuteScalar();
            }
        }
    }
}
