/*
 * Maps each CashierPermissions value to a short and a long display text, kept in two static
 * dictionaries that are built once and then only read. The static constructor creates both
 * dictionaries and then calls Init. Init fills them with Add calls whose values come from
 * CultureStrings members, apart from one string literal per table. After that, GetShortDescription
 * and GetLongDescription return the stored text for a registered permission and string.Empty for
 * any other. The two tables are filled by separate Add sequences, so a permission can have an
 * entry in one table and none in the other.
 */
using System;
using System.Collections.Generic;

namespace QuaneRen.MP2003.Globals.CashDesk
{
    /// <summary>
    /// Has only static fields and static methods, so callers use the two Get methods on the type
    /// itself. Creating an instance gives access to no state beyond those static members.
    /// </summary>
    public class CashierPermissionDescription
    {
        /// <summary>
        /// Table of short texts keyed by permission. It is created in the static constructor and
        /// written only by Init, and GetShortDescription reads it with ContainsKey and the indexer.
        /// Enum keys compare by underlying value, so two CashierPermissions names that share one
        /// number would count as one key here, and registering both would throw at the second Add.
        /// </summary>
        private static Dictionary<CashierPermissions, string> shortDescription;

        /// <summary>
        /// Table of long texts, filled after the short table by its own Add sequence. Its key set
        /// is not derived from the short table, so the two must be kept in step by hand. Any
        /// permission added only to the short table yields string.Empty from GetLongDescription.
        /// </summary>
        private static Dictionary<CashierPermissions, string> longDescription;

        /// <summary>
        /// The runtime runs this once, before the first access to any static member, so both Get
        /// methods find the tables already filled. If it throws, for example because Init adds a
        /// duplicate key, the runtime wraps the error in TypeInitializationException. Every later
        /// use of the type then fails the same way for the rest of the process.
        /// </summary>
        static CashierPermissionDescription()
        {
            // Both dictionaries must exist before Init runs, because Init only calls Add on them.
            // Calling Init first would fail with NullReferenceException on its first Add.
            CashierPermissionDescription.shortDescription = new Dictionary<CashierPermissions, string>();
			// Created with no capacity hint and the default comparer for the enum key. It grows as
			// Init adds entries, and lookups compare keys by enum value.
			CashierPermissionDescription.longDescription  = new Dictionary<CashierPermissions, string>();
			// Filling happens here and nowhere else. Each CultureStrings member is read once, at
			// this moment, and the resulting string is what the table keeps. Later calls to the
			// Get methods return that stored string and do not read CultureStrings again.
			CashierPermissionDescription.Init();
        }

        /// <summary>
        /// Returns the short text that Init registered for pvg, or string.Empty when pvg has no
        /// entry, so an unregistered value never throws. Example:
        /// GetShortDescription(CashierPermissions.ExitCash) returns whatever
        /// CultureStrings.CashPvgExitCash held when the type was initialized. An integer cast to
        /// CashierPermissions that Init never added returns string.Empty.
        /// </summary>
        public static string GetShortDescription(CashierPermissions pvg)
        {
            // ContainsKey runs before the indexer, because the Dictionary indexer throws
            // KeyNotFoundException for a missing key. With the check in front, a missing key takes
            // the string.Empty branch and the indexer is reached only for keys known to be
            // present.
            return (!CashierPermissionDescription.shortDescription.ContainsKey(pvg)?string.Empty:CashierPermissionDescription.shortDescription[pvg]);
        }

        /// <summary>
        /// Performs the same guarded lookup as GetShortDescription, but against the long table.
        /// FindNulabelEnter, FindNulabelReceiptOk, NulabelBodyEnter and PaymentNulabel are added
        /// only to the short table. For those four, this method returns string.Empty while
        /// GetShortDescription returns their text.
        /// </summary>
        public static string GetLongDescription(CashierPermissions pvg)
        {
            // A missing key takes the string.Empty branch instead of reaching the indexer, which
            // would throw KeyNotFoundException. A caller therefore needs no try block around this
            // method.
            return (!CashierPermissionDescription.longDescription.ContainsKey(pvg)?string.Empty:CashierPermissionDescription.longDescription[pvg]);
        }

        /// <summary>
        /// Fills the whole short table first and then the whole long table, with one Add per
        /// permission. Dictionary.Add throws ArgumentException when the key is already present, so
        /// a permission may appear at most once per table. A second Add of the same key stops Init
        /// and, through the static constructor, makes the type unusable. Insertion order has no
        /// effect on lookups.
        /// </summary>
        private static void Init()
        {
            // The short table begins here. Most lines pair a permission with the CultureStrings
            // member named CashPvg followed by the permission's name. The matching long-table line
            // uses CashPvgLong followed by the same name. A new permission needs one line in each
            // sequence, or the missing table returns string.Empty for it.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ExitCash,                                 CultureStrings.CashPvgExitCash);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.AddArt,                                   CultureStrings.CashPvgAddArt);
            // AddDiscCard is a separate key from AddDiscountCard, which is registered further down
            // with its own resource. Each has its own short and long texts, so changing one leaves
            // the other unchanged.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.AddDiscCard,                              CultureStrings.CashPvgAddDiscCard);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.OpenReceipt,                               CultureStrings.CashPvgOpenReceipt);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.MoveSlot,                                 CultureStrings.CashPvgMoveSlot);
            // EnterReceiptBody and, further down, ExitReceiptBody are separate keys, as are
            // EnterReceiptPaymentMode and ExitReceiptPaymentMode. Each direction has its own entry
            // and its own resource pair, so its text is independent of the opposite direction.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.EnterReceiptBody,                         CultureStrings.CashPvgEnterReceiptBody);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CancelReceiptItem,                        CultureStrings.CashPvgCancelReceiptItem);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.EnterReceiptPaymentMode,                 CultureStrings.CashPvgEnterReceiptPaymentMode);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ExitReceiptPaymentMode,                  CultureStrings.CashPvgExitReceiptPaymentMode);
            // Each payment kind has its own key here: Cash, Card and Bonus. Credit, NoFiscal,
            // Processing and the Ext1 to Ext3 kinds are registered in later blocks of this same
            // method, and their refund counterparts use the PaymentRefundReceipt prefix.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentCash,                              CultureStrings.CashPvgPaymentCash);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentCard,                              CultureStrings.CashPvgPaymentCard);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentBonus,                             CultureStrings.CashPvgPaymentBonus);
            // PaymentTypeChange is registered once here for the sale side. The refund side has its
            // own key, PaymentRefundTypeChange, added near the end of both sequences, so the two
            // texts can differ.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentTypeChange,                        CultureStrings.CashPvgPaymentTypeChange);
            // The three PaymentQuestion answers, Ok, Cancel and Repeat, are three distinct keys.
            // Each answer gets its own short and long text rather than sharing one resource.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentQuestionOk,                        CultureStrings.CashPvgPaymentQuestionOk);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentQuestionCancel,                    CultureStrings.CashPvgPaymentQuestionCancel);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentQuestionRepeat,                    CultureStrings.CashPvgPaymentQuestionRepeat);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ExitReceiptBody,                          CultureStrings.CashPvgExitReceiptBody);
            // The cancel keys here mirror the payment keys Cash, Card and Bonus listed just above.
            // CancelPaymentCredit is added later, next to PaymentCredit, and CancelPaymenNoFical
            // is added in the offline block; both are spelled exactly as their enum members are
            // declared.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CancelPaymentCash,                        CultureStrings.CashPvgCancelPaymentCash);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CancelPaymentCard,                        CultureStrings.CashPvgCancelPaymentCard);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CancelPaymentBonus,                       CultureStrings.CashPvgCancelPaymentBonus);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CancelReceipt,                            CultureStrings.CashPvgCancelReceipt);
            // Quantity changes use six keys: Decrease and Increase, each for Weight, NoWeight and
            // Partial. Each of the six has its own resource pair, so editing the text of one
            // leaves the other five unchanged.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.DecreaseWeightQuantity,                   CultureStrings.CashPvgDecreaseWeightQuantity);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.DecreaseNoWeightQuantity,                 CultureStrings.CashPvgDecreaseNoWeightQuantity);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.DecreasePartialQuantity,                  CultureStrings.CashPvgDecreasePartialQuantity);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.IncreaseWeightQuantity,                   CultureStrings.CashPvgIncreaseWeightQuantity);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.IncreaseNoWeightQuantity,                 CultureStrings.CashPvgIncreaseNoWeightQuantity);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.IncreasePartialQuantity,                  CultureStrings.CashPvgIncreasePartialQuantity);
            // The session and work-day keys are registered together. OpenAllCashierSession is a
            // key distinct from OpenSession, and NullCashInForOpenSession is registered much later
            // with its own texts.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.OpenAllCashierSession,                    CultureStrings.CashPvgOpenAllCashierSession);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.OpenSession,                              CultureStrings.CashPvgOpenSession);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CloseSession,                             CultureStrings.CashPvgCloseSession);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CloseWorkDay,                             CultureStrings.CashPvgCloseWorkDay);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.SetSettings,                              CultureStrings.CashPvgSetSettings);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PrintTestReceipt,                         CultureStrings.CashPvgPrintTestReceipt);
            // CashIn and CashOut are two separate keys and take the standard CashPvg and
            // CashPvgLong resource names, like the surrounding lines.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CashIn,                                    CultureStrings.CashPvgCashIn);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CashOut,                                   CultureStrings.CashPvgCashOut);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.OpenCashBox,                               CultureStrings.CashPvgOpenCashBox);
            // The five menu-entry keys follow the pattern Enter plus a menu name. They are
            // independent entries, so adding another menu key needs both an Add here and one in
            // the long-table block.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.EnterExtendedMenu,                        CultureStrings.CashPvgEnterExtendedMenu);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.EnterCashierMenu,                         CultureStrings.CashPvgEnterCashierMenu);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.EnterPrinterMenu,                         CultureStrings.CashPvgEnterPrinterMenu);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.EnterReportMenu,                          CultureStrings.CashPvgEnterReportMenu);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.EnterAdminMenu,                           CultureStrings.CashPvgEnterAdminMenu);
            // The report keys cover X, Z, Z by number, Z by date and X by article, each with its
            // own entry. ReportPrintSavedSales is added later, inside the LS section's
            // neighbourhood, and ShowUserPrinterReport near the end.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ReportPrintX,                             CultureStrings.CashPvgReportPrintX);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ReportPrintZByNumber,                     CultureStrings.CashPvgReportPrintZByNumber);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ReportPrintZByDate,                       CultureStrings.CashPvgReportPrintZByDate);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ReportPrintXByArticle,                    CultureStrings.CashPvgReportPrintXByArticle);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ReportPrintZ,                             CultureStrings.CashPvgReportPrintZ);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ExitIfOpenReceipt,                        CultureStrings.CashPvgExitIfOpenReceipt);
            // The key is PrintCopyReceipt, but the resource is CashPvgPrintCopyLastReceipt. A
            // search of CultureStrings by the key's name will not find it. The long table uses
            // CashPvgLongPrintCopyLastReceipt in the same way.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PrintCopyReceipt,                         CultureStrings.CashPvgPrintCopyLastReceipt);
            // The refund keys start here: finding a receipt, setting, setting all or clearing all
            // counts, and changing or entering a reason. Each has its own entry. The Nulabel
            // reason keys sit among them and are present in both tables.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.FindRefundEnter,                          CultureStrings.CashPvgFindRefundEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.RefundReceiptSetCount,                    CultureStrings.CashPvgRefundReceiptSetCount);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.RefundReceiptSetAllCount,                 CultureStrings.CashPvgRefundReceiptSetAllCount);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.RefundReceiptClearAllCount,               CultureStrings.CashPvgRefundReceiptClearAllCount);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.RefundReasonChange,                       CultureStrings.CashPvgRefundReasonChange);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.NulabelReasonChange,                      CultureStrings.CashPvgNulabelReasonChange);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.RefundReasonEnter,                        CultureStrings.CashPvgRefundReasonEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.NulabelReasonEnter,                       CultureStrings.CashPvgNulabelReasonEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.RefundBodyEnter,                          CultureStrings.CashPvgRefundBodyEnter);
            // OpenRefundReceipt and OpenCopyReceipt are separate keys from OpenReceipt.
            // OpenCopyReceipt is also distinct from PrintCopyReceipt, which is registered earlier.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.OpenRefundReceipt,                        CultureStrings.CashPvgOpenRefundReceipt);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.OpenCopyReceipt,                          CultureStrings.CashPvgOpenCopyReceipt);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.EnterRefundReceiptPaymentMode,            CultureStrings.CashPvgEnterRefundReceiptPaymentMode);
            // The refund payment keys use the PaymentRefundReceipt prefix. Cash is registered
            // here, and Card and Bonus a few lines down, mirroring the sale-side Payment keys
            // above.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentRefundReceiptCash,                 CultureStrings.CashPvgPaymentRefundReceiptCash);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ChooseRefundEnter,                        CultureStrings.CashPvgChooseRefundEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CancelReceiptItemEnter,                   CultureStrings.CashPvgCancelReceiptItemEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.AddDiscountCard,                           CultureStrings.CashPvgAddDiscountCard);
            // CancelReceiptDiscount is distinct from CancelReceiptItemManualDiscount and from
            // RefundReceiptCancelItemDiscount, which are registered later with their own
            // resources.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CancelReceiptDiscount,                    CultureStrings.CashPvgCancelReceiptDiscount);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.FindArticleEnter,                         CultureStrings.CashPvgFindArticleEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentRefundReceiptCard,                 CultureStrings.CashPvgPaymentRefundReceiptCard);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentRefundReceiptBonus,                CultureStrings.CashPvgPaymentRefundReceiptBonus);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ExitRefundReceiptBody,                    CultureStrings.CashPvgExitRefundReceiptBody);
            // The two synchronization keys and the two system-time keys are independent entries.
            // EnterSystemTime and ConfirmSystemTime each have their own texts.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.SynchronizationPrinterTax,                CultureStrings.CashPvgSynchronizationPrinterTax);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.SynchronizationPrinterTime,               CultureStrings.CashPvgSynchronizationPrinterTime);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.EnterSystemTime,                          CultureStrings.CashPvgEnterSystemTime);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ConfirmSystemTime,                        CultureStrings.CashPvgConfirmSystemTime);
            // Manual discounts use six keys: Receipt and ReceiptItem, each in a plain form, an
            // Enter form and an InputEnter form. The long table registers the same six with the
            // CashPvgLong prefix.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ReceiptManualDiscount,                    CultureStrings.CashPvgReceiptManualDiscount);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ReceiptItemManualDiscount,                CultureStrings.CashPvgReceiptItemManualDiscount);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ReceiptManualDiscountEnter,               CultureStrings.CashPvgReceiptManualDiscountEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ReceiptItemManualDiscountEnter,           CultureStrings.CashPvgReceiptItemManualDiscountEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ReceiptManualDiscountInputEnter,          CultureStrings.CashPvgReceiptManualDiscountInputEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ReceiptItemManualDiscountInputEnter,      CultureStrings.CashPvgReceiptItemManualDiscountInputEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CancelReceiptItemManualDiscount,          CultureStrings.CashPvgCancelReceiptItemManualDiscount);
            // The bank terminal keys are split: choosing a terminal, its Enter form and breaking a
            // payment are here. ConfirmBankTerminalPayment and ShowBankTerminalUserForm are added
            // in later blocks.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ChoiceBankTerminalEnter,                  CultureStrings.CashPvgChoiceBankTerminalEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ChoiceBankTerminal,                       CultureStrings.CashPvgChoiceBankTerminal);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.BreakBankTerminalPayment,                 CultureStrings.CashPvgBreakBankTerminalPayment);

            // Postponed receipt and Avans keys start here. The long-table block for this group
            // registers the postponed and Avans keys but not the four Nulabel and PaymentNulabel
            // keys registered after FindAvansReceiptOk.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.SavePostponedReceipt,                    CultureStrings.CashPvgSavePostponedReceipt);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LoadPostponedReceipt,                    CultureStrings.CashPvgLoadPostponedReceipt);
            // The capital letter before "nter" in this member name, and in both resource names, is
            // the Cyrillic Е, which C# accepts in identifiers. Retyping the name with a Latin E
            // refers to a different member and does not compile. Copy the name as written.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ChoicePostponedReceiptЕnter,             CultureStrings.CashPvgChoicePostponedReceiptЕnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ChangeAvansMode,                          CultureStrings.CashPvgChangeAvansMode);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.AvansReceiptEnter,                        CultureStrings.CashPvgAvansReceiptEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.FindAvansReceiptOk,                       CultureStrings.CashPvgFindAvansReceiptOk);
            // FindNulabelEnter, FindNulabelReceiptOk, NulabelBodyEnter and PaymentNulabel are
            // added only to the short table. GetLongDescription therefore returns string.Empty for
            // each of them.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.FindNulabelEnter,                         CultureStrings.CashPvgFindNulabelEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.FindNulabelReceiptOk,                     CultureStrings.CashPvgFindNulabelReceiptOk);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.NulabelBodyEnter,                         CultureStrings.CashPvgNulabelBodyEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentNulabel,                           CultureStrings.CashPvgPaymentNulabel);
            // AvansReceiptBodyOk is registered after the Nulabel keys here, but directly after
            // FindAvansReceiptOk in the long table. Order within a table does not matter to
            // Dictionary lookups.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.AvansReceiptBodyOk,                       CultureStrings.CashPvgAvansReceiptBodyOk);

            // The credit keys mirror the cash, card and bonus pattern: a payment key, a
            // refund-payment key and a cancel key, each with its own resource pair.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentCredit,                            CultureStrings.CashPvgPaymentCredit);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentRefundReceiptCredit,               CultureStrings.CashPvgPaymentRefundReceiptCredit);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CancelPaymentCredit,                      CultureStrings.CashPvgCancelPaymentCredit);
            // AddCoupon and ConfirmBankTerminalPayment are independent entries grouped here.
            // ConfirmBankTerminalPayment is separate from BreakBankTerminalPayment and
            // ChoiceBankTerminal above.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.AddCoupon,                                CultureStrings.CashPvgAddCoupon);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ConfirmBankTerminalPayment,               CultureStrings.CashPvgConfirmBankTerminalPayment);

            // The NoFiscal payment keys, sale and refund, are registered here. The matching cancel
            // key is CancelPaymenNoFical, in the offline block, spelled as its enum member is
            // declared.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentNoFiscal,                          CultureStrings.CashPvgPaymentNoFiscal);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentRefundReceiptNoFiscal,             CultureStrings.CashPvgPaymentRefundReceiptNoFiscal);

            ////////////////////////////////////////////// право работы с рестораном //////////////////////////////////////////////
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.EnterRestaurant,                          CultureStrings.CashPvgEnterRestaurant);
            // The restaurant block continues with the receipt-body exit and enter keys and
            // ChangePlaceNumber. GoToPlaceFromRestaurantReceiptBody is added much later, outside
            // this block, with its own resource pair.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ExitRestaurantReceiptBody,                CultureStrings.CashPvgExitRestaurantReceiptBody);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.EnterRestaurantReceiptBody,               CultureStrings.CashPvgEnterRestaurantReceiptBody);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ChangePlaceNumber,                        CultureStrings.CashPvgChangePlaceNumber);

            // ExtReportEnter and ExtReportOk are two keys for one report flow, each with its own
            // text. ChoosePackages follows them as an independent entry.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ExtReportEnter,                           CultureStrings.CashPvgExtReportEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ExtReportOk,                              CultureStrings.CashPvgExtReportOk);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ChoosePackages,                           CultureStrings.CashPvgChoosePackages);
            // The order keys: moving, entering, saving, creating, working with all cashiers'
            // orders, printing and releasing the print flag. Each is a separate entry with a
            // CashPvg resource named after the key.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.MoveOrder,                                CultureStrings.CashPvgMoveOrder);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.EnterOrders,                              CultureStrings.CashPvgEnterOrders);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.SaveOrder,                                CultureStrings.CashPvgSaveOrder);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.NewOrder,                                 CultureStrings.CashPvgNewOrder);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.WorkAllCashierOrder,                      CultureStrings.CashPvgWorkAllCashierOrder);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PrintOrder,                               CultureStrings.CashPvgPrintOrder);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ReleasePrintOrderFlag,                    CultureStrings.CashPvgReleasePrintOrderFlag);
            // SetGuestCount and SetWaiter are independent keys with their own resource pairs.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.SetGuestCount,                            CultureStrings.CashPvgSetGuestCount);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.SetWaiter,                                CultureStrings.CashPvgSetWaiter);
            // JoinOrders and DevideOrder each have a plain key and an Enter key, as does
            // MoveOrder. Those are six independent entries. DevideOrder is spelled as declared,
            // and so are its resources.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.JoinOrders,                               CultureStrings.CashPvgJoinOrders);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.DevideOrder,                              CultureStrings.CashPvgDevideOrder);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.JoinOrdersEnter,                          CultureStrings.CashPvgJoinOrdersEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.DevideOrderEnter,                         CultureStrings.CashPvgDevideOrderEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.MoveOrderEnter,                           CultureStrings.CashPvgMoveOrderEnter);
            // ReleaseBlockingPlace has its own entry. MarkOrderAsMain and the tentative-order keys
            // come later in the method.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ReleaseBlockingPlace,                     CultureStrings.CashPvgReleaseBlockingPlace);

            ////////////////////////////////////////////// право работы с оффлайновой кассой //////////////////////////////////////////////
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CancelOnlineReceipt,                      CultureStrings.CashPvgCancelOnlineReceipt);
            // The online cancel keys, receipt and receipt item, are separate from CancelReceipt
            // and CancelReceiptItem in the base block, each with its own texts.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CancelOnlineReceiptItem,                  CultureStrings.CashPvgCancelOnlineReceiptItem);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PerformanceEnter,                         CultureStrings.CashPvgPerformanceEnter);
            // The two cancel-reason keys are SetCancelOrderReason and SetCancelReceiptItemReason.
            // They are independent of RefundReasonEnter and NulabelReasonEnter above.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.SetCancelOrderReason,                     CultureStrings.CashPvgSetCancelOrderReason);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.SetCancelReceiptItemReason,               CultureStrings.CashPvgSetCancelReceiptItemReason);
            // The member name CancelPaymenNoFical is used exactly as declared, and its resources
            // CashPvgCancelPaymenNoFical and CashPvgLongCancelPaymenNoFical carry the same
            // spelling. Searching for a differently spelled name will not find any of the three.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CancelPaymenNoFical,                      CultureStrings.CashPvgCancelPaymenNoFical);
            // BreakOnlinePrint and BreakSecondaryPrint are two separate keys, each with its own
            // resource pair.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.BreakOnlinePrint,                         CultureStrings.CashPvgBreakOnlinePrint);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.BreakSecondaryPrint,                      CultureStrings.CashPvgBreakSecondaryPrint);

            // Tariffication has six keys: Start, Stop and Pause, each in an automatic and a Manual
            // form. Every one has its own short and long resource, so the six texts are
            // independent.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.TarifficationStart,                       CultureStrings.CashPvgTarifficationStart);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.TarifficationStop,                        CultureStrings.CashPvgTarifficationStop);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.TarifficationPause,                       CultureStrings.CashPvgTarifficationPause);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ManualTarifficationStart,                 CultureStrings.CashPvgManualTarifficationStart);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ManualTarifficationStop,                  CultureStrings.CashPvgManualTarifficationStop);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ManualTarifficationPause,                 CultureStrings.CashPvgManualTarifficationPause);

            // CancelSavedReceiptItem and CancelReceiptWithoutItems are distinct from
            // CancelReceiptItem and CancelReceipt in the base block.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CancelSavedReceiptItem,                   CultureStrings.CashPvgCancelSavedReceiptItem);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CancelReceiptWithoutItems,                CultureStrings.CashPvgCancelReceiptWithoutItems);

            // ExitHallChoise is spelled as declared, and its resources CashPvgExitHallChoise and
            // CashPvgLongExitHallChoise use the same spelling.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ExitHallChoise,                           CultureStrings.CashPvgExitHallChoise);

            // The Processing payment keys, sale and refund, follow the same Payment and
            // PaymentRefundReceipt pairing as the other payment kinds.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentProcessing,                        CultureStrings.CashPvgPaymentProcessing);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentRefundReceiptProcessing,           CultureStrings.CashPvgPaymentRefundReceiptProcessing);

            ////////////////////////////////////////////// право работы с ЗЛ //////////////////////////////////////////////
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSClosedLoopEnter,                        CultureStrings.CashPvgLSClosedLoopEnter);
            // The LS entry keys for client, account and document printing without sales are
            // registered next to the two warranty-print keys. All six are independent entries.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSClientEnter,                            CultureStrings.CashPvgLSClientEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSAccountEnter,                           CultureStrings.CashPvgLSAccountEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSPrintDocWithoutSales,                   CultureStrings.CashPvgLSPrintDocWithoutSales);
            // PrintReceiptWarrany and PrintReceiptItemWarrany are spelled as declared. Their
            // resources add the CashPvg or CashPvgLong prefix to the same spelling.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PrintReceiptWarrany,                      CultureStrings.CashPvgPrintReceiptWarrany);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PrintReceiptItemWarrany,                  CultureStrings.CashPvgPrintReceiptItemWarrany);

            // The LSAccountMode keys come next: choosing a client, finding one by card, choosing,
            // opening, closing, charging or withdrawing an account, and movement. Each is its own
            // entry, mirrored in the long table.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSAccountModeChoiceClient,                CultureStrings.CashPvgLSAccountModeChoiceClient);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSAccountModeFindClientByCard,            CultureStrings.CashPvgLSAccountModeFindClientByCard);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSAccountModeChoiceAccount,               CultureStrings.CashPvgLSAccountModeChoiceAccount);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSAccountModeOpenAccount,                 CultureStrings.CashPvgLSAccountModeOpenAccount);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSAccountModeCloseAccount,                CultureStrings.CashPvgLSAccountModeCloseAccount);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSAccountModeChargeAccount,               CultureStrings.CashPvgLSAccountModeChargeAccount);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSAccountModeWithdrawAccount,             CultureStrings.CashPvgLSAccountModeWithdrawAccount);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSAccountModeMovementAccount,             CultureStrings.CashPvgLSAccountModeMovementAccount);

            // The LSClientMode keys: client choice and lookup by card, card choice, form work,
            // creating, editing and changing the group of clients, and creating or editing cards.
            // Their choice and find keys are separate from the LSAccountMode and LSCLMode keys
            // with similar suffixes.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSClientModeChoiceClient,                 CultureStrings.CashPvgLSClientModeChoiceClient);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSClientModeFindClientByCard,             CultureStrings.CashPvgLSClientModeFindClientByCard);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSClientModeChoiceCard,                   CultureStrings.CashPvgLSClientModeChoiceCard);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSClientModeFormWork,                     CultureStrings.CashPvgLSClientModeFormWork);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSClientModeCreateClient,                 CultureStrings.CashPvgLSClientModeCreateClient);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSClientModeEditClient,                   CultureStrings.CashPvgLSClientModeEditClient);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSClientModeChangeClientGroup,            CultureStrings.CashPvgLSClientModeChangeClientGroup);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSClientModeCreateCard,                   CultureStrings.CashPvgLSClientModeCreateCard);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSClientModeEditCard,                     CultureStrings.CashPvgLSClientModeEditCard);

            // The LSCLMode keys. LSCLModeCloseForNotActualBasicAccount is added later, in a
            // separate block, and needs its own line in both tables like the rest.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSCLModeChoiceClient,                     CultureStrings.CashPvgLSCLModeChoiceClient);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSCLModeFindClientByCard,                 CultureStrings.CashPvgLSCLModeFindClientByCard);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSCLModeOpen,                             CultureStrings.CashPvgLSCLModeOpen);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSCLModeCharge,                           CultureStrings.CashPvgLSCLModeCharge);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSCLModeClose,                            CultureStrings.CashPvgLSCLModeClose);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSCLModeAdditionalServices,               CultureStrings.CashPvgLSCLModeAdditionalServices);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSCLModePrintInvoiceToScreen,             CultureStrings.CashPvgLSCLModePrintInvoiceToScreen);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSCLModeShowInvoice,                      CultureStrings.CashPvgLSCLModeShowInvoice);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSCLModePrintInvoice,                     CultureStrings.CashPvgLSCLModePrintInvoice);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSCLModeRefundPosition,                   CultureStrings.CashPvgLSCLModeRefundPosition);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSCLModePawningReturn,                    CultureStrings.CashPvgLSCLModePawningReturn);

            // ReportPrintSavedSales is an independent report key. In the long table it follows
            // LSCLModePawningReturn directly, and the difference in position has no effect on
            // lookups.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ReportPrintSavedSales,                    CultureStrings.CashPvgReportPrintSavedSales);

            // ExitIfNoSendedRecords is spelled as declared. It is separate from ExitIfOpenReceipt
            // in the base block.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ExitIfNoSendedRecords,                    CultureStrings.CashPvgExitIfNoSendedRecords);

            CashierPermissionDescription.shortDescription.Add(CashierPermissions.GoToPlaceFromRestaurantReceiptBody,       CultureStrings.CashPvgGoToPlaceFromRestaurantReceiptBody);

            // DecreaseSavedCount is a key distinct from the six weight and quantity change keys
            // and from DecreaseTentativeOrderCount.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.DecreaseSavedCount,                       CultureStrings.CashPvgDecreaseSavedCount);

            CashierPermissionDescription.shortDescription.Add(CashierPermissions.MarkOrderAsMain,                          CultureStrings.CashPvgMarkOrderAsMain);

            // временные заказы
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CancelTentativeOrder,                     CultureStrings.CashPvgCancelTentativeOrder);
            // The tentative-order keys, cancel order, cancel item and decrease count, are separate
            // from their saved and online counterparts, each with its own texts.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CancelTentativeOrderItem,                 CultureStrings.CashPvgCancelTentativeOrderItem);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.DecreaseTentativeOrderCount,              CultureStrings.CashPvgDecreaseTentativeOrderCount);

            // PaymentOrderInOtherCashierSmena is used as declared. It and the next five keys are
            // independent entries that are mirrored one by one in the long table.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentOrderInOtherCashierSmena,          CultureStrings.CashPvgPaymentOrderInOtherCashierSmena);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LSCLModeCloseForNotActualBasicAccount,    CultureStrings.CashPvgLSCLModeCloseForNotActualBasicAccount);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ShowClientAccountsInfo,                   CultureStrings.CashPvgShowClientAccountsInfo);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.NullCashInForOpenSession,                 CultureStrings.CashPvgNullCashInForOpenSession);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.FindArticleExtExit,                       CultureStrings.CashPvgFindArticleExtExit);
            // FindArticleExtEnter and FindArticleExtExit are two separate keys, unlike
            // FindArticleEnter, which has no Exit counterpart in either table.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.FindArticleExtEnter,                     CultureStrings.CashPvgFindArticleExtEnter);

            // PrintAvansOut and ShowUserPrinterReport are independent entries. In the long table a
            // blank line separates them, but they sit in the same method and the same dictionary.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PrintAvansOut,                            CultureStrings.CashPvgPrintAvansOut);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ShowUserPrinterReport,                    CultureStrings.CashPvgShowUserPrinterReport);

            // There are two keys for closing a receipt with flagged items, one for age-restricted
            // items and one for anti-shoplifting devices, each with its own resource pair.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CloseReceiptContainsAgeRestrictionItem,   CultureStrings.CashPvgCloseReceiptContainsAgeRestrictionItem);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.CloseReceiptContainsAntiShopliftingDeviceItem,         CultureStrings.CashPvgCloseReceiptContainsAntiShopliftingDeviceItem);

            // ReceiptItemPackEnter and ConfirmPackIntoPackChoose are two independent keys with
            // their own texts.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ReceiptItemPackEnter,                                   CultureStrings.CashPvgReceiptItemPackEnter);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ConfirmPackIntoPackChoose,                              CultureStrings.CashPvgConfirmPackIntoPackChoose);

            // ShowBankTerminalUserForm is separate from the other bank terminal keys and has its
            // own resource pair.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ShowBankTerminalUserForm,                               CultureStrings.CashPvgShowBankTerminalUserForm);

            // The article choice form has distinct OK and Cancel keys. Both are separate from
            // ChooseFullArticleEnter, which is registered at the end.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ChooseArticleFormOK,                                    CultureStrings.CashPvgChooseArticleFormOK);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ChooseArticleFormCancel,                                CultureStrings.CashPvgChooseArticleFormCancel);

            // There are three extra payment kinds, Ext1 to Ext3, and three matching refund keys.
            // That gives six entries per table, and each refund key pairs with the sale key of the
            // same number.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentExt1,                                            CultureStrings.CashPvgPaymentExt1);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentExt2,                                            CultureStrings.CashPvgPaymentExt2);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentExt3,                                            CultureStrings.CashPvgPaymentExt3);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentRefundReceiptExt1,                              CultureStrings.CashPvgPaymentRefundReceiptExt1);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentRefundReceiptExt2,                              CultureStrings.CashPvgPaymentRefundReceiptExt2);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentRefundReceiptExt3,                              CultureStrings.CashPvgPaymentRefundReceiptExt3);

            // These two entries break the naming pattern. Their values come from CultureStrings
            // members with no CashPvg prefix, and the long table reads the same two members. A
            // search for CashPvg or CashPvgLong names will not find them.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.EnterDeliveryInEnterTwoCurrencyPaymentForm,             CultureStrings.EnterDeliveryInEnterTwoCurrencyPaymentForm);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.EnterExchangeRates,                                     CultureStrings.EnterExchangeRates);

            // The key is RefundReceiptCancelItemDiscount, but its resources are
            // CashPvgCancelRefundReceiptDiscount and CashPvgLongCancelRefundReceiptDiscount. The
            // key name and the resource name differ. PaymentRefundTypeChange follows the usual
            // pattern.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.RefundReceiptCancelItemDiscount,                       CultureStrings.CashPvgCancelRefundReceiptDiscount);
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.PaymentRefundTypeChange,                               CultureStrings.CashPvgPaymentRefundTypeChange);

            //Право работы с номерами-множителями при выборе позиции в кассовом чеке
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.ChooseFullArticleEnter,                                CultureStrings.CashPvgChooseFullArticleEnter);
            //Право загрузки чека, созданного вне модуля Retail
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.LoadExtReceipt,                                        CultureStrings.CashPvgLoadExtReceipt);

            // This entry stores a string literal instead of reading a CultureStrings member, so it
            // is fixed in the source and does not change with whatever CultureStrings returns. The
            // long table also uses a literal for this key, and that literal differs from this one.
            CashierPermissionDescription.shortDescription.Add(CashierPermissions.AssistantSco,                                          "Работа на кассе самообслуживания");

            // The long table begins here. It follows the short table's order, with the CashPvgLong
            // prefix on each resource name. Each Add must still use a key not yet present in the
            // long table, or Init throws ArgumentException.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ExitCash,                                  CultureStrings.CashPvgLongExitCash);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.AddArt,                                    CultureStrings.CashPvgLongAddArt);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.AddDiscCard,                               CultureStrings.CashPvgLongAddDiscCard);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.OpenReceipt,                               CultureStrings.CashPvgLongOpenReceipt);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.MoveSlot,                                  CultureStrings.CashPvgLongMoveSlot);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.EnterReceiptBody,                          CultureStrings.CashPvgLongEnterReceiptBody);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CancelReceiptItem,                         CultureStrings.CashPvgLongCancelReceiptItem);
            // The receipt payment mode and payment keys repeat the short table's set, so every
            // sale payment kind registered above also has a long text.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.EnterReceiptPaymentMode,                  CultureStrings.CashPvgLongEnterReceiptPaymentMode);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ExitReceiptPaymentMode,                   CultureStrings.CashPvgLongExitReceiptPaymentMode);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentCash,                               CultureStrings.CashPvgLongPaymentCash);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentCard,                               CultureStrings.CashPvgLongPaymentCard);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentBonus,                              CultureStrings.CashPvgLongPaymentBonus);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentTypeChange,                         CultureStrings.CashPvgLongPaymentTypeChange);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentQuestionOk,                         CultureStrings.CashPvgLongPaymentQuestionOk);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentQuestionCancel,                     CultureStrings.CashPvgLongPaymentQuestionCancel);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentQuestionRepeat,                     CultureStrings.CashPvgLongPaymentQuestionRepeat);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ExitReceiptBody,                           CultureStrings.CashPvgLongExitReceiptBody);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CancelPaymentCash,                         CultureStrings.CashPvgLongCancelPaymentCash);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CancelPaymentCard,                         CultureStrings.CashPvgLongCancelPaymentCard);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CancelPaymentBonus,                        CultureStrings.CashPvgLongCancelPaymentBonus);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CancelReceipt,                             CultureStrings.CashPvgLongCancelReceipt);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.DecreaseWeightQuantity,                    CultureStrings.CashPvgLongDecreaseWeightQuantity);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.DecreaseNoWeightQuantity,                  CultureStrings.CashPvgLongDecreaseNoWeightQuantity);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.DecreasePartialQuantity,                   CultureStrings.CashPvgLongDecreasePartialQuantity);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.IncreaseWeightQuantity,                    CultureStrings.CashPvgLongIncreaseWeightQuantity);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.IncreaseNoWeightQuantity,                  CultureStrings.CashPvgLongIncreaseNoWeightQuantity);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.IncreasePartialQuantity,                   CultureStrings.CashPvgLongIncreasePartialQuantity);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.OpenAllCashierSession,                     CultureStrings.CashPvgLongOpenAllCashierSession);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.OpenSession,                               CultureStrings.CashPvgLongOpenSession);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CloseSession,                              CultureStrings.CashPvgLongCloseSession);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CloseWorkDay,                              CultureStrings.CashPvgLongCloseWorkDay);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.SetSettings,                               CultureStrings.CashPvgLongSetSettings);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PrintTestReceipt,                          CultureStrings.CashPvgLongPrintTestReceipt);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CashIn,                                    CultureStrings.CashPvgLongCashIn);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CashOut,                                   CultureStrings.CashPvgLongCashOut);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.OpenCashBox,                               CultureStrings.CashPvgLongOpenCashBox);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.EnterExtendedMenu,                         CultureStrings.CashPvgLongEnterExtendedMenu);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.EnterCashierMenu,                          CultureStrings.CashPvgLongEnterCashierMenu);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.EnterPrinterMenu,                          CultureStrings.CashPvgLongEnterPrinterMenu);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.EnterReportMenu,                           CultureStrings.CashPvgLongEnterReportMenu);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.EnterAdminMenu,                            CultureStrings.CashPvgLongEnterAdminMenu);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ReportPrintX,                              CultureStrings.CashPvgLongReportPrintX);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ReportPrintZByNumber,                      CultureStrings.CashPvgLongReportPrintZByNumber);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ReportPrintZByDate,                        CultureStrings.CashPvgLongReportPrintZByDate);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ReportPrintXByArticle,                     CultureStrings.CashPvgLongReportPrintXByArticle);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ReportPrintZ,                              CultureStrings.CashPvgLongReportPrintZ);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ExitIfOpenReceipt,                         CultureStrings.CashPvgLongExitIfOpenReceipt);
            // PrintCopyReceipt again maps to a resource named after CopyLastReceipt,
            // CashPvgLongPrintCopyLastReceipt, rather than after the key's own name.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PrintCopyReceipt,                          CultureStrings.CashPvgLongPrintCopyLastReceipt);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.FindRefundEnter,                           CultureStrings.CashPvgLongFindRefundEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.RefundReceiptSetCount,                     CultureStrings.CashPvgLongRefundReceiptSetCount);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.RefundReceiptSetAllCount,                  CultureStrings.CashPvgLongRefundReceiptSetAllCount);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.RefundReceiptClearAllCount,                CultureStrings.CashPvgLongRefundReceiptClearAllCount);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.RefundReasonChange,                        CultureStrings.CashPvgLongRefundReasonChange);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.NulabelReasonChange,                       CultureStrings.CashPvgLongNulabelReasonChange);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.RefundReasonEnter,                         CultureStrings.CashPvgLongRefundReasonEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.NulabelReasonEnter,                        CultureStrings.CashPvgLongNulabelReasonEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.RefundBodyEnter,                           CultureStrings.CashPvgLongRefundBodyEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.OpenRefundReceipt,                         CultureStrings.CashPvgLongOpenRefundReceipt);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.OpenCopyReceipt,                           CultureStrings.CashPvgLongOpenCopyReceipt);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.EnterRefundReceiptPaymentMode,             CultureStrings.CashPvgLongEnterRefundReceiptPaymentMode);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentRefundReceiptCash,                  CultureStrings.CashPvgLongPaymentRefundReceiptCash);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ChooseRefundEnter,                         CultureStrings.CashPvgLongChooseRefundEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CancelReceiptItemEnter,                    CultureStrings.CashPvgLongCancelReceiptItemEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.AddDiscountCard,                           CultureStrings.CashPvgLongAddDiscountCard);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CancelReceiptDiscount,                     CultureStrings.CashPvgLongCancelReceiptDiscount);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.FindArticleEnter,                          CultureStrings.CashPvgLongFindArticleEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentRefundReceiptCard,                  CultureStrings.CashPvgLongPaymentRefundReceiptCard);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentRefundReceiptBonus,                 CultureStrings.CashPvgLongPaymentRefundReceiptBonus);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ExitRefundReceiptBody,                     CultureStrings.CashPvgLongExitRefundReceiptBody);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.SynchronizationPrinterTax,                 CultureStrings.CashPvgLongSynchronizationPrinterTax);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.SynchronizationPrinterTime,                CultureStrings.CashPvgLongSynchronizationPrinterTime);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.EnterSystemTime,                           CultureStrings.CashPvgLongEnterSystemTime);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ConfirmSystemTime,                         CultureStrings.CashPvgLongConfirmSystemTime);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ReceiptManualDiscount,                     CultureStrings.CashPvgLongReceiptManualDiscount);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ReceiptItemManualDiscount,                 CultureStrings.CashPvgLongReceiptItemManualDiscount);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ReceiptManualDiscountEnter,                CultureStrings.CashPvgLongReceiptManualDiscountEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ReceiptItemManualDiscountEnter,            CultureStrings.CashPvgLongReceiptItemManualDiscountEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ReceiptManualDiscountInputEnter,           CultureStrings.CashPvgLongReceiptManualDiscountInputEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ReceiptItemManualDiscountInputEnter,       CultureStrings.CashPvgLongReceiptItemManualDiscountInputEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CancelReceiptItemManualDiscount,           CultureStrings.CashPvgLongCancelReceiptItemManualDiscount);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ChoiceBankTerminalEnter,                   CultureStrings.CashPvgLongChoiceBankTerminalEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ChoiceBankTerminal,                        CultureStrings.CashPvgLongChoiceBankTerminal);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.BreakBankTerminalPayment,                  CultureStrings.CashPvgLongBreakBankTerminalPayment);

            // This block registers the postponed and Avans keys but not FindNulabelEnter,
            // FindNulabelReceiptOk, NulabelBodyEnter or PaymentNulabel. GetLongDescription returns
            // string.Empty for those four.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.SavePostponedReceipt,                     CultureStrings.CashPvgLongSavePostponedReceipt);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LoadPostponedReceipt,                     CultureStrings.CashPvgLongLoadPostponedReceipt);
            // This is the same member name as in the short table, with the Cyrillic Е before
            // "nter". The resource name CashPvgLongChoicePostponedReceiptЕnter uses that same
            // letter.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ChoicePostponedReceiptЕnter,              CultureStrings.CashPvgLongChoicePostponedReceiptЕnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ChangeAvansMode,                           CultureStrings.CashPvgLongChangeAvansMode);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.AvansReceiptEnter,                         CultureStrings.CashPvgLongAvansReceiptEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.FindAvansReceiptOk,                        CultureStrings.CashPvgLongFindAvansReceiptOk);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.AvansReceiptBodyOk,                        CultureStrings.CashPvgLongAvansReceiptBodyOk);

            // The credit keys and AddCoupon and ConfirmBankTerminalPayment repeat the short
            // table's set with CashPvgLong resources.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentCredit,                             CultureStrings.CashPvgLongPaymentCredit);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentRefundReceiptCredit,                CultureStrings.CashPvgLongPaymentRefundReceiptCredit);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CancelPaymentCredit,                       CultureStrings.CashPvgLongCancelPaymentCredit);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.AddCoupon,                                 CultureStrings.CashPvgLongAddCoupon);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ConfirmBankTerminalPayment,                CultureStrings.CashPvgLongConfirmBankTerminalPayment);

            // The two NoFiscal payment keys get long texts here, mirroring the short-table pair.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentNoFiscal,                           CultureStrings.CashPvgLongPaymentNoFiscal);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentRefundReceiptNoFiscal,              CultureStrings.CashPvgLongPaymentRefundReceiptNoFiscal);


            ////////////////////////////////////////////// право работы с рестораном //////////////////////////////////////////////
            CashierPermissionDescription.longDescription.Add(CashierPermissions.EnterRestaurant,                          CultureStrings.CashPvgLongEnterRestaurant);
            // The restaurant long texts repeat the short block key for key. ChangePlaceNumber uses
            // CashPvgLongChangePlaceNumber.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ExitRestaurantReceiptBody,                CultureStrings.CashPvgLongExitRestaurantReceiptBody);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.EnterRestaurantReceiptBody,               CultureStrings.CashPvgLongEnterRestaurantReceiptBody);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ChangePlaceNumber,                        CultureStrings.CashPvgLongChangePlaceNumber);

            // The long texts for the order, join, divide and move keys follow, one Add each, in
            // the same order as the short table.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ExtReportEnter,                           CultureStrings.CashPvgLongExtReportEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ExtReportOk,                              CultureStrings.CashPvgLongExtReportOk);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ChoosePackages,                           CultureStrings.CashPvgLongChoosePackages);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.MoveOrder,                                CultureStrings.CashPvgLongMoveOrder);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.EnterOrders,                              CultureStrings.CashPvgLongEnterOrders);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.SaveOrder,                                CultureStrings.CashPvgLongSaveOrder);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.NewOrder,                                 CultureStrings.CashPvgLongNewOrder);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.WorkAllCashierOrder,                      CultureStrings.CashPvgLongWorkAllCashierOrder);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PrintOrder,                               CultureStrings.CashPvgLongPrintOrder);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ReleasePrintOrderFlag,                    CultureStrings.CashPvgLongReleasePrintOrderFlag);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.SetGuestCount,                            CultureStrings.CashPvgLongSetGuestCount);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.SetWaiter,                                CultureStrings.CashPvgLongSetWaiter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.JoinOrders,                               CultureStrings.CashPvgLongJoinOrders);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.DevideOrder,                              CultureStrings.CashPvgLongDevideOrder);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.JoinOrdersEnter,                          CultureStrings.CashPvgLongJoinOrdersEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.DevideOrderEnter,                         CultureStrings.CashPvgLongDevideOrderEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.MoveOrderEnter,                           CultureStrings.CashPvgLongMoveOrderEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ReleaseBlockingPlace,                     CultureStrings.CashPvgLongReleaseBlockingPlace);

            ////////////////////////////////////////////// право работы с оффлайновой кассой //////////////////////////////////////////////
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CancelOnlineReceipt,                      CultureStrings.CashPvgLongCancelOnlineReceipt);
            // The online cancel, cancel-reason, NoFiscal cancel and break-print keys get long
            // texts here. Their spellings match the short-table lines exactly.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CancelOnlineReceiptItem,                  CultureStrings.CashPvgLongCancelOnlineReceiptItem);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PerformanceEnter,                         CultureStrings.CashPvgLongPerformanceEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.SetCancelOrderReason,                     CultureStrings.CashPvgLongSetCancelOrderReason);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.SetCancelReceiptItemReason,               CultureStrings.CashPvgLongSetCancelReceiptItemReason);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CancelPaymenNoFical,                      CultureStrings.CashPvgLongCancelPaymenNoFical);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.BreakOnlinePrint,                         CultureStrings.CashPvgLongBreakOnlinePrint);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.BreakSecondaryPrint,                      CultureStrings.CashPvgLongBreakSecondaryPrint);

            // The six tariffication long texts, three automatic and three Manual, each read from a
            // distinct CashPvgLong member.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.TarifficationStart,                       CultureStrings.CashPvgLongTarifficationStart);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.TarifficationStop,                        CultureStrings.CashPvgLongTarifficationStop);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.TarifficationPause,                       CultureStrings.CashPvgLongTarifficationPause);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ManualTarifficationStart,                 CultureStrings.CashPvgLongManualTarifficationStart);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ManualTarifficationStop,                  CultureStrings.CashPvgLongManualTarifficationStop);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ManualTarifficationPause,                 CultureStrings.CashPvgLongManualTarifficationPause);

            // The long texts for the saved-item cancel, the receipt cancel without items,
            // ExitHallChoise and the Processing payments repeat the short set.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CancelSavedReceiptItem,                   CultureStrings.CashPvgLongCancelSavedReceiptItem);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CancelReceiptWithoutItems,                CultureStrings.CashPvgLongCancelReceiptWithoutItems);

            CashierPermissionDescription.longDescription.Add(CashierPermissions.ExitHallChoise,                           CultureStrings.CashPvgLongExitHallChoise);

            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentProcessing,                        CultureStrings.CashPvgLongPaymentProcessing);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentRefundReceiptProcessing,           CultureStrings.CashPvgLongPaymentRefundReceiptProcessing);

            ////////////////////////////////////////////// право работы с ЗЛ //////////////////////////////////////////////
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSClosedLoopEnter,                        CultureStrings.CashPvgLongLSClosedLoopEnter);
            // The LS section's long texts, including the two warranty-print keys. Every key the
            // short LS block registers appears here once.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSClientEnter,                            CultureStrings.CashPvgLongLSClientEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSAccountEnter,                           CultureStrings.CashPvgLongLSAccountEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSPrintDocWithoutSales,                   CultureStrings.CashPvgLongLSPrintDocWithoutSales);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PrintReceiptWarrany,                      CultureStrings.CashPvgLongPrintReceiptWarrany);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PrintReceiptItemWarrany,                  CultureStrings.CashPvgLongPrintReceiptItemWarrany);

            // The LSAccountMode long texts, in the same order as the short table.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSAccountModeChoiceClient,                CultureStrings.CashPvgLongLSAccountModeChoiceClient);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSAccountModeFindClientByCard,            CultureStrings.CashPvgLongLSAccountModeFindClientByCard);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSAccountModeChoiceAccount,               CultureStrings.CashPvgLongLSAccountModeChoiceAccount);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSAccountModeOpenAccount,                 CultureStrings.CashPvgLongLSAccountModeOpenAccount);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSAccountModeCloseAccount,                CultureStrings.CashPvgLongLSAccountModeCloseAccount);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSAccountModeChargeAccount,               CultureStrings.CashPvgLongLSAccountModeChargeAccount);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSAccountModeWithdrawAccount,             CultureStrings.CashPvgLongLSAccountModeWithdrawAccount);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSAccountModeMovementAccount,             CultureStrings.CashPvgLongLSAccountModeMovementAccount);

            // The LSClientMode long texts, one per key registered in the short LSClientMode block.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSClientModeChoiceClient,                 CultureStrings.CashPvgLongLSClientModeChoiceClient);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSClientModeFindClientByCard,             CultureStrings.CashPvgLongLSClientModeFindClientByCard);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSClientModeChoiceCard,                   CultureStrings.CashPvgLongLSClientModeChoiceCard);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSClientModeFormWork,                     CultureStrings.CashPvgLongLSClientModeFormWork);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSClientModeCreateClient,                 CultureStrings.CashPvgLongLSClientModeCreateClient);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSClientModeEditClient,                   CultureStrings.CashPvgLongLSClientModeEditClient);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSClientModeChangeClientGroup,            CultureStrings.CashPvgLongLSClientModeChangeClientGroup);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSClientModeCreateCard,                   CultureStrings.CashPvgLongLSClientModeCreateCard);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSClientModeEditCard,                     CultureStrings.CashPvgLongLSClientModeEditCard);

            // The LSCLMode long texts, each reading the CashPvgLong member named after its key.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSCLModeChoiceClient,                     CultureStrings.CashPvgLongLSCLModeChoiceClient);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSCLModeFindClientByCard,                 CultureStrings.CashPvgLongLSCLModeFindClientByCard);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSCLModeOpen,                             CultureStrings.CashPvgLongLSCLModeOpen);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSCLModeCharge,                           CultureStrings.CashPvgLongLSCLModeCharge);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSCLModeClose,                            CultureStrings.CashPvgLongLSCLModeClose);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSCLModeAdditionalServices,               CultureStrings.CashPvgLongLSCLModeAdditionalServices);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSCLModePrintInvoiceToScreen,             CultureStrings.CashPvgLongLSCLModePrintInvoiceToScreen);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSCLModeShowInvoice,                      CultureStrings.CashPvgLongLSCLModeShowInvoice);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSCLModePrintInvoice,                     CultureStrings.CashPvgLongLSCLModePrintInvoice);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSCLModeRefundPosition,                   CultureStrings.CashPvgLongLSCLModeRefundPosition);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSCLModePawningReturn,                    CultureStrings.CashPvgLongLSCLModePawningReturn);
            // ReportPrintSavedSales is placed directly after the LSCLMode entries here. A
            // dictionary keeps no meaningful order, so this position does not affect lookups.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ReportPrintSavedSales,                    CultureStrings.CashPvgLongReportPrintSavedSales);

            CashierPermissionDescription.longDescription.Add(CashierPermissions.ExitIfNoSendedRecords,                    CultureStrings.CashPvgLongExitIfNoSendedRecords);

            CashierPermissionDescription.longDescription.Add(CashierPermissions.GoToPlaceFromRestaurantReceiptBody,       CultureStrings.CashPvgLongGoToPlaceFromRestaurantReceiptBody);

            CashierPermissionDescription.longDescription.Add(CashierPermissions.DecreaseSavedCount,                       CultureStrings.CashPvgLongDecreaseSavedCount);

            CashierPermissionDescription.longDescription.Add(CashierPermissions.MarkOrderAsMain,                          CultureStrings.CashPvgLongMarkOrderAsMain);

            // временные заказы
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CancelTentativeOrder,                     CultureStrings.CashPvgLongCancelTentativeOrder);
            // The tentative-order long texts. Each key is registered only once in this table.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CancelTentativeOrderItem,                 CultureStrings.CashPvgLongCancelTentativeOrderItem);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.DecreaseTentativeOrderCount,              CultureStrings.CashPvgLongDecreaseTentativeOrderCount);

            // These six keys, from PaymentOrderInOtherCashierSmena to FindArticleExtEnter, repeat
            // the short-table block one for one.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentOrderInOtherCashierSmena,          CultureStrings.CashPvgLongPaymentOrderInOtherCashierSmena);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LSCLModeCloseForNotActualBasicAccount,    CultureStrings.CashPvgLongLSCLModeCloseForNotActualBasicAccount);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ShowClientAccountsInfo,                   CultureStrings.CashPvgLongShowClientAccountsInfo);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.NullCashInForOpenSession,                 CultureStrings.CashPvgLongNullCashInForOpenSession);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.FindArticleExtExit,                       CultureStrings.CashPvgLongFindArticleExtExit);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.FindArticleExtEnter,                      CultureStrings.CashPvgLongFindArticleExtEnter);

            // PrintAvansOut and ShowUserPrinterReport get their long texts here. The blank line
            // between them does not matter.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PrintAvansOut,                            CultureStrings.CashPvgLongPrintAvansOut);

            CashierPermissionDescription.longDescription.Add(CashierPermissions.ShowUserPrinterReport,                    CultureStrings.CashPvgLongShowUserPrinterReport);

            CashierPermissionDescription.longDescription.Add(CashierPermissions.CloseReceiptContainsAgeRestrictionItem,   CultureStrings.CashPvgLongCloseReceiptContainsAgeRestrictionItem);
            // This Add is split across two lines only for width. The value is
            // CashPvgLongCloseReceiptContainsAntiShopliftingDeviceItem, following the usual
            // pattern.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.CloseReceiptContainsAntiShopliftingDeviceItem, 
                                                                                                                           CultureStrings.CashPvgLongCloseReceiptContainsAntiShopliftingDeviceItem);

            // The pack, bank terminal form and article choice form long texts follow the
            // CashPvgLong naming pattern.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ReceiptItemPackEnter,                                   CultureStrings.CashPvgLongReceiptItemPackEnter);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ConfirmPackIntoPackChoose,                              CultureStrings.CashPvgLongConfirmPackIntoPackChoose);

            CashierPermissionDescription.longDescription.Add(CashierPermissions.ShowBankTerminalUserForm,                               CultureStrings.CashPvgLongShowBankTerminalUserForm);

            CashierPermissionDescription.longDescription.Add(CashierPermissions.ChooseArticleFormOK,                                    CultureStrings.CashPvgLongChooseArticleFormOK);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ChooseArticleFormCancel,                                CultureStrings.CashPvgLongChooseArticleFormCancel);

            // The Ext1 to Ext3 payment and refund long texts, six entries matching the short
            // table's six.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentExt1,                                            CultureStrings.CashPvgLongPaymentExt1);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentExt2,                                            CultureStrings.CashPvgLongPaymentExt2);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentExt3,                                            CultureStrings.CashPvgLongPaymentExt3);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentRefundReceiptExt1,                              CultureStrings.CashPvgLongPaymentRefundReceiptExt1);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentRefundReceiptExt2,                              CultureStrings.CashPvgLongPaymentRefundReceiptExt2);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentRefundReceiptExt3,                              CultureStrings.CashPvgLongPaymentRefundReceiptExt3);

            // These are the same CultureStrings members the short table used for these two keys,
            // so each key's short and long texts come from one member read twice during
            // initialization.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.EnterDeliveryInEnterTwoCurrencyPaymentForm,           CultureStrings.EnterDeliveryInEnterTwoCurrencyPaymentForm);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.EnterExchangeRates,                                   CultureStrings.EnterExchangeRates);

            // RefundReceiptCancelItemDiscount again maps to a resource whose name differs from the
            // key, CashPvgLongCancelRefundReceiptDiscount.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.RefundReceiptCancelItemDiscount,                      CultureStrings.CashPvgLongCancelRefundReceiptDiscount);
            CashierPermissionDescription.longDescription.Add(CashierPermissions.PaymentRefundTypeChange,                              CultureStrings.CashPvgLongPaymentRefundTypeChange);

            //Право работы с номерами-множителями при выборе позиции в кассовом чеке
            CashierPermissionDescription.longDescription.Add(CashierPermissions.ChooseFullArticleEnter,                               CultureStrings.CashPvgLongChooseFullArticleEnter);
            //Право загрузки чека, созданного вне модуля Retail
            CashierPermissionDescription.longDescription.Add(CashierPermissions.LoadExtReceipt,                                       CultureStrings.CashPvgLongLoadExtReceipt);

            // The long text for AssistantSco is a string literal, so it does not come from
            // CultureStrings. It differs from the literal stored in the short table for the same
            // key.
            CashierPermissionDescription.longDescription.Add(CashierPermissions.AssistantSco,                                         "Право на работу на кассе самообслуживания");
        }
    }
}
