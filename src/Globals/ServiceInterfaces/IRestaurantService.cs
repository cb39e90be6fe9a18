/*
 * Contract for a restaurant service. It covers currency settings, receipt header and footer lines,
 * work-day opening and closing, cash in and out, report, bill and text printing, order storage by
 * cash desk, hall and place, order numbering and refunds. Only the signatures are fixed here, so
 * what each call does is left to the implementation. Several members are overloaded or use special
 * parameter forms, noted below.
 */
namespace QuaneRen.MP2003.Globals.ServiceInterfaces {
    using System.Collections.Generic;
    using QuaneRen.Devices.Printers;

    public interface IRestaurantService {

        double CurrencyBaseMinBanknote { get; set; }

        string[] Header { get; set; }
        
        string[] Footer { get; set; }
        
        string CurrencyBaseName { get; }
        
        int CurrencyBaseDecimalPlace { get; }

        bool IsOpen { get; }

        bool IsRunning();
        
        bool IsStartWorkDay();
        
        object GetCashInToken();
        
        object GetCurrencyReports();
        
        long GetNextChequeNumber();
        
        void PrintReport(ReportType reportType);
        
        void CreateRollback(long chequeNumber, string cashierName);
        
        long PayOrder(long orderNum, decimal cash, decimal cashless, decimal other);
        
        void PrintBill(long orderNum, int chairNumber, int placeNumber, decimal receiptSum);

		void CancelOrder(string orderNum);

		void PrintText(string line);

		/// <summary>
		/// Takes a fill character besides the line. The other PrintText overloads take one line or
		/// two lines.
		/// </summary>
		void PrintTextCenter(string line, char sym);

		void PrintText(string lineOne, string lineTwo);
		
		void EndPrint(bool isCheque);

		void OpenWorkDay();
		
		void PrintTestReceipt();
		
		/// <summary>
		/// The number is a nullable long, so callers may pass null. What null selects is left to
		/// the implementation.
		/// </summary>
		void PrintReceiptCopy(long? number);

        void CloseWorkDay();

		void CashOut(decimal sum, string cashierName);

		void CashIn(decimal sum, string cashierName);

		int SaveOrder(int cashDeskId, Order order, bool releaseBlock);

		void DeleteOrder(int cashDeskId, Order order);

		/// <summary>
		/// There are two overloads. One takes a cash desk id first and the other takes only hall
		/// and place, so a call with three ints binds to this one.
		/// </summary>
		void ReleaseBlock(int cashDeskId, int hallId, int placeId);
		void ReleaseBlock( int hallId, int placeId );

		int GetPlaceNumber(int hallId, int orderNumber);

		void AddRefaundItem(string code, decimal qty, decimal discount, decimal price, string artName);

		Order[] GetOrders(int cashDeskId, int hallId, int placeId);

		Order[] GetOrdersByCashier(int hallId, int cashierId);

		Order GetOrder(int cashDeskId, int hallId, int placeId, int orderNumber);

		Dictionary<int, PlaceStatus> GetPlacesStatus(int cashDeskId, int hallId);

		int GetNextOrderNum();

		void Ping();

        /// <summary>
        /// Returns a long and also hands back a string through the out parameter uid. Every
        /// implementation must assign uid before it returns normally.
        /// </summary>
        long CreateOrderRefund(decimal cash, decimal cashless, string cashierName, out string uid);
    }
}
