// A small stand-in EF4 (System.Data.Entity) store provider for MariaDB: no served package gives EF4 a
// MariaDB/MySQL provider, so this one hands the database work to MySqlConnector.
// This file: the provider manifest (store types in ProviderManifest.xml) and the type mappings both ways.
using System;
using System.Data;
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.Xml;

namespace MariaDb.Data.Entity
{
    /// <summary>
    /// Loads the store types from the embedded ProviderManifest.xml and maps seven primitive kinds
    /// between EDM and MariaDB in both directions, throwing NotSupportedException for any other
    /// type and for every provider-information request. EDM strings with a bounded MaxLength up to
    /// 16383 become varchar of that length, others longtext; missing facets give datetime precision
    /// 0 and decimal(10,0). DbTypeOf gives the parameter DbType for the same seven kinds, or null.
    /// </summary>
    public sealed class MariaDbProviderManifest : DbXmlEnabledProviderManifest
    {
        public const string Token = "10.11";

        public MariaDbProviderManifest()
            : base(XmlReader.Create(typeof(MariaDbProviderManifest).Assembly.GetManifestResourceStream("MariaDb.Data.Entity.ProviderManifest.xml"))) { }

        protected override XmlReader GetDbInformation(string informationType) =>
            throw new NotSupportedException("Provider information " + informationType);

        static PrimitiveType Edm(PrimitiveTypeKind kind) => PrimitiveType.GetEdmPrimitiveType(kind);

        static int? MaxLength(TypeUsage t) =>
            t.Facets.TryGetValue("MaxLength", false, out var f) && f.Value is int n && !f.IsUnbounded ? n : (int?)null;

        static byte Byte(TypeUsage t, string facet, byte dflt) =>
            t.Facets.TryGetValue(facet, false, out var f) && f.Value is byte b ? b : dflt;

        // Store type → EDM type.
        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            switch (storeType.EdmType.Name)
            {
                case "int": return TypeUsage.CreateDefaultTypeUsage(Edm(PrimitiveTypeKind.Int32));
                case "bool": return TypeUsage.CreateDefaultTypeUsage(Edm(PrimitiveTypeKind.Boolean));
                case "double": return TypeUsage.CreateDefaultTypeUsage(Edm(PrimitiveTypeKind.Double));
                case "varchar":
                    var n = MaxLength(storeType);
                    return n.HasValue ? TypeUsage.CreateStringTypeUsage(Edm(PrimitiveTypeKind.String), true, false, n.Value)
                                      : TypeUsage.CreateStringTypeUsage(Edm(PrimitiveTypeKind.String), true, false);
                case "longtext": return TypeUsage.CreateStringTypeUsage(Edm(PrimitiveTypeKind.String), true, false);
                case "datetime": return TypeUsage.CreateDateTimeTypeUsage(Edm(PrimitiveTypeKind.DateTime), Byte(storeType, "Precision", 0));
                case "decimal":
                    return TypeUsage.CreateDecimalTypeUsage(Edm(PrimitiveTypeKind.Decimal), Byte(storeType, "Precision", 10), Byte(storeType, "Scale", 0));
                case "longblob": return TypeUsage.CreateBinaryTypeUsage(Edm(PrimitiveTypeKind.Binary), false);
            }
            throw new NotSupportedException("MariaDB store type " + storeType.EdmType.Name);
        }

        // EDM type → store type.
        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            PrimitiveType Store(string name) => StoreTypeNameToStorePrimitiveType[name];
            switch (kind)
            {
                case PrimitiveTypeKind.Int32: return TypeUsage.CreateDefaultTypeUsage(Store("int"));
                case PrimitiveTypeKind.Boolean: return TypeUsage.CreateDefaultTypeUsage(Store("bool"));
                case PrimitiveTypeKind.Double: return TypeUsage.CreateDefaultTypeUsage(Store("double"));
                case PrimitiveTypeKind.String:
                    var n = MaxLength(edmType);
                    return n.HasValue && n.Value <= 16383 ? TypeUsage.CreateStringTypeUsage(Store("varchar"), true, false, n.Value)
                                                          : TypeUsage.CreateStringTypeUsage(Store("longtext"), true, false);
                case PrimitiveTypeKind.DateTime: return TypeUsage.CreateDateTimeTypeUsage(Store("datetime"), Byte(edmType, "Precision", 0));
                case PrimitiveTypeKind.Decimal:
                    return TypeUsage.CreateDecimalTypeUsage(Store("decimal"), Byte(edmType, "Precision", 10), Byte(edmType, "Scale", 0));
                case PrimitiveTypeKind.Binary: return TypeUsage.CreateBinaryTypeUsage(Store("longblob"), false);
            }
            throw new NotSupportedException("EDM type " + kind + " has no MariaDB store type here");
        }

        // DbType for a parameter of this type.
        internal static DbType? DbTypeOf(TypeUsage t)
        {
            switch ((t.EdmType as PrimitiveType)?.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.Double: return DbType.Double;
                case PrimitiveTypeKind.String: return DbType.String;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                case PrimitiveTypeKind.Decimal: return DbType.Decimal;
                case PrimitiveTypeKind.Binary: return DbType.Binary;
            }
            return null;
        }
    }
}
