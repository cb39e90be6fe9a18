using System.Collections;

namespace QuaneRen.MP2003.DataProviders
{
    /// <summary>
    /// Service interface for SQL schema manipulating 
    /// </summary>
    public interface IMPDataBaseService
    {
        void CreateDatabase(Hashtable param);

        void DeleteDatabase(Hashtable param);
    }
}
