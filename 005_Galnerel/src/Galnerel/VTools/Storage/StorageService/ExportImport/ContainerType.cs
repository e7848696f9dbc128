/*
 * Mutable export/import record for one container type: a UID string, an integer primitive-type
 * code and a description, all null or zero by default.
 */
namespace Galnerel.VTools.Storage.StorageService.ExportImport
{
    public class ContainerType
    {
        string _Uid;
        int _PrimitiveType;
        string _Description;

        public string Uid { get => _Uid; set => _Uid = value; }

        public int PrimitiveType { get => _PrimitiveType; set => _PrimitiveType = value; }

        public string Description { get => _Description; set => _Description = value; }
    }
}
