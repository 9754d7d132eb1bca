// A small stand-in EF4 (System.Data.Entity) store provider for MariaDB: no served package gives EF4 a
// MariaDB/MySQL provider, so this one hands the database work to MySqlConnector.
// This file: the provider factory, registered under <system.data><DbProviderFactories>.
using System;
using System.Data.Common;
using System.IO;
using System.Reflection;
using MySqlConnector;

namespace MariaDb.Data.Entity
{
    public sealed class MariaDbProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly MariaDbProviderFactory Instance = new MariaDbProviderFactory();
        static Assembly schemaAssembly;

        static MariaDbProviderFactory()
        {
            // Mono's System.Data.Entity.dll lacks its embedded schema files (System.Data.Resources.*.xsd);
            // EntityFramework.dll (EF 6.4.4, copied beside this assembly) embeds them under the same names.
            AppDomain.CurrentDomain.ResourceResolve += (sender, e) =>
            {
                var ef = SchemaAssembly();
                return ef != null && ef.GetManifestResourceInfo(e.Name) != null ? ef : null;
            };
        }

        static Assembly SchemaAssembly()
        {
            if (schemaAssembly != null) return schemaAssembly;
            try { return schemaAssembly = Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"); }
            catch (Exception) { }
            // Not on the probing path: look beside this assembly (its original place, before any shadow copy).
            var self = typeof(MariaDbProviderFactory).Assembly;
            foreach (var dir in new[] { Path.GetDirectoryName(new Uri(self.CodeBase).LocalPath), Path.GetDirectoryName(self.Location) })
            {
                var file = Path.Combine(dir, "EntityFramework.dll");
                if (File.Exists(file)) return schemaAssembly = Assembly.LoadFrom(file);
            }
            return null;
        }

        public override DbConnection CreateConnection() => new MySqlConnection();
        public override DbCommand CreateCommand() => new MySqlCommand();
        public override DbParameter CreateParameter() => new MySqlParameter();
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() => new MySqlConnectionStringBuilder();
        public override DbCommandBuilder CreateCommandBuilder() => new MySqlCommandBuilder();
        public override DbDataAdapter CreateDataAdapter() => new MySqlDataAdapter();

        public object GetService(Type serviceType) =>
            serviceType == typeof(DbProviderServices) ? MariaDbProviderServices.Instance : null;
    }
}
