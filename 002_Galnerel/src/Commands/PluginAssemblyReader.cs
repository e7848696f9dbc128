/*
 * Reads a plugin assembly's metadata with System.Reflection.Metadata, without loading the assembly
 * into the process. ReadAssemblyInfo records the assembly name and sets IsMarked when an
 * assembly-level attribute matches either of two StringTable-named forms. It then scans each
 * type's attributes for a third form and records that attribute's type name and its editable
 * argument value. GetCustomAttribute resolves each attribute's type name and namespace, and
 * CustomAttributeTypeProvider lets DecodeValue render argument types as strings. The setters on
 * AssemblyInfo are internal, so only this assembly fills it.
 */
using App.Text;
using System.IO;
using System.Linq;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;

namespace Commands
{
    internal class PluginAssemblyReader
    {
        public PluginAssemblyReader()
        {
            // Leave it empty
        }

        /// <summary>
        /// Resolves an attribute's type name and namespace by going from its constructor to the
        /// constructor's parent type. The explicit handle casts throw InvalidCastException when the
        /// constructor is a method definition or the parent is not a type reference, as with an
        /// attribute declared in the same assembly. The catch then returns the attribute with a
        /// StringTable name for both, so one such attribute does not stop the scan.
        /// </summary>
        private static (CustomAttribute value, string attributeTypeName, string attributeNamespace) GetCustomAttribute(CustomAttributeHandle handle, MetadataReader reader)
        {
            CustomAttribute attribute = reader.GetCustomAttribute(handle);
            try
            {
                MemberReference ctor = reader.GetMemberReference((MemberReferenceHandle)attribute.Constructor);
                TypeReference attributeType = reader.GetTypeReference((TypeReferenceHandle)ctor.Parent);
                string attributeTypeName = reader.GetString(attributeType.Name);
                string attributeNamespace = reader.GetString(attributeType.Namespace);
                return (attribute, attributeTypeName, attributeNamespace);
            }
            catch
            {
                return (attribute, StringTable.GetString10(), StringTable.GetString10());
            }
        }

        private static (string enumTypeName, string enumValue) GetNameOfCapabilityGuardAttribute(CustomAttribute attribute)
        {
            CustomAttributeValue<string> value = attribute.DecodeValue(
            new CustomAttributeTypeProvider());

            // Requires at least two positional arguments; with fewer, this indexing throws.
            string enumTypeName = value.FixedArguments[0].Value.ToString();
            // The provider reports every enum as Int32, so an enum argument decodes to a boxed int
            // and enumValue is its decimal text, e.g. 3 becomes "3".
            string enumValue = value.FixedArguments[1].Value.ToString();
            return (enumTypeName, enumValue);
        }

        private static string? GetValueOfIsEditableOfAuthorityConfigAttribute(CustomAttribute attribute)
        {
            CustomAttributeValue<string> value = attribute.DecodeValue(
            new CustomAttributeTypeProvider());

            string? isEditable = null;
            // A positional argument takes precedence; otherwise the code uses the named argument
            // whose name matches a StringTable entry.
            if (value.FixedArguments.Length >= 1)
            {
                isEditable = value.FixedArguments[0].Value.ToString();
            }
            else
            {
                // When no named argument matches, FirstOrDefault on the struct gives a default
                // argument whose Value is null, so the result is null.
                isEditable = value.NamedArguments.Where(m => m.Name == StringTable.GetString332()).FirstOrDefault().Value?.ToString();
            }
            return isEditable;
        }

        public static AssemblyInfo ReadAssemblyInfo(string assemblyPath)
        {
            using FileStream stream = new(assemblyPath, FileMode.Open, FileAccess.Read, FileShare.Read);
            using PEReader peFile = new(stream);
            MetadataReader metadataReader = peFile.GetMetadataReader();
            AssemblyInfo info = new();
            AssemblyDefinition assemblyDefinition = metadataReader.GetAssemblyDefinition();
            info.Name = metadataReader.GetString(assemblyDefinition.Name);
            // 遍历程序集属性
            foreach (CustomAttributeHandle attributeHandle in metadataReader.CustomAttributes)
            {
                (CustomAttribute attribute, string attributeTypeName, string attributeNamespace) = GetCustomAttribute(attributeHandle, metadataReader);
                if (attributeTypeName == StringTable.GetString158())
                {
                    (string enumTypeName, string enumValue) = GetNameOfCapabilityGuardAttribute(attribute);
                    if (enumTypeName == StringTable.GetString159()
                        && enumValue == StringTable.GetString160())
                    {
                        // IsMarked is only ever set to true, so any one matching attribute marks
                        // the assembly.
                        info.IsMarked = true;
                    }
                }
                else if (attributeTypeName == StringTable.GetString161() && attributeNamespace == StringTable.GetString162())
                {
                    info.IsMarked = true;
                }
            }

            // Every type definition is checked. If several carry the matching attribute, the last
            // one read supplies the name and value.
            foreach (TypeDefinitionHandle typeHandle in metadataReader.TypeDefinitions)
            {
                foreach (CustomAttributeHandle attributeHandle in metadataReader.GetTypeDefinition(typeHandle).GetCustomAttributes())
                {
                    (CustomAttribute attribute, string attributeTypeName, string attributeNamespace) = GetCustomAttribute(attributeHandle, metadataReader);
                    if (attributeTypeName == StringTable.GetString163() && attributeNamespace == StringTable.GetString162())
                    {
                        info.attributeName = attributeTypeName;
                        string? editableValue = GetValueOfIsEditableOfAuthorityConfigAttribute(attribute);
                        info.Value = editableValue;
                    }
                }
            }
            return info;
        }

        /// <summary>
        /// Lets DecodeValue describe argument types as plain strings. GetSystemType and
        /// IsSystemType share one StringTable name, so Type-valued arguments are recognised. An
        /// array is named as its element name plus a suffix.
        /// </summary>
        private class CustomAttributeTypeProvider : ICustomAttributeTypeProvider<string>
        {
            public string GetPrimitiveType(PrimitiveTypeCode typeCode)
            {
                return typeCode.ToString();
            }

            public string GetSystemType()
            {
                return StringTable.GetString330();
            }

            public string GetSZArrayType(string elementType)
            {
                return elementType + StringTable.GetString331();
            }

            public string GetTypeFromDefinition(MetadataReader reader, TypeDefinitionHandle handle, byte rawTypeKind)
            {
                return reader.GetString(reader.GetTypeDefinition(handle).Name);
            }

            public string GetTypeFromReference(MetadataReader reader, TypeReferenceHandle handle, byte rawTypeKind)
            {
                return reader.GetString(reader.GetTypeReference(handle).Name);
            }

            public string GetTypeFromSerializedName(string name)
            {
                return name;
            }

            public PrimitiveTypeCode GetUnderlyingEnumType(string type)
            {
                // Every enum is decoded as a four-byte integer, whatever its declared underlying
                // type.
                return PrimitiveTypeCode.Int32;
            }

            public bool IsSystemType(string type)
            {
                return type == StringTable.GetString330();
            }
        }

        public class AssemblyInfo
        {
            private string? _name;

            internal string? attributeName;

            private string? _value;

            private bool _isMarked;

            public string? Name
            {
                get { return _name; }
                internal set { _name = value; }
            }

            /// <summary>
            /// Falls back to the assembly name when no matching type attribute set attributeName.
            /// </summary>
            public string? Label
            { get { return attributeName ?? Name; } }

            public string? Value
            {
                get { return _value; }
                internal set { _value = value; }
            }

            public bool IsMarked
            {
                get { return _isMarked; }
                internal set { _isMarked = value; }
            }
        }
    }
}
