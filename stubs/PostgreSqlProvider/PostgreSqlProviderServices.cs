// A stand-in for an EF6 provider for PostgreSQL, which no registry here serves.
// EF6 finds it through the config type name
// "PostgreSqlProvider.PostgreSqlProviderServices, PostgreSqlProvider" and its static Instance;
// commands and connections are Npgsql's.

namespace PostgreSqlProvider
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Globalization;
    using Npgsql;

    public sealed class PostgreSqlProviderServices : DbProviderServices
    {
        public static readonly PostgreSqlProviderServices Instance = new PostgreSqlProviderServices();

        private static readonly Lazy<PostgreSqlProviderManifest> Manifest =
            new Lazy<PostgreSqlProviderManifest>(() => new PostgreSqlProviderManifest());

        private PostgreSqlProviderServices()
        {
        }

        #region DbProviderServices

        /// <summary>
        /// The server's major version, e.g. "15".
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            var npgsqlConnection = connection as NpgsqlConnection;
            if (npgsqlConnection == null)
            {
                throw new ArgumentException("The PostgreSQL provider needs an NpgsqlConnection.", "connection");
            }

            bool opened = false;
            if (npgsqlConnection.State != ConnectionState.Open)
            {
                npgsqlConnection.Open();
                opened = true;
            }
            try
            {
                return npgsqlConnection.PostgreSqlVersion.Major.ToString(CultureInfo.InvariantCulture);
            }
            finally
            {
                if (opened)
                {
                    npgsqlConnection.Close();
                }
            }
        }

        /// <summary>
        /// One manifest serves every server version the token can name.
        /// </summary>
        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            int version;
            if (manifestToken == null
                || !int.TryParse(manifestToken, NumberStyles.Integer, CultureInfo.InvariantCulture, out version))
            {
                throw new ArgumentException("The provider manifest token must be a PostgreSQL major version, not '" + manifestToken + "'.");
            }
            return Manifest.Value;
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            if (commandTree == null)
            {
                throw new ArgumentNullException("commandTree");
            }

            var prototype = new NpgsqlCommand();
            prototype.CommandType = CommandType.Text;
            prototype.CommandText = SqlGenerator.Generate(commandTree, prototype.Parameters);
            return CreateCommandDefinition(prototype);
        }

        #endregion
    }
}
