/*
 * Registry of services keyed by type. RegisterService stores an implementation under an interface
 * Type, Contains checks for that Type, and GetService<T> fetches a service by its type parameter.
 */
namespace QuaneRen.MP2003.Globals.ServiceInterfaces {
    using System;
    
    
    public interface IServiceContainer {
        
        T GetService<T>();
        
        void RegisterService(Type interfaceType, object implementation);
        
        bool Contains(Type interfaceType);
    }
}
