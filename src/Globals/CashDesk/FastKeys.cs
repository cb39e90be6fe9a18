/*
 * Maps every cash desk key command to a fixed int, from 0 to 394, and each member gives its value
 * explicitly. Because of that, moving a member to another place in the list does not change its
 * number. Values 88 and 348 belong to no member. Any code that casts between ints and these
 * members, switches on them or compares them by number depends on the exact values below. Changing
 * a number changes which member a given int maps to.
 */
namespace QuaneRen.MP2003.Globals.CashDesk {
    
    
    /// <summary>
    /// No underlying type is given, so it is int. Any int can be cast to FastKeys without error,
    /// including numbers that no member uses.
    /// </summary>
    public enum FastKeys {
        
        /// <summary>
        /// Help is 0, so default(FastKeys), an unassigned field of this type and (FastKeys)0 all
        /// equal Help.
        /// </summary>
        Help = 0,
        
        Calc = 1,
        
        NewReceipt = 2,
        
        /// <summary>
        /// NextSlot 3 comes before PreviousSlot 4. Elsewhere the order flips, as with
        /// PreviousManualDiscout 116 and NextManualDiscout 117. So neither member of a
        /// Next/Previous pair can be computed from the other by adding or subtracting 1.
        /// </summary>
        NextSlot = 3,
        
        PreviousSlot = 4,
        
        NextReceiptItem = 5,
        
        PreviousRecieptItem = 6,
        
        RecieptBodyEsc = 7,
        
        RecieptBodyPayment = 8,
        
        /// <summary>
        /// ShowRecieptItem 9 and RShowRecieptItem 299 are separate values, so a switch case for one
        /// never matches the other.
        /// </summary>
        ShowRecieptItem = 9,
        
        /// <summary>
        /// StdEnter 10 and StdEscape 11 are far from StdLeft, StdUp, StdDown and StdRight at 338 to
        /// 341. No single value range covers all the Std members.
        /// </summary>
        StdEnter = 10,
        
        StdEscape = 11,
        
        NextPaymentType = 12,
        
        PreviousPaymentType = 13,
        
        RecieptPayment = 14,
        
        RecieptPaymentQuestionOk = 15,
        
        RecieptPaymentQuestionCancel = 16,
        
        RecieptPaymentQuestionRepeat = 17,
        
        RecieptPaymentClose = 18,
        
        RecieptPaymentCancel = 19,
        
        RemoveReceiptItem = 20,
        
        RemoveReceipt = 21,
        
        RemoveReceiptItemDiscount = 22,
        
        RemoveReceiptDiscount = 23,
        
        RemovePayment = 24,
        
        RemoveReceiptInPayment = 25,
        
        RemoveReceiptDiscountInPayment = 26,
        
        ExitFromReceipt = 27,
        
        CancelRemove = 28,
        
        OkReceiptItemInfo = 29,
        
        CancelReceiptItemInfo = 30,
        
        NextReceiptItemPack = 31,
        
        PreviosReceiptItemPack = 32,
        
        /// <summary>
        /// MainExitMenu 33 and MainExitMenuKey 94 are distinct values. A check against one does not
        /// match the other.
        /// </summary>
        MainExitMenu = 33,
        
        EndSession = 34,
        
        EndWorkDay = 35,
        
        BlockCashDesk = 36,
        
        ExitCashDesk = 37,
        
        RestartCashDesk = 38,
        
        EscapeMainExitMenu = 39,
        
        /// <summary>
        /// CashIn 40, CashOut 41 and CashIOCancel 42 are separate from CashInMultyCurrency 352,
        /// CashOutMultyCurrency 353 and CashIoMultyCurrencyCancel 354. Handling one set does not
        /// cover the other.
        /// </summary>
        CashIn = 40,
        
        CashOut = 41,
        
        CashIOCancel = 42,
        
        NextCashIOReason = 43,
        
        PreviousCashIOReason = 44,
        
        MainExtendedMenu = 45,
        
        ExtendedMenuCancel = 46,
        
        ExtendedMenuCashier = 47,
        
        ExtendedMenuPrinter = 48,
        
        ExtendedMenuReports = 49,
        
        ExtendedMenuAdministration = 50,
        
        CashierCancel = 51,
        
        CashierCashIO = 52,
        
        CashierOpenCashBox = 53,
        
        CashierReceiptReturn = 54,
        
        CashierCashCalculator = 55,
        
        CashierReceiptCopy = 56,
        
        AdministrationCancel = 57,
        
        AdministrationDataSync = 58,
        
        About = 59,
        
        AdministrationSettings = 60,
        
        PrinterCancel = 61,
        
        PrinterTestReceipt = 62,
        
        ReportPrintX = 63,
        
        ReportPrintZByNumber = 64,
        
        ReportPrintZByDate = 65,
        
        ReportPrintXByArticle = 66,
        
        ReportCancel = 67,
        
        PlusKeyForArt = 68,
        
        MinusKeyForArt = 69,
        
        PrintCopyLastReceipt = 70,
        
        RefundOK = 71,
        
        RefundCancel = 72,
        
        NextRefundReason = 73,
        
        PreviousRefundReason = 74,
        
        RefundReasonOK = 75,
        
        RefundReasonCancel = 76,
        
        NextRefundCondition = 77,
        
        PreviousRefundCondition = 78,
        
        ChangeRefundReason = 79,
        
        RefundBodyOk = 80,
        
        RefundBodyCancel = 81,
        
        RefundBodyClearItems = 82,
        
        RefundBodyAddItems = 83,
        
        RefundBodySetCount = 84,
        
        NextRefundItem = 85,
        
        PreviousRefundItem = 86,
        
        RefundPaymentCancel = 87,

		/// <summary>
		/// Value 88 is skipped between RefundPaymentCancel 87 and this member. (FastKeys)88 still
		/// casts without error, but Enum.IsDefined returns false for it and ToString returns "88".
		/// </summary>
		RefundPaymentPrint = 89,
        
        ChooseRefundOk = 90,
        
        ChooseRefundCancel = 91,
        
        ChooseRefundNext = 92,
        
        ChooseRefundPrevious = 93,
        
        MainExitMenuKey = 94,
        
        CancelReceiptItemOk = 95,
        
        CancelReceiptItemCancel = 96,
        
        CancelReceiptItemNext = 97,
        
        CancelReceiptItemPrevious = 98,
        
        /// <summary>
        /// BankTermPaymentCancel 99 and BankTermPaymentOk 149 are not adjacent, so this Ok/Cancel
        /// pair cannot be matched by arithmetic on the values.
        /// </summary>
        BankTermPaymentCancel = 99,
        
        FindArticle = 100,
        
        FindArticleOk = 101,
        
        FindArticleCancel = 102,
        
        FindArticleNext = 103,
        
        FindArticlePrevious = 104,
        
        ExtPrintParamPrint = 105,
        
        ExtPrintParamExit = 106,
        
        ExtPrintParamPrevious = 107,
        
        ExtPrintParamNext = 108,
        
        /// <summary>
        /// CashCalculatorUp to CashCalculatorClear hold 109 to 114. CashierCashCalculator 55 and
        /// the PCashDeskCalc members at 271 to 278 lie outside that range.
        /// </summary>
        CashCalculatorUp = 109,
        
        CashCalculatorDown = 110,
        
        CashCalculatorLeft = 111,
        
        CashCalculatorRight = 112,
        
        CashCalculatorCancel = 113,
        
        CashCalculatorClear = 114,
        
        DiscountEnter = 115,
        
        PreviousManualDiscout = 116,
        
        NextManualDiscout = 117,
        
        ManualDiscoutOK = 118,
        
        ManualDiscoutCancel = 119,
        
        ManualDiscoutInputOK = 120,
        
        ManualDiscoutInputCancel = 121,
        
        ManualDiscoutInputNextPrcLevel = 122,
        
        ManualDiscoutInputPreviousPrcLevel = 123,
        
        /// <summary>
        /// Here the pair again starts with Previous, 124 before Next 125, as with the manual
        /// discount pair.
        /// </summary>
        PreviousChoiceBankTerminal = 124,
        
        NextChoiceBankTerminal = 125,
        
        ChoiceBankTerminalOK = 126,
        
        ChoiceBankTerminalCancel = 127,
        
        SavePostponedReceipt = 128,
        
        LoadPostponedReceipt = 129,
        
        PreviousChoicePostponedReceipt = 130,
        
        NextChoicePostponedReceipt = 131,
        
        ChoicePostponedReceiptOK = 132,
        
        ChoicePostponedReceiptCancel = 133,
        
        ChangeAvansMode = 134,
        
        AvansReceiptEnter = 135,
        
        FindAvansReceiptOk = 136,
        
        FindAvansReceiptCancel = 137,
        
        NextFindAvansReceipt = 138,
        
        PreviousFindAvansReceipt = 139,
        
        AvansReceiptBodyOk = 140,
        
        AvansReceiptBodyCancel = 141,
        
        NextAvansReceiptBodyItem = 142,
        
        PreviousAvansReceiptBodyItem = 143,
        
        RefundReceiptInMainForm = 144,
        
        /// <summary>
        /// OpenCashBoxGlobal to RefundReceiptGlobal are the contiguous run 145 to 148.
        /// EnterExtReportGlobal 216 and FindArticleExtGlobal 320 also carry the Global suffix but
        /// fall outside it.
        /// </summary>
        OpenCashBoxGlobal = 145,
        
        CashIOGlobal = 146,
        
        XReportGlobal = 147,
        
        RefundReceiptGlobal = 148,
        
        BankTermPaymentOk = 149,
        
        HallChoiseCancel = 150,
        
        HallChoiseUp = 151,
        
        HallChoiseDown = 152,
        
        RestaurantEnter = 153,
        
        HallCancel = 154,
        
        HallFind = 155,
        
        PlaceCancel = 156,
        
        RReceiptBodyScrollUp = 157,
        
        RReceiptBodyScrollDown = 158,
        
        RReceiptBodyCancelItem = 159,
        
        RReceiptBodyGoToRoot = 160,
        
        RReceiptBodyGoToParent = 161,
        
        RReceiptBodyChangePlace = 162,
        
        ExtReportEnter = 163,
        
        ExtReportOk = 164,
        
        ExtReportCancel = 165,
        
        ExtReportNext = 166,
        
        ExtReportPrevious = 167,
        
        FastReportOk = 168,
        
        WinCalculator = 169,
        
        OrdersCancel = 170,
        
        OrdersNextOrder = 171,
        
        OrdersPreviousOrder = 172,
        
        OrdersShowReceipt = 173,
        
        ReceiptBodySaveOrder = 174,
        
        OrdersNewReceipt = 175,
        
        OrdersPrintOrder = 176,
        
        OrdersReleasePrintFlag = 177,
        
        OrdersCancelReceipt = 178,
        
        OrdersCancelReceiptDiscount = 179,
        
        OrdersSetGuestCount = 180,
        
        OrdersSetWaiter = 181,
        
        OrdersJoinOrders = 182,
        
        OrdersMoveOrder = 183,
        
        OrdersDevideOrder = 184,
        
        /// <summary>
        /// The DevideOrder members are split. OrdersDevideOrder and DevideOrderOk through
        /// DevideOrderNewOldAll take 184 to 192, while DevideOrderNextOld through
        /// DevideOrderPreviousNew take 200 to 203.
        /// </summary>
        DevideOrderOk = 185,
        
        DevideOrderCancel = 186,
        
        DevideOrderSetGuestCount = 187,
        
        DevideOrderSetNewGuestCount = 188,
        
        DevideOrderOldNew = 189,
        
        DevideOrderOldNewAll = 190,
        
        DevideOrderNewOld = 191,
        
        DevideOrderNewOldAll = 192,
        
        HallReleaseBlockingPlace = 193,
        
        AdministrationPerformance = 194,
        
        PerformanceOk = 195,
        
        PreviousCancelOrderReason = 196,
        
        NextCancelOrderReason = 197,
        
        CancelOrderReasonOK = 198,
        
        CancelOrderReasonCancel = 199,
        
        DevideOrderNextOld = 200,
        
        DevideOrderPreviousOld = 201,
        
        DevideOrderNextNew = 202,
        
        DevideOrderPreviousNew = 203,
        
        OrdersManualDiscount = 204,
        
        AboutOk = 205,
        
        ConfirmBottomLineMessage = 206,
        
        /// <summary>
        /// TarifficationStart through TariffInfoCancel are contiguous at 207 to 213. A range test
        /// from 207 to 213 matches exactly these seven members.
        /// </summary>
        TarifficationStart = 207,
        
        TarifficationStop = 208,
        
        TarifficationPause = 209,
        
        TariffInfoStart = 210,
        
        TariffInfoStop = 211,
        
        TariffInfoPause = 212,
        
        TariffInfoCancel = 213,
        
        OrdersTarifficationInfo = 214,
        
        FastReportPrint = 215,
        
        EnterExtReportGlobal = 216,
        
        OnlineArtExtParamsOk = 217,
        
        OnlineArtExtParamsCancel = 218,
        
        OnlineArtExtParamsNextParams = 219,
        
        OnlineArtExtParamsPreviousParams = 220,
        
        BankTerminalExtParamsOk = 221,
        
        BankTerminalExtParamsCancel = 222,
        
        BankTerminalExtParamsNextParams = 223,
        
        BankTerminalExtParamsPreviousParams = 224,
        
        /// <summary>
        /// The PCashDesk members are not one block. MessageFormOk, MessageFormYes and MessageFormNo
        /// take 253 to 255. PrintReceiptWarranty 288 and PrintReceiptItemWarranty 289 sit before
        /// PCashDeskCLAccountClosingSpecify 290. So a range test from 225 to 291 would also catch
        /// those five.
        /// </summary>
        PCashDeskMainFormExit = 225,
        
        PCashDeskFormExit = 226,
        
        PCashDeskMoveUp = 227,
        
        PCashDeskMoveDown = 228,
        
        PCashDeskClearBlank = 229,
        
        PCashDeskClientController = 230,
        
        PCashDeskAccountController = 231,
        
        PCashDeskSelectNext = 232,
        
        PCashDeskSelectPrevious = 233,
        
        PCashDeskRefresh = 234,
        
        PCashDeskExtendedMenuController = 235,
        
        PCashDeskClear = 236,
        
        PCashDeskSearchForm = 237,
        
        PCashDeskCreateCard = 238,
        
        PCashDeskEditCard = 239,
        
        PCashDeskDeleteCard = 240,
        
        PCashDeskCreateClient = 241,
        
        PCashDeskEditClient = 242,
        
        PCashDeskDeleteClient = 243,
        
        PCashDeskFindCard = 244,
        
        PCashDeskChoiceClientForm = 245,
        
        PCashDeskFindAccount = 246,
        
        PCashDeskOpenAccount = 247,
        
        PCashDeskEditAccount = 248,
        
        PCashDeskCloseAccount = 249,
        
        PCashDeskChargeAccount = 250,
        
        PCashDeskWithdrawAccount = 251,
        
        PCashDeskShiftingAccount = 252,
        
        /// <summary>
        /// MessageFormOk, MessageFormYes and MessageFormNo at 253 to 255 split the PCashDesk run at
        /// 225 to 252 from the one at 256 to 287.
        /// </summary>
        MessageFormOk = 253,
        
        MessageFormYes = 254,
        
        MessageFormNo = 255,
        
        PCashDeskPrintMenuController = 256,
        
        PCashDeskReportMenuController = 257,
        
        PCashDeskAdministrationMenuController = 258,
        
        PCashDeskClosedLoopController = 259,
        
        PCashDeskAdministrationSettingsController = 260,
        
        PCashDeskOpenLoop = 261,
        
        PCashDeskChargeLoop = 262,
        
        PCashDeskCloseLoop = 263,
        
        PCashDeskExitPaymentForm = 264,
        
        PCashDeskCashierMenuController = 265,
        
        PCashDeskAcceptPayment = 266,
        
        PCashDeskBackExtendedMenu = 267,
        
        PCashDeskNotReturnPawning = 268,
        
        PCashDeskCLPrintReport = 269,
        
        PCashDeskCLPrintToScreen = 270,
        
        /// <summary>
        /// PCashDeskCalcDivide through PCashDeskCalcBackspace are the contiguous run 271 to 278,
        /// eight members in all.
        /// </summary>
        PCashDeskCalcDivide = 271,
        
        PCashDeskCalcMultiply = 272,
        
        PCashDeskCalcSubtract = 273,
        
        PCashDeskCalcSum = 274,
        
        PCashDeskCalcEquality = 275,
        
        PCashDeskCalcSigned = 276,
        
        PCashDeskCalcViewChange = 277,
        
        PCashDeskCalcBackspace = 278,
        
        PCashDeskFindRefundReceiptController = 279,
        
        PCashDeskRefundReasonController = 280,
        
        PCashDeskRefundBodySpecify = 281,
        
        PCashDeskRefundBodyCancel = 282,
        
        PCashDeskRefundPositionClosedLoop = 283,
        
        PCashDeskInvoiceController = 284,
        
        PCashDeskPageUp = 285,
        
        PCashDeskPageDown = 286,
        
        PCashDeskAdditionalServices = 287,
        
        PrintReceiptWarranty = 288,
        
        PrintReceiptItemWarranty = 289,
        
        PCashDeskCLAccountClosingSpecify = 290,
        
        PCashDeskAboutController = 291,
        
        ReportPrintSavedSales = 292,
        
        PreviousMyOrders = 293,
        
        NextMyOrders = 294,
        
        MyOrdersOK = 295,
        
        MyOrdersCancel = 296,
        
        HallMyOrders = 297,
        
        RReceiptBodyGoToPlace = 298,
        
        RShowRecieptItem = 299,
        
        PreviousOrderList = 300,
        
        NextOrderList = 301,
        
        OrderListOK = 302,
        
        OrderListCancel = 303,
        
        OrderListNew = 304,
        
        HallFindOrder = 305,
        
        ChooseArticlePrevious = 306,
        
        ChooseArticleNext = 307,
        
        ChooseArticleOK = 308,
        
        ChooseArticleCancel = 309,
        
        HallMyPlace = 310,
        
        OrdersMarkAsMainButton = 311,
        
        OrdersCallWaiter = 312,
        
        HallCallWaiter = 313,
        
        OrdersRefresh = 314,
        
        ShowClientAccountsInfo = 315,
        
        AccountsInfoPrevious = 316,
        
        AccountsInfoNext = 317,
        
        AccountsInfoOK = 318,
        
        AccountsInfoPrint = 319,
        
        FindArticleExtGlobal = 320,
        
        FindArticleExt = 321,
        
        AvansReceiptClearItems = 322,
        
        AvansReceiptAddItems = 323,
        
        AvansReceiptSetCount = 324,
        
        AvansReceiptBodyPrint = 325,
        
        FindArticleExtFormOk = 326,
        
        FindArticleExtFormNextPack = 327,
        
        FindArticleExtFormPreviosPack = 328,
        
        FindArticleExtFormCancel = 329,
        
        ReportUserPrinterReport = 330,
        
        HideToTray = 331,
        
        FindPack = 332,
        
        ReceiptItemPackOk = 333,
        
        ReceiptItemPackCancel = 334,
        
        ReceiptItemPackNext = 335,
        
        ReceiptItemPackPrevious = 336,
        
        ExtendedMenuBankTerminal = 337,
        
        /// <summary>
        /// These four Std arrows take 338 to 341, apart from StdEnter 10 and StdEscape 11.
        /// </summary>
        StdLeft = 338,
        
        StdUp = 339,
        
        StdDown = 340,
        
        StdRight = 341,
        
        NulabelReceiptInMainForm = 342,
        
        NulabelBodyOk = 343,
        
        NulabelBodyCancel = 344,
        
        NulabelOk = 345,
        
        NulabelCancel = 346,
        
        MultyPaymentEnter = 347,
        
        /// <summary>
        /// Value 348 is skipped between MultyPaymentEnter 347 and this member. (FastKeys)348 casts
        /// but matches no name.
        /// </summary>
        MultyPaymentCancel = 349,
        
        MultyPaymentNextCur = 350,
        
        MultyPaymentLastCur = 351,
        
        CashInMultyCurrency = 352,
        
        CashOutMultyCurrency = 353,
        
        CashIoMultyCurrencyCancel = 354,
        
        NextCashIoMultyCurrencyReason = 355,
        
        PreviousCashIoMultyCurrencyReason = 356,
        
        ChangeNulabelReason = 357,
        
        NextNulabelReason = 358,
        
        PreviousNulabelReason = 359,
        
        NulabelReasonOk = 360,
        
        NulabelReasonCancel = 361,
        
        ChangeLanguage = 362,
        
        EnterExchangeRatesCancel = 363,
        
        EnterExchangeRatesOk = 364,
        
        NextEnterExchangeRates = 365,
        
        PreviousEnterExchangeRates = 366,
        
        ReceiptSalesExtParamsOk = 367,
        
        ReceiptSalesExtParamsCancel = 368,
        
        ReceiptSalesExtParamsNextParams = 369,
        
        ReceiptSalesExtParamsPreviousParams = 370,
        
        /// <summary>
        /// RefundBodyClearDiscount 371 and RefundBodySetPrice 372 are far from RefundBodyOk through
        /// RefundBodySetCount at 80 to 84.
        /// </summary>
        RefundBodyClearDiscount = 371,
        
        RefundBodySetPrice = 372,
        
        CancelPostponedReceipt = 373,
        
        ChooseArticleInPanel = 374,
        
        LoadExtReceipt = 375,
        
        PreviousChoiceItem = 376,
        
        NextChoiceItem = 377,
        
        ChoiceItemOK = 378,
        
        ChoiceItemCancel = 379,
        
        ShowImageExtReceiptSystemOK = 380,
        
        ExtReceiptSystemParamsOk = 381,
        
        ExtReceiptSystemParamsCancel = 382,
        
        ExtReceiptSystemNextParams = 383,
        
        ExtReceiptSystemPreviousParams = 384,
        
        /// <summary>
        /// The OnlineArtExtParams ParamValue members sit at 385 and 386, away from the group's
        /// other members at 217 to 220.
        /// </summary>
        OnlineArtExtParamsNextParamValue = 385,
        
        OnlineArtExtParamsPreviousParamValue = 386,
        
        IsPrintReceipt = 387,
        
        /// <summary>
        /// The ReceiptSalesExtParams ParamValue members sit at 388 and 389, away from the group's
        /// other members at 367 to 370.
        /// </summary>
        ReceiptSalesExtParamsNextParamValue = 388,
        
        ReceiptSalesExtParamsPreviousParamValue = 389,
        
        ClientWithdraw = 390,
        
        ClientWithdrawOut = 391,
        
        ClientWithdrawCancel = 392,
        
        NextClientWithdrawReason = 393,
        
        /// <summary>
        /// 394 is the highest value. A new member needs a number no member uses: 395 and above, or
        /// the unused 88 and 348.
        /// </summary>
        PreviousClientWithdrawReason = 394,
    }
}
