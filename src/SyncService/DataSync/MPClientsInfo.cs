using System;
using System.Collections;
using QuaneRen.MP2003.Globals;

namespace QuaneRen.MP2003.SyncService.DataSync {
	// SyncSrvLib.
	public struct MPClientsInfo {
		public int clientID;												// ID сеансов клиентов MP (номер системы в 2006.INI сервера)
		public MPSyncStatus syncStatus;										// Статус обмена данными с клиентом (определен в XMLObjects.cs)
		public DateTime connectionTime;										// Время начала сеанса
		public DateTime lastActivityTime;									// Время последней активности в сеансе
		// 1 - если сервер и клиент MP одинакового типа (активный или пассивный)
		public bool syncStatusConfirmed;
		// Сюда сохраняется SyncInfo клиента
		public Hashtable clientInfo;										// Информация о клиенте MPClient.
		public DateTime timeSyncRequested;									// Время запроса на синхронизацию
		public BlockType blockType;												// Тип блокировки:
		// 0 - Нет
		// 1 - Старт обмена данными по блокировке
		// 2 - Выполнение обмена по блокировке
		public Guid syncObjID;												// ID объекта блокировки, c которым активен обмен
		public bool isMonoClient;
		
		/// <summary>
		/// Deep-copies the entry so the copy can be changed without touching the original's
		/// clientInfo.
		/// </summary>
		public MPClientsInfo Copy() {
			MPClientsInfo copyInfo = new MPClientsInfo();
			copyInfo.clientID = this.clientID;
			copyInfo.syncStatus = this.syncStatus;
			copyInfo.connectionTime = new DateTime(this.connectionTime.Ticks);
			copyInfo.lastActivityTime = new DateTime(this.lastActivityTime.Ticks);
			copyInfo.syncStatusConfirmed = this.syncStatusConfirmed;
			copyInfo.timeSyncRequested = new DateTime(this.timeSyncRequested.Ticks);
			copyInfo.blockType = this.blockType;
			copyInfo.syncObjID = this.syncObjID;
			copyInfo.isMonoClient = this.isMonoClient;

			// clientInfo must be non-null here, or the foreach throws NullReferenceException.
			copyInfo.clientInfo = new Hashtable();
			// copying the client info hashtable
			// now works only with strings, hashes and int dictionaries inside
			foreach (DictionaryEntry de in this.clientInfo) {
				// Only one level is copied; the inner values of a nested Hashtable are shared with
				// the original.
				if (de.Value is Hashtable) {
					Hashtable ht = new Hashtable();
					Hashtable oldValue = (Hashtable)de.Value;
					foreach (DictionaryEntry inner_de in oldValue) {
						ht[inner_de.Key] = inner_de.Value;
					}

					copyInfo.clientInfo[de.Key] = ht;
				}
				else if (de.Value is System.Collections.Generic.Dictionary<int,int>) {
					System.Collections.Generic.Dictionary<int,int> d = new System.Collections.Generic.Dictionary<int,int>();
					System.Collections.Generic.Dictionary<int,int> oldValue = (System.Collections.Generic.Dictionary<int,int>)de.Value;
					foreach (int innerKey in oldValue.Keys) {
						d[innerKey] = oldValue[innerKey];
					}

					copyInfo.clientInfo[de.Key] = d;
				}
				else {
					copyInfo.clientInfo[de.Key] = String.Copy((string)de.Value);
				}
			}

			return copyInfo;
		}
	}
}
