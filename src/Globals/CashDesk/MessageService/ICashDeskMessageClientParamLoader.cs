namespace QuaneRen.MP2003.Globals.CashDesk.MessageService {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Описывает интерфейс модуля загрузки клиентских параметров
    /// </summary>
    public interface ICashDeskMessageClientParamLoader {
        
        /// <summary>
        /// Активен ли клиент
        /// </summary>
        /// <param name="clientId">Идентификатор клиента</param>
        bool IsActive(Guid clientId);
        
        /// <summary>
        /// Получить параметры клиента
        /// </summary>
        /// <param name="clientId">Идентификатор клиента</param>
        /// <returns>Параметры подсистем клиента</returns>
        Dictionary<string, CashDeskMessageClientParam[]> GetParameters(Guid clientId);
        
        /// <summary>
        /// Событие - обновление параметров
        /// </summary>
        event EventHandler SettingsUpdated;
    }
}
