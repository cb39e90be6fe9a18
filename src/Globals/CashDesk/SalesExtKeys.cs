/*
 * Names the keys for extended sales parameters as an int enum with explicit, contiguous values
 * from 0 to 70 and no gaps. So (SalesExtKeys)n names a member for every n in that range. Because
 * each number is explicit, moving a member keeps its value. A stored or mapped int keeps pointing
 * at the same name only while these numbers stay fixed.
 */
namespace QuaneRen.MP2003.Globals.CashDesk {
    
    
    public enum SalesExtKeys {
        
        /// <summary>
        /// WorkDayId is 0, so default(SalesExtKeys) and an unassigned field both read as WorkDayId.
        /// </summary>
        WorkDayId = 0,
        
        CashierId = 1,
        
        PlaceId = 2,
        
        HallId = 3,
        
        OrderNumber = 4,
        
        GuestCount = 5,
        
        AddReceiptItemTime = 6,
        
        CancelReason = 7,
        
        CancelReasonType = 8,
        
        CardTransactionInfo = 9,
        
        CardMFO = 10,
        
        ArtId = 11,
        
        TicketBarcode = 12,
        
        SerialNumber = 13,
        
        PartyNumber = 14,
        
        PrintedPrimary = 15,
        
        PrintedSecondary = 16,
        
        WarrantyNumber = 17,
        
        SalesTime = 18,
        
        OnlineArticleMarkup = 19,
        
        IsNoRefundReceiptItem = 20,
        
        CancelCashierId = 21,
        
        TicketsId = 22,
        
        ClientGroupId = 23,
        
        CardPaymentSum = 24,
        
        ExtDiscountId = 25,
        
        PostponedBarcode = 26,
        
        IsAvans = 27,
        
        TSSShowID = 28,
        
        TSSShowName = 29,
        
        TSSEventId = 30,
        
        TSSHallId = 31,
        
        TSSEventDate = 32,
        
        TSSPlaceId = 33,
        
        TSSTariffId = 34,
        
        TSSOrderId = 35,
        
        ArtName = 36,

		DepartmentId = 37,

        ZReportNumber = 38,

		PackName = 39,

        MultyPaymentData = 40,

		IsArtPayment = 41,

		IsService = 42,

        DiscOfferOnlineCupon = 43,
        
        BonusOfferOnlineCupon = 44,
        
        SalesOfferOnlineCupon = 45,
        
        DiscOnlineCupon = 46,
        
        BonusOnlineCupon = 47,

        PassportNumber = 48,
        
        Surname = 49,

        GivenNames = 50,
        
        DepartureDirection = 51,
        
        AviaTicketNumber = 52,

        ClientName = 53,

        BonusId = 54,

		PostponedCashierName = 55,

        ChairNumber = 56,

        ExtReceipSystemInfo = 57,

		FiscalUid = 58,

		OnlineArticleTransactionId = 59,

		OnlineArticleServiceId = 60,

		ExtDiscountTransId = 61,

		IsAvansItem = 62,

        Gtin = 63,

        Ukz = 64,

        Si = 65,

        Direction = 66,

        LocalCode = 67,

        FlightNumber = 68,

        AirportCodeTo = 69,

        /// <summary>
        /// BasePrice 70 is the highest value, so the next free number is 71.
        /// </summary>
        BasePrice = 70
    }
}
