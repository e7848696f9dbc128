/*
 * Reads an assembly file's metadata tables without loading the assembly. It returns the name,
 * culture, version and path, plus two flags set from AssemblyMetadataAttribute key/value pairs.
 * GetAssemblyMetaInfo walks every custom attribute, GetCustomAttribute resolves each one's type
 * name, and GetSharedCheckAttributeValue decodes the first two constructor arguments through the
 * string-based type provider.
 */
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using System.Resources;
using System.Runtime.CompilerServices;

namespace NPluginManageWrapper;

internal class ShareCheckMetadataReader
{
    /// <summary>
    /// Returns the attribute type's name and namespace only when its constructor is a
    /// MemberReference whose parent is a TypeReference, which is how attributes from other
    /// assemblies are referenced. Attributes defined in the scanned assembly use a MethodDefinition
    /// constructor and come back with empty names. Any exception while resolving also yields empty
    /// names.
    /// </summary>
    private static (CustomAttribute attr, string attributeName, string attributeNamespace)
        GetCustomAttribute(CustomAttributeHandle handle, MetadataReader metadataReader)
    {
        var customAttribute = metadataReader.GetCustomAttribute(handle);
        try
        {
            if (customAttribute.Constructor.Kind != HandleKind.MemberReference)
            {
                return (customAttribute, string.Empty, string.Empty);
            }

            var memberReference =
                metadataReader.GetMemberReference((MemberReferenceHandle)customAttribute.Constructor);
            if (memberReference.Parent.Kind != HandleKind.TypeReference)
            {
                return (customAttribute, string.Empty, string.Empty);
            }

            var typeReference = metadataReader.GetTypeReference((TypeReferenceHandle)memberReference.Parent);
            var attributeName = metadataReader.GetString(typeReference.Name);
            var attributeNamespace = metadataReader.GetString(typeReference.Namespace);
            return (customAttribute, attributeName, attributeNamespace);
        }
        catch
        {
            return (customAttribute, string.Empty, string.Empty);
        }
    }

    /// <summary>
    /// Takes the first two fixed arguments as strings and turns a null value into an empty string.
    /// An attribute with fewer than two fixed arguments throws here, and GetAssemblyMetaInfo does
    /// not catch it.
    /// </summary>
    private static (string, string) GetSharedCheckAttributeValue(CustomAttribute customAttribute)
    {
        var customAttributeValue =
            customAttribute.DecodeValue(new AssemblyMetadataAttributeTypeProvider());
        var plugin = customAttributeValue.FixedArguments[0].Value?.ToString() ?? string.Empty;
        var galnerel = customAttributeValue.FixedArguments[1].Value?.ToString() ?? string.Empty;
        return (plugin, galnerel);
    }

    public class AssemblyMetaInfo
    {
        public string? Name { get; set; }
        public string? Culture { get; set; }
        public Version? Version { get; set; }
        /// <summary>
        /// Set only by GetAssemblyMetaInfo. Outside code reads it through FilePath.
        /// </summary>
        internal string filePath;
        public string FilePath => filePath;
        public bool DorvodexSharedChecked { get; set; }
        public bool GalnerelContractChecked { get; set; }
    }

    public static AssemblyMetaInfo GetAssemblyMetaInfo(string path)
    {
        // The using declarations keep the stream and reader open until the method returns. Every
        // value copied into assemblyInfo is a string, a Version or a bool, so nothing depends on
        // the reader afterwards.
        using var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
        using var peReader = new PEReader(fs);
        var metadataReader = peReader.GetMetadataReader();
        var assemblyDefinition = metadataReader.GetAssemblyDefinition();
        var assemblyInfo = new AssemblyMetaInfo();
        assemblyInfo.Name = metadataReader.GetString(assemblyDefinition.Name);
        assemblyInfo.Culture = metadataReader.GetString(assemblyDefinition.Culture);
        assemblyInfo.Version = assemblyDefinition.Version;
        assemblyInfo.filePath = path;

        // MetadataReader.CustomAttributes lists every attribute in the module, and only the type
        // name is compared, not the namespace. Flags are only ever set to true, so several
        // matching attributes in any order give the same result.
        foreach (var item in metadataReader.CustomAttributes)
        {
            var (attr, attrName, _) = GetCustomAttribute(item, metadataReader);
            if (attrName == "AssemblyMetadataAttribute")
            {
                var (plugin, galnerel) = GetSharedCheckAttributeValue(attr);
                if (plugin == "yacc_auto_save_check_unique_version_string_plugin" &&
                    galnerel == "yacc_auto_save_check_unique_version_string_galnerel")
                {
                    assemblyInfo.DorvodexSharedChecked = true;
                }
                else if (plugin == "yacc_auto_save_for_galnerel_contract_check_unique_version_string_plugin" &&
                         galnerel == "yacc_auto_save_for_galnerel_contract_check_unique_version_string_galnerel")
                {
                    // The contract marker implies the shared flag as well, so
                    // GalnerelContractChecked true always comes with DorvodexSharedChecked true.
                    assemblyInfo.DorvodexSharedChecked = true;
                    assemblyInfo.GalnerelContractChecked = true;
                }
            }
        }

        return assemblyInfo;
    }

    /// <summary>
    /// Renders types as plain names, which is enough to decode string arguments. Enum arguments are
    /// assumed to be Int32-based.
    /// </summary>
    class AssemblyMetadataAttributeTypeProvider : ICustomAttributeTypeProvider<string>
    {
        public string GetPrimitiveType(PrimitiveTypeCode typeCode)
        {
            return typeCode.ToString();
        }

        public string GetSystemType()
        {
            return "System.Type";
        }

        public string GetSZArrayType(string elementType)
        {
            return elementType + "[]";
        }

        public string GetTypeFromDefinition(MetadataReader reader, TypeDefinitionHandle handle, byte rawTypeKind)
        {
            var typeDef = reader.GetTypeDefinition(handle);
            return reader.GetString(typeDef.Name);
        }

        public string GetTypeFromReference(MetadataReader reader, TypeReferenceHandle handle, byte rawTypeKind)
        {
            var typeRef = reader.GetTypeReference(handle);
            return reader.GetString(typeRef.Name);
        }

        public string GetTypeFromSerializedName(string name)
        {
            return name;
        }

        public PrimitiveTypeCode GetUnderlyingEnumType(string type)
        {
            return PrimitiveTypeCode.Int32;
        }

        public bool IsSystemType(string type)
        {
            return type == "System.Type";
        }
    }
}
