namespace QuaneRen.MP2003.Globals.CashDesk.MessageService {
    using System;
    
    
    /// <summary>
    /// Описывает интерфейс пользовательских функций отображения сообщений
    /// </summary>
    public interface IShowMessage {
        
        /// <summary>
        /// Завершает показ сообщения.
        /// </summary>
        void MessageComplete();
        
        /// <summary>
        /// Зарегистрировать обработчик события появления сообщения
        /// </summary>
        event EventHandler<MessageRecivedEventArgs> MessageRecived;
        
        /// <summary>
        /// Зарегистрировать обработчик события, удаляющее текущее сообщение.
        /// </summary>
        event EventHandler<EventArgs> RemoveCurrentMessage;

		/// <summary>
		/// Очищает очередь сообщений
		/// </summary>
		void ClearCurrentMessages();

    }
}
