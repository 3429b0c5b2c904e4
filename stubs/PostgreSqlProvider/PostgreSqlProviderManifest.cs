// A stand-in for an EF6 provider for PostgreSQL, which no registry here serves.
// The provider manifest: store types from the embedded PostgreSqlProviderManifest.xml,
// and the mapping between them and the EDM primitive types.

namespace PostgreSqlProvider
{
    using System;
    using System.Data.Entity.Core;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Xml;

    public sealed class PostgreSqlProviderManifest : DbXmlEnabledProviderManifest
    {
        public const string Token = "15";

        private const string ResourceName = "PostgreSqlProvider.PostgreSqlProviderManifest.xml";

        public PostgreSqlProviderManifest()
            : base(LoadManifest())
        {
        }

        #region Store type names

        /// <summary>
        /// The PostgreSQL type that holds values of an EDM primitive type.
        /// </summary>
        public static string StoreTypeName(PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Int64:
                    return "int8";
                case PrimitiveTypeKind.Int32:
                    return "int4";
                case PrimitiveTypeKind.Int16:
                    return "int2";
                case PrimitiveTypeKind.Boolean:
                    return "bool";
                case PrimitiveTypeKind.String:
                    return "text";
                case PrimitiveTypeKind.DateTime:
                    return "timestamp";
                case PrimitiveTypeKind.Decimal:
                    return "numeric";
                case PrimitiveTypeKind.Binary:
                    return "bytea";
                default:
                    throw new NotSupportedException("No PostgreSQL type for the EDM type " + kind + ".");
            }
        }

        #endregion

        #region DbProviderManifest

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            if (storeType == null)
            {
                throw new ArgumentNullException("storeType");
            }

            string name = storeType.EdmType.Name.ToLowerInvariant();
            PrimitiveType edmPrimitive;
            if (!StoreTypeNameToEdmPrimitiveType.TryGetValue(name, out edmPrimitive))
            {
                throw new ArgumentException("The store type '" + name + "' is not a PostgreSQL type of this provider.");
            }

            return CreateTypeUsage(edmPrimitive, storeType);
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            if (edmType == null)
            {
                throw new ArgumentNullException("edmType");
            }

            PrimitiveType edmPrimitive = edmType.EdmType as PrimitiveType;
            if (edmPrimitive == null)
            {
                throw new ArgumentException("The EDM type '" + edmType.EdmType.FullName + "' is not a primitive type.");
            }

            PrimitiveType storePrimitive;
            string name = StoreTypeName(edmPrimitive.PrimitiveTypeKind);
            if (!StoreTypeNameToStorePrimitiveType.TryGetValue(name, out storePrimitive))
            {
                throw new NotSupportedException("No PostgreSQL type of this provider for the EDM type " + edmPrimitive.PrimitiveTypeKind + ".");
            }

            return CreateTypeUsage(storePrimitive, edmType);
        }

        /// <summary>
        /// This stub always throws. Provider manifests derived from DbXmlEnabledProviderManifest
        /// normally return XML readers for the store schema definition and mapping that Entity
        /// Framework requests.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new ProviderIncompatibleException("The PostgreSQL provider stand-in has no '" + informationType + "'.");
        }

        #endregion

        #region Helpers

        /// <summary>
        /// A usage of the primitive type with the facets of <paramref name="facets"/> that it takes.
        /// </summary>
        private static TypeUsage CreateTypeUsage(PrimitiveType primitive, TypeUsage facets)
        {
            switch (primitive.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String:
                    // Facets of the incoming type are ignored here, so a string's maximum length
                    // is lost. The result is always Unicode and not fixed-length, whereas provider
                    // manifests normally carry such facets over.
                    return TypeUsage.CreateStringTypeUsage(primitive, true, false);
                case PrimitiveTypeKind.Binary:
                    return TypeUsage.CreateBinaryTypeUsage(primitive, false);
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDateTimeTypeUsage(primitive, GetByteFacet(facets, DbProviderManifest.PrecisionFacetName));
                case PrimitiveTypeKind.Decimal:
                    {
                        byte? precision = GetByteFacet(facets, DbProviderManifest.PrecisionFacetName);
                        byte? scale = GetByteFacet(facets, DbProviderManifest.ScaleFacetName);
                        if (precision.HasValue)
                        {
                            return TypeUsage.CreateDecimalTypeUsage(primitive, precision.Value, scale ?? 0);
                        }
                        return TypeUsage.CreateDecimalTypeUsage(primitive);
                    }
                default:
                    return TypeUsage.CreateDefaultTypeUsage(primitive);
            }
        }

        private static XmlReader LoadManifest()
        {
            var stream = typeof(PostgreSqlProviderManifest).Assembly.GetManifestResourceStream(ResourceName);
            if (stream == null)
            {
                throw new InvalidOperationException("The resource " + ResourceName + " is missing.");
            }
            return XmlReader.Create(stream);
        }

        private static byte? GetByteFacet(TypeUsage type, string facetName)
        {
            Facet facet;
            if (type.Facets.TryGetValue(facetName, false, out facet)
                && facet.Value != null
                && !facet.IsUnbounded
                && facet.Value is byte)
            {
                return (byte)facet.Value;
            }
            return null;
        }

        #endregion
    }
}
