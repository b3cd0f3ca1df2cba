/*
 * Gathers the application's shared fixed values into one static class. These are record ids, regex
 * patterns, date and number format strings, Russian user-facing messages, HTML tooltip text, Kendo
 * grid templates, HTTP header names and Slack identifiers. It has no logic: most members are const
 * and are read as Constants.Name or through nested types such as Constants.Color.Red, while a
 * handful are static arrays. A const is copied into every assembly that uses it when that assembly
 * compiles, so changing a value here reaches other assemblies only after they are rebuilt. Several
 * numbers appear under more than one name, so a comparison against either name gives the same
 * result.
 */
namespace Common {
    /// <summary>
    /// Константы.
    /// </summary>
    public static class Constants {

        #region [+] Ключи API для:

        public const string GoogleApiKey = "GOOGLE_API_KEY";
        public const string YandexApiKey = "YANDEX_API_KEY";

        #endregion

        #region [+] Константы для кэширования:

        /// <summary>
        /// Время кэширования по умолчанию.
        /// </summary>
        public const int DefaultResponseCacheDuration = 60;

        #endregion

        #region [+] Настройки для ссылок:
        /// <summary>
        /// Длина коротких ссылок.
        /// </summary>
        public const int ShortLinkLength = 7;
        #endregion

        #region [+] Status Codes:
        /// <summary>
        /// Номер положительного статус кода.
        /// </summary>
        public const int HttpStatusCodeSuccess = 200;

        /// <summary>
        /// Номер не верного запроса.
        /// </summary>
        public const int HttpStatusCodeBadRequest = 400;

        /// <summary>
        /// Описание положительного ответа.
        /// </summary>
        public const string HttpStatusMessageSuccess = "success";
        #endregion

        #region [+] RegExps:

        /// <summary>
        /// Anchored at both ends with a + quantifier, so the whole text must be one or more ASCII
        /// letters or digits. "abc123" passes, while "abc_1", "abc 1" and the empty string fail.
        /// Cyrillic letters fail too, because the ranges cover only a-z and A-Z.
        /// </summary>
        public const string RegExpLatinAndNumber = "^[a-zA-Z0-9]+$";
        public const string RegExpEmail = @"^([^@ /\|?*])+@[^@ /\|?*]+.[-_a-zA-ZА-ЯЁа-яё0-9]+$";
        /// <summary>
        /// Every part before the last is optional: a leading 8 or +7, a three-digit code with
        /// optional brackets, and hyphens or spaces between them. The end must be 7 to 10 digits,
        /// hyphens or spaces. Tracing "+7 (900) 123-45-67": "+7", then " ", then "(900)", then " ",
        /// then "123-45-67", which is 9 characters. A bare "1234567" also passes, because all the
        /// optional parts may be absent.
        /// </summary>
        public const string RegExpPhone = @"^((8|\+7)[\- ]?)?(\(?\d{3}\)?[\- ]?)?[\d\- ]{7,10}$";
        /// <summary>
        /// Unlike RegExpPhone, this has no anchors, so it finds a number anywhere inside longer
        /// text and captures it in group 1. In "звоните +7 900 123-45-67 днём" it captures "+7 900
        /// 123-45-67": an optional +, a 7 or 8, then blocks of 3, 3, 2 and 2 digits, each
        /// optionally preceded by one hyphen or whitespace character.
        /// </summary>
        public const string RegExpPhoneFromText = @"(\+?[78][-\s]?\d{3}[-\s]?\d{3}[-\s]?\d{2}[-\s]?\d{2})";
        /// <summary>
        /// This is a regular string, so "\\." reaches the regex engine as \., a literal dot. The
        /// part after the first dot may contain further dots, so "a.b+c@ab-c.co.uk" passes: "ab-c"
        /// is the domain label and "co.uk" is the rest. Any Cyrillic character makes the match
        /// fail.
        /// </summary>
        public const string RegExpEmailWithoutCyrillic = "^[a-zA-Z0-9_.+-]+@[a-zA-Z0-9-]+\\.[a-zA-Z0-9-.]+$";
        /// <summary>
        /// There are no anchors, so any text containing three consecutive digits matches. "1234"
        /// passes through Regex.IsMatch just as "123" does, unless the caller compares the match
        /// length or anchors the pattern.
        /// </summary>
        public const string RegExpInternalPhone = @"\d{3}";
        /// <summary>
        /// In this regular string "\\w", "\\[" and "\\]" reach the engine as \w, \[ and \]. The
        /// class therefore allows word characters, space, the listed punctuation and №. Without
        /// anchors, each match is one unbroken run of those characters, so a forbidden character
        /// splits a name into separate matches.
        /// </summary>
        public const string RegExpFilesConvert = "[-.\\w_ !,@'#№$%^&()\\[\\]{}=+~`;]+";
        public const string RegExpString = "\\w+";
        public const string RegExpDigit = @"\d";
        /// <summary>
        /// The * lets this match zero digits. "123abc" yields "123", but "abc" still succeeds with
        /// an empty match at position 0. A caller must test the match length, not just whether a
        /// match was found.
        /// </summary>
        public const string RegExpLeadingDigits = @"^\d*";
        /// <summary>
        /// Matches each run of one or more non-word characters. In "a, b!" the matches are ", " and
        /// "!".
        /// </summary>
        public const string RegExpSymbol = "[^\\w]+"; 
        /// <summary>
        /// The second alternative, ^$, makes the empty string match, so an unfilled field passes.
        /// Otherwise it looks for 2 to 256 host characters, a dot, 2 to 6 lowercase letters and a
        /// word boundary. "ab.cd" is the shortest host it accepts. No scheme is required, and none
        /// is rejected either, since the first alternative is unanchored.
        /// </summary>
        public const string RegExpSiteUrlWithoutHttp = @"([-a-zA-Z0-9@:%._\+~#=]{2,256}\.[a-z]{2,6}\b)|^$";
        public const string RegExpUrls = @"https?:\/\/(www\.)?[-a-zA-Z0-9@:%._\+~#=]{2,256}\.[a-z]{2,6}\b([-a-zA-Z0-9@:%_\+.~#?&\/=]*)";
        /// <summary>
        /// The same shape as RegExpUrls, but both character classes drop '+' and add a literal
        /// backslash. In this verbatim string, \\ is the regex escape for one backslash. Address
        /// text that contains backslashes therefore matches this pattern, while a '+' ends the
        /// match early.
        /// </summary>
        public const string EscapedRegExpUrls = @"https?:\/\/(www\.)?[-a-zA-Z0-9@:%._~\\#=]{2,256}\.[a-z]{2,6}\b([-a-zA-Z0-9@:%_.~\\#?&\/=]*)";
        public const string RegExpHttpHttps = @"/^((http|https|ftp):\/\/)/";
        /// <summary>
        /// ё and Ё are listed separately because they lie outside the а-я and А-Я ranges in
        /// Unicode. With no anchors, "Аб1" still matches on "Аб", so only a full-match check
        /// rejects digits.
        /// </summary>
        public const string RegExpPersonalName = @"[а-яА-ЯёЁ \-]{2,}";
        /// <summary>
        /// Neither this pattern nor RegExpCarCityNumber is anchored. Inside a longer run of allowed
        /// characters they still match the first 5 to 7 (or exactly 4) characters. A length limit
        /// only holds if the caller checks the whole value.
        /// </summary>
        public const string RegExpCarStateNumber = @"[0-9A-Za-zА-Яа-я]{5,7}";
        public const string RegExpCarCityNumber = @"[0-9A-Za-zА-Яа-я]{4}";
        /// <summary>
        /// A phone-number input mask shown when the value is empty. After "+7" it holds ten
        /// underscore placeholders in blocks of 3, 3, 2 and 2, the same block layout that
        /// RegExpPhoneFromText expects.
        /// </summary>
        public const string EmptyCell = "+7 ___ ___-__-__";
        /// <summary>
        /// The match starts at the first digit from 1 to 9 and continues over digits, commas and
        /// dots. "12,50" matches whole. Because the pattern is unanchored, text such as "0,5" still
        /// yields a match starting at "5".
        /// </summary>
        public const string RegExpDecimalMoreZero = @"[1-9]{1}[\d\,\.]*";
        /// <summary>
        /// Four uppercase letters, a country code of BY, RU or KZ, then 2 to 5 uppercase letters or
        /// digits. Only the start is anchored. Tracing "ABCDBY2X": "ABCD", then "BY", then "2X".
        /// Lowercase input fails unless RegexOptions.IgnoreCase is used.
        /// </summary>
        public const string RegExpBelBanks = @"^[A-Z]{4}(BY|RU|KZ)[0-9A-Z]{2,5}";
        /// <summary>
        /// Anchored only at the start, so "123456789" passes and so does any longer string that
        /// begins with nine digits.
        /// </summary>
        public const string RegExpRusBanks = "^[0-9]{9}";
        /// <summary>
        /// Needs at least one character, a dot, and at least one more character. "a.b" passes,
        /// while "ab" and "a." fail.
        /// </summary>
        public const string RegExpSite = @".+\..+";
        public const string RegExpFullName = @"/[А-Яа-яЁё]{2,100} [А-Яа-яЁё]{2,100} [А-Яа-яЁё]{2,100}/g";
        /// <summary>
        /// An alphanumeric first word, exactly one space, a purely alphabetic second word, then
        /// anything. "X1 Ab" passes. "X1  Ab" fails, because the second space is not a letter. A
        /// single word fails as well.
        /// </summary>
        public const string RegExpMinimalNamePost = @"^[A-Za-zА-Яа-яЁё0-9]+ [A-Za-zА-Яа-яЁё]+.*$";
        public const string RegExpVehicleNumber = @"/[A-Za-zА-Яа-я0-9]{5,6} \d/g";
        /// <summary>
        /// Three space-separated tokens of at least two characters each, then anything. This suits
        /// the "director's full name (Brand)" shape described in TipClientTsMDS: "Аа Бб Вв (Бренд)"
        /// passes, with " (Бренд)" taken by .*. Two tokens fail.
        /// </summary>
        public const string RegExpMaskCounterparty = @"^[\wА-ЯЁа-яё-]{2,}\s[\wА-ЯЁа-яё-]{2,}\s[\wА-ЯЁа-яё-]{2,}.*$";
        /// <summary>
        /// Lowercase Cyrillic and digits only, over the whole string. "а111аа" passes. "А111АА"
        /// fails unless the caller uses RegexOptions.IgnoreCase. A Latin lookalike letter also
        /// fails.
        /// </summary>
        public const string RegExpVehicleNumberNew = @"^[а-яё0-9]+$";
        public const string RegExpDomainSite = "https://|http://|/.*|www.|\t|www|,.+";
        /// <summary>
        /// The negative lookahead rejects an opening &lt;a&gt; tag that has a target= attribute
        /// anywhere before its '&gt;'. "&lt;a href='x'&gt;" matches and "&lt;a target='_blank'
        /// href='x'&gt;" does not. "&lt;a&gt;" does not match either, because \s+ needs at least
        /// one whitespace character after "a".
        /// </summary>
        public const string RegExpTagAWithBlank = @"<a\s+(?![^>]*\btarget=)[^>]*>";

        #endregion

        #region [+] Error Messages:

        /// <summary>
        /// These error texts are in Russian and are shown to users as they stand.
        /// MsgValidationError below ends with ": " so that a list of failed fields can be appended
        /// straight after it.
        /// </summary>
        public const string MsgWrongData = "Переданы некорректные данные.";
        /// <summary>
        /// Сообщение об отсутствии прав.
        /// </summary>
        public const string ErrorNoPermission = "Недостаточно прав.";

        /// <summary>
        /// Сообщение об ошибке валидации.
        /// </summary>
        public const string MsgValidationError = "Создаваемый объект не прошел проверку полей: ";

        /// <summary>
        /// Сообщение об ошибке на ответе сервера.
        /// </summary>
        public const string MsgResponseError = "Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.";

        /// <summary>
        /// A short standalone status message with an exclamation mark. It takes no placeholders.
        /// </summary>
        public const string MsgEmployeeNotWorkError = "Сотрудник не работает!";

        /// <summary>
        /// Worded as a yes/no question ending in "?". It suits a confirmation prompt that offers to
        /// change the source account, not a plain error line.
        /// </summary>
        public const string SaveInvoiceError = "Выбранный в счете на оплату банковский счет не соответствует типу оплаты. Изменить Расчетный счет источника на корректный?";

        #endregion

        #region[+] Action messages
        /// <summary>
        /// Four menu labels made of two axes: a new contract or an annex to an existing one, for a
        /// client or for a supplier. The invoice labels below follow the same pattern.
        /// </summary>
        public const string AttachToNewContractWithClient = "Создать новый договор с клиентом";
        public const string AttachToExistingContractWithClient = "Создать приложение к договору с клиентом";
        public const string AttachToNewContractWithProducer = "Создать новый договор с поставщиком";
        public const string AttachToExistingContractWithProducer = "Создать приложение к договору с поставщиком";

        public const string AddNewInvoiceForClient = "Добавить новый счет для клиента";
        public const string AttachExistingInvoiceForClient = "Прикрепить существующий счет для клиента";
        public const string AddNewInvoiceFromProducer = "Создать новый счет от поставщика";
        public const string AttachExistingInvoiceFromProducer = "Прикрепить существующий счет от поставщика";

        /// <summary>
        /// Starts in lowercase and is in the instrumental case, so it reads as the tail of a longer
        /// sentence rather than as text on its own.
        /// </summary>
        public const string UnknownSubscriber = "не внесенным в бэк-офис абонентом";

        /// <summary>
        /// Shown when an upload matches a file the system already holds.
        /// </summary>
        public const string FileAlreadyExists = "Этот файл уже был загружен в систему";

        /// <summary>
        /// The inner quotes are escaped, so the displayed text contains the button caption in
        /// double quotes.
        /// </summary>
        public const string PressBuildRouteButton = "Нажмите кнопку \"Построить маршрут\"";

        #endregion

        #region [+] Date Format:

        /// <summary>
        /// A custom .NET date pattern; the dots are literal characters. Day 5 of month 3 renders as
        /// "05.03" followed by the four-digit year, and DayMonthFormat on the next line drops the
        /// year.
        /// </summary>
        public const string DateFormat = "dd.MM.yyyy";
        public const string DayMonthFormat = "dd.MM";
        /// <summary>
        /// The Attribute* strings are composite formats with a {0} placeholder. They work with
        /// string.Format or anywhere a "{0:...}" pattern is expected. The bare patterns such as
        /// DateFormat go to ToString(format) instead, and mixing the two kinds prints the braces
        /// literally.
        /// </summary>
        public const string AttributeDateFormat = "{0:dd.MM.yyyy}";
        public const string AttributeDateWithoutDayFormat = "{0:MM.yyyy}";
        public const string AttibuteTimeFormat = "{0:HH:mm}";
        /// <summary>
        /// "yy" keeps only the last two digits of the year, so two dates exactly a century apart
        /// print the same.
        /// </summary>
        public const string DateFormat2Y = "dd.MM.yy";
        public const string AttributeDateFormatShortYear = "{0:dd.MM.yy}";
        public const string TimeFormat = "HH:mm:ss";
        public const string DotTimeFormat = "HH.mm.ss";
        /// <summary>
        /// TimeSpan custom formats need every literal escaped, which is why the colon is written
        /// "\:". hh is the hours component from 0 to 23, so days are dropped: 1 day 2 h 5 min
        /// prints "02:05".
        /// </summary>
        public const string TimeSpanTimeFormat = @"hh\:mm";
        public const string TimeSpanFullTimeFormat = @"hh\:mm\:ss";
        /// <summary>
        /// The quoted pieces are literal Russian text. A span of 1 day 2 h 5 min prints "1 дн. и 02
        /// ч. 05 м.". Days use 'd' without padding, so a span of 10 days prints "10 дн.".
        /// </summary>
        public const string TimeSpanForRideControl = @"d' дн. и 'hh' ч. 'mm' м.'";
        /// <summary>
        /// The leading "\ " is an escaped space, so the output begins with a blank. A TimeSpan of 2
        /// h 5 min renders " 02:05:00".
        /// </summary>
        public const string TimeSpanAttributeFullTimeFormat = @"{0:\ hh\:mm\:ss}";
        public const string TimeShortFormat = "HH:mm";
        public const string HoursFormat = "HH";
        /// <summary>
        /// No separator, so 14:07 becomes "1407". This is useful where a colon is not allowed, such
        /// as file names or compact ids.
        /// </summary>
        public const string HoursMinutesFormat = "HHmm";
        public const string MonthYearFormat = "MM.yyyy";
        public const string DateTimeFormat = "dd.MM.yyyy HH:mm";
        /// <summary>
        /// Identical to DateTimeFormat apart from the comma and space between the date and the
        /// time.
        /// </summary>
        public const string DateTimeJsFormat = "dd.MM.yyyy, HH:mm";
        public const string DateTimeFullFormat = "dd.MM.yyyy HH:mm:ss";
        /// <summary>
        /// The time comes first: 14:07 on a given day prints "14:07 " followed by the dd.MM.yyyy
        /// date.
        /// </summary>
        public const string TimeDateFormat = "HH:mm dd.MM.yyyy";
        public const string TimeMinutesSecondsFormat = "mm:ss";
        public const string AttributeTimeFormat = "{0:HH:mm}";
        public const string AttributeTimeFullFormat = "{0:HH:mm:ss}";
        /// <summary>
        /// The unescaped colon works for DateTime values, where ':' is the time separator. A
        /// TimeSpan argument throws FormatException on it, so time spans need the escaped forms
        /// such as TimeSpanFullTimeFormat.
        /// </summary>
        public const string AttributeTimeMinutFormat = "{0:mm:ss}";
        public const string AttributeDateTimeFormat = "{0:dd.MM.yyyy HH:mm}";
        public const string AttributeDateTime = "{0:dd.MM.yyyy}";
        public const string AttributeDateTimeFullFormat = "{0:dd.MM.yyyy HH:mm:ss}";

        #endregion

        #region [+] Decimal

        /// <summary>
        /// "n" is the standard number format with group separators, and the digit after it sets the
        /// decimals. 1234.5 with n2 prints "1,234.50" under the invariant culture and "1 234,50"
        /// under a Russian culture, which uses a non-breaking space to group digits.
        /// </summary>
        public const string AttributeDecimalZero = "{0:n0}";
        public const string AttributeDecimalOne = "{0:n1}";
        public const string AttributeDecimalTwo = "{0:n2}";
        public const string AttributeDecimalFour = "{0:n4}";
        public const string AttributeDecimalFive = "{0:n5}";
        public const string AttributeDecimalNine = "{0:n9}";
        /// <summary>
        /// The percent sign stands outside the format item, so the value is not scaled: 12.4 prints
        /// "12%". The standard "P" format would multiply by 100 instead.
        /// </summary>
        public const string AttributeIntPercent = "{0:n0}%";
        public const string AttributeDecimalOnePercent = "{0:n1} %";
        public const string AttributeDecimalTwoPercent = "{0:n2} %";
        /// <summary>
        /// Same as AttributeDecimalTwo with a space and the rouble sign appended: 1500 prints
        /// "1,500.00 ₽" under the invariant culture.
        /// </summary>
        public const string AttributeDecimalTwoRoubles = "{0:n2} ₽";
        /// <summary>
        /// In this regular string "\\%" reaches the formatter as \%, an escaped percent, so there
        /// is no scaling by 100. 12.5 prints "12.50 %". Because '#' is optional, 0.5 prints ".50 %"
        /// without a leading zero.
        /// </summary>
        public const string AttributePercentDecimalTwoFormat = "{0:#.00 \\%}";

        public const string DecimalOneFormat = "n1";
        public const string DecimalTwoFormat = "n2";
        public const string DecimalZeroFormat = "n0";
        /// <summary>
        /// Both digits are optional. 12.6 rounds to "13", but 0 prints an empty string.
        /// </summary>
        public const string DecimalZeroCustomFormat = "##";
        public const string PercentFormat = "# \\\\%";
        /// <summary>
        /// "#,0" adds group separators and always keeps at least one digit, and "\%" is a literal
        /// percent. 1234 prints "1,234%" and 0 prints "0%".
        /// </summary>
        public const string PercentFormatInt = @"#,0\%";
        /// <summary>
        /// The bare pattern for ToString(format). It gives the same output as
        /// AttributePercentDecimalTwoFormat: 12.5 prints "12.50 %".
        /// </summary>
        public const string PercentDecimalTwoFormat = @"#.00 \%";
        /// <summary>
        /// Character-for-character the same text as AttributePercentDecimalTwoFormat, so the two
        /// can be swapped freely.
        /// </summary>
        public const string PercentDecimalTwoSecondFormat = "{0:#.00 \\%}";
        /// <summary>
        /// 15 prints "15 %". Zero prints only " %", because '#' suppresses a lone zero digit.
        /// </summary>
        public const string PercentTypePayFormat = "{0:# \\%}";

        #endregion

        #region [+] Mobile notifiacation Date

        /// <summary>
        /// "г" and "в" are not .NET format letters, so they are copied literally. With a Russian
        /// culture, .NET uses the genitive month name because a day number comes before MMMM, so
        /// the month reads as in "5 марта", not "5 март".
        /// </summary>
        public const string MobileNotificationDateFormat = "d MMMM yyyyг. в HH:mm";

        #endregion

        #region [+] DB Date Format:

        /// <summary>
        /// Year-first with zero padding, so these strings sort correctly as plain text. HH is the
        /// 24-hour clock.
        /// </summary>
        public const string DateTimeDbFormat = "yyyy-MM-dd HH:mm:ss";
        public const string DateDbFormat = "yyyy-MM-dd";
        /// <summary>
        /// Only digits and one dot, so the value can sit in a URL query without escaping, and it
        /// parses back with ParseExact using the same pattern.
        /// </summary>
        public const string DateTimeUrlParamFormat = "yyyyMMdd.HHmmss";
        public const string DateOnlyFormat = "yyyyMMdd";
        /// <summary>
        /// The compact date patterns differ only in year length and separator. "ddMMyy" and
        /// "dd,MM,yy" print two-digit years, and the 4Y variants print all four digits.
        /// </summary>
        public const string DateShort2YFormat = "ddMMyy";
        public const string DateShort4YFormat = "ddMMyyyy";
        public const string DateShort2YCommaFormat = "dd,MM,yy";
        public const string DateShort4YCommaFormat = "dd,MM,yyyy";
        /// <summary>
        /// In .NET '/' is the culture's date separator, not a literal. Under a Russian culture this
        /// pattern prints dots. CultureInfo.InvariantCulture, or an escaped '\/', keeps the
        /// slashes.
        /// </summary>
        public const string DateUSAFormat = "MM/dd/yyyy";

        #endregion

        #region [+] DateMonthName Format
        /// <summary>
        /// Like MobileNotificationDateFormat, the day before MMMM gives the genitive month name
        /// under a Russian culture. " г. " is literal text.
        /// </summary>
        public const string DateTimeFullMonthName = "dd MMMM yyyy г. HH:mm";
        public const string AttributeDateFullMonth = "{0:MMMM}";
        /// <summary>
        /// The year alone in composite form; the month-name variants around it print the full month
        /// name of the current culture.
        /// </summary>
        public const string DateYear = "{0:yyyy}";
        public const string AttributeDateFullMonthAndYear = "{0:MMMM yyyy}";
        public const string DateFullMonthAndYear = "MMMM yyyy";
        #endregion

        #region [+] FinDocs purposes

        /// <summary>
        /// "{1:dd.MM.yyyy}" formats the date argument inside the template, so a DateTime can be
        /// passed directly. The literal "г." follows the year.
        /// </summary>
        public const string FinDocsNumberAndDateTemplate = "№ {0} от {1:dd.MM.yyyy}г.";
        /// <summary>
        /// Takes four arguments in order: document name, number, date and amount. "yyy" pads the
        /// year to at least three digits, so four-digit years print in full. "0.00" always shows
        /// two decimals without group separators. ("Счет", "15", date, 1500m) gives "Счет № 15 от
        /// …" ending in "на (1500,00)" under a Russian culture.
        /// </summary>
        public const string FinDocsPurposeSumTemplate = "{0} № {1} от {2:dd.MM.yyy} на ({3:0.00})";
        /// <summary>
        /// Takes four arguments. The fourth is printed as-is in parentheses, for example a status
        /// name, with no amount.
        /// </summary>
        public const string FinDocsPurposeStatusTemplate = "{0} № {1} от {2:dd.MM.yyy} ({3})";
        public const string FinDocsPurposeStatusSumTemplate = "{0} № {1} от {2:dd.MM.yyy} ({3}) на ({4:0.00})";
        public const string FinDocsPurposeSumWoNameTemplate = "№ {0} от {1:dd.MM.yyy} на ({2:0.00})";
        /// <summary>
        /// Takes five arguments, indices 0 to 4. string.Format throws FormatException if fewer are
        /// passed. The last value is printed after "Осталось:" with two fixed decimals.
        /// </summary>
        public const string FinDocsDistribTemplate = "{0} № {1} от {2:dd.MM.yyy} на ({3:0.00}) Осталось: {4:0.00}";
        /// <summary>
        /// Unlike the templates above it uses n2, so amounts get group separators: 12345.6 prints
        /// "12,345.60" under the invariant culture.
        /// </summary>
        public const string FinDocsDistribTemplateWoName = "№ {0} от {1:dd.MM.yyy} на {2:n2} Доплатить: {3:n2}";
        /// <summary>
        /// The third and fourth arguments are inserted as text after the ЦФО and Статья ДР labels,
        /// so they are expected to be names, not ids.
        /// </summary>
        public const string FinDocsPurposeContractTemplate = "№ {0} от {1:dd.MM.yyy}, ЦФО: {2}, Статья ДР: {3}";

        #endregion

        #region[+] KendoGrid templates

        /// <summary>
        /// Kendo template syntax: "#= expr #" writes a value into the HTML. It calls a formatTime
        /// JavaScript function, which must exist in the page's global scope when the grid renders;
        /// sum is the aggregate Kendo passes to footer templates.
        /// </summary>
        public const string FormatTimeForGridTemplate = "<div style='text-align: center'>#=formatTime(sum)#</div>";
        /// <summary>
        /// The ternary prints SortIndex followed by ")" only when SortIndex is truthy, so a
        /// SortIndex of 0 shows nothing. The name goes through a page-level lineBreakToTag
        /// function.
        /// </summary>
        public const string TicketCheckListTemplate = "<span class='check-list-sort-index'>#=item.SortIndex ? item.SortIndex+')' : ''#</span> #=lineBreakToTag(item.Name)#";
        /// <summary>
        /// "# code #" blocks run JavaScript without output. If value is undefined the header shows
        /// nothing before "Всего:", otherwise the value. The count aggregate always follows.
        /// </summary>
        public const string GroupHeaderTemplateWithCount = "#if (typeof value !== 'undefined') { # #= value # # } else { #  # } # Всего: #= count #";

        #endregion

        #region [+] AutoFormTooltip

        /// <summary>
        /// Plain text with no HTML, unlike most of the Tip* strings below.
        /// </summary>
        public const string TariffsPage = "Страница добавления и просмотра тарифов";
        /// <summary>
        /// The Tip* strings are HTML fragments for tooltips. Each line starts with "\n" and ends
        /// with a break tag. Several of them mix "&lt;br&gt;", "&lt;br/&gt;" and "&lt;/br&gt;",
        /// which browsers all render as line breaks.
        /// </summary>
        public const string TipUncompleteProducerInfo = "1. У водителя нет фамилии;</br>\n2. У машины нет гос. номера;</br>\n3. У машины нет поставщика со значением 'Свое'.</br></br>\nЕсли какое-то из этих условий выполняется, то выводится строка и желтым выделяется та ячейка, с которой что-либо не так.";
        public const string TipTransportVehicleGridColors = "\n1) Коричневый - у поставщика нет ни одной машины со статусом 'свое'."
            + "</br>\n2) Красный - нет ни одного поставщика (ни собственника, ни посредника), сопоставленного с данной машиной."
            + "</br>";

        /// <summary>
        /// Its own sample plates, such as а111аа, are lowercase Cyrillic with digits, which is
        /// exactly what RegExpVehicleNumberNew accepts.
        /// </summary>
        public const string TipTransportVehicleMDS = "\nМинимальный набор данных в транспорте считается заполненным, если выполняются все перечисленные ниже критерии:<p></p>\n1. \"Цена за час\" > 0;<br>\n2. \"Минимальное время заказа\" > 0<br>\n3. \"Гос. номер\" состоит либо из 5 либо из 6 цифр для номеров РФ (Примеры: аа111, а111аа), либо минимум из 3 символов для остальных номеров<br>\n4. \"Регион гос. номера\" имеет хотябы 1 цифру (для номеров РФ)<br>";
        /// <summary>
        /// Its own first example, three name parts followed by a brand in parentheses, passes
        /// RegExpMaskCounterparty. The tooltip and the pattern describe the same rule, so a change
        /// to one usually needs the other.
        /// </summary>
        public const string TipClientTsMDS = "\n1. В поставщике есть контакт, должность которого \"Директор\" и больше в данном контрагенте нет должностей с названием \"Директор\"."
            + "<br/>\n2. В этом контакте есть хотя бы 1 номер."
            + "<br/>\n3. У этого контакта в каждом из полей ФИО заполнено не менее 2х символов."
            + "<br/>\n4. Название данного контрагента находится в маске: \"ФИО директора (Бренд)\". "
            + "<br/>\n5. Сайт контрагента заполнен либо должно быть значение Сайт возможно найти = Нет"
            + "<br/>\nПример 1: Петров Пётр Петрович (Вектор). "
            + "<br/>\nПример 2: Сидоров Сергей Сергеевич (Перевозчик1)";

        /// <summary>
        /// The laxer variant of TipClientTsMDS: one contact with a number and a name of two or more
        /// words. Both of its examples have exactly two words.
        /// </summary>
        public const string TipClientTsMDSYes = "\n1. В поставщике есть хотя бы 1 контакт с номером."
            + "<br/>\n2. У этого контакта в поле ФИО заполнено не менее 2х символов."
            + "<br/>\n3. Сайт контрагента заполнен либо должно быть значение Сайт возможно найти = Нет"
            + "<br/>\n4. Название данного контрагента состоит из 2-х слов или более"
            + "<br/>\nПример:"
            + "<br/>\n- ИП H2O"
            + "<br/>\n- ООО Перевозчик 1";

        /// <summary>
        /// The text is built with + across lines. Because every piece is a literal, the compiler
        /// joins them into a single constant.
        /// </summary>
        public const string TipClientMDS = "\nСправка о МНД" +
            "<br/>\n1. Заполнены поля:" +
            "<br/>\n1.1 Тип клиента" +
            "<br/>\n1.2 Менеджер отдела продаж" +
            "<br/>\n1.3 Город контрагента" +
            "<br/>\n1.4 Сайт контрагента либо должно быть значение Сайт возможно найти = Нет" +
            "<br/>\n1.5. Контакт контрагента" +
            "<br/>\n2. Является частью холдинга? либо Да либо Нет";

        /// <summary>
        /// Requires a number starting with +79. The text that RegExpPhone accepts is broader, so
        /// the two checks are not the same.
        /// </summary>
        public const string TipContactMDS = "\nСправка о МНД" +
            "<br/>\n1. В этом контакте есть хотя бы 1 номер начинающийся на +79." +
            "<br/>\n2. У этого контакта в каждом из полей ФИО заполнено не менее 2х символов.";

        /// <summary>
        /// Describes the Нет and Да settings, which differ only in whether seat count and comfort
        /// class are taken into account.
        /// </summary>
        public const string TipShowMore = "\nНет - Выборка осуществляется по наличию транспорта в регионе, с учётом числа мест и класса комфорта" +
            "<br/>\nДа - Выборка осуществляется по наличию транспорта в регионе, без учёта числа мест и класса комфорта";

        /// <summary>
        /// The inline background-color styles name the colour words they describe. Two use the hex
        /// value #6bff7b rather than a colour name.
        /// </summary>
        public const string TipExpenseFrcColorsInfo = "\nЗаливка \"Дата планируемой оплаты\": Если Дата планируемого расхода = Сегодня Тогда <span style='background-color: yellow'>Желтая</span>, Если Дата планируемого расхода < Сегодня Тогда <span style='background-color: red'>Красная</span><br />" +
                                                        "\nЗаливка \"Номер плана на ДДС \\ Счета\": Если счет полностью распределён на заказы Тогда  <span style='background-color: #6bff7b'>Зеленая</span><br />" +
                                                        "\nЗаливка \"Дата Акта\": Если у счета есть скан или оригинал акта Тогда <span style='background-color: #6bff7b'>Зеленая</span>";

        /// <summary>
        /// A rating counts as given only when both a score and a comment are present; one alone is
        /// not enough.
        /// </summary>
        public const string TipAssessmentStatus = "\nОценка считается выставленной если указана оценка и написан комментарий.";

        /// <summary>
        /// The three project states map to fixed hex fills: orange #FF9900, green #00CC66 and grey
        /// #DBDBDB.
        /// </summary>
        public const string TipTicketProjectStatus = "\nЗаливка \"Проект\": Если Проект находится в состоянии паузы = Тогда <span style='background-color: #FF9900'>Оранжевая</span><br />" +
                                                     "\nЗаливка \"Проект\": Если Проект находится в состоянии планирования = Тогда <span style='background-color: #00CC66'>Зеленая</span><br />" +
                                                     "\nЗаливка \"Проект\": Если Проект находится в завершенном состоянии = Тогда <span style='background-color: #DBDBDB'>Серая</span>";

        /// <summary>
        /// Ends with the profitability formula: actual profit without VAT divided by planned
        /// income, times 100.
        /// </summary>
        public const string TipConstOrderDate = "\nФильтрация по типу периода \"По дате создания\": Фильтрует заказы по полю \"Дата создания\"" +
                                   "<br />\nФильтрация по типу периода \"По дате начала\": Фильтрует заказы по полю \"Дата начала заказа\"" +
                                   "<br />\nФильтрация по типу периода \"По дате выполнения\": Фильтрует заказы по полю \"Дата завершения заказа\"" +
                                   "<br />\nФильтрация по типу периода \"По оплаченным за период\": Берутся заказы, которые имеют оплаченный счет или где дата заказа меньше первой указанной даты, тип счета равен \"Счет клиентам\", и где последняя дата платежа находится в указанных промежутках дат." +
                                   "<br />\nРентабельность (без НДС) = Фактическая прибыль без ндс / Доход планируемый * 100<br />";

        /// <summary>
        /// The long form of TipConstOrderDate. It adds rules for one-off versus regular orders and
        /// the trip-date period types, and ends with the same profitability formula.
        /// </summary>
        public const string TipOrderDate = "\nФильтрация по типу периода \"По дате создания\": Фильтрует заказы по полю \"Дата создания\"" +
                                           "<br />\nФильтрация по типу периода \"По дате начала\": Берутся заказы, где тип заказа \"Разовый\" и дата начала первой поездки находится в указанных промежутках дат. Для тип заказа \"Постоянный\" фильтруется по полю\"Дата начала заказа\" " +
                                           "<br />\nФильтрация по типу периода \"По дате выполнения\": Берутся заказы, где статус заказа равен: " +
                                           "\"Заказ выполнен и сведен\",  \"Поездки закончены\",  \"Выполнен и сведен\" и этот статус был установлен в указанных промежутках дат." +
                                           "<br />\nФильтрация по типу периода \"По датам всех поездок\": Берутся заказы, где тип заказа \"Разовый\" и дата начала поездок находится в указанных промежутках дат, или заказы, где тип заказа \"Постоянный\" " +
                                           "и дата заказа находится в указанных промежутках дат." +
                                           "<br />\nФильтрация по типу периода \"По дате последней поездки\": Берутся заказы, где тип заказа \"Разовый\" " +
                                           "и дата начала последней поездки находится в указанных промежутках дат, или заказы, где тип заказа \"Постоянный\" и дата заказа находится в указанных промежутках дат." +
                                           "<br />\nФильтрация по типу периода \"По оплаченным за период\": Берутся заказы, которые имеют оплаченный счет или где дата заказа меньше первой указанной даты, тип счета равен \"Счет клиентам\", и где последняя дата платежа находится в указанных промежутках дат." +
                                           "<br />\nРентабельность (без НДС) = Фактическая прибыль без ндс / Доход планируемый * 100<br />";

        /// <summary>
        /// Three background colours mark the calculation stage: white #FFFFFF, yellow #FFFF00 and
        /// green #00FF00.
        /// </summary>
        public const string TipCalculationRequestsStatus = "\nЦвета обозначают статус расчета запроса:" +
                                                           "<br />\n- <span style='background-color: #FFFFFF'>белый</span> - новый запрос, на заполнении менеджеров" +
                                                           "<br />\n- <span style='background-color: #FFFF00'>желтый</span> - запрос, отданный логисту на расчет" +
                                                           "<br />\n- <span style='background-color: #00FF00'>зеленый</span> - запрос, посчитанный логистом" +
                                                           "<br />\n\"Срок предоставления данных\" - дедлайн расчета, выставляется менеджером" +
                                                           "<br />\n\"Тип маршута\" - односторонние или двусторонние рейы" +
                                                           "<br />\n\"Статус клиента\" - проставляется менеджером результат работы с клиентом по данному расчету";

        /// <summary>
        /// The $ prefixes carry no placeholders, so the result is the fixed text, including the
        /// link to the standard sheet layout.
        /// </summary>
        public const string TipCallBaseInfo = "Для корректной выгрузки записей, лист гугл-екселя должен соответствовать стандарту" +
                                              "<br/>\n" +
                                              $"<a href='https://docs.google.com/spreadsheets/d/SPREADSHEET_ID/edit#gid=0'>Стандарт</a> " +
                                              $"<br/>\n" +
                                              $"Под стандартом подразумевается аналогичное название, последовательность и кол-во колонок в листе";

        /// <summary>
        /// Concatenates MainUrlBack into the link. A const may do this because every operand is a
        /// constant string, so editing MainUrlBack changes this tooltip at compile time.
        /// </summary>
        public const string TipClientAutoCalcilationsInfo = "\n" +
                                                             "Определяет срочный заказ или нет в зависимости от даты начала поездки." +
                                                             "<br/>\n" +
                                                             "Если Да то увеличивает нашу цену на Коэффициент маржи Срочно" +
                                                            "<br/>\n" +
                                                            "Правило:" +
                                                             "<br/>\n" +
                                                             "Проверяет попадает ли дата начала поездки в период Сегодняшнее число + Коэффициент" +
                                                             "<br/>\n" +
                                                             "1. Если Тип пассажиров НЕ= Дети то - Коэффициент = Срочно кол-во дней" +
                                                             "<br/>\n" +
                                                             "2. Если Тип пассажиров = Дети то - Коэффициент = Срочно Дети кол-во дней" +
                                                             "<br/>\n" +
                                                             "Коэффициенты из справочника Коэффициенты для калькулятора розницы" +
                                                             " <a href='" + Constants.MainUrlBack + "/dict/coefficientforsinglecalculator'>" + Constants.MainUrlBack +
                                                                "/dict/coefficientforsinglecalculator</a>";

        /// <summary>
        /// Defines total travel time as usage time minus idle time, both in hours.
        /// </summary>
        public const string TipClientTotalTravelTimeInfo = "\nРазность Общее время использования ТС (ч) и Общее время простоя (ч)";

        /// <summary>
        /// Also embeds MainUrlBack. The three numbered rules pick the average dispatch coefficient
        /// by start city.
        /// </summary>
        public const string TipClientServingTimeInfo = "\n" +
                                                       "Коэффициент Коэффициенты из справочника Коэффициенты для калькулятора розницы" +
                                                       " <a href='" + Constants.MainUrlBack + "/dict/coefficientforsinglecalculator'>" + Constants.MainUrlBack +
                                                        "/dict/coefficientforsinglecalculator</a>" +
                                                       "<br/>\n" +
                                                       "Зависит от Города старта" +
                                                       "<br/>\n" +
                                    "1. Если Города старта Москва то Коэффициент = Среднее время подачи Москва (ч)" +
                                    "<br/>\n" +
                                    "2. Если Города старта Санкт-Петербург то Коэффициент = Среднее время подачи Санкт-Петербург (ч)" +
                                    "<br/>\n" +
                                    "3. Для остальных Городов старта Коэффициент = Среднее время подачи (ч)";

        /// <summary>
        /// Three checklist sections separated by "--" lines. The last section is simply the
        /// conjunction of the first two.
        /// </summary>
        public const string TipTransportFailureIsPlanningCompleted = "\n\"Планирование ремонта произведено = Да\"" +
                                                                     "<br/>\n" +
                                                                     "Считается тогда, когда заполнены следующие элементы:" +
                                                                     "<br/>\n" +
                                                                     "1. Приоритет ремонта" +
                                                                     "<br/>\n" +
                                                                     "2. Статус запчастей" +
                                                                     "<br/>\n" +
                                                                     "3. Трудоемкость ремонта" +
                                                                     "<br/>\n" +
                                                                     "4. Трудоемкость ремонта (ЧЧ:ММ)" +
                                                                     "<br/>\n" +
                                                                     "5. Прогнозная стоимость запчастей" +
                                                                     "<br/>\n" +
                                                                     "6. Планируемый срок ремонта" +
                                                                     "<br/>\n" +
                                                                     "--" +
                                                                     "<br/>\n" +
                                                                     "\"Планирование поставщиков произведено = Да\"" +
                                                                     "<br/>\n" +
                                                                     "Считается тогда, когда заполнены следующие элементы:" +
                                                                     "<br/>\n" +
                                                                      "1. Основной поставщик запчастей" +
                                                                     "<br/>\n" +
                                                                      "2. Где ремонтируем" +
                                                                     "<br/>\n" +
                                                                     "--" +
                                                                     "<br/>\n" +
                                                                     "\"Все планирование произведено = Да\"\nСчитается тогда, когда:" +
                                                                     "<br/>\n" +
                                                                     "1. \"Планирование ремонта произведено = Да\"" +
                                                                     "<br/>\n" +
                                                                     "2. \"Планирование поставщиков произведено = Да\"";

        /// <summary>
        /// Explains the fine dates. The payment deadline is 60 days after the ruling date.
        /// </summary>
        public const string TipFines = "\n1. Дата нарушения - когда было совершенно нарушение." +
                                       "<br/>\n" +
                                       "По ней находиться поездка и водитель.<br/><br/>\n" +
                                       "2. Скидка до - если нет даты. То это злостное нарушение." +
                                       "<br/><br/>\n" +
                                       "3. Дата постановления - дата вынесения постановления по нарушению." +
                                       "<br/>\n" +
                                       "От даты постановления считается дата скидки и крайняя дата оплаты." +
                                       "<br/>\n" +
                                       "Как правило позднее даты нарушения. От дня до нескольких недель." +
                                       "<br/><br/>\n" +
                                       "4. Крайняя дата оплаты - +60 дней от даты постановления." +
                                       "<br/>\n" +
                                       "Если не уплатить в это время - дело уйдёт в суд." +
                                       "<br/><br/>\n" +
                                       "5. Дата обновления штрафа - когда последний раз по нему обновлялись данные." +
                                       "<br/>\n" +
                                       "После факта уплаты - перестаёт обновляться." +
                                       "<br/><br/>\n" +
                                       "6. Дата создания - дата появления штрафа в Бэке.";

        /// <summary>
        /// Columns marked "(*)" count towards the payout-allowed flag; the tooltip only explains
        /// this.
        /// </summary>
        public const string TipPayrollAllowed = "Если в названии столбца есть \"(*)\", то значения этого столбца учитываются в \"Выдача разрешена.\"";

        /// <summary>
        /// Lists sixteen required loan fields. Item 8 constrains the monthly payment day to the
        /// range 1 to 31.
        /// </summary>
        public const string TipLoans = "\n\"Все обязательные поля заполнены? = Да\"" +
                                       "<br/>\n" +
                                       "Считается тогда, когда заполнены следующие элементы:" +
                                       "<br/>\n" + "1. Кредитор" +
                                       "</br>\n" + "2. Заемщик" +
                                       "</br>\n" + "3. Валюта" +
                                       "</br>\n" + "4. Цель займа" +
                                       "</br>\n" + "5. Тип займа" +
                                       "</br>\n" + "6. Форма оплаты" +
                                       "</br>\n" + "7. Дата взятия займа" +
                                       "</br>\n" + "8. День ежемесячного платежа, который должен быть в диапазоне 1-31" +
                                       "</br>\n" + "9. Сумма ежемесячного платежа в CALVIREL" +
                                       "</br>\n" + "10. Дата актуальности" +
                                       "</br>\n" + "11. Договор" +
                                       "</br>\n" + "12. Циклическая задача" +
                                       "</br>\n" + "13. Процентная ставка" +
                                       "</br>\n" + "14. Срок займа" +
                                       "</br>\n" + "15. Текущий долг в CALVIREL" +
                                       "</br>\n" + "16. Первоначальная сумма займа в CALVIREL.";

        #endregion

        #region [+] Header Names

        /// <summary>
        /// ID учетной записи.
        /// </summary>
        public const string HeaderUserId = "u-id";
        /// <summary>
        /// Логин учетной записи.
        /// </summary>
        public const string HeaderUserLogin = "u-login";
        /// <summary>
        /// Пароль учетной записи.
        /// </summary>
        public const string HeaderUserPassword = "u-password";
        /// <summary>
        /// Часовой пояс.
        /// </summary>
        public const string HeaderUserTimeZone = "X-Timezone";
        /// <summary>
        /// ID сервиса, выполняющего запрос.
        /// </summary>
        public const string HeaderServiceId = "ServiceId";
        /// <summary>
        /// Тип клиента
        /// </summary>
        public const string HeaderUserAgent = "User-Agent";

        /// <summary>
        /// HTTP header names compare case-insensitively, so "x-timezone" and "X-Timezone" refer to
        /// the same header. User-Agent is the standard header. The other names in this block are
        /// custom headers that both sender and receiver must spell identically.
        /// </summary>
        public const string HeaderAsteriskEventType = "AsteriskEventType";

        #endregion

        #region [+] NullItems
        /// <summary>
        /// Текст не указанного значения.
        /// </summary>
        public const string NullItemText = "Не указано";
        /// <summary>
        /// Display text paired with OnlyExistingItems (-3). It is shown in filters where a "has a
        /// value" choice is needed.
        /// </summary>
        public const string OnlyExistingItemsText = "Все указанные";

        /// <summary>
        /// Shares the value -3 with NotNullItem, so a filter value of -3 means "only items that
        /// have a value" under either name.
        /// </summary>
        public const int OnlyExistingItems = -3;

        /// <summary>
        /// Fixed ids of individual employee records, referenced directly by number. They are valid
        /// only as long as those exact rows exist.
        /// </summary>
        public const int EmployeeAnton = 1;
        public const int EmployeeVladimirtceva = 1001;

        public const int EmployeeOsnovin = 1383;
        public const int EmployeeMaria = 4;

        public const int EmployeeAndrew = 14;
        public const int EmployeeMisha = 101;
        public const int EmployeeSoboleva = 109;

        /// <summary>
        /// The automated user appears both as an id and, on a following line, as the login text
        /// "robot". Code can identify it by either, so the two should stay in step.
        /// </summary>
        public const int EmployeeRobot = 261;
        public const int EmployeeTelnoVik = 207;
        public const string EmployeeRobotName = "robot";

        /// <summary>
        /// Post ids for roles in the organisation. Several roles have more than one entry, for
        /// example DriverPostId here and the bus and minibus driver posts.
        /// </summary>
        public const int PostDirectorId = 1;
        public const int PostLeadCAMId = 27;
        public const int PostHeadLeadCAMId = 172;
        public const int PostLogist = 22;
        public const int PostSalesManager = 155;
        public const int PostFinanceManager = 244;
        public const int PostRecruiterId = 214;
        public const int PostLosgisticManagerId = 157;
        public const int PostDirectorOfSalesId = 234;
        public const int PostLawyerId = 245;
        public const int PostBusDriverId = 345;
        public const int PostMinibusDriverId = 346;
        public const int PostHeadOfSellDepartment = 293;

        /// <summary>
        /// A driver post id separate from PostBusDriverId and PostMinibusDriverId, so a check for
        /// "is a driver" must list all the ids it needs.
        /// </summary>
        public const int DriverPostId = 338;

        public const int EmployeeMartynyuk = 274;
        public const int EmployeeIvanov = 123;

        public const int EmployeCouncilOfFounders = 1000;

        public const int ChairmanOfTheFoundingCouncil = 46;

        public const int EmployeeRosenzweig = 10;

        public const int EmployeeDrareviaaId = 8;

        public const int EmployeeNikandrovId = 127;

        public const int EmployeeBarieva = 323;

        /// <summary>
        /// Должность - Начальник доставки.
        /// </summary>
        public const int DeliveryHeadPostId = 158;

        /// <summary>
        /// Идентификатор должности - Водитель администратор.
        /// </summary>
        public const int DriverAdministratorPostId = 359;

        /// <summary>
        /// Идентификатор работника отдела взаимодействия с клиентами.
        /// </summary>
        public const int CollectionDocumentFromClientsEmployee = 1196;

        /// <summary>
        /// The office record id; this and the test fixtures below are database ids, not counts.
        /// </summary>
        public const int OfficeMskId = 2;

        /// <summary>
        /// Post, department and board ids used to set up a test employee.
        /// </summary>
        public const int EmployeeForTestPostId = 36;

        public const int EmployeeForTestDepartmentId = 117;

        public const int EmployeeForTestBoardId = 18;

        /// <summary>
        /// Id of the client record tied to the automated user.
        /// </summary>
        public const int EmployeeRobotClientId = 52597;

        public const string EmployeeForTestPassword = "TEST_EMPLOYEE_PASSWORD";

        public const int RegionForTestId = 692;

        public const int UniversiadeClientId = 203401;

        /// <summary>
        /// Post ids of developer roles; the .NET developer role has two ids.
        /// </summary>
        public const int DeveloperMobilePostId = 23;

        public const int DeveloperWebPostId = 25;

        public const int DeveloperDotNetPostId = 182;

        public const int DeveloperDotNetSecondPostId = 287;

#endregion

        #region [+] SparkPost шаблоны

        /// <summary>
        /// Template ids passed to the SparkPost email service. The last two use capital letters
        /// while the first four are lowercase, so the exact text must be kept when sending.
        /// </summary>
        public const string SparkPostTemplatePelvoriaOrder = "pelvoriaorder";
        public const string SparkPostTemplatePelvoriaContacts = "pelvoriacontacts";
        public const string SparkPostTemplatePelvoriaPostSale = "pelvoriapostsale";
        public const string SparkPostTemplatePelvoriaCardPayment = "pelvoriacardpayment";
        public const string SparkPostTemplatePelvoriaPostSaleWithDiscount = "POSTSALE";

        public const string SparkPostTemplatePelvoriaPostSaleSummer = "PostSaleSummer";



        #endregion

        #region [+] Slack
        #region Каналы

        // Привязанный канал к боту + id
        public const string ChannelIdForMain = "C04U7MV8C11";
        /// <summary>
        /// The Slack channel id is what the API addresses. The name beside it is display text and
        /// may contain Cyrillic.
        /// </summary>
        public const string ChannelNameForMain = "0_общий_канал";
        
        /// <summary>
        /// The support channel's id and name, paired the same way as the main channel above.
        /// </summary>
        public const string ChannelIdForSupport = "C04UQHE0YMU";
        public const string ChannelNameForSupport = "т_тех_поддержка";

        public const int EmptyNameChannel = 1391;

        /// <summary>
        /// Error codes that Slack's Web API returns in its "error" field: channel not found,
        /// channel archived, and channel name already taken.
        /// </summary>
        public const string ChannelNotFoundError = "channel_not_found";
        public const string ChannelArchived = "is_archived";
        public const string ChannelExists = "name_taken";

        #endregion
        #endregion

        #region [+] Urls

        public const string DomainTrafficPolice = "https://xn--90adear.xn--p1ai";

        /// <summary>
        /// Relative paths appended to a base address. Most end with '/' so that an id can be
        /// appended directly. UrlTransportationRoute has no trailing slash.
        /// </summary>
        public const string UrlTransportationRoute = "/transportation/route";
        public const string UrlTransportationCarriers = "/transportation/carriers/";
        public const string UrlTransportationCustomers = "/transportation/customers/";
        /// <summary>
        /// Ends with '?', so the query string is appended without adding a separator.
        /// </summary>
        public const string UrlCaptcha = "/captcha/captcha.jpeg?";

        /// <summary>
        /// More paths under /transportation/, each with a trailing slash ready for an appended
        /// segment.
        /// </summary>
        public const string UrlTransportation = "/transportation/";
        public const string UrlTransportationApplicant = "/transportation/applicant/";
        public const string UrlTransportationVehicles = "/transportation/vehicles/";
        public const string UrlTransportationDrivers = "/transportation/drivers/";
        public const string UrlTransportationConfirm = "/transportation/confirm/";
        public const string UrlTransportationFileUpload = "/transportation/fileupload/";

        /// <summary>
        /// The MIME type for multipart form uploads that carry files.
        /// </summary>
        public const string MediaTypeWithQualityHeaderValue = "multipart/form-data";

        /// <summary>
        /// Base addresses ending in '/', to be joined with paths that do not start with '/'. The
        /// *UrlBack values further down have no trailing slash and are joined with paths that do
        /// start with '/'.
        /// </summary>
        public const string GomelAddressServer = "https://test-gomel-erp.solnodex.ru/";
        public const string PreReleaseAddressServer = "https://prerelease-erp.solnodex.ru/";
        public const string EkbAddressServer = "https://test-ekb-erp.solnodex.ru/";
        public const string ProdAddressServer = "https://test-gomel-erp.solnodex.ru/";

        /// <summary>
        /// The short-link service address, without a trailing slash. ShortLinkLength above is 7.
        /// </summary>
        public const string ShortenLink = "https://3q.su";

        public const string TrafficPoliceLinkRus = "гибдд.рф";
        public const string TrafficPoliceLinkCorrect = "xn--90adear.xn--p1ai";

        /// <summary>
        /// Also used inside the TipClientAutoCalcilationsInfo and TipClientServingTimeInfo text, so
        /// any change here reaches those tooltips.
        /// </summary>
        public const string MainUrlBack = "https://erp.solnodex.ru";
        public const string LocalUrlBack = "https://localhost:5002";
        public const string TestGomelUrlBack = "https://test-gomel-erp.solnodex.ru";
        public const string TestEkbUrlBack = "https://test-ekb-erp.solnodex.ru";

        #endregion

        #region [+] Фин ЕИ

        /// <summary>
        /// Ids of financial measurement units. They are a separate id set from FinNomenclature
        /// below, where the kilometre is 2 rather than 5.
        /// </summary>
        public const int FinMeasurementUnitKilometerId = 5;

        public const int FinMeasurementUnitVoyageId = 494;

        public const int FinMeasurementUnitMinuteId = 227;

        public const int FinMeasurementUnitWeekId = 230;

        #endregion

        #region [+] Управленческий учет
        
        // Бухгалтерский баланс
        public const int ManagementBalance = 90000;
        // Активы
        public const int ManagementBalanceAssets = 91000;
        // Денежные средства
        public const int ManagementBalanceCash = 91100;
        // В кассе
        public const int ManagementBalanceCashCheckout = 91110;
        // На банковских картах
        public const int ManagementBalanceCashOnBankCards = 91120;
        // Безналичные на расчетных счетах
        public const int ManagementBalanceCashlessOnAccounts = 91130;
        // В субсчете 003
        public const int ManagementBalanceCashInSubaccount = 91140;
        // В пути
        public const int ManagementBalanceCashOnWay = 91150;
        // Дебиторская задолженность
        public const int ManagementBalanceAccountsReceivable = 91200;
        // Долг покупателей к возращению
        public const int ManagementBalanceDebtFromCustomersReturn = 91210;
        // Сомнительной долг покупателей
        public const int ManagementBalanceDebtFromCustomersDoubtful = 91220;
        // Невозвращаемый долг покупателей
        public const int ManagementBalanceDebtFromCustomersNonReturnable = 91230;
        // Материальные активы
        public const int ManagementBalanceTangibleAssets = 91300;
        // Офисное оборудование
        public const int ManagementBalanceOfficeEquipment = 91310;
        /// <summary>
        /// The balance codes around this line nest by digit. 90000 is the whole balance, 91000
        /// assets, 92000 liabilities, 91100 cash and 91110 its first item. Zeroing the last
        /// non-zero digit climbs one level: 91120, 91100, 91000, 90000. This client id is not part
        /// of that numbering.
        /// </summary>
        public const int ClientSOLVERIOSecondControl = 49719;
        // Мебель
        public const int ManagementBalanceFurniture = 91320;
        // Представительские и др.нематериальные расходы
        public const int ManagementBalanceOtherPhysicalAssets = 91330;
        // Нематериальные активы
        public const int ManagementBalanceIntangibleAssets = 91400;
        // Собственная разработка ПО
        public const int ManagementBalanceOwnDevelopment = 91410;
        // Приобретенное ПО и АА
        public const int ManagementBalancePurchasedNMA = 91420;
        // Авансы выданные
        public const int ManagementBalanceAdvancesIssued = 91500;
        // Авансы, выданные транспортной компании за поездки
        public const int ManagementBalanceAdvancesIssuedByTC = 91510;
        // Авансы, выданные другим поставщикам
        public const int ManagementBalanceAdvancesToOtherSuppliers = 91520;
        // Авансы, уплаченные налогами
        public const int ManagementBalanceAdvancesPaidForTaxes = 91530;
        // Займы выданные
        public const int ManagementBalanceLoansIssued = 91600;

        // Пассивы
        public const int ManagementBalanceLiabilities = 92000;
        // Кредиты и займы полученные
        public const int ManagementBalanceLoansReceived = 92100;
        // Овердрафт
        public const int ManagementBalanceOverdraft = 92110;
        // Займы от юридических лиц
        public const int ManagementBalanceLoansToLegalEntities = 92120;
        // Займы от физических лиц
        public const int ManagementBalanceLoansToIndividualsFaces = 92130;
        // Кредиторская задолженность
        public const int ManagementBalanceAccountsPayable = 92200;
        // Долг перед транспортной компанией
        public const int ManagementBalanceDebtToTC = 92210;
        // Долг перед другими поставщиками
        public const int ManagementBalanceDebtToOtherSuppliers = 92220;
        // Налоги начисленные, но еще не уплаченные
        public const int ManagementBalanceTaxesAccruedButNotYetPaid = 92230;
        // Долг перед учредителями
        public const int ManagementBalanceDebtToFounders = 92300;
        // Начисленная, но не уплаченная ЗП сотрудникам
        public const int ManagementBalanceAccruedButUnpaidStaffSalary = 92400;

        #endregion

        #region [+] СтатьиДоходовАсРасходов

        public const string FinesIncomeAndExpenseItem = "10020503005";
        #endregion

        #region [+] CrewBoard
        public const int BoardAtpId = 21;
        #endregion

        #region [+] Проекты
        /// <summary>
        /// 28 - MIRELIN
        /// </summary>
        public const int TicketProjectGroupMirelin = 28;

        #endregion

        /// <summary>
        /// Язык мира
        /// </summary>
        public const int LanguageWorldRussian = 1;

        public const int LoadFromExcelStartIndex = 2;

        public const int LoadFromExcelColumnsCount = 7;

        /// <summary>
        /// Has the same value, 14, as FotoTransportFileTypeId, so checks against either name agree.
        /// </summary>
        public const int ClientTransportPhoto = 14;
        public const int TaxiLeadPhoto = 221;

        /// <summary>
        /// Сервисное ТС - Фото
        /// Классификатор файлов: сервисная машина
		/// id сущности: 10 - ТикетПроект
        /// </summary>
        public const int ServiceTransportPhoto = 147;

        /// <summary>
        /// Сервисное ТС - Видео
        /// Классификатор файлов: сервисная машина
        /// id сущности: 10 - ТикетПроект
        /// </summary>
        public const int ServiceTransportVideo = 148;
        /// <summary>
        /// Модели - Фото
        /// Классификатор файлов: Модель ТС
        /// id сущности: 77 - МТС_Модели ТС
        /// </summary>
        public const int ModelPhoto = 41;

        /// <summary>
        /// ДТП фотография
        /// </summary>
        public const int RoadAccidentPhoto = 155;

        #region [+] Наименование статьи в балансе

        public const int ManagementBalanceArticleBalanceId = 30;

        #endregion

        #region [+] Единицы измерения

        public const int StandardNumberOfMinutesOnTheLineId = 33; //60 мин / час
        #endregion

        #region [+] ЦФО

        /// <summary>
        /// Financial responsibility centre ids; the trailing comments give each one's name.
        /// </summary>
        public const int ServiceDepartmentIvanovFrc = 3; // Служебный Иваново

        public const int TrashFrc = 29; // Мусор

        #endregion

        #region [+] Статьи ДДС

        /// <summary>
        /// Cash-flow items. Each income or expense item has a matching money-flow item, for example
        /// 113 costs paired with 63 operating outflows.
        /// </summary>
        public const int InternalSettlementsCosts = 113; // Издержки
        public const int InternalSettlementsPayments = 63; // Операционные выбытия
        public const int InternalSettlementsIncome = 114; // Доход
        public const int InternalSettlementsReceipts = 103; // Операционные поступления
        /// <summary>
        /// These values match the nested classes further down. 2 equals
        /// IncomeAndExpenseItems.Income, 5 equals IncomeAndExpenseItems.Expense, 1 equals
        /// MoneyFlowItems.Income and 3 equals MoneyFlowItems.Expense.
        /// </summary>
        public const int TransportServicesIncome = 2; // Доход
        public const int TransportServicesReceipts = 1; // Операционные поступления
        public const int TransportServicesPayoutsItem = 5; // Расход
        public const int TransportServicesPayoutsMoneyFlow = 3; // Операционные выбытия

        /// <summary>
        /// A counterparty type id kept in this block beside the cash-flow items.
        /// </summary>
        public const int CustomerTypeSupplierSparePartsAndServiceId = 92; //Тип контрагента - Поставщик запчастей и СТО
        #endregion

        /// <summary>
        /// Тип банковского счета - Расчетный счет
        /// </summary>
        public const int TypeBankAccountOperatingId = 3;

        /// <summary>
        /// Тип банковского счета - Транзитный счет для эквайринга
        /// </summary>
        public const int TypeBankAccountAcquiringId = 13;

        /// <summary>
        /// Id клиента
        /// </summary>
        public const int PprMoscowClientId = 47450;
        /// <summary>
        /// Id клиента
        /// </summary>
        public const int WeltanexClientId = 185014;

        /// <summary>
        ///Id клиента
        /// </summary>
        public const int BriteVanClientId = 49976;

        public const string SmsCenterSourceName = "Pelvoria";

        /// <summary>
        /// Константа, определяющая, является ли точка в маршруте промежуточной.
        /// </summary>
        public const int RouteUnitIntermediatePointsDistance = 70;

        #region Кандидаты
        /// <summary>
        ///Id чек-листа Скрининг резюме (неуспешный)
        /// </summary>
        public const int ReasonsForFefusalResumeScreenFailId = 15;
        #endregion
        #region Каналы привлечения
        /// <summary>
        /// Id НН
        /// </summary>
        public const int SearchChannelHhId = 1;
        #endregion

        /// <summary>
        /// Смещение во времени для посчета кол-ва поездок позже ТС
        /// </summary>
        public const int MskTimeShift = 3;

        /// <summary>
        /// An hour offset like MskTimeShift (3). The values 3 and 5 correspond to UTC+3 and UTC+5.
        /// </summary>
        public const int EkbTimeShift = 5;

        /// <summary>
        /// Тип оплаты - насичный расчет водителя в отчетном посте (наложенный платеж)
        /// </summary>
        public const int TypePayPostPayCash = 3;
        /// <summary>
        /// Тип оплаты - безналичный расчет водителя в отчетном посте (наложенный платеж)
        /// </summary>
        public const int TypePayPostPayNonCash = 8;

        /// <summary>
        /// Статус контракта - Фиктивный
        /// </summary>
        public const int FictitiousContract = 4;

        /// <summary>
        /// Статус контракта - Активный
        /// </summary>
        public const int ActiveContract = 1;

        /// <summary>
        /// Число 1
        /// </summary>
        public const int OneValue = 1;

        #region [+] Прочее

        public const int DegreeSymbolCode = 179;

        public const int CashRange = 200;

        public const int MaxPointsCount = 25;

        /// <summary>
        /// String keys that readers and writers must match exactly; CacheKeyDescription is a cache
        /// entry name.
        /// </summary>
        public const string AllowAddFiles = "AllowAddFiles";

        public const string CacheKeyDescription = "PageDescriptions";

        /// <summary>
        /// Text and id of the folder document type. TypeDocumentFolderName and TypeDocumentFolderId
        /// describe one record and should change together.
        /// </summary>
        public const string TypeDocumentFolderName = "Папка";

        public const int TypeDocumentFolderId = 22;

        /// <summary>
        /// The same text-plus-id pairing for the mixed-format document format.
        /// </summary>
        public const int FormatDocumentMixId = 7;

        public const string FormatDocumentMixText = "Микс форматов";

        public const int CustomerTypeOutstaffingId = 3;

        /// <summary>
        /// Stored as 11 digits with no '+' or separators, unlike DefaulPhoneNumber, which is
        /// formatted for display.
        /// </summary>
        public const string YandexServicesPhone = "78000000000";

        public const int TypeOfInterviewIntercommunication = 8;

        public const int TypeScriptInvite = 1;

        public const int SalesAndRetail = 7;

        #endregion

        #region [+] Отделы

        /// <summary>
        /// Department ids. Sales has one id per city; logistics has separate ids for three
        /// locations.
        /// </summary>
        public const int GeneralDirectorDepartment = 77;
        public const int ServiceDepartment = 117;
        public const int SalesDepartmentMsk = 93;
        public const int SalesDepartmentSpb = 91;
        public const int SalesDepartmentIvanovo = 153;
        public const int SalesDepartmentEkb = 103;
        public const int LogisticDepartmentIvanovo = 192;
        public const int LogisticDepartmentEkb = 233;
        public const int LogisticDepartmentGml = 200;

        public const int HeadOfSalesDepartmentId = 123;

        /// <summary>
        /// The initiator and observer department ids for IT tickets.
        /// </summary>
        public const int InitiatorChiefItId = 133;
        public const int ObserverDirectorItId = 111;

        #endregion

        #region [+] Статьи для транспорта

        /// <summary>
        /// Has the same value, 4, as ContractStatusFictiveId and FictitiousContract, so these three
        /// names can be used interchangeably.
        /// </summary>
        public const int FictiveContractId = 4;
        /// <summary>
        /// Expense and income item ids for transport; 5 and 2 match IncomeAndExpenseItems.Expense
        /// and .Income.
        /// </summary>
        public const int TransportExpenseItem = 5;
        public const int TransportFuelExpenseItem = 156;
        public const int TransportFuelCommissionItem = 616;
        public const int TransportIncomeItem = 2;
        public const int AtpItem = 1819;

        #endregion

        #region [+] Рабочие дни и смены

        /// <summary>
        /// Working-day type ids 1 to 4: weekday, weekend, holiday and shortened pre-holiday day.
        /// </summary>
        public const int TypeOfWorkingDayWeekday = 1;
        public const int TypeOfWorkingDayWeekend = 2;
        public const int TypeOfWorkingDayHoliday = 3;
        public const int TypeOfWorkingDayHalfHoliday = 4;

        /// <summary>
        /// Shift ids for weekend and holiday shifts. They are a different id set from the
        /// working-day types above.
        /// </summary>
        public const int WeekendShiftId = 8;
        public const int HolidayShiftId = 9;

        #endregion

        #region [+] Статусы договора

        /// <summary>
        /// Contract status ids. Active is 1 like ActiveContract, and fictive is 4 like
        /// FictitiousContract.
        /// </summary>
        public const int ContractStatusActiveId = 1;
        public const int ContractStatusInactiveId = 2;
        public const int ContractStatusFictiveId = 4;
        public const int ContractStatusSupplyStoppedId = 6;

        #endregion

        #region [+] КонтрактЗаймодатель

        public const int HighWayContractId = 31393;

        #endregion

        #region [+] Аутсорсинг - Имя клиента - Нулл
        /// <summary>
        /// Per the region labels, each outsourcing block names one record in one table: a client, a
        /// legal entity or a contract. A client id and a legal-entity id of the same counterparty
        /// differ and cannot stand in for each other.
        /// </summary>
        public const int NullClientId = 21;
        #endregion
        #region [+] Аутсорсинг - Имя клиента

        public const int FssClientId = 46555;
        #endregion
        #region [+] Аутсорсинг - Клиент

        public const int NornetecClientId = 47;

        #endregion
        #region [+] Аутсорсинг - Юр лицо

        public const int NornetecLegalEntityId = 34;

        #endregion
        #region [+] Аутсорсинг - Имя клиента

        public const int YandexTaxiClientId = 345147;

        #endregion
        #region [+] Аутсорсинг - Юр лица

        public const int YandexTaxiLegalEntityId = 106778;
        #endregion
        #region [+] Аутсорсинг - Договор
        /// <summary>
        /// The labels show that contract ids come from a third table, separate from the client and
        /// legal-entity ids listed next to them.
        /// </summary>
        public const int YandexTaxiIpDrareviaContractId = 85957;
        #endregion
        #region [+] Аутсорсинг - Клиент - Водитель такси
        public const int TaxiDriverIpDrareviaClientId = 346772;
        #endregion
        #region [+] Аутсорсинг - Юр лица - Водитель такси
        public const int TaxiDriverIpDrareviaLegalEntityId = 106933;
        #endregion
        #region [+] Аутсорсинг - Договор - Водитель такси
        public const int TaxiDriverIpDrareviaContractId = 86563;
        #endregion
        #region [+] Аутсорсинг - Клиент
        public const int SolvaniaClientId = 352986;
        #endregion
        #region [+] Аутсорсинг - Юр лица
        public const int SolvaniaLegalEntityId = 107495;
        #endregion
        #region [+] Аутсорсинг - Договор
        public const int SolvaniaIpDrareviaContractId = 87735;
        #endregion
        #region [+] Аутсорсинг - Договор - Наш транспорт, трассовый
        public const int OurTransportHighWayContractId = 77150;
        #endregion
        #region [+] Аутсорсинг - Клиент - Наши сотрудники
        public const int PersonalClientId = 50111;
        #endregion
        #region [+] Аутсорсинг - Юр лица - Наши сотрудники
        public const int PersonalLegalEntityId = 24660;
        #endregion
        #region [+] Аутсорсинг - Имя клиента - Наш транспорт
        public const int OurTransportClientId = 280716;
        #endregion
        #region [+] Аутсорсинг - Юр лица - Наш транспорт
        public const int OurTransportLegalEntityId = 94398;
        #endregion

        #region [+] Аутсорсинг - Юр лица
        ///<summary><see cref="BusinessPartnerId" /></summary>
        public const int BusinessPartnerId = 1462;
        ///<summary>Юр лицо</summary>
        public const int LeagalOooBusinessPartnerId = 6953;

        ///<summary>Юр лицо</summary>
        public const int LeagalZaoBusinessPartnerId = 1061;
        #endregion

        #region [+] Аутсорсинг - Юр лица

        ///<summary><see cref="AvangardId" /></summary>
        public const int AvangardId = 1463;
        ///<summary>Юр лицо</summary>
        public const int LegalOooAvangardId = 6950;

        ///<summary>Юр лицо</summary>
        public const int LegalZaoAvangardId = 1062;
        #endregion

        #region [+] Аутсорсинг - Юр лица
        public const int LegalByteId = 104937;
        #endregion

        #region [+] Аутсорсинг - Юр лица
        ///<summary><see cref="AvroraId"/></summary>
        public const int AvroraId = 16298;
        /// <summary>
        /// Юр лицо
        /// </summary>
        public const int LegalOooAvroraId = 7195;
        #endregion

        #region [+] Аутсорсинг - Юр лица
        ///<summary><see cref="ItMarketingId" /></summary>
        public const int ItMarketingId = 15989;

        ///<summary>Юр лицо</summary>
        public const int LegalOooitMarketingId = 6954;
        #endregion

        #region [+] Аутсорсинг - Юр лица
        ///<summary><see cref="IpSyvarexId" /></summary>
        public const int IpSyvarexId = 15986;

        ///<summary>Юр лицо</summary>
        public const int LegalIpSyvarexId = 6951;
        #endregion

        #region [+] Аутсорсинг - Юр лица
        ///<summary><see cref="IpDrareviaId" /></summary>
        public const int IpDrareviaId = 15987;

        public const int DrareviadPhisId = 41;

        ///<summary>Юр лицо</summary>
        public const int LegalIpDrareviaId = 6952;
        #endregion

        #region [+] Аутсорсинг - Юр лица
        ///<summary><see cref="HighWayGroupId" /></summary>
        public const int HighWayGroupId = 17420;
        ///<summary>Юр лицо</summary>
        public const int LegalHighWayGroupId = 8045;
        #endregion

        #region [+] Аутсорсинг - Юр лица
        ///<summary>Юр лицо</summary>
        public const int LegalAlgorhythmId = 22122;
        #endregion

        #region [+] Аутсорсинг - Клиент
        public const int TelnoVikId = 18387;
        #endregion

        #region [+] Аутсорсинг - Юр лица
        ///<summary><see cref="GroupBridgeId" /></summary>
        public const int GroupBridgeId = 16294;
        ///<summary>Юр лицо</summary>
        public const int LegalOooMagistralId = 51801;

        public const int LegalOooMegapolisId = 52948;

        public const int LegalOooTransportTechnologiesId = 81368;
        #endregion

        #region [+] Аутсорсинг - Юридические лица - тип положения ИП на учете в налоговом зарегистрированных в РФ(Упрощенная система налогообложения)
        /// <summary>
        /// Legal-entity tax-regime ids: 1 for the simplified system and 2 for the general system.
        /// </summary>
        public const int AccountTypeUsn = 1;
        #endregion
        #region [+] Аутсорсинг - Юридические лица - тип положения ИП на учете в налоговом зарегистрированных в РФ(Общая система налогообложения)
        public const int AccountTypeOsn = 2;
        #endregion
        #region [+] Аутсорсинг - Банковские счеты - расчетный тип
        /// <summary>
        /// Has the same value, 3, as TypeBankAccountOperatingId. The special and deposit account
        /// types follow.
        /// </summary>
        public const int TypeBankAccountOperating = 3;

        public const int TypeBankAccountSpecial = 14;

        public const int TypeBankAccountDeposit = 15;
        #endregion

        #region [+] Аутсорсинг - ГрупповойСпособПоездки - Разовый способ заказа

        /// <summary>
        /// An order-way type id; EmployeesDeliveryWayType also holds 24.
        /// </summary>
        public const int ConstOrderWayType = 24;
        #endregion

        #region [+] Аутсорсинг - Страна - Россия
        /// <summary>
        /// Four country ids although the region label names only Russia. CountryRussiaName is
        /// display text paired with CountryRussiaId.
        /// </summary>
        public const int CountryPolandId = 177;
        public const int CountryRussiaId = 185;
        public const string CountryRussiaName = "Россия";
        public const int CountryBelarusId = 34;
        public const int CountryIndiaId = 103;
        #endregion

        #region [+] Аутсорсинг - Город - Екатеринбург
        /// <summary>
        /// The city id and EkbRegionId are both 1, but they belong to different tables: cities and
        /// regions.
        /// </summary>
        public const int EkaterinburgId = 1;
        #endregion

        #region Регионы
        /// <summary>
        /// Id Екатеринбурга (регион)
        /// </summary>
        public const int EkbRegionId = 1;

        /// <summary>
        /// Region ids, from the same table as EkbRegionId.
        /// </summary>
        public const int MoscowId = 9;
        public const int StPetersburgId = 31;
        public const int UralskiRegionId = 1646;
        #endregion

        #region [+] Аутсорсинг - Группа статусов юр лица - неработающие
        public const int NotWorkingLegalEntityStatusGroupId = 72;

        #endregion
        #region [+] Аутсорсинг - Группа статусов - активная проверка запросов
        public const int ActiveCheckRequestsStatusGroupId = 68;
        #endregion



        /// <summary>
        /// Иностранный код валюты Рубль
        /// </summary>
        public const string RusRoubleIsoCodeFirst = "810";
        /// <summary>
        /// Иностранный код валюты Рубль
        /// </summary>
        public const string RusRoubleIsoCodeSecond = "643";


        #region DayBook colors
        /// <summary>
        /// Reads the 'notWorkingDaysCalendar' entry from localStorage as a JSON array of date
        /// strings. When the entry is missing, JSON.parse(null) returns null and "|| []" falls back
        /// to an empty list, so no cell is highlighted. A cell gets the pink class when its
        /// dateString appears in the array.
        /// </summary>
        public const string CalendarNotWorkingDaysTemplate = "<span class=#= (JSON.parse(localStorage.getItem('notWorkingDaysCalendar')) || []).includes(data.dateString) ? 'calendar__cell-pink' : '' #> #= data.value # </span>";
        #endregion
        #region Kendo grid шаблоны

        /// <summary>
        /// kendo.toString with 'hh:mm:ss' formats the aggregate as a time. Average is the footer
        /// aggregate named in the template on the next line.
        /// </summary>
        public const string CenterTimeSumTemplate = "<div style='text-align: center'>#= kendo.toString(sum,'hh:mm:ss') #</div>";
        public const string CenterTimeAverageTemplate = "<div style='text-align: center'>#= kendo.toString(average,'hh:mm:ss') #</div>";

        /// <summary>
        /// 'n2' and 'n0' format numbers with group separators from the active Kendo culture, not
        /// the server's .NET culture.
        /// </summary>
        public const string CenterDecimalSumTemplate = "<div style='text-align: center'>#= kendo.toString(sum,'n2') #</div>";
        public const string CenterDecimalZeroSumTemplate = "<div style='text-align: center'>#= kendo.toString(sum,'n0') #</div>";

        /// <summary>
        /// Same as CenterDecimalSumTemplate with the rouble sign after the number.
        /// </summary>
        public const string CenterDecimalSumRoublesTemplate = "<div style='text-align: center'>#= kendo.toString(sum,'n2') # ₽</div>";

        /// <summary>
        /// Average with four decimals; the following templates differ only in decimal count.
        /// </summary>
        public const string CenterDecimalFourAverageTemplate = "<div style='text-align: center'>#= kendo.toString(average,'n4') #</div>";
        /// <summary>
        /// The only average template with "|| 0". A null or undefined average prints 0.00, while
        /// the neighbouring templates pass the raw value on.
        /// </summary>
        public const string CenterDecimalTwoAverageTemplate = "<div style='text-align: center'>#= kendo.toString(average || 0,'n2') #</div>";
        public const string CenterDecimalOneAverageTemplate = "<div style='text-align: center'>#= kendo.toString(average,'n1') #</div>";
        public const string CenterDecimalZeroAverageTemplate = "<div style='text-align: center'>#= kendo.toString(average,'n0') #</div>";

        public const string CenterDecimalTwoAverageRoublesTemplate = "<div style='text-align: center'>#= kendo.toString(average,'n2') # ₽</div>";

        /// <summary>
        /// The percent sign is appended text, so an average of 12.34 shows "12.34%". Compare
        /// CenterDecimalPercentTwoAverageTemplate, which scales the value.
        /// </summary>
        public const string CenterDecimalAverageTemplate = "<div style='text-align:center;'>#= kendo.toString(average,'n2') #%</div>";
        /// <summary>
        /// The ternary prints 0 when average is 0, null or undefined, so an empty group shows "0%".
        /// </summary>
        public const string CenterDecimalZeroAveragePercentTemplate = "<div style='text-align:center;'>#= average ? kendo.toString(average,'n0') : 0 #%</div>";
        /// <summary>
        /// Kendo's 'p2' multiplies by 100 and adds the culture's percent sign, so it expects a
        /// fraction: 0.1234 shows as 12.34 percent.
        /// </summary>
        public const string CenterDecimalPercentTwoAverageTemplate = "<div style='text-align:center;'>#= kendo.toString(average,'p2') #</div>";

        /// <summary>
        /// No centering style, unlike the Center* variants.
        /// </summary>
        public const string DecimalSumTemplate = "<div>#= kendo.toString(sum,'n2') #</div>";

        public const string AveragePercentTemplate = "<div style='text-align: center'>#= kendo.toString(average, 'n2') # %</div>";

        public const string AverageIntPercentTemplate = "<div style='text-align: center'>#= kendo.toString(average, 'n0') # %</div>";

        public const string SumIntPercentTemplate = "<div style='text-align: center'>#= kendo.toString(sum, 'n0') # %</div>";

        /// <summary>
        /// Placeholders such as {info}, {href}, {className}, {phone}, {class}, {id} and {channelId}
        /// are named tokens, not format indexes. They are filled by text replacement; passing such
        /// a template to string.Format throws FormatException.
        /// </summary>
        public const string CenterIntSumWithInfoTemplate = "<div style='text-align: center'>#= kendo.toString(sum,'n0') # {info}</div>";
        public const string CenterIntSumTemplate = "<div style='text-align: center'>#= kendo.toString(sum,'n0') #</div>";
        public const string CenterIntSumPercentTemplate = "<div style='text-align: center'>#= kendo.toString(sum,'n0') # %</div>";
        public const string CenterIntCountTemplate = "<div style='text-align: center'>#= kendo.toString(count,'n0') #</div>";
        /// <summary>
        /// {href} must be replaced before Kendo renders the template; the link wraps the whole
        /// centered sum.
        /// </summary>
        public const string CenterIntSumLinkTemplate = "<a href='{href}'><div style='text-align: center'>#= kendo.toString(sum,'n0') #</div></a>";
        public const string IntSumTemplate = "<div>#= kendo.toString(sum,'n0') #</div>";
        /// <summary>
        /// {className} appears twice: once in the CSS class and once as a Kendo expression.
        /// Replacing it with a field name makes the box checked when that field is truthy for the
        /// row.
        /// </summary>
        public const string GridCheckBoxTemplate = "<input type='checkbox' class='checkbox {className}' #={className}? 'checked=checked':''# style='margin: 0 auto;'/>";
        /// <summary>
        /// After {id} is replaced with a field name, Kendo inserts that field's value, producing a
        /// relative link to the employee card.
        /// </summary>
        public const string EmployeeLinkTemplate = "/Employee/Card/#={id}#";
        /// <summary>
        /// The same replace-then-render pattern as EmployeeLinkTemplate, producing a Slack channel
        /// address.
        /// </summary>
        public const string SlackChannelLinkTemplate = "https://solnodex.slack.com/messages/#={channelId}#";
        /// <summary>
        /// Sum and average with two decimals and an appended percent sign; no scaling by 100.
        /// </summary>
        public const string CenterDoubleSumTemplateProcent = "<div style='text-align: center'>#= kendo.toString(sum,'n2')# %</div>";
        public const string CenterDoubleAverageTemplateProcent = "<div style='text-align: center'>#= kendo.toString(average,'n2')# %</div>";


        /// <summary>
        /// Позволяет совершить исходящий звонок через Asterisk
        /// </summary>
        public const string CallButton = "<a onclick='makeCall(`{phone}`, this)'><i class='fa fa-phone callLink'></i></a>";
        /// <summary>
        /// Переход в ватсап, без текста в диалоге
        /// </summary>
        public const string WhatsAppCallButton = "<a href='https://wa.me/{phone}' target='_blank'><div class='icon_sqr_commu icon_whatsapp'></div></a>";
        /// <summary>
        /// Переход на ватсап, и с заранее заготовленным текстом в шаблоне
        /// </summary>
        public const string WhatsAppCallButtonWithText = "<a href='https://wa.me/{phone}?text=Добрый день, мы только что с вами общались по вашему резюме. В продолжение разговора посмотрите краткую информацию о компании.' target='_blank'><div class='icon_sqr_commu icon_whatsapp'></div></a>";
        /// <summary>
        /// {class} must be replaced with a CSS class name before use, or the literal "{class}" ends
        /// up in the markup.
        /// </summary>
        public const string CenterDecimalSumTemplateWithClass = "<div style='text-align: center' class='{class}'>#= kendo.toString(sum,'n2') #</div>";

        /// <summary>
        /// Shows the sum and the count aggregate, so the grid must define both aggregates for the
        /// column.
        /// </summary>
        public const string CenterDecimalSumTemplateWithCount = "<div style='text-align: center'>#= kendo.toString(sum,'n2') # Всего: #= count #</div>";
        #endregion

        #region Валюта
        /// <summary>
        /// Id Российского рубля
        /// </summary>
        public const int DefaultCurrencyId = 151;
        /// <summary>
        /// DefaultCurrencyId в строковом представлении
        /// </summary>
        public const string DefaultCurrencyIdToString = "151";

        /// <summary>
        /// Rоссийский рубль
        /// </summary>
        public const string DefaultCurrencyName = "РОССИЙСКИЙ РУБЛЬ";

        /// <summary>
        /// Id Беларусского Рубля
        /// </summary>
        public const int BelarusianCurrencyId = 27;
        #endregion

        #region Организационно-правовая форма
        ///<summary>
        /// Индивидульный предприниматель
        ///</summary>
        public const int OrgTypeIp = 4;
        /// <summary>
        /// Физическое лицо
        /// </summary>
        public const int OrgTypePhis = 5;

        /// <summary>
        /// Общество с ограниченной ответственностью
        /// </summary>
        public const int OrgTypeOOO = 1;
        #endregion

        #region Единица Измерения
        ///<summary>
        /// Штука
        ///</summary>
        public const int MeasurementUnitPiece = 350;
        #endregion

        #region Типы файлов
        /// <summary>
        /// Заявление Заемщика - Резюме
        /// </summary>
        public const int ResumeFileType = 128;

        /// <summary>
        /// Скан акта об оказании услуг
        /// </summary>
        public const int ServiceAcceptanceActScanFileType = 73;

        /// <summary>
        /// Скан акта об оказании услуг поставщика
        /// </summary>
        public const int ServiceReceiptActScanFileType = 194;

        /// <summary>
        /// Скан товарной накладной поставщика
        /// </summary>
        public const int PackingActScanFileType = 197;

        /// <summary>
        /// Видео с зума
        /// </summary>
        public const int VideoZoomFileType = 146;

        /// <summary>
        /// PDF документ о деталях для штрафа
        /// </summary>
        public const int PdfDetailOnlyForFineFileType = 156;

        /// <summary>
        /// PDF документ о ПД-4 для штрафа
        /// </summary>
        public const int PdfPd4OnlyForFineFileType = 157;

        /// <summary>
        /// Фотографии нарушения для штрафа
        /// </summary>
        public const int PhotoViolationForFineFileType = 158;

        /// <summary>
        /// Скан акта сверки
        /// </summary>
        public const int ReconcilationActScanFileType = 144;

        /// <summary>
        /// Скан актуального финального состояния счета
        /// </summary>
        public const int InvoiceFactScanFileType = 74;

        /// <summary>
        /// Скан полученного инвойса от поставщика
        /// </summary>
        public const int InvoiceReceivedScanFileType = 200;

        /// <summary>
        /// Скан счета на оплату
        /// </summary>
        public const int InvoiceScanFileType = 64;

        /// <summary>
        /// Скан договора
        /// </summary>
        public const int ContractScanFileType = 29;

        /// <summary>
        /// Скан оригинального договора
        /// </summary>
        public const int ContractScanOriginalFileType = 134;

        /// <summary>
        /// Скан Оригинал акта
        /// </summary>
        public const int ScanOriginalServiceAcceptanceActFileType = 132;

        /// <summary>
        /// Скан Оригинал акта поставщика
        /// </summary>
        public const int ScanOriginalServiceReceiptActFileType = 196;

        /// <summary>
        /// Скан Оригинал товарной накладной поставщика
        /// </summary>
        public const int ScanOriginalPackingActFileType = 199;

        /// <summary>
        /// Скан оригина актуального финального состояния счета
        /// </summary>
        public const int ScanOriginalInvoiceFactFileType = 133;

        /// <summary>
        /// 201 - Скан оригинала полученного инвойса от поставщика
        /// </summary>
        public const int ScanOriginalInvoiceReceivedFileType = 201;

        /// <summary>
        /// Скан расшифровки счета на оплату
        /// </summary>
        public const int InvoiceDecodeFileType = 65;

        ///<summary>
        /// Аватар для орг структуры
        /// </summary>
        public const int ImgForOrgChart = 110;

        /// <summary>
        /// Идентификатор заглушки для пустого аватара
        /// </summary>
        public const int ImgAvatarForEmptyEployees = 17;

        /// <summary>
        /// Клиент: Коммерческое предложение
        /// </summary>
        public const int FileTypeCommercialOffer = 145;

        /// <summary>
        /// Фотография Клиента
        /// </summary>
        public const int FileTypePhoto = 40;
        /// <summary>
        /// Любое фото
        /// </summary>
        public const int FileTypePhotoOrgStruct = 110;

        /// <summary>
        /// Карта эвакуатора.
        /// </summary>
        public const int FileCard = 137;

        /// <summary>
        /// Фото сотрудника
        /// </summary>
        public const int FileTypeEmployeePhoto = 154;

        /// <summary>
        /// ТС: Тип цели - Список ТС.
        /// Классификатор файлов: фото транспортного средства.
        /// </summary>
        public const int FotoTransportFileTypeId = 14;

        /// <summary>
        /// ПТС ТС
        /// </summary>
        public const int FileTypePts = 4;

        /// <summary>
        /// СТС ТС
        /// </summary>
        public const int FileTypeSts = 3;

        public const int FileTypeTtContract = 164;

        /// <summary>
        /// Id entity Ticket в Google Drive
        /// </summary>
        public const int FileTypeEntityTicket = 10;

        /// <summary>
        /// Тип файла - фотографии не проверенные ОТК предварительный просмотр.
        /// </summary>
        public const int FileTypePartPhotoPrewiev = 168;

        /// <summary>
        /// Тип файла - фотографии не проверенные ОТК.
        /// </summary>
        public const int FileTypePartPhoto = 167;

        /// <summary>
        /// Прочие документы ТС
        /// </summary>
        public const int TransportDocumentFileType = 214;

        #region Типы файлов договора
        /// <summary>
        /// Договор
        /// </summary>
        public const int FileTypeAdditionalAgreement = 100;

        /// <summary>
        /// Приложение
        /// </summary>
        public const int FileTypeAttachmentAgreement = 62;

        /// <summary>
        /// Тип документа: Договор
        /// </summary>
        public const int FileTypeContract = 29;

        /// <summary>
        /// Тип документа: Приложения к договору
        /// </summary>
        public const int FileTypeContractAnnex = 62;

        /// <summary>
        /// Тип документа: Второе приложения к договору
        /// </summary>
        public const int FileTypeContractAnnexSecond = 63;

        /// <summary>
        /// Тип документа: Допсоглашения к договору
        /// </summary>
        public const int FileTypeContractAdditionalAgreement = 100;

        /// <summary>
        /// Тип документа: Оригиналы поручений на заказы ТТ
        /// </summary>
        public const int FileTypeContractWordOriginal = 135;

        /// <summary>
        /// Тип документа: Поручения на заказы ТТ Скан
        /// </summary>
        public const int FileTypeWorkOrderScanId = 181;

        /// <summary>
        /// Тип документа: Путевые листы Скан
        /// </summary>
        public const int FileTypeWayBillScanId = 185;

        /// <summary>
        /// Тип файла: Коммерческое предложение дилара
        /// </summary>
        public const int FileTypeDealerCommercialOfferId = 215;

        /// <summary>
        /// Тип файла: Коммерческое предложение лизинга
        /// </summary>
        public const int FileTypeLeasingCommercialOfferId = 219;
        #endregion Типы файлов договора


        #endregion

        #region Файлы
        /// <summary>
        /// Название файла для Аватарки
        /// </summary>
        public const string ImgSrcAvatar = "img_avatar.png";

        /// <summary>
        /// Тип файла - фотографии не проверенные ОТК.
        /// </summary>
        public const int TicketProjectUnapprovedScans = 351;

        #endregion

        #region Slack Ids

        /// <summary>
        /// A Slack user id, not a channel id; it identifies the bot account.
        /// </summary>
        public const string SlackRobotSlackId = "UH1V44RU2";

        #endregion

        #region Телефоны

        /// <summary>
        /// Телефон для горячей линии.
        /// </summary>
        public const string DefaulPhoneNumber = "8 (800) 000-00-00";

        #endregion
        #region Alphabet

        /// <summary>
        /// 62 characters: 10 digits plus 26 lowercase and 26 uppercase Latin letters in keyboard
        /// order.
        /// </summary>
        public const string Alphabet = "0123456789qwertyuiopasdfghjklzxcvbnmQWERTYUIOPASDFGHJKLZXCVBNM";
        /// <summary>
        /// 59 characters: 26 Latin and 33 Cyrillic letters including ё, lowercase only. Text that
        /// is checked against it needs lowercasing first.
        /// </summary>
        public const string RusEngAlphabet = "abcdefghijklmnopqrstuvwxyzабвгдеёжзийклмнопрстуфхцчшщъыьэюя";
        #endregion
        #region Tags

        /// <summary>
        /// Self-closing form of the break tag used across the tooltip texts.
        /// </summary>
        public const string HTMLBreakTag = @"<br/>";

        /// <summary>
        /// HTML numeric character references. The browser renders each as one symbol, and only if
        /// the text is written into HTML without escaping.
        /// </summary>
        public const string UnicodeUrlIcon = "&#128279;";

        public const string UnicodeCrossIcon = "&#10060;";

        public const string UnicodePlanetIcon = "&#127760;";
        #endregion

        #region [+] Клиенты
        /// <summary>
        /// QualityDepartmentStatusNewId equals QualityDepartmentStatus.New, which is 1.
        /// </summary>
        public const int ClientSegmentUnknownId = 5;
        public const int QualityDepartmentStatusNewId = 1;

        #endregion

        #region [+] Счета
        /// <summary>
        /// Счет Клиенту
        /// </summary>
        public const string ToClient = "Счет клиенту";

        /// <summary>
        /// Cчет от поставщика
        /// </summary>
        public const string FromProducer = "Cчет от поставщика";


        /// <summary>
        /// Кол-во дней до просрочки
        /// </summary>
        public const int DebtDelayDays = 7;
        #endregion

        #region [+] Константы правил расчетов Розницы

        #region Коэффициенты для калькулятора розницы

        /// <summary>
        /// The M suffix makes these decimal literals, so 4.2 is exact and no double rounding enters
        /// money calculations.
        /// </summary>
        public const decimal MonthWeekCoefficient = 4M;
        public const decimal DeliveryDealPriceMultiplier = 4.2M;
        /// <summary>
        /// Только бухгалтерии
        /// </summary>
        public const int ManagementAccountingOnlyId = 6108;
        #endregion
        #endregion

        /// <summary>
        /// Массив статей доходов и расходов по кредитам
        /// </summary>
        public static readonly int[] CreditContractsIncomeAndExpenceItems = { 278, 92, 93, 99, 100, 509, 1875 };

        /// <summary>
        /// static readonly fixes only the array reference. Writing to an element changes the value
        /// for every reader in the process, so these arrays are meant to be read, not modified.
        /// </summary>
        public static readonly int[] NewDealPipelines = { 7, 8, 9 };

        #region [+] Ссылки на базу знаний
        /// <summary>
        /// Кассир
        /// </summary>
        public const string CashierKnowledgeBaseDocument = "/EditKnowledgeBaseDocuments/660";


        /// <summary>
        /// Внутренние денежные переводы
        /// </summary>
        public const string FeaturedPaymentsReportKnowledgeBaseDocument = "/EditKnowledgeBaseDocuments/5305";

        /// <summary>
        /// Внутренние денежные переводы
        /// </summary>
        public const string InternalCashTransferKnowledgeBaseDocument = "/EditKnowledgeBaseDocuments/359";

        /// <summary>
        /// Часто задаваемые вопросы
        /// </summary>
        public const string FrequentlyAskedQuestionsBonusesKnowledgeBaseDocument = "/EditKnowledgeBaseDocuments/4956";
        #endregion

        #region [+] Курсы валют и банковский счет
        public const string IpDrareviaBankAccount = "00000000000000000000";
        #endregion

        #region Закупки
        /// <summary>
        /// Owner and TransportOwner both hold 5. Comparisons treat them the same, and a switch
        /// cannot list both as separate case labels.
        /// </summary>
        public const int TypeIsGeneralProducerOwner = 5;
        public const int TypeIsGeneralProducerAgent = 2;
        public const int TypeIsGeneralProducerTransportOwner = 5;
        public const int TypeIsGeneralProducerUnknown = 1;
        #endregion

        #region Остатки
        public const int ChildrenWayType = 62;
        #endregion

        #region Типы товара
        /// <summary>
        /// Тип товара - Запчасти и материалы
        /// </summary>
        public const int GoodsTypesPartsAndMaterialsId = 15;

        #endregion

        #region Виды деятельности Сотрудника
        public const int ActivityKindEmployee = 507;
        #endregion

        #region Диспетчирезация

        /// <summary>
        /// "-1" is the string form of AllItemsInt, for values that travel as text such as
        /// select-list values. The two must stay equal.
        /// </summary>
        public const string AllItems = "-1";

        /// <summary>
        /// Russian and English captions for the "all items" choice.
        /// </summary>
        public const string AllItemsText = "Все";

        public const string AllItemsTextEng = "All";

        /// <summary>
        /// Negative sentinels kept apart from the positive ids in this class: -1 all, -2 empty, -3
        /// not empty, -4 WhatsApp template error.
        /// </summary>
        public const int AllItemsInt = -1;

        public const int NullItem = -2;

        /// <summary>
        /// Shares -3 with OnlyExistingItems; both mean "has a value".
        /// </summary>
        public const int NotNullItem = -3;

        /// <summary>
        /// [400] Ошибка согласования шаблона сообщения от WhatsApp
        /// </summary>
        public const int WabaErrorItem = -4;

        /// <summary>
        /// Метод диспетчирезации - по старшинству
        /// </summary>
        public const int DispatchMethodEmployee = 1;
        #endregion Диспетчирезация

        #region ID отделов

        /// <summary>
        /// Department ids. TeamLeadId and DevelopDepartmentTwoMishaId both hold 184.
        /// </summary>
        public const int DirectorItId = 97;

        public const int TeamLeadId = 184;

        public const int AdminsDepartmentId = 139;

        /// <summary>
        /// Департамент ИТ-Директора.
        /// </summary>
        public const int ChiefItId = 137;

        /// <summary>
        /// Департамент Разработки
        /// </summary>
        public const int DevelopDepartmentOneId = 138;

        /// <summary>
        /// Департамент Разработки 2.0
        /// </summary>
        public const int DevelopDepartmentTwoId = 185;

        /// <summary>
        /// ID отдела Разработки 2.0
        /// </summary>
        public const int DevelopDepartmentTwoMishaId = 184;

        /// <summary>
        /// ID отдела
        /// </summary>
        public const int DevelopDepartmentMirelin = 208;
        #endregion

        #region [+] ID подразделений для бирж поставщиков по фотографиям

        /// <summary>
        /// 17 subdivision ids, per the region heading. Like the other arrays, treat it as
        /// read-only.
        /// </summary>
        public static readonly int[] MediaExtensions = new[]
        {
            28, 29, 30, 31, 34, 35, 36, 38, 39, 40, 41, 45, 47, 48, 49, 50, 54
        };

        #endregion

        #region [+] ID статусов без необходимости повторной отправки КП

        /// <summary>
        /// Offer-status ids for which no repeat offer is sent. 62, 288 and 293 also appear in
        /// NotNecessaryStatusesQuality.
        /// </summary>
        public static readonly int[] NotNecessaryStatuses =
        {
            287,288,293,294,60,61,62,63,93,53,54
        };

        #endregion

        #region [+] ID статусов, когда не требуется новой записи о предварительной проверке ОТК.

        /// <summary>
        /// Status ids that need no new quality pre-check record.
        /// </summary>
        public static readonly int[] NotNecessaryStatusesQuality =
        {
            62,288,290,336,293
        };

        #endregion

        #region [+] Типы файлов запчастей

        /// <summary>
        /// Includes 167 (FileTypePartPhoto) but not 168 (FileTypePartPhotoPrewiev).
        /// </summary>
        public static readonly int[] PartTypeFilesTypes =
        {
            167, 169, 170, 171, 172, 173, 174, 175, 176, 177
        };

        #endregion

        #region [+] Запрещенные названия лидов

        /// <summary>
        /// Placeholder names that should not be used as a lead name. If matched with Contains, the
        /// default string comparison is exact and case-sensitive, so "звонок" in lowercase would
        /// not match "Звонок".
        /// </summary>
        public static readonly string[] ForbiddenLeadNames =
        {
            "Не известно", "Пропущенный звонок", "Звонок", "Заявка с сайта", "Клиент", "Лид"
        };

        /// <summary>
        /// The client-name list differs from ForbiddenLeadNames: it adds "Входящий звонок" and
        /// omits "Звонок" and "Лид".
        /// </summary>
        public static readonly string[] ForbiddenLeadClientNames =
        {
            "Не известно", "Пропущенный звонок", "Заявка с сайта", "Клиент", "Входящий звонок"
        };

        #endregion

        /// <summary>
        /// Ожидание ответа
        /// </summary>
        public const int WaitForAnswer = 1;

        #region [+] Профили траснпортных средств
        /// <summary>
        /// Профиль пассажирского ТС по умолчанию для кластера - Минивэн (комфорт)
        /// </summary>
        public const int DefaultClusterTransportVehicleId = 212;

        #endregion
        #region [+] ID видов типов пассажиров.

        /// <summary>
        /// Тип пассажиров: все возрасты
        /// </summary>
        public const int DefaultPassengersTypeId = 1;

        #endregion

        #region [+] ID группы доступа Менеджеры.        
        public const int PermissionGroupManagersId = 3;
        #endregion

        #region [+] Нумераторы

        /// <summary>
        /// Contract type ids 1 to 7, grouped in a nested static class and read as
        /// Constants.ContractType.WithClient.
        /// </summary>
        public static class ContractType
        {
            /// <summary>
            /// Договор с поставщиком.
            /// </summary>
            public const int WithProvider = 1;

            /// <summary>
            /// Договор с клиентом.
            /// </summary>
            public const int WithClient = 2;

            /// <summary>
            /// Договор с комитентом.
            /// </summary>
            public const int WithCommittent = 3;

            /// <summary>
            /// Договор с комиссионером.
            /// </summary>
            public const int WithCommissioner = 4;

            /// <summary>
            /// Договор на закупку ТС от комитента.
            /// </summary>
            public const int WithCommittentForBuy = 5;

            /// <summary>
            /// Договор на закупку ТС от комиссионера.
            /// </summary>
            public const int WithCommissionerForBuy = 6;

            /// <summary>
            /// Иное
            /// </summary>
            public const int Other = 7;
        }

        #endregion

        #region [+] Программа лояльности

        /// <summary>
        /// Тип источника - По звонку
        /// </summary>
        public const int DefaultTypeSourceId = 1;
        #endregion

        #region [+] Эквайринг
        /// <summary>
        /// Способ оплаты - Эквайринг
        /// </summary>
        public const int TypePayAcquiringId = 21;
        #endregion Эквайринг

        #region Работа с учетными данными сотрудников
        /// <summary>
        /// Тип сотрудника - Текущий
        /// </summary>
        public const int TypeEmployeeCurrent = 2;

        /// <summary>
        /// Способ расходования отпуска - За свой счет
        /// </summary>
        public const int HolidayOwnExpense = 1;

        /// <summary>
        /// Способ расходования отпуска - С оплатой
        /// </summary>
        public const int PaidHoliday = 2;
        #endregion Работа с учетными данными сотрудников

        /// <summary>
        /// ID справочника связь с сущностью (Лиды)
        /// </summary>
        public const int LeadFileEntityId = 140;

        /// <summary>
        /// Способ доставки - Сотрудника
        /// </summary>
        public const int EmployeesDeliveryWayType = 24;

        #region Каналы привлечения

        /// <summary>
        /// Холодный обзвон
        /// </summary>
        public const int AdvChannelColdCall = 1677;

        /// <summary>
        /// Same value as AdvChannelColdCall; either name identifies the cold-call channel.
        /// </summary>
        public const int ColdCallAdvertismentCahnnel = 1677;

        /// <summary>
        /// Обзвон Копий Заказа - Канала привлечения
        /// </summary>
        public const int ConstOrderCopyLeadAcquisitionChannel = 43;

        /// <summary>
        /// Тендер - канал привлечения 
        /// </summary>
        public const int TenderLeadAcquisitionChannel = 33;
        #endregion

        /// <summary>
        /// Не известно
        /// </summary>
        public const int UnknownSite = 469;

        #region [+] ПравилаРозницы
        /// <summary>
        /// Тип клиента Физическое лицо
        /// </summary>
        public const int CustomerTypeIndividualId = 34;
        #endregion ПравилаРозницы

        #region ID тикетов

        /// <summary>
        /// Incident field ids: workaround, unknown reason and a "not allowed" result.
        /// </summary>
        public const int IncidentWorkaroundId = 2;

        public const int IncidentReasonUnknownId = 3;

        public const int IncidentResultNotAllowed = 4;

        #region [+] TicketProject
        /// <summary>
        /// TicketProject Проект -  Инцидент
        /// </summary>
        public const int IncidentTicketProject = 82;

        #endregion
        #endregion

        #region WayType

        /// <summary>
        /// Тип способа заказа - Выезд
        /// </summary>
        public const int WayTypeNotOrder = 108;

        /// <summary>
        /// Event
        /// </summary>
        public const int WayTypeEvent = 101;

        /// <summary>
        /// Тип способа заказа - Событие с оффлайн оплатой
        /// </summary>
        public const int WayTypeEventOffline = 116;

        /// <summary>
        /// Тип способа заказа - Продажа с показом стоимости после формы записи
        /// </summary>
        public const int WayTypeBusSale = 118;

        /// <summary>
        /// Тип способа заказа - Продажа для таксистов
        /// </summary>
        public const int WayTypeTaxi = 119;
        #endregion

        #region [+] Мобильное приложение

        /// <summary>
        /// A struct used only as a namespace for one constant; it is never instantiated.
        /// </summary>
        public struct MobileNotificationChannel
        {
            /// <summary>
            /// The default mobile notification channel id.
            /// </summary>
            public const int Default = 1;
        }

        /// <summary>
        /// Extra-data keys attached to mobile notifications. AllTypes lists all seven keys, so a
        /// new key here must be added to that array too for code that iterates it.
        /// </summary>
        public struct MobileNotificationExtra
        {
            /// <summary>
            /// Идентификатор уведомления.
            /// </summary>
            public const string NotificationId = "calvirel.notification.id";

            /// <summary>
            /// Идентификатор поездки.
            /// </summary>
            public const string RideId = "calvirel.ride.id";

            /// <summary>
            /// Идентификатор потребности поездки.
            /// </summary>
            public const string RideRequestId = "calvirel.ride.request.id";

            /// <summary>
            /// Идентификатор поездки для перезагрузки маршрута.
            /// </summary>
            public const string RouteRefresh = "calvirel.refresh.ride.id";

            /// <summary>
            /// Идентификатор ремонта.
            /// </summary>
            public const string RepairId = "calvirel.repair.id";

            /// <summary>
            /// Идентификатор ЧП.
            /// </summary>
            public const string FailureId = "calvirel.failure.id";

            /// <summary>
            /// Идентификатор тикета.
            /// </summary>
            public const string TicketId = "calvirel.ticket.id";

            /// <summary>
            /// Все типы.
            /// </summary>
            public static string[] AllTypes = new[] { NotificationId, RideId, RideRequestId, RouteRefresh, RepairId, FailureId, TicketId };
        }

        #endregion

        #region [+] ТипыУведомлений

        /// <summary>
        /// Notification type ids; the summaries give the Russian event names.
        /// </summary>
        public struct TypeNotification
        {
            /// <summary>
            /// НоваяЧП.
            /// </summary>
            public const int NewFailure = 1;

            /// <summary>
            /// ИзменениеМаршрута.
            /// </summary>
            public const int RouteUpdate = 2;

            /// <summary>
            /// Напоминание о рейсе.
            /// </summary>
            public const int RideReminder = 3;

            /// <summary>
            /// Клиент.
            /// </summary>
            public const int Pelvoria = 4;

            /// <summary>
            /// НовыйРейс.
            /// </summary>
            public const int NewRide = 5;

            /// <summary>
            /// ИзменениеРейса.
            /// </summary>
            public const int RideUpdate = 6;

            /// <summary>
            /// НовыйРемонт.
            /// </summary>
            public const int NewRepair = 7;

            /// <summary>
            /// ИзменениеРемонта.
            /// </summary>
            public const int RepairUpdate = 8;

            /// <summary>
            /// РейсБезВодителя.
            /// </summary>
            public const int RideWithoutDriver = 9;

            /// <summary>
            /// ТСНаРейсе.
            /// </summary>
            public const int VehicleAssignedOnRide = 12;

            /// <summary>
            /// Поездка Такси начата.
            /// </summary>
            public const int TaxiRideStarted = 13;

            /// <summary>
            /// Тикет изменен.
            /// </summary>
            public const int TicketChanged = 14;
        }
        #endregion

        #region ManagementBalanceArticleType
        /// <summary>
        /// Balance article types for assets and liabilities.
        /// </summary>
        public struct ManagementBalanceArticleType
        {
            /// <summary>
            /// Assets is 2 and Liabilities is 4.
            /// </summary>
            public const int AssetsId = 2;

            public const int LiabilitiesId = 4;
        }
        #endregion

        #region [+] SlackActions
        /// <summary>
        /// Action ids for Slack interactive buttons. A handler matches on the exact string, so
        /// renaming one breaks existing messages that still carry the old id.
        /// </summary>
        public struct SlackActions
        {
            public const string ConferenceConfirmedButton = "conference_confirmed_action_button";

            public const string ConferenceStartedInterviewButton = "conference_started_interview_action_button";

            public const string DeviationIgnoreButton = "deviation_ignore_button";

            public const string CandidateLeadButton = "candidate_lead_button";

            public const string AcceptFailureButton = "accept_failure_button";
        }
        #endregion

        #region [+] Slack Channels
        /// <summary>
        /// Slack channel ids addressed directly through the API.
        /// </summary>
        public struct SlackChannels
        {
            public const string ChangeOurTransportChannel = "C05GBMU5RGW";

            public const string SearchDriverOnRideChannel = "C06PKR5F0E8";

            public const string InfoCreatingRidesTaxiChannel = "C06RAQ71KMM";
        }

        /// <summary>
        /// Transport category ids. Buses are split by seat count: 21 to 39, 40 to 55, 56 to 70, and
        /// more than 70.
        /// </summary>
        public struct TransportCategory
        {
            public const int PassengerCar = 4;
            public const int Minibus = 5;
            public const int Bus21To39 = 6;
            public const int Bus40To55 = 7;
            public const int Bus56To70 = 8;
            public const int BusMoreThan70 = 9;
            public const int Minivan = 10;
        }
        #endregion
        #region [+] TenderType
        /// <summary>
        /// Auction and OpenAuction both hold 12. They compare equal and cannot be separate case
        /// labels in one switch.
        /// </summary>
        public struct TenderContractType
        {
            public const int Auction = 12;
            public const int OpenAuction = 12;
            public const int ElectronicAuction = 3;
        }
        #endregion

        public const int TenderType44 = 2;
        public const int TenderType223 = 3;
        public const int TenderTypeCom = 4;
        public const int TenderRegion = 5;

        public struct RepairArea
        {
            /// <summary>
            /// Наш транспортник
            /// </summary>
            public const int OurTransportnikov = 1;
        }

        /// <summary>
        /// CSS hex colours. Green (#90EE90) and Red (#ffc0cb) are pale tints; #ffc0cb is the CSS
        /// named colour pink. BrightGreen and BrightRed are the saturated ones.
        /// </summary>
        public struct Color
        {
            public const string Green = "#90EE90";
            public const string BrightGreen = "#66ff00";
            public const string Red = "#ffc0cb";
            public const string BrightRed = "#ff0000";
            public const string Yellow = "#ffff00";
            public const string Orange = "#fdbb6d";
            public const string Purple = "#C3B1E1";
            public const string Lilac = "#e7d1ff";
            public const string Blue = "#89CFF0";
        }

        #region InvoiceDebtStatus
        public static class InvoiceDebtStatus
        {
            public const int WeWillNotPay = 25;

            public const int DistributionNotProvided = 26;
        }
        #endregion InvoiceDebtStatus

        public struct FileEntity
        {
            /// <summary>
            /// Сущность: CRM.Файл.Перегон
            /// </summary>
            public const int TransportFailureFileEntityType = 150;
        }

        /// <summary>
        /// Paired directions: 4 and 5 for account in and out, 6 and 7 for cash orders in and out, 8
        /// and 9 for internal transfer out and in.
        /// </summary>
        public static class PaymentType
        {
            public const int ReceiptToAccount = 4;

            public const int WithdrawalFromAccount = 5;

            public const int CashOrder = 6;

            public const int CashOutOrder = 7;

            public const int InternalCashTransfer = 8;

            public const int InternalCashTransferIncome = 9;
        }

        public static class FinancialResponsibilityCenter
        {
            public const int InfoBusiness = 43;
        }

        #region [+] Фин нумераторы
        /// <summary>
        /// Nomenclature ids 1 to 6. They are separate from the Fin measurement units above: Km is 2
        /// here, while the kilometre measurement unit is 5.
        /// </summary>
        public static class FinNomenclature
        {
            /// <summary>
            /// Фин Номенклатура - Штука
            /// </summary>
            public const int Piece = 1;

            /// <summary>
            /// Фин Номенклатура - Километр
            /// </summary>
            public const int Km = 2;

            /// <summary>
            /// Фин Номенклатура - Рейс
            /// </summary>
            public const int Ride = 3;

            /// <summary>
            /// Фин Номенклатура - Час
            /// </summary>
            public const int Hour = 4;

            /// <summary>
            /// Фин Номенклатура - Прочее
            /// </summary>
            public const int Others = 5;

            ///<summary>
            /// Фин Номенклатура - Товар
            ///</summary>
            public const int Goods = 6;
        }
        #endregion

        #region [+] НДС Ставка
        /// <summary>
        /// These are row ids, not percentages. Include20 is 8, so a tax amount must be computed
        /// from the rate, never from this number.
        /// </summary>
        public static class NDSRate
        {
            /// <summary>
            /// Ставка НДС - Без НДС
            /// </summary>
            public const int WithoutNDS = 2;

            /// <summary>
            /// Ставка НДС - В том числе 18%
            /// </summary>
            public const int Include18 = 3;

            /// <summary>
            /// Ставка НДС - В том числе 20%
            /// </summary>
            public const int Include20 = 8;

            /// <summary>
            /// Ставка НДС - В том числе 25%
            /// </summary>
            public const int Include25 = 9;
        }
        #endregion

        #region IncomeAndExpenseItems
        /// <summary>
        /// Item ids. Expense (5) and Income (2) match TransportServicesPayoutsItem and
        /// TransportServicesIncome, and Credits (92) is also in
        /// CreditContractsIncomeAndExpenceItems.
        /// </summary>
        public static class IncomeAndExpenseItems
        {
            /// <summary>
            /// 1-Операционные действия.Поступление. 
            /// </summary>
            public const int OperationActionsIncome = 1;

            /// <summary>
            /// 2 - Поступление.
            /// </summary>
            public const int Income = 2;

            /// <summary>
            /// 4 - Операционные действия.Выбытие.
            /// </summary>
            public const int OperationActionsExpense = 4;

            /// <summary>
            /// 5 - Выбытие.
            /// </summary>
            public const int Expense = 5;

            /// <summary>
            /// 62 - Единый социальный налог.
            /// </summary>
            public const int ESN = 62;

            /// <summary>
            /// 743 - Доход
            /// </summary>
            public const int MirelinIncome = 743;

            /// <summary>
            /// 92 - Проценты по привлечённым кредитам
            /// </summary>
            public const int Credits = 92;
        }
        #endregion IncomeAndExpenseItems

        #region MoneyFlowItems
        /// <summary>
        /// Money-flow ids. Income (1) and Expense (3) match TransportServicesReceipts and
        /// TransportServicesPayoutsMoneyFlow.
        /// </summary>
        public static class MoneyFlowItems
        {
            /// <summary>
            /// 1 - Бюджетные доходы.
            /// </summary>
            public const int Income = 1;

            /// <summary>
            /// 3 - Бюджетные расходы.
            /// </summary>
            public const int Expense = 3;

            /// <summary>
            /// 17 - Единый социальный налог.
            /// </summary>
            public const int ESN = 17;
            /// <summary>
            /// 650 - Доход
            /// </summary>
            public const int MirelinIncome = 650;
        }
        #endregion

        /// <summary>
        /// LegalEntity is 0, the default value of an int. An unset int field or property therefore
        /// already compares equal to it.
        /// </summary>
        public static class LegalEntityCashGroup
        {
            ///<summary>
            ///Офисы
            ///</summary>
            public const int Offices = 7;

            /// <summary>
            ///Карты банка
            /// </summary>
            public const int BankCards = 9;

            ///<summary>
            ///Сотрудники
            ///</summary>
            public const int Employees = 11;

            ///<summary>
            ///Прочее
            ///</summary>
            public const int Another = 13;

            ///<summary>
            ///Сотрудники АТП
            ///</summary>
            public const int AtpEmployees = 162;

            ///<summary>
            ///0 - Юр. лицо
            ///</summary>
            public const int LegalEntity = 0;
        }

        public const int TelephonyIncidentRouting = 8;

        /// <summary>
        /// Руководитель МО
        /// </summary>
        public const int MatrixRegionIncidentRouting = 92;

        /// <summary>
        /// Activity state ids: yes, in development and no.
        /// </summary>
        public struct Activity
        {
            public const int ActivityYesId = 1;
            public const int ActivityInDevelopingd = 2;
            public const int ActivityNoId = 3;
        }

        /// <summary>
        /// An authorization policy name. It must match, text for text, the name the policy is
        /// registered under.
        /// </summary>
        public struct AuthPolicy
        {
            public const string TrafficPolice = "TrafficPolice";
        }

        public struct Cities
        {
            public const int Kazan = 23;
        }

        public static class Clients
        {
            public const int TaxiClient = 329804;
        }

        public struct CustomerTypes
        {
            public const int DriverTaxi = 96;
        }

        public struct Departments
        {
            public const int SupportHr = 10;
            public const int Driver = 283;
            public const int DriverHead = 281;
            public const int LogisticsDepartment = 297;
            public const int DriversEkaterinburg = 298;
            public const int DriversStPetersburg = 299;
            public const int DriversKazan = 321;
            public const int DriverForemanMinibuses = 325;
            public const int DriverForemanBuses = 326;
        }

        public struct HeadHunter
        {
            public const int EmployeeId = 1330061;
            public const int ManagerId = 7669823;
        }

        /// <summary>
        /// Payment method ids: 1 for cash and 2 for cashless.
        /// </summary>
        public static class MethodOfPayment
        {
            public const int Cash = 1;
            public const int Cashless = 2;
        }

        public struct Orders
        {
            public const int OrderForTaxiApp = 44627;
        }

        /// <summary>
        /// Both spellings exist because a small negative amount rounded to two places can print
        /// with a minus sign; the comma is the decimal separator of a Russian culture.
        /// </summary>
        public struct PaymentCalendar
        {
            public const string ZeroSum = "0,00";
            public const string NegativeZeroSum = "-0,00";
        }

        /// <summary>
        /// Quality-check status ids. New (1) equals QualityDepartmentStatusNewId.
        /// </summary>
        public struct QualityDepartmentStatus
        {
            public const int New = 1;
            public const int Checked = 2;
            public const int Repeat = 4;
            public const int Failed = 5;
        }

        /// <summary>
        /// Ride geography ids: 1 for city and 3 for intercity. RouteUnitTypes.City is a different
        /// id set, where city is 6.
        /// </summary>
        public static class RideGeography
        {
            public const int City = 1;
            public const int Intercity = 3;
        }

        public struct RouteUnitTypes
        {
            public const int City = 6;
        }

        /// <summary>
        /// Ids of business-indicator records. Each name states which setting the id selects, such
        /// as a GPS radius or an hourly price.
        /// </summary>
        public struct TypesOfDifferentBusinessIndicators
        {
            public const int GpsRadiusId = 61;
            public const int GpsSlackChannelId = 62;
            public const int SearchRadiusId = 63;
            public const int GpsDeviationIgnoreId = 64;
            public const int PaymentAgreeSumId = 65;
            public const int DaysOnConferenceId = 66;
            public const int DaysOnReplyCallId = 67;
            public const int DaysOnResumeScreenId = 68;
            public const int DaysOnEstimationResumeId = 69;
            public const int GpsDeviationRideStartTimeId = 70;
            public const int GpsFindRideTimeId = 71;
            public const int OvernightHours = 73;
            public const int KmPerRideHour = 74;
            public const int MinibusPricePerHour = 75;
            public const int BusPricePerHour = 76;
            public const int OtherBusynessPricePerHour = 77;
            public const int MinutesBetweenRidesForAdditionalTime = 78;
            public const int AdditionalTimeMinutesForRide = 79;
            public const int MobileAppShowMapForRetailOrderBeforeRide = 80;
            public const int MobileAppShowMapForConstOrderBeforeRide = 81;
            public const int MobileAppShowMapForRetailOrderAfterRide = 82;
            public const int MobileAppShowMapForConstOrderAfterRide = 83;
            public const int ObsolescenceOfResumeDays = 84;
            public const int RepairAreaVisitDurationMinutes = 85;
            public const int RepairAreaRadiusMeters = 86;
            public const int CentralBankLoanPriceModificator = 96;
            public const int FuelDeviation = 97;
            public const int TicketAtpResponsible = 103;
            public const int DaysForLastTouch = 105;
        }

        public struct UpdateCycle
        {
            public const int Never = 10;
        }

        public struct Warehouse
        {
            public const int InitialPropertyReceptionId = 29;
            public const int AdmissionId = 30;
        }
    }
}
