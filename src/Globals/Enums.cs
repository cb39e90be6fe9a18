namespace QuaneRen.MP2003.Globals
{
    namespace CashDesk
    {
        /// <summary>
        /// Text settings of the cash desk, keyed by the numeric value of each member. The values
        /// are explicit, so members can be reordered freely, but changing a number makes the code
        /// read a different stored setting. Value 4 is not used, and 66 is the highest, so a new
        /// member takes 67 or above. Keys here are separate from CashPvg: the same number in both
        /// enums names two unrelated settings, and casting between the enums gives the wrong
        /// setting.
        /// </summary>
        public enum CashSPvg
        {
            // Заголовок чека
            ReceiptHeader = 1,
            // Конец чека
            ReceiptFooter = 2,
            // Пароль администратора
            AdminPassword = 3,
            // Префикс для штрих-кодов карт расчетов с дисконтом
            BarCodePrefix = 5,
            // Наименование дисконта
            DiscountName = 6,
            // Порт для протокола "Prisma"
            PrismaPort = 7,
            // Адрес для протокола "Prisma"
            PrismaAddress = 8,
            // Адрес для протокола "CashControl"
            CashControlAddress = 9,
            // Порт для протокола "CashControl"
            CashControlPort = 10,
            // Протокол "CashControl"
            CashControlProtocol = 11,
            // Адрес для протокола "PosIntellect"
            PosIntellectAddress = 12,
            // Порт для протокола "PosIntellect"
            PosIntellectPort = 13,
            // Путь к сервису ДС для загрузки объектов
            AppServerPath = 14,
            // Шаблон из префикса и контрольной суммы для дисконтных карт (def = 2)
            DiscountMask = 15,
            // Кол-во паддинга префикса в дисконтных картах (def = 2)
            DiscountMaskPrefixCount = 16,
            // Путь к сервису PC для загрузки объектов
            PCServerPath = 17,
            // Оплата по умолчанию
            DefaultCustomPaymentItem = 18,
            // Тип платежа для ввода депозита
            DepositPaymentItem = 19,
            // Текст приглашения IKP
            IKInvitationString = 20,
            // Суммы бонусов, накапливаемые ПОС
            BonusPaymentSum = 21,
            // Суммы бонусов, накапливаемые сервером МС
            ClientBonuses = 22,
            // Суммы бонусов, ранее накопленные сервером МС
            Bonuses = 23,
            // Первый заголовок чека
            ReceiptFirstHeader = 24,
            // Первый конец чека
            ReceiptEndFooter = 25,
            // Номера чеков (через ; ), которые НЕ являются фискальными
            ReceiptNumberForNoFiscalReceipt = 26,
            // Номера чеков (через ; ), которые НЕ являются фискальными для возврата
            ReceiptNumberForNoFiscalRefundReceipt = 27,
            // Путь к сервису удаленного администрирования
            RemoteAdminServicePath = 28,
            // Локальный порт, используемый для трансляции сервиса удаленного администрирования в ЛС
            RemoteAdminServiceLocalPort = 29,
            // Наименования типов платежей
            CashPaymentName = 30,
            /// <summary>
            /// Values 30 to 38 are one contiguous block of display names, one per payment type. The
            /// block follows the order Cash, Card, Bonus, Credit, NoFiscal, Processing, Ext1, Ext2,
            /// Ext3. CashPvg has a matching SortIndex block, 1093 to 1101, for the same types, but
            /// it runs Cash, Card, Processing, Credit, Bonus, NoFiscal, Ext1 to Ext3. Any code that
            /// maps one block onto the other by offset has to account for the different order.
            /// </summary>
            CardPaymentName = 31,
            BonusPaymentName = 32,
            CreditPaymentName = 33,
            NoFiscalPaymentName = 34,
            ProcessingPaymentName = 35,
            Ext1PaymentName = 36,
            Ext2PaymentName = 37,
            Ext3PaymentName = 38,
            // Опиции для печати
            TotalCostItemFromDiscount = 39,
            /// <summary>
            /// This key is 40. CashPvg has a member named PrintReceiptSumNotPositionDiscount with
            /// the value 260. The two share a name but are different keys in different enums, so
            /// neither can stand in for the other.
            /// </summary>
            ReceiptSumNotPositionDiscount = 40,
            // Опции для позиционного дисконта
            SumPositionDiscountFromCheck = 41,
            // Маска для штрих-кодов купонов
            OnlineCuponMask = 42,
            // Путь к серверу купонов
            OnlineCuponServerPath = 43,
            // Дочерние дисконтные аккаунты, можно несколько через ;
            ChildDiscountNames = 44,
            // Путь к папке с медиа-файлами для загрузки
            MediaUrl = 45,
            // Параметры внешнего чека 
            ExtReceiptSystemId = 46,
            /// <summary>
            /// Together with ExtReceiptSystemId, this forms the pair of settings for the external
            /// receipt system, keys 46 and 47.
            /// </summary>
            ExtReceiptSystemParams = 47,
            // Для сканирования регулярные выражения в виде UkzRegexMask1|UkzRegexMask2|...|UkzRegexMask10
            SiRegexMask = 48,
            // Для СИ регулярные выражения в виде SiRegexMask1|SiRegexMask2|SiRegexMask3|SiRegexMask4
            UkzRegexMask = 49,
            /// <summary>
            /// Keys 50 to 53 are four separate mask settings numbered 1 to 4. They sit right after
            /// the combined keys 48 and 49 and are read one by one rather than split out of a
            /// single string.
            /// </summary>
            SiRegexMask1 = 50,
            SiRegexMask2 = 51,
            SiRegexMask3 = 52,
            SiRegexMask4 = 53,
            // Параметры интеграции с А1
            A1Url = 54,
            /// <summary>
            /// The A1 text settings fill keys 54 to 60 with no gaps. The on/off and interval
            /// settings for the same integration are in CashPvg at 1084 to 1092.
            /// </summary>
            A1MessageExpDate = 55,
            A1MessageConnection = 56,
            A1LicenceUrl = 57,
            A1Login = 58,
            A1Password = 59,
            A1MessageValidation = 60,
            // Путь к основному каталогу с медиа-файлами
            MainMediaUrl = 61,
            /// <summary>
            /// Keys 62 and 63 come right after MainMediaUrl. Any new member has to avoid them and
            /// every other number already used in this enum.
            /// </summary>
            RatePer10 = 62,
            RatePer100 = 63,
            /// <summary>
            /// The three Bks settings use keys 64 to 66. BksSyncInterval is stored as a text
            /// setting like every other member of this enum, so the code that reads it has to parse
            /// the number itself.
            /// </summary>
            BksServiceAddress = 64,
            BksApiKey = 65,
            BksSyncInterval = 66
        }

        // Права кассира
        public enum CashierPermissions
        {
            /// <summary>
            /// None is 0, which equals default(CashierPermissions). An unassigned field or a failed
            /// lookup therefore reads as None rather than as a real permission. The values count up
            /// one at a time and are not powers of two, so a code stands for exactly one permission
            /// and cannot be combined with bitwise OR.
            /// </summary>
            None = 0,
            /// <summary>
            /// These are cashier permission codes, one per action, stored and compared by their
            /// numeric value. Renumbering a member changes which stored right it checks. The values
            /// run from 1 to 218 with only 166 unused, so a new permission takes 219 or above.
            /// </summary>
            ExitCash = 1,
            AddArt = 2,
            AddDiscCard = 3,
            OpenReceipt = 4,
            MoveSlot = 5,
            EnterReceiptBody = 6,
            CancelReceiptItem = 7,
            EnterReceiptPaymentMode = 8,
            ExitReceiptPaymentMode = 9,
            PaymentCash = 10,
            PaymentCard = 11,
            PaymentBonus = 12,
            PaymentTypeChange = 13,
            PaymentQuestionOk = 14,
            PaymentQuestionCancel = 15,
            PaymentQuestionRepeat = 16,
            ExitReceiptBody = 17,
            CancelPaymentCash = 18,
            CancelPaymentCard = 19,
            CancelPaymentBonus = 20,
            CancelReceipt = 21,
            DecreaseWeightQuantity = 22,
            DecreaseNoWeightQuantity = 23,
            DecreasePartialQuantity = 24,
            IncreaseWeightQuantity = 25,
            IncreaseNoWeightQuantity = 26,
            IncreasePartialQuantity = 27,
            OpenAllCashierSession = 28,
            OpenSession = 29,
            CloseSession = 30,
            CloseWorkDay = 31,
            SetSettings = 32,
            PrintTestReceipt = 33,
            CashIn = 34,
            CashOut = 35,
            OpenCashBox = 36,
            EnterExtendedMenu = 37,
            EnterCashierMenu = 38,
            EnterPrinterMenu = 39,
            EnterReportMenu = 40,
            EnterAdminMenu = 41,
            ReportPrintX = 42,
            ReportPrintZByNumber = 43,
            ReportPrintZByDate = 44,
            ReportPrintXByArticle = 45,
            ReportPrintZ = 46,
            ExitIfOpenReceipt = 47,
            PrintCopyReceipt = 48,
            FindRefundEnter = 49,
            RefundReceiptSetCount = 50,
            RefundReceiptSetAllCount = 51,
            RefundReceiptClearAllCount = 52,
            RefundReasonChange = 53,
            RefundReasonEnter = 54,
            RefundBodyEnter = 55,
            OpenRefundReceipt = 56,
            OpenCopyReceipt = 57,
            EnterRefundReceiptPaymentMode = 58,
            PaymentRefundReceiptCash = 59,
            ChooseRefundEnter = 60,
            CancelReceiptItemEnter = 61,
            AddDiscountCard = 62,
            CancelReceiptDiscount = 63,
            FindArticleEnter = 64,
            PaymentRefundReceiptCard = 65,
            PaymentRefundReceiptBonus = 66,
            ExitRefundReceiptBody = 67,
            /// <summary>
            /// The numbers 68 and 69 are permission codes. CashPvg has members with the same names
            /// at 36 and 37, which are settings, not rights, and the two are not interchangeable.
            /// </summary>
            SynchronizationPrinterTax = 68,
            SynchronizationPrinterTime = 69,
            ReceiptManualDiscount = 70,
            ReceiptItemManualDiscount = 71,
            ReceiptManualDiscountEnter = 72,
            ReceiptItemManualDiscountEnter = 73,
            ReceiptManualDiscountInputEnter = 74,
            ReceiptItemManualDiscountInputEnter = 75,
            CancelReceiptItemManualDiscount = 76,
            ChoiceBankTerminalEnter = 77,
            ChoiceBankTerminal = 78,
            BreakBankTerminalPayment = 79,
            SavePostponedReceipt = 80,
            LoadPostponedReceipt = 81,
            /// <summary>
            /// The letter before "nter" in this name is a Cyrillic character, not a Latin E. Any
            /// reference to this member has to use exactly the same characters, or it will not
            /// resolve.
            /// </summary>
            ChoicePostponedReceiptЕnter = 82,
            ChangeAvansMode = 83,
            AvansReceiptEnter = 84,
            FindAvansReceiptOk = 85,
            AvansReceiptBodyOk = 86,
            PaymentCredit = 87,
            PaymentRefundReceiptCredit = 88,
            CancelPaymentCredit = 89,
            AddCoupon = 90,
            ConfirmBankTerminalPayment = 91,
            PaymentNoFiscal = 92,
            PaymentRefundReceiptNoFiscal = 93,
            EnterRestaurant = 94,
            ExitRestaurantReceiptBody = 95,
            EnterRestaurantReceiptBody = 96,
            ChangePlaceNumber = 97,
            ExtReportEnter = 98,
            ExtReportOk = 99,
            ChoosePackages = 100,
            MoveOrder = 101,
            EnterOrders = 102,
            SaveOrder = 103,
            NewOrder = 104,
            WorkAllCashierOrder = 105,
            PrintOrder = 106,
            ReleasePrintOrderFlag = 107,
            SetGuestCount = 108,
            SetWaiter = 109,
            JoinOrders = 110,
            DevideOrder = 111,
            JoinOrdersEnter = 112,
            DevideOrderEnter = 113,
            MoveOrderEnter = 114,
            ReleaseBlockingPlace = 115,
            CancelOnlineReceipt = 116,
            CancelOnlineReceiptItem = 117,
            PerformanceEnter = 118,
            SetCancelOrderReason = 119,
            SetCancelReceiptItemReason = 120,
            CancelPaymenNoFical = 121,
            BreakOnlinePrint = 122,
            BreakSecondaryPrint = 123,
            TarifficationStart = 124,
            TarifficationStop = 125,
            TarifficationPause = 126,
            ManualTarifficationStart = 127,
            ManualTarifficationStop = 128,
            ManualTarifficationPause = 129,
            CancelSavedReceiptItem = 130,
            CancelReceiptWithoutItems = 131,
            ExitHallChoise = 132,
            PaymentProcessing = 133,
            PaymentRefundReceiptProcessing = 134,
            LSClosedLoopEnter = 135,
            LSClientEnter = 136,
            LSAccountEnter = 137,
            LSPrintDocWithoutSales = 138,
            PrintReceiptWarrany = 139,
            PrintReceiptItemWarrany = 140,
            LSAccountModeChoiceClient = 141,
            LSAccountModeFindClientByCard = 142,
            LSAccountModeChoiceAccount = 143,
            LSAccountModeOpenAccount = 144,
            LSAccountModeCloseAccount = 145,
            LSAccountModeChargeAccount = 146,
            LSAccountModeWithdrawAccount = 147,
            LSAccountModeMovementAccount = 148,
            LSClientModeChoiceClient = 149,
            LSClientModeFindClientByCard = 150,
            LSClientModeChoiceCard = 151,
            LSClientModeFormWork = 152,
            LSClientModeCreateClient = 153,
            LSClientModeEditClient = 154,
            LSClientModeCreateCard = 155,
            LSClientModeEditCard = 156,
            LSCLModeChoiceClient = 157,
            LSCLModeFindClientByCard = 158,
            LSCLModeOpen = 159,
            LSCLModeCharge = 160,
            LSCLModeClose = 161,
            LSCLModeAdditionalServices = 162,
            LSCLModePrintInvoiceToScreen = 163,
            LSCLModeShowInvoice = 164,
            LSCLModePrintInvoice = 165,
            /// <summary>
            /// Value 166 is skipped, so LSCLModePrintInvoice at 165 is followed directly by 167. Do
            /// not fill 166 without checking for stored permission records that may already hold
            /// it.
            /// </summary>
            LSCLModeRefundPosition = 167,
            ReportPrintSavedSales = 168,
            LSClientModeChangeClientGroup = 169,
            LSCLModePawningReturn = 170,
            ExitIfNoSendedRecords = 171,
            GoToPlaceFromRestaurantReceiptBody = 172,
            DecreaseSavedCount = 173,
            MarkOrderAsMain = 174,
            CancelTentativeOrder = 175,
            CancelTentativeOrderItem = 176,
            DecreaseTentativeOrderCount = 177,
            PaymentOrderInOtherCashierSmena = 178,
            LSCLModeCloseForNotActualBasicAccount = 179,
            ShowClientAccountsInfo = 180,
            NullCashInForOpenSession = 181,
            FindArticleExtExit = 182,
            FindArticleExtEnter = 183,
            PrintAvansOut = 184,
            ShowUserPrinterReport = 185,
            CloseReceiptContainsAgeRestrictionItem = 186,
            CloseReceiptContainsAntiShopliftingDeviceItem = 187,
            ReceiptItemPackEnter = 188,
            ConfirmPackIntoPackChoose = 189,
            ShowBankTerminalUserForm = 190,
            ChooseArticleFormOK = 191,
            ChooseArticleFormCancel = 192,
            PaymentExt1 = 193,
            PaymentExt2 = 194,
            PaymentExt3 = 195,
            PaymentRefundReceiptExt1 = 196,
            PaymentRefundReceiptExt2 = 197,
            PaymentRefundReceiptExt3 = 198,
            EnterRecNumFromPrintCopyReceipt = 199,
            /// <summary>
            /// Permission code 200 shares its name with CashPvg.RefundPartialPayment, which is 215.
            /// One grants the right and the other switches the feature on, and each is read from
            /// its own enum.
            /// </summary>
            RefundPartialPayment = 200,
            EnterSystemTime = 201,
            /// <summary>
            /// Permission code 202 shares its name with the CashPvg setting ConfirmSystemTime,
            /// which is 220.
            /// </summary>
            ConfirmSystemTime = 202,
            FindNulabelEnter = 203,
            FindNulabelReceiptOk = 204,
            NulabelBodyEnter = 205,
            PaymentNulabel = 206,
            NulabelReasonEnter = 207,
            NulabelReasonChange = 208,
            EnterDeliveryInEnterTwoCurrencyPaymentForm = 209,
            EnterExchangeRates = 210,
            RefundReceiptCancelItemDiscount = 211,
            RefundReceiptSetPrice = 212,
            CancelPostponedReceipt = 213,
            PaymentRefundTypeChange = 214,
            ChooseFullArticleEnter = 215,
            LoadExtReceipt = 216,
            AssistantSco = 217,
            /// <summary>
            /// This is the highest permission code in use.
            /// </summary>
            BankTerminalClientWithdraw = 218
        }
        /// <summary>
        /// On/off and numeric settings of the cash desk, keyed by the explicit value of each
        /// member. Several ranges are unused: 14, 191 and 192, 249, 278 to 287, 308 to 311, 315 and
        /// 317. Values from 1000 upward form a separate block of per-form column settings. A new
        /// general setting should therefore take a free number below 1000, or 340 or above while
        /// that range stays unused.
        /// </summary>
        public enum CashPvg
        {
            // Показывать позиции чека с нулевым количеством
            ShowCancelReceiptItems = 1,
            // Сливать позиции чека
            JoinReceiptItems = 2,
            // Использовать доплату по частичной схеме оплаты
            UsePartialPayment = 3,
            // Использовать оплату карточкой
            UseCardPayment = 4,
            // Использовать оплату наличными
            UseCashPayment = 5,
            // Использовать оплату бонусами
            UseBonusPayment = 6,
            // Показывать отчет по оплате после печати
            ShowPaymentAfterPrint = 7,
            // Показывать информацию о товаре по нажатию #
            ShowItemInfoForZeroPartialType = 8,
            // Печатать х-отчет при закрытии смены
            PrintXReportEndSmena = 9,
            // Печатать нулевой чек при открытии смены на новый день
            PrintNullRecBeginWorkDay = 10,
            // Снимать все остатки наличности проданными наличными при закрытии смены
            CashOutAllEndSmena = 11,
            // Показывать сумму наличности при закрытии смены
            ShowCashOutEndSmena = 12,
            // Показывать сумму наличности при открытии смены
            ShowCashInBeginSmena = 13,
            // Сохранять чистые чеки сторно
            SaveCancelReceipt = 15,
            // Скрывать курсор при вводе штрих-кодов
            HideCursor = 16,
            // Использовать кнопки #+# и #-# для изменения количества
            UsePlusMinusForArt = 17,
            // Поиск сторно только по текущему рабочему дню
            FindRefundOnlyCurrentWorkDay = 18,
            // Поиск сторно только по текущей кассе
            FindRefundOnlyCurrentCashDesk = 19,
            // Поиск сторно по номеру фискального чека
            FindRefundByFRecNumber = 20,
            // Поиск сторно по номеру кассы
            FindRefundByCashDeskId = 21,
            // Поиск сторно по дате чека
            FindRefundByDate = 22,
            // Поиск сторно по номеру кассира
            FindRefundBySareaId = 23,
            // Управляющее требование для задания размера скидки
            SumDiscount = 24,
            // Печатать имя клиента
            PrintClientName = 25,
            // Печатать код дисконтной карты
            PrintDiscountCardCode = 26,
            // Печатать имя клиента по скидке
            PrintDiscountName = 27,
            // Печатать сумму с карточек расчетов с дисконтом
            PrintClientSum = 28,
            // Показывать информацию о товаре на дисплее
            ShowArticleInfoOnPrinter = 29,
            // Поиск товаров
            FindArticle = 30,
            // Поиск товаров по коду без ведущих нулей
            FindArtSymbol = 31,
            // Поиск товаров по остаткам
            FindArtCount = 32,
            // Удалять записи о сменах и рабочих днях
            DelRecordPeriod = 33,
            // Количество слотов слипания
            SlotCount = 34,
            // Количество нулевых чеков, закрываемых за 1 раз
            NullReceiptCount = 35,
            // Синхронизировать время жесткого диска с фиск.принтером
            SynchronizationPrinterTax = 36,
            // Синхронизировать время жесткого диска с фиск.принтером
            SynchronizationPrinterTime = 37,
            // Печатать код товара на чеке
            PrintArtCode = 38,
            // Печатать всегда количество товара на чеке
            PrintOneCount = 39,
            // Горячие клавиши используют внутреннюю фильтрацию
            UseHotKeyFilter = 40,
            // Использовать кассовый дисконт
            UseFurshetDiscountFilter = 41,
            // Разрешить ручные дисконты
            UseManualDiscount = 42,
            // Разрешить сохранение чеков
            UsePostponedReceipt = 43,
            // Управляющее требование для задания таймаута на сохранение (для Windows ME)
            PostponedReceiptTime = 44,
            // Разрешить работу с чистым чеком
            UseAvansReceipt = 45,
            // Разрешить поиск по чистым чекам
            UseFindAvansReceipt = 46,
            // Разрешить продажи
            UseSaleReceipt = 47,
            // Разрешить сторнировать
            UseRefundReceipt = 48,
            // Разрешить оплату в кредит
            UseCreditPayment = 49,
            // Разрешить фильтровать информацию об ошибках
            UsePrisma = 50,
            // Разрешить использовать кэш-контроль
            UseCashControl = 51,
            // Разрешить использовать ресторанный функционал
            UseRestaurant = 52,
            // Разрешить оплату не фискальным выбором (вспомогательный тип оплат)
            UseNoFiscalPayment = 53,
            // Требовать подтверждение при вводе шк или кода товара с горячей клавиши
            ConfirmationArtHotKey = 54,
            // Быстрый выбор позиций (Тактовый режим)
            AsFastFood = 55,
            // Разрешить печать чека на принтере-дубликаторе
            PrintSecondaryReceipt = 56,
            // Разрешить использовать PosIntellect
            UsePosIntellect = 57,
            // Печатать наименование карты работника
            PrintCardName = 58,
            // Прятать заголовк окна кассы
            HideWindowHeader = 59,
            // Прятать кнопки на заголовке окна кассы
            HideButtonOnWindowHeader = 60,
            // Печатать артикул тов.поз для Fast Food
            ShowArtCodeInFastFood = 61,
            // Работать с сенсорным экраном
            UseTouchScreen = 62,
            // Правый отступ сенсорного экрана
            RightIndentForTouchScreen = 63,
            // Размер дополнительных iPhone кнопок на тачскрине для зоны 1280
            ExtButtonWidthForTouchScreen = 64,
            // Работа с типами товара в ресторане
            UseExtGrp = 65,
            // Максимальная длина психического сокращени для ресторана
            PlaceSelectWidth = 66,
            // Разрешить ввод кол-ва посетителей в ресторане
            UseGuestCount = 67,
            // Печатать сумму наличности при закрытии смены
            NotCashOutForWorkDayEnd = 68,
            // Интервал обновления состояния столиков
            UpdatePlaceStatusTime = 69,
            // Печатать сквозной номер продажи на чеке
            PrintSRecNum = 70,
            // Поиск сторно по сквозному номеру чека
            FindRefundBySRecNumber = 71,
            // Разница в минутах между временем открытия рабочего дня и выбраным рабочим днем
            // -1, если взять текущий
            TimeErrorForWorkDayStatus = 72,
            // Не показывать тип оплаты в заказах
            HidePaymentInOrders = 73,
            // Высвечивать позиционную скидку на дисплее
            PrintDiscountEachPosition = 74,
            // Прятать информации о рабочем дне
            HideWorkDayInfo = 75,
            // Автоматическая передача информации в TMC
            AutoControlWorkDay = 76,
            // Показывать сообщение о дне рождения клиента
            UseBirthdayMessageClient = 77,
            // Показывать сообщение об найденных товарах
            UseArticleFoundClient = 78,
            // Показывать сообщение о количестве товаров в чеке
            UseReceiptItemCountClient = 79,
            // Показывать сообщение о сумме чека
            UseReceiptSumClient = 80,
            // Показывать все упаковки товаров в поиске
            ShowAllPackInFindArt = 81,
            // Показывать сообщение о группе клиента
            UseClientGroupFoundClient = 82,
            // Показывать сообщение о группе товара
            UseArticleGroupFoundClient = 83,
            // Печатать штрих-код документа
            PrintBarcode = 84,
            // Поиск сторно по штрих-коду
            FindRefundByBarcode = 85,
            // Сумма, накапливаемая бонусами
            SumBonus = 86,
            // Печатать информацию о бонусах клиента
            PrintBonusInfo = 87,
            // Печатать штрих-код для отложенного чека
            PrintBarcodePostponedReceipt = 88,
            // Количество символов для округления позиционных и главных скидок
            NumberCountForRoundDiscount = 89,
            // Не печатать позиции заказа с ценой 0.00
            NoPrintNoPriceItemOnOrder = 90,
            // Не печатать позиции заказа с кол-вом 0.000
            NoPrintNoQuantityItemOnOrder = 91,
            // Показывать сумму бонусов клиента в индикаторе
            ShowClientBonusSumOnIndicator = 92,
            // Показывать имя слота в ресторане
            ShowPlaceName = 93,
            // Отображать дефолтную упаковку товара на сенсорном экране
            ShowOnlyDefalultPackOnTouchScreen = 94,
            // Отключить сохранение чеков
            DoNotBackupReceipt = 95,
            // Ошибка при включении на фиск.регистратор
            ShowErrorForOffline = 96,
            // Печатать на вспомогательном принтере чек только из тип. нефиск. товаров
            PrintOnlyNoArticleFonSecondary = 97,
            // Печатать наименование единиц измерения
            PrintUnitName = 98,
            // Сезон откликов для PC сервиса
            PCServerTimeOut = 99,
            // Разрешить использование скидок по каталогу действий по типу MCCOfferId
            UseMCCOfferId = 100,
            // Разрешить использование скидок по каталогу действий по типу MCCDiscId
            UseMCCDiscId = 101,
            // Искать по всем упаковкам по полному совпадению с штрих-кодом
            FindArtOnlyBarcode = 102,
            // Показывать и Печатать имя клиента по кассовой схеме
            IKShowClientName = 103,
            // Показывать и Печатать имя группы клиентов по кассовой схеме
            IKShowClientGroupName = 104,
            // Показывать и Печатать информацию по кассовой скидке
            IKShowDiscInfo = 105,
            // Показывать и Печатать информацию по кассовой бонусной схеме
            IKShowBonusInfo = 106,
            // Показывать и Печатать код карты по кассовой схеме
            IKShowCardCode = 107,
            // Показывать и Печатать остаток по бонусному счету по кассовой схеме
            IKShowBonusRest = 108,
            // Показывать и Печатать остаток по остаточному счету по кассовой схеме
            IKShowAccumRest = 109,
            // Создавать клиента с нуля
            LSCreateClient = 110,
            // Создавать карту с нуля
            LSCreateCard = 111,
            // Создавать карту на закрытый счет из формы клиента
            LSCreateClientForm = 112,
            // Поддерживать локальный счет
            LSSupportLocalAccount = 113,
            // Поддерживать глобальный счет
            LSSupportGlobalAccount = 114,
            // Поддерживать конвертацию валюты
            LSSupportCurrencyConvertation = 115,
            // Поддерживать счета открытия закрытия
            LSSupportOpenCloseAccount = 116,
            // Тип счета операций на закрытом контуре
            LSMainAccountType = 117,
            // Тип отдельного бонусного счета
            LSBonusAccountType = 118,
            // Тип счета закладки
            LSPawningAccountType = 119,
            // Печатать доп. реквизиты закладки
            LSPrintRefundChargeReceiptDepositClose = 120,
            // Закрывать счета отложенных или остаточных бонусов при закрытии счета на закрытом контуре
            LSCloseGlobalDepositAccountInClosedLoop = 121,
            // Поддерживать платежи процессинга
            UseProcessingPayment = 122,
            // Показывать накопленную сумму бонусов клиента при оплате
            ShowClientBonusSumOnPayment = 123,
            // Работа с закрытым контуром
            LSUseClosedLoop = 124,
            // Работа с картой
            LSUseClient = 125,
            // Работа с картой
            LSUseAccount = 126,
            // Закладка
            LSGetPawning = 127,
            // Создавать клиента с нуля
            LSLocalCreateClient = 128,
            // Создавать карту с нуля
            LSLocalCreateCard = 129,
            // Создавать карту на закрытый счет из формы клиента
            LSLocalCreateClientForm = 130,
            // Не найден артикул
            LSNotFoundArt = 131,
            // Артикул закладки
            LSPawningArt = 132,
            // Артикул пополнения счета
            LSChargeAccountArt = 133,
            // Группа кодов товаров для продажи услуги ЗК
            LSExtGrpForSales = 134,
            // Схема оплаты доп. услуг в ЗК
            LSPaymentSchemeForSales = 135,
            /// <summary>
            /// This key belongs to the run of LS closed-loop settings from 124 to 136, and the next
            /// key, 137, starts the unrelated general settings.
            /// </summary>
            LSShowArtCodeForSalesInClosedLoop = 136,
            // Показать сообщение о невозможности вывода слота
            ShowMessageForSlotMoving = 137,
            // Отклик сервера приложений
            AppServerTimeOut = 138,
            // Отклик сервера данных
            DataServerTimeOut = 139,
            // Отклик сервера печати
            PrintServiceTimeOut = 140,
            // Сливать позиции заказа
            JoinOrderItems = 141,
            // Издавать звуковой сигнал целым блоком
            WinBeep = 142,
            // Издавать звуковой сигнал по частям
            SysBeep = 143,
            // Не показывать информацию о товаре по нажатию # для фасованного товара
            DoNotShowItemInfoForZeroWeightType = 144,
            // Печатать аванс и выплату для нефискального чека
            PrintCashIOForNoFiscalReceipt = 145,
            // Период формирования счета-фактуры глобальных счетов
            LSInvoicePeriodForGlobalAccounts = 146,
            // Время жизни локального счета
            LSLiveTimeLocalAccount = 147,
            // Разрешить использование скидок по каталогу действий по типу MCCBonusId
            UseMCCBonusId = 148,
            // Разрешить использование скидок по каталогу действий по типу MCCBonusOfferId
            UseMCCBonusOfferId = 149,
            // Показывать меню печать заказа до оплаты
            ShowPrintOrderBeforePayment = 150,
            // Не печатать итоговую сумму
            NoPrintTotalFiscalItemForSecondary = 151,
            // Вычислять сумму для бонусной схемы по любой валюте
            CalcBonusSumForAllCurrency = 152,
            // Проверять наличие несвязанных чеков при закрытии приложения
            CheckSendedRecordsBeforeClose = 153,
            // Показывать список заказов, находящихся на выбранном столике
            ShowOrderListBeforePlaceEnter = 154,
            // Печатать код схемы
            PrintSchemeId = 155,
            // Поиск товара по типу товара  ресторана EXT_GRP_ID
            ExtGrpId = 156,
            // Печатать штрих-код документа, если включен флаг PrintBarcode, то 2 штрих-кода печатаются
            UseDuplicationBarcode = 157,
            // Округлять скидки до количества разрядов при расчете скидок
            RoundDiscountToCount = 158,
            // Использовать функциоонал самообслуживания в ресторане
            UseRestaurantSelfService = 159,
            // Использовать черновики заказа
            UseTentativeOrders = 160,
            // Приклеивать к главному заказу
            JoinWithMainOrder = 161,
            // Печатать расширенную информацию об отложенном чеке
            PrintExtDataPostponedReceipt = 162,
            // Слипание позиций чека без точки
            JoinWeightReceiptItems = 163,
            // Запретить использовать другие Типы оплат кроме Оплаты картой в смешанном чеке
            BlockPaymentTypesForNoPaymentCard = 164,
            // Округлять сумму клиента на оплату и его остаток до кол-ва цифр после запятой в данной валюте
            RoundClientBonusSumOnPayment = 165,
            // Вводить EAN-код при старте кассы
            ExtFindEnterOnStart = 166,
            // Печатать штрих-код для продажи сертификата
            PrintReceiptBarcode = 167,
            // Печатать реквизиты для Фискального чека согласно 1064 спецификации
            PrintAdditionalInfo = 168,
            // Печатать информацию о чеке картой
            PrintCardPaymentInfo = 169,
            // Печатать в фискальном аванса из оплаты бонусами
            PrintBonusPaymentSum = 170,
            // Показывать в чеке информацию о сумме по фискальному и не фискальному платежу
            ShowFiscalNoFiscalPaymentSum = 171,
            // Максимальная сумма бонусов на оплату
            MaxBonusSumForPayment = 172,
            // Печатать штрих-код для отложенного чека на вспомогательном принтере
            PrintBarcodePostponedReceiptOnSecondary = 173,
            // Запретить совместные банковские платежи для оплаты со штрих-кодами
            BlockMultyPaymentBankTerminal = 174,
            // Запретить совместные платежи бонусами
            BlockMultyPaymentBonus = 175,
            // Разрешить использование признака RestBonusPayment
            UseRestBonusPaymentForReceipt = 176,
            // Оплата чека из созданного признака RestBonusPayment
            RestBonusPaymentSumForReceipt = 177,
            // Запретить суммирование суммы чека из разных типов оплаты процессинга
            BlockMultyPaymentProcessing = 178,
            // Показывать фискальный конец рабочего дня в статусе рабочего дня
            UseFisicalDayEndForWorkDayStatus = 179,
            // Запретить работу кассы при блокировке рабочего дня в J-GATE
            BlockWorkingEndWorkDay = 180,
            // Принудительно закрывать смены и рабочий день, если он заблокирован J-GATE
            ForceCloseWorkDay = 181,
            // Время до принудительного закрытия смен и рабочего дня
            TimeForForceCloseWorkDay = 182,
            // Округлять сумму по чеку или только позиции
            RoundAllSumValue = 183,
            // Расчитывать позиционный дисконт по чеку или по прайсу
            CalcReceipDiscForOfferChangePrcLevel = 184,
            // Кол-во введенных символов пароля для показа окна процессинга
            PasswordSymbolCount = 185,
            // Печатать дубликатор фискального чека
            OpenDrawerSecondaryPrinter = 186,
            // Печатать дубликатор наличности
            CashIOSecondaryPrinter = 187,
            // Не учитывать общую скидку по чеку на дополнительный товар
            IgnoreDiscountForAdditionalArt = 188,
            // Не отображать на экране название оплаты "Монеты" перед оплатой
            DoNotShowCoins = 189,
            // Доступ к удаленному администрированию
            RunRemoteControl = 190,
            // Сворачивать в трее
            HideInTray = 193,
            // номер устройства хот-кнопок 
            ArtHotKeySetId = 194,
            // Показывать имя упаковки
            PrintPackName = 195,
            // Показывать наименование упаковки в окне поиска упаковок для добавления товара
            ShowFindPackForAddingArt = 196,
            // Отображать наименование упаковки на главном экране
            ShowPackName = 197,
            // Является ли оплата девайсом первого типа оплаты
            IsNoFiscalPaymentTypeExt1 = 198,
            // Является ли оплата девайсом второго типа оплаты
            IsNoFiscalPaymentTypeExt2 = 199,
            // Является ли оплата девайсом третьего типа оплаты
            IsNoFiscalPaymentTypeExt3 = 200,
            // Является ли оплата девайсом первого типа оплаты
            IsBonusPaymentTypeExt1 = 201,
            // Является ли оплата девайсом второго типа оплаты
            IsBonusPaymentTypeExt2 = 202,
            // Является ли оплата девайсом третьего типа оплаты
            IsBonusPaymentTypeExt3 = 203,
            // Является ли оплата девайсом первого типа оплаты
            IsBankTerminalPaymentTypeExt1 = 204,
            // Является ли оплата девайсом второго типа оплаты
            IsBankTerminalPaymentTypeExt2 = 205,
            // Является ли оплата девайсом третьего типа оплаты
            IsBankTerminalPaymentTypeExt3 = 206,
            // Разрешение на использование первого типа оплаты
            UseExt1Payment = 207,
            // Разрешение на использование второго типа оплаты
            UseExt2Payment = 208,
            // Разрешение на использование третьего типа оплаты
            UseExt3Payment = 209,
            // Печать суммы дисконта поз-но по чеку
            PrintPositionDiscountFromCheck = 210,
            // Печатать штрих-код вобранного товара
            PrintBarcodeFromGood = 211,
            // Печатать полное имя товара
            PrintFullGoodName = 212,
            // Частота обновления количества монет и банкнот
            SynchronizationMinMoney = 213,
            // Подсчитывать скидки по бонусной схеме по картам, которые входят в одну бонусную группу 
            OilyPositionalDiscount = 214,
            // Разрешать проводить частичные платежи при возврате товара
            RefundPartialPayment = 215,
            // Печатать наименование упаковки после наименования товара
            PackNameAfterArtName = 216,
            // Печатать наименование упаковки с новой строки
            PackNameNewLine = 217,
            // Учитывать при печати позиций чека с дисконтом
            PrintTotalCostItemFromDiscount = 218,
            // Сохранять в продажах наименование артикула из прайса (h_art_price.name)
            SaveArtNameInSaleExt = 219,
            // Подтверждать приемлемость системного времени при старте 
            ConfirmSystemTime = 220,
            // Сохранять в отчет-продажи Z-НОМЕР из таблицы рабочих смен
            SaveZReportNumberInSaleExt = 221,
            // Сторно одной позиции 
            RefundOnePosition = 222,
            // Печатать опенчек национальной валюты
            UseNulabelReceipt = 223,
            // Сохранять в продажах цену продажи действующую на момент печати чека
            SavePackNameInSaleExt = 224,
            // Суммировать денежные средства по национальной валюте
            RegistrationClientTheOpeningCheck = 225,
            // Код дополнительной валюты
            AdditionalCurrencyCode = 226, 
            // Разрешить оплату в двух валютах
            UseMultyCurrencyPayment = 227,
            // Печатать стоимость единицы товара в иностранной валюте
            PrintPriceAdditionalCurrency = 228,
            // Печатать копию фискального чека после печати сторно или чека
            PrintCopyFiscalReceipt = 229,
            // Распечатывать подпись клиента при возврате товара
            PrintSignatureClient = 230,
            // Просматривать штриход в поиске сторно при печати копии чека
            PrintArtCount = 231,
            // Распечатывать курс на первой строчке иностранной валюте
            PrintUseCurrencyRate = 232,
            // Округление стоимости товара в таблице продаж
            SynchronizationDecimalPlacesMoney = 233,
            // Размер изображения товаров на сенсорном экране
            ArtPictureSize = 234,
            // Запретить смешение двух и более оплаты картой в чеке
            BlockMultyPaymentCard = 235,
            // Запретить смешение двух и более оплаты Extra1 в чеке
            BlockMultyPaymentExt1 = 236,
            // Запретить смешение двух и более оплаты Extra2 в чеке
            BlockMultyPaymentExt2 = 237,
            // Запретить смешение двух и более оплаты Extra3 в чеке
            BlockMultyPaymentExt3 = 238,
            // Поиск сторно чека за период
            FindRefundByRangeDate = 239,
            // Поиск сторно чека по штрих-коду товара
            FindRefundByArtBarcode = 240,
            // кол-во дней сторно по умолчанию (30)
            CountDayDefaultFindRefundByRangeDate = 241,
            // Разрешить смешение оплаты е продаже с оплатой по карте при возврате 
            RefundCardPaymentToCash = 242,
            // Разрешить смешение оплаты е продаже с оплатой по в кредит при возврате 
            RefundCreditPaymentToCash = 243,
            // Разрешить смешение оплаты е продаже с оплатой по Ext1 при возврате 
            RefundExt1PaymentToCash = 244,
            // Разрешить смешение оплаты е продаже с оплатой по Ext2 при возврате 
            RefundExt2PaymentToCash = 245,
            // Разрешить смешение оплаты е продаже с оплатой по Ext3 при возврате 
            RefundExt3PaymentToCash = 246,
            // Печатать отчет про отложенных чеков
            PrintSavedSalesEndWorkDay = 247,
            // Режим картинки помощи при двухвалютном формате оплаты 
            ViewHelpPaymentFormTwoCurrency = 248,
            // Печатать на чеке процер чека 
            PercentDiscountPrint = 250,
            // Устанавливается размер скидки по чеку, равный максимальной общей скидке
            SetMaxDiscOffer = 251,
            // Проверять платеж по карте, бонусами, Extra1,2,3 в качестве доплаты
            IsCardAdditionalPayment = 252,
            /// <summary>
            /// The comment above IsCardAdditionalPayment covers the whole run from 252 to 256, one
            /// key per payment type. Card, Credit, Ext1, Ext2 and Ext3 each get a key, and there is
            /// none for cash, bonus, no-fiscal or processing.
            /// </summary>
            IsCreditAdditionalPayment = 253,
            IsExt1AdditionalPayment = 254,
            IsExt2AdditionalPayment = 255,
            IsExt3AdditionalPayment = 256,
            // Признак расчета суммы Сбора
            TaxCalculated = 257,
            // Выводить сумму Сбора в текст позиции
            TaxSumPrintedFromItem = 258,
            // Не выдавать окно с ошибкой по займу рассрочки при печати чека
            TaxIdNotPrinted = 259,
            // Печатаь сумму чека без учета дисконта по позиции (если был дисконт по чеку)
            PrintReceiptSumNotPositionDiscount = 260,
            // Сортировка по убыванию товаров в чеке при рассчете дисконта
            SortReceiptDescPriceForDiscount = 261,
            // Сортировка по возрастанию товаров в чеке при рассчетах дисконта
            SortReceiptAscPriceForDiscount = 262,
            // Не снимать купон по четверти, если кассир удалил из чека по ошибке
            OnlineCuponNotRemoved = 263, 
            // Снимать купон по чеку, если кассир сторнировал нужный товар
            OnlineCuponRemovedNotUsedCupon = 264, 
            // Снимать бонус, если клиент удалил нужный товар
            OnlineCertificateRemovedUsedCertificate = 265,
            // Пересчитывать цены в чеке при установки другой дополнительной валюты
            RecalculatePricesFromAdditionalCurrency = 266,
            // Запросить ввод курсов при открытии рабочего дня
            RequireEntryExchangeRatesWorkingDay = 267,
            // Регистрировать паспортные данные клиента при открытии чека
            RegistrationPassportDataOpeningCheck = 268,
            // Регистрировать направление поездки при открытии чека
            RegistrationDepartureDirectionOpeningCheck = 269,
            // Не ограничивать кол-во бонусов на одну позицию в чеке 
            MaxBonusProcentItem = 270,
            // Использовать требование на ввод процента бонусов в позиции которой дает наибольшую скидку 
            UseMaxBonusProcentItem = 271,
            /// <summary>
            /// Keys from 272 upward carry no description. Their meaning follows only from their
            /// names and from the code that reads them.
            /// </summary>
            PrintPassportDataCheck = 272,
            PrintDepartureDirectionCheck = 273,
            ViewPriceAdditionalCurrency = 274,
            SaveClientNameInSaleExt = 275,
            ShowItemInfoForNeedQtyEnter = 276,
            FindPostponedReceiptFromCashierName = 277,
            /// <summary>
            /// The numbering jumps from 277 to 288 here, leaving 278 to 287 unused.
            /// </summary>
            ShowPostponedReceiptFromSareaId = 288,
            ShowCancelButtonPostponedReceipt = 289,
            IsRefundEnterPaymentType = 290,
            AdditionalMonitorShowClntBonusSum = 291,
            AdditionalMonitorShowClntSum = 292,
            AdditionalMonitorWidthReceipt = 293,
            AdditionalMonitorHeigthLogo = 294,
            AdditionalMonitorFontReceiptIfo = 295,
            AdditionalMonitorFontClientInfo = 296,
            AdditionalMonitorFontTotalInfo = 297,
            AdditionalMonitorRecieptTotalsCountLines = 298,
            UseChooseArticleInPanel = 299,
            CloseChooseArticlePanel = 300,
            ChooseArticlePanelButtonHeigth = 301,
            ChooseArticlePanelButtonWidth = 302,
            IsNotLoadDefaultImage = 303,
            ScoExtGrpId = 304,
            SplitArtCodesQr = 305,
            NotPrintedBankReceiptFromCashier = 306,
            IsPrintClientSplitInReceipt = 307,
            /// <summary>
            /// The numbering jumps from 307 to 312 here, leaving 308 to 311 unused.
            /// </summary>
            IsPrintReceiptToQrLink = 312,
            PrintReceiptToQrLinkDefault = 313,
            TimeoutShowQrLink = 314,
            /// <summary>
            /// Value 315 is skipped before this key, and 317 after it.
            /// </summary>
            ScoPackExtGrpId = 316,
            ScoIsShowPackageInStart = 318,
            ScoIsRequestDiscountBeforePayment = 319,
            ScoIsEndAgeLimit = 320,
            WarrantyAutoPrint = 321,
            ScoConfirmationWeight = 322,
            ScoIsEditBonusSum = 323,
            SaveClientGrpIdInSaleExt = 324,
            ScoIsShowPackagesBeforePayment = 325,
            ScoIsSearchEntireCatalog = 326,
            ScoIsHideLanguage = 327,
            PrintCashDeskId = 328,
            SendDepartmentId = 329,
            NotLastNulabelReceipt = 330,
            RegistrationDirectionOpeningCheck = 331,
            IsSendWeightFromMarkItem = 332,
            IsNotCheckSizeReceipt = 333,
            IsLoadFormScanLineCodeFromUkz = 334,
            FontGroupSize = 335,
            FontArtSize = 336,
            IsNotConfirmCashCashierPayment = 337,
            SaveBasePriceInSaleExt = 338,
            /// <summary>
            /// This is the highest general setting below the form block. The next general key
            /// should be 340 or above, but below 1000.
            /// </summary>
            IsViewButtonClientWithdraw = 339,
            /// <summary>
            /// Start of the block from 1000 upward. Each key is named as the form, then the column
            /// or field, for the forms that list receipt items, articles, orders and similar
            /// records. Members of the same form are grouped together, with each new form starting
            /// where the previous one ended. Value 1027 is not used.
            /// </summary>
            ReceiptBodyFormArtBarCode = 1000,
            ReceiptBodyFormArtCode = 1001,
            ReceiptBodyFormArtPrice = 1002,
            ReceiptBodyFormArtCount = 1003,
            ReceiptBodyFormArtUnit = 1004,
            ReceiptBodyFormArtDisc = 1005,
            ReceiptBodyFormArtCost = 1006,
            CancelReceiptItemFormArtBarCode = 1007,
            CancelReceiptItemFormArtCode = 1008,
            CancelReceiptItemFormArtPrice = 1009,
            CancelReceiptItemFormArtCount = 1010,
            CancelReceiptItemFormArtUnit = 1011,
            CancelReceiptItemFormArtCost = 1012,
            FindArticleFormArtCode = 1013,
            FindArticleFormPackName = 1014,
            FindArticleFormArtPrice = 1015,
            AvansAcceptFormArtPrice = 1016,
            AvansAcceptFormArtCount = 1017,
            AvansAcceptFormArtUnit = 1018,
            AvansReceiptBodyFormArtBarCode = 1019,
            AvansReceiptBodyFormArtCode = 1020,
            AvansReceiptBodyFormArtPrice = 1021,
            AvansReceiptBodyFormArtCount = 1022,
            AvansReceiptBodyFormAvansOutCount = 1023,
            AvansReceiptBodyFormArtUnit = 1024,
            AvansReceiptBodyFormArtDisc = 1025,
            AvansReceiptBodyFormArtCost = 1026,
            /// <summary>
            /// Value 1027 is skipped between AvansReceiptBodyFormArtCost at 1026 and this key.
            /// </summary>
            ChooseArticleFormPackName = 1028,
            ChooseArticleFormPackPrice = 1029,
            ChoosePostponedReceiptFormDateTime = 1030,
            ChoosePostponedReceiptFormCashDeskId = 1031,
            ChooseRefundFormRefundFRecNumber = 1032,
            ChooseRefundFormRefundCashDeskId = 1033,
            ChooseRefundFormRefundSareaId = 1034,
            ChooseRefundFormRefundDate = 1035,
            ChooseRefundFormRefundTime = 1036,
            NulabelBodyFormArtBarCode = 1037,
            NulabelBodyFormArtCode = 1038,
            NulabelBodyFormArtPrice = 1039,
            NulabelBodyFormArtCount = 1040,
            NulabelBodyFormArtUnit = 1041,
            NulabelBodyFormArtDisc = 1042,
            NulabelBodyFormArtCost = 1043,
            PerformanceFormPerfMeanTime = 1044,
            PerformanceFormPerfPerfMaxTime = 1045,
            PerformanceFormPerfPerfMinTime = 1046,
            PerformanceFormPerfPerfCount = 1047,
            ReceiptItemPackFormArtPrice = 1048,
            RefundBodyFormArtBarCode = 1049,
            RefundBodyFormArtCode = 1050,
            RefundBodyFormArtPrice = 1051,
            RefundBodyFormArtCount = 1052,
            RefundBodyFormAvansOutCount = 1053,
            RefundBodyFormArtUnit = 1054,
            RefundBodyFormArtDisc = 1055,
            RefundBodyFormArtCost = 1056,
            DevideOrderFormArtCount = 1057,
            DevideOrderFormArtCost = 1058,
            MyOrdersFormPlace = 1059,
            MyOrdersFormGuest = 1060,
            MyOrdersFormOpenTime = 1061,
            MyOrdersFormPrintOrder = 1062,
            OrderListFormOrderNum = 1063,
            OrderListFormOpenTime = 1064,
            OrderListFormPrintOrder = 1065,
            OrderListFormGuest = 1066,
            OrderListFormReceiptSum = 1067,
            OrdersFormItemWasServedUpText = 1068,
            OrdersFormArtCode = 1069,
            OrdersFormArtPrice = 1070,
            OrdersFormArtCount = 1071,
            OrdersFormArtDisc = 1072,
            OrdersFormArtCost = 1073,
            RestaurantReceiptBodyFormArtCount = 1074,
            RestaurantReceiptBodyFormArtCost = 1075,
            /// <summary>
            /// Keys 1076 to 1080 add an additional-currency price column to forms whose main keys
            /// appear earlier in the block. They are placed by when they were added, not next to
            /// their forms, so a form's keys are not always contiguous.
            /// </summary>
            ReceiptBodyFormArtPriceAdditionalCurrency = 1076,
            FindArticleFormArtPriceAdditionalCurrency = 1077,
            CancelReceiptItemFormArtPriceAdditionalCurrency = 1078,
            ChooseArticleFormPackPriceAdditionalCurrency = 1079,
            ReceiptItemPackFormArtPriceAdditionalCurrency = 1080,
            /// <summary>
            /// The mark columns of three body forms take keys 1081 to 1083.
            /// </summary>
            ReceiptBodyFormArtIsMark = 1081,
            RefundBodyFormArtMark = 1082,
            NulabelBodyFormArtMark = 1083,
            /// <summary>
            /// The A1 on/off and interval settings take keys 1084 to 1092. The A1 text settings,
            /// such as addresses and credentials, live in CashSPvg at 54 to 60.
            /// </summary>
            A1IsEnable = 1084,
            A1IsCheckConnect = 1085,
            /// <summary>
            /// A1IntervalCheckConnect sits in this enum of on/off and numeric settings, so it holds
            /// a number rather than text.
            /// </summary>
            A1IntervalCheckConnect = 1086,
            A1IsViewConnectMessage = 1087,
            A1IsViewConnectMessageOneItem = 1088,
            A1IsCancelForConnection = 1089,
            A1IsSaveResponsMessage = 1090,
            A1IsFullValidation = 1091,
            A1IsExpDateValidation = 1092,
            /// <summary>
            /// These keys give one sort position per payment type. They run from 1093 to 1101 in
            /// the order Cash, Card, Processing, Credit, Bonus, NoFiscal, Ext1, Ext2, Ext3. This
            /// order differs from the payment name block in CashSPvg.
            /// </summary>
            SortIndexCashPayment = 1093,
            SortIndexCardPayment = 1094,
            SortIndexProcessingPayment = 1095,
            SortIndexCreditPayment = 1096,
            SortIndexBonusPayment = 1097,
            SortIndexNoFiscalPayment = 1098,
            SortIndexExt1Payment = 1099,
            SortIndexExt2Payment = 1100,
            /// <summary>
            /// This is the highest key in the enum. A new form column should take 1102 or above.
            /// </summary>
            SortIndexExt3Payment = 1101
        }
    }
}
