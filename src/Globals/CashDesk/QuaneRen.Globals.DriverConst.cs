/*
 * Defines the integer constants shared by cash-desk code: output alignment, base picture kinds and
 * event-info keys. Align sets each value explicitly. The other two enums number their members
 * implicitly, CashBPvg from 1 and CashDeskEventInfo from 0, so each value depends on the member's
 * position.
 */
namespace QuaneRen.MP2003.Globals.CashDesk
{
	/// <summary>
	/// Contains tags that specify position (aligning) of the output data.
	/// </summary>
	public enum Align: int
	{
		Left	= 0,
		Right	= 1,
		Center	= 2
	}

    /// <summary>
    /// Base picture types.
    /// </summary>
    public enum CashBPvg : int
    {
        /// <summary>
        /// Each later member counts up by one from here, which makes PostEndTemplate 33. Inserting
        /// or reordering a member shifts the value of every member after it.
        /// </summary>
        HallChoosePicture = 1,
        OrderTemplate,
        PrintOnlineTemplate,

        MCCHappyBirthday,
        MCCArticleFound,
        MCCReceiptItemCount,
        MCCReceiptSum,
        MCCClientGroupFound,
        MCCArticleGroupFound,
        MCCOfferId,
        MCCDiscId,

        TicketTemplate,
        WarrantyTemplate,
        CashCalculatorData,

        MCCBonusId,
        MCCBonusOfferId,
        AvansOutTemplate,

		AdditionalPrintInfoMask,
		FiscalPrinterLogo,
		RestBonusPaymentFormMask,
		CashPaymentImage,
		CardPaymentImage,
		BonusPaymentImage,
		CreditPaymentImage,
		NoFiscalPaymentImage,
		ProcessingPaymentImage,
		Ext1PaymentImage,
		Ext2PaymentImage,
		Ext3PaymentImage,
		AdditionalMonitorLogo,
		AdditionalMonitorMediaImage,
		DiscountConfigFile,
        PostEndTemplate
    }

	public enum CashDeskEventInfo: int
	{
		/// <summary>
		/// Starts at 0 and counts up by one, putting ExtFormData at 49 and HotFix at 54. The blank
		/// lines between groups do not skip any values.
		/// </summary>
		InputDeviceInfo = 0,
		CashierKey,
		Cashier,
		TextInfo,
		Receipt,
		ArtCodeInput,
		Article,
		FromSlot,
		ToSlot,
		ReceiptItem,
		Summa,
		PaymentData,
		PaymentType,
		PaymentQuestionAction,
		QuantityFrom,
		QuantityTo,
		IsCashIn,
		ReportType,
		OfflineReceiptItem,
		RefundReason,
		Client,
		TaxesInPrinter,
		TaxesForPrinter,
		DateTimeInPrinter,
		DateTimeForPrinter,
		DiscValues,
		ReceiptTo,
		BankTerminal,
		AvansNumber,
		Hall,
		Place,
		FromPlace,
		ToPlace,
		ExtReportName,
		CancelReason,
		Consumer,
		DCard,
		Account,
		CardCodeInput,
		AccountFrom,
		AccountTo,
		ClientForm,
		BasicAccount,
		BonusAccount,
		PawningAccount,
		ArtInfo,
		DocumentForPrint,
		MessageType,
		FormType,
		ExtFormData,

		NulabelNumber,
		NulabelReason,

		SummaDecimalCurrency,
		CurrencyId,
		HotFix,
	}
}
