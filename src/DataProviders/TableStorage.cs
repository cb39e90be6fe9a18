/*
 * Serves an in-memory DataTable as a read stream. OpenReadStream resets the cursor and returns
 * this object, ReadRecords copies batches of rows into schema clones, and FinishReading closes the
 * stream so it can be opened again. Opening twice without FinishReading throws.
 */
using System;
using System.Data;
using QuaneRen.MP2003.Globals;

namespace QuaneRen.MP2003.DataProviders {
	public class TableStorage: ITableReadStream, ITableReader {
		System.Data.DataTable tableStorage;
		bool isReadStreamOpened;
		int index;

		public TableStorage(DataTable tableStorage) {
			this.tableStorage = tableStorage;
		}

		public System.Data.DataTable Table {
			get {return tableStorage;}
		}
		#region ITableReader Members

		public ITableReadStream OpenReadStream() {
			CheckAction(string.Format(CultureStrings.ErrOpenTableRS, tableStorage.TableName, ""));
			index = 0;
			isReadStreamOpened = true;
			return this;
		}

		public System.Data.DataTable ReadRecords(int maxRecCount, out bool isEof) {
			if (!IsReadStreamOpened()) {
				string msg = string.Format(string.Format(CultureStrings.ErrRSNotOpen, tableStorage.TableName));
				Log.Write(msg, Log.MessageType.Error,this);
				throw new MPException(msg);
			}
			isEof = false;
			// Each batch starts as an empty Clone. With 5 rows and maxRecCount 3, the calls return
			// 3 rows, then 2 rows with isEof true; with 6 rows, isEof comes only on a third, empty
			// batch.
			DataTable tempTable = tableStorage.Clone();
			for(int i = 0; i < maxRecCount;i++) {
				if (index >= tableStorage.Rows.Count) {
					isEof = true;
					return tempTable;
				}
				tempTable.ImportRow(tableStorage.Rows[index]);
				index++;
			}
			return tempTable;
		}

		public void FinishReading()  {
			isReadStreamOpened = false;
		}

		public bool IsReadStreamOpened() {
			return isReadStreamOpened;
		}

		#endregion

		protected virtual void CheckAction(string errMsg) {
			if (IsReadStreamOpened()) {
				string err = errMsg + CultureStrings.RSAlreadyOpen;
				Log.Write(err, Log.MessageType.Error, this);
				throw new MPException(err);
			}
		}
	}
}
