using System.Data.SqlClient;
using System.Xml.Serialization;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
    
namespace OA.Layout.Data.Bases
{ 
        /// <summary>
    /// This class is the base class for any <see cref="OASafeRecordProviderBaseCore"/> implementation.
    /// It exposes predefined (overloaded) versions of the standard methods (e.g. GetAll, GetByPrimaryKey, etc) 
    /// that allow a user to more easily call more complex implementation methods.
    /// </summary>

    public abstract class OASafeRecordProviderBase : OASafeRecordProviderBaseCore
    {
    } // End Class
	
} // End Namespace
