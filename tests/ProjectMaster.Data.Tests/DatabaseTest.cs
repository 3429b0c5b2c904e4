/*
 * Resets the PostgreSQL database before every test. The constructor, which xUnit runs once per
 * test, drops all objects owned by the connecting role and then runs the schema script copied
 * beside the test assembly, all in one command.
 */
using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ProjectMaster.Data.Tests
{
    /// <summary>
    /// Base of the tests that use the database: each test starts from the schema in Model.sql.
    /// </summary>
    public abstract class DatabaseTest
    {
        protected static readonly string ConnectionString = ConfigurationManager.ConnectionStrings["PMEntities"].ConnectionString;

        protected DatabaseTest()
        {
            string modelSql = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Model.sql");
            // Npgsql needs the plain provider string, not the entity connection string with its
            // model metadata.
            string providerConnectionString = new EntityConnectionStringBuilder(ConnectionString).ProviderConnectionString;
            using (var connection = new NpgsqlConnection(providerConnectionString))
            using (var command = new NpgsqlCommand("DROP OWNED BY CURRENT_USER;\n" + File.ReadAllText(modelSql), connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }
    }
}
