// A small stand-in EF4 (System.Data.Entity) store provider for MariaDB: no served package gives EF4 a
// MariaDB/MySQL provider, so this one hands the database work to MySqlConnector.
// This file: the provider services, which EF gets from the factory's GetService.
using System;
using System.Data.Common;
using System.Data.Common.CommandTrees;

namespace MariaDb.Data.Entity
{
    public sealed class MariaDbProviderServices : DbProviderServices
    {
        public static readonly MariaDbProviderServices Instance = new MariaDbProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree) =>
            CreateCommandDefinition(SqlGenerator.CreateCommand(commandTree));

        protected override string GetDbProviderManifestToken(DbConnection connection) => MariaDbProviderManifest.Token;

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) => new MariaDbProviderManifest();
    }
}
