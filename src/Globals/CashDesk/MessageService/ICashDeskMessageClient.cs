namespace QuaneRen.MP2003.Globals.CashDesk.MessageService {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Описывает интерфейс клиента подсистемы обработки сообщений
    /// </summary>
    public interface ICashDeskMessageClient {
        
        /// <summary>
        /// Запустить работу клиента. 
        /// </summary>
        /// <param name="messageSubsystems">Массив подсистем-обработчиков сообщений</param>
        void Start(ICashDeskMessage[] messageSubsystems);
        
        /// <summary>
        /// Остановить работу клиента
        /// </summary>
        void Stop();
        
        /// <summary>
        /// Активен ли в данный момент клиент
        /// </summary>
        bool IsActive {
            // Reflects whether Start has run without a later Stop.
            get;
        }
        
        /// <summary>
        /// Имя клиента
        /// </summary>
        string ClientName {
            get;
        }
        
        /// <summary>
        /// Идентификатор клиента
        /// </summary>
        Guid ClientId {
            get;
        }
        
        /// <summary>
        /// Список подсистем, также полученных из клиентских параметров, для которых клиент выполняет отправку сообщений. 
        /// Список подсистем имеет вид : Code - подсистемы, Path - конфигурациияя подсистемы
        /// </summary>
        Dictionary<string, string> InputSubsystemsInfo {
            // The key is the subsystem code and the value is the configuration path of that
            // subsystem.
            get;
        }
        
        /// <summary>
        /// Загрузчик параметров клиентов
        /// </summary>
        ICashDeskMessageClientParamLoader ParametersLoader {
            // Settable, so a loader can be supplied before Start.
            get;
            set;
        }
    }
}
