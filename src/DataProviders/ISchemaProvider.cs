/*
 * Reads table metadata by table name: index and foreign-key info arrays and the primary key name.
 */
namespace QuaneRen.MP2003.DataProviders
{
    public interface ISchemaProvider
    {
        IndexInfo[] LoadIndexInfo(string tableName);
        IndexInfo[] LoadIndexInfo(string tableName, bool isUnique);
        ForeignKeyInfo[] LoadForeignKeyInfo(string tableName);
        string LoadPKName(string tableName);
    }
}
