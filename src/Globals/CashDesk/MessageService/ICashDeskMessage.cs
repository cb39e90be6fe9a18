namespace QuaneRen.MP2003.Globals.CashDesk.MessageService {
    using System;
    
    
    /// <summary>
    /// Описывает интерфейс работы с утилитой обработки системных сообщений
    /// </summary>
    public interface ICashDeskMessage {
        
        /// <summary>
        /// Отправить сообщение во все заинтересованные подсистемы
        /// </summary>
        /// <param name="message">Сообщение</param>
        void SendMessage(string message);
        
        /// <summary>
        /// Отправить сообщение во все заинтересованные подсистемы
        /// </summary>
        /// <param name="msgInfo">Сообщение</param>
        void SendMessage(MessageInfo msgInfo);
        
        /// <summary>
        /// Получить уникальное имя подсистемы
        /// </summary>
        string SubsystemName {
            // Used to tell subsystems apart, so each implementation should return a distinct name.
            get;
        }
        
        /// <summary>
        /// Зарегистрировать обработчик сообщений подсистемы. Обработчик подписывается на события появления сообщения. 
        /// Сработка события переадресовывает сообщение в подсистему
        /// </summary>
        event EventHandler<EventRecivedEventArgs> EventRecived;
    }
}
