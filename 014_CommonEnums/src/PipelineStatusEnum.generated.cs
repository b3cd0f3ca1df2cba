/*
 * Converts a piece of text into a PipelineStatusEnum member through one private method,
 * TryParseIgnoreCase. The method tries up to three kinds of match in a set order: the members'
 * human-readable metadata strings (only when allowMatchingMetadataAttribute is true), then the
 * members' identifier names, then a whole integer. Every text comparison is ordinal, ignores case
 * and covers the full span, and the method returns at the first hit, so an entry's place in the
 * chain decides the winner whenever two entries hold equal text. Nothing is stored between calls.
 * When all three kinds fail, result holds the enum's default value and the return value is false.
 */
namespace Common.Enums;
using System;
#nullable enable
/// <summary>
/// A set of extension methods for <see cref="Common.Enums.PipelineStatusEnum" />.
/// </summary>
#nullable enable annotations
public static partial class PipelineStatusEnumExtensions
{
    /// <summary>
    /// Checks if <paramref name="name" /> is a valid value for <see cref="Common.Enums.PipelineStatusEnum" />.
    /// Returns the matching enum value in <paramref name="result" /> if it is found.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    /// <param name="result">When this method returns, contains the <see cref="Common.Enums.PipelineStatusEnum" /> representation of the name if the conversion succeeded, or is invalid if the conversion failed.</param>
    /// <param name="allowMatchingMetadataAttribute">
    ///  Whether to also match the metadata names of the members when parsing the provided string.
    /// </param>
    /// <returns>true if name is a valid member of <see cref="Common.Enums.PipelineStatusEnum" />; otherwise, false.</returns>
    private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.PipelineStatusEnum result, bool allowMatchingMetadataAttribute)
    {
        // The method reads the caller's characters without allocating. Assigning the in-parameter
        // to a local copies only the span's reference and length, and each literal is viewed
        // through AsSpan rather than copied into a new buffer. No step trims the span, so leading
        // or trailing spaces make every text comparison fail, and only the final integer parse
        // tolerates them. Because the method is private, it can be called only from inside
        // PipelineStatusEnumExtensions.
        var span = name;
        // The flag gates only the metadata block; the identifier block and the integer fallback
        // below run either way. Because the metadata block comes first, a metadata string is
        // tested before any identifier name when the flag is true. With the flag false, the text
        // "Заказ заведен" skips this block, matches no identifier and is not a number, so the call
        // returns false. With the flag true, the same text returns OrderCreated at the very first
        // comparison.
        if (allowMatchingMetadataAttribute)
        {
            // Every entry follows one pattern: compare the whole span with a literal, and on
            // success assign result and return true at once. Because of the early return, order
            // matters only for equal texts: if two entries held the same string, ignoring case,
            // the lower one could never be reached. OrdinalIgnoreCase folds case character by
            // character without culture rules, so Cyrillic capitals match their small letters just
            // as Latin ones do, while characters that differ in more than case never match.
            if (span.Equals( "Заказ заведен".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OrderCreated; return true; }
            // Each string is matched whole, never as a prefix or substring. "Транспорт назначен"
            // selects OrderHasTransport, but "Транспорт" alone fails this comparison, and so does
            // the full text followed by a space or a period. Such an input could still succeed
            // only if some other entry held exactly that text.
            if (span.Equals( "Транспорт назначен".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OrderHasTransport; return true; }
            // The first five metadata entries cover the Order statuses, and the same five members
            // also open the identifier block. So OrderRidesCompleted is reachable either through
            // its metadata string or through the text "OrderRidesCompleted" in any letter case,
            // and both routes yield the same member.
            if (span.Equals( "Поездки закончены".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OrderRidesCompleted; return true; }
            // Matching the whole string also separates near-identical strings that sit far apart.
            // "Заказ выполнен и сведен" returns OrderCompleted here, while "Выполнен и сведен",
            // the same text without its first word, returns ConstOrderCompleted further down.
            // Neither input can reach the other's member.
            if (span.Equals( "Заказ выполнен и сведен".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OrderCompleted; return true; }
            // Member names carry no weight in this block. The only link between a string and a
            // member is the assignment written in the same entry. Editing a string changes which
            // text selects the member; it changes nothing about the member itself or its
            // identifier-name route.
            if (span.Equals( "Заказ провален".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OrderFailed; return true; }
            // Calculation-request strings map to NewCalculationRequest and to the
            // DeliveryCalculationRequest members. The SingleCalculationRequest members
            // CalculationReady, CalculationAccepted, FailedByManager and NotAcceptedByManager have
            // no metadata entry anywhere in the block. Those four are therefore found only through
            // their identifier names, even when the flag is true.
            if (span.Equals( "Менеджер создал новый запрос".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NewCalculationRequest; return true; }
            // "Расчет готов" returns DeliveryCalculationRequestCalculationReady. Several longer
            // strings further down also begin with "Расчет" (accepted into work, accepted, not
            // accepted, approved, not approved). Each of them needs its full text, and none falls
            // back to this shorter one, because no comparison looks at prefixes.
            if (span.Equals( "Расчет готов".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestCalculationReady; return true; }
            // "Расчет принят в работу" here and "Расчет принят менеджером" lower down share their
            // first two words and then diverge. Each input selects only its own member:
            // DeliveryCalculationRequestCalculationAccepted here,
            // DeliveryCalculationRequestAcceptedByManager there.
            if (span.Equals( "Расчет принят в работу".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestCalculationAccepted; return true; }
            // A calculation the logist could not finish maps to
            // DeliveryCalculationRequestFailedByLogist. Related strings, for a request the logist
            // did not accept and for a search that found no transport, appear much later in the
            // block. Their distance from this entry changes only how many comparisons run before
            // they are reached.
            if (span.Equals( "Логист не справился с расчетом".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestFailedByLogist; return true; }
            // This string and "Расчет принят менеджером" further down differ only by the word "не"
            // and its space. Removing that word from the input moves the result from
            // DeliveryCalculationRequestNotAcceptedByManager to
            // DeliveryCalculationRequestAcceptedByManager. Removing only the space matches
            // neither.
            if (span.Equals( "Расчет не принят менеджером".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestNotAcceptedByManager; return true; }
            // The cost of a lookup grows with position. A hit on this entry takes eleven
            // comparisons. An input that matches nothing with the flag true runs through all 243
            // metadata entries and all 345 identifier entries before the integer parse. With the
            // flag false it runs through the 345 identifier entries only.
            if (span.Equals( "Новый расчет".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NewCalculation; return true; }
            // DeliveryDealNewCompany and EventDealNewCompany get different strings. Distinct
            // strings matter to any caller that turns a member into its string and back: if both
            // carried the same text, this upper entry would capture every such input, and
            // EventDealNewCompany would come back only through its identifier name.
            if (span.Equals( "Необработанная компания".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealNewCompany; return true; }
            // Only two EventDeal members have metadata strings: EventDealNewCompany here and
            // EventDealContractSigned further down. EventDealDataReceived, EventDealRequest,
            // EventDealOffer, EventDealSuccessfullySold, EventDealFailed and EventDealImpossible
            // appear only in the identifier block.
            if (span.Equals( "Компания не обработана".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventDealNewCompany; return true; }
            // RetailDealResaleDataReceived has this same text behind a leading "Допродажа." and a
            // space. Because the comparison covers the whole span, this input never selects the
            // resale member, and the longer input never selects RetailDealDataReceived.
            if (span.Equals( "Данные от клиента получены".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealDataReceived; return true; }
            // This string is the only metadata route to AccountRequestCompleted. With the flag
            // false, the caller has to pass the identifier name instead, in any letter case;
            // "accountrequestcompleted" and "ACCOUNTREQUESTCOMPLETED" both succeed in the
            // identifier block.
            if (span.Equals( "Действия по запросу выполнены".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.AccountRequestCompleted; return true; }
            // NewUnclassifiedLeadP2 uses this same text followed by a space and a quoted suffix.
            // Only an input that carries the whole suffix, quotation marks included, reaches that
            // member. This shorter text always stops here, well before the P2 entry is tested.
            if (span.Equals( "Новый неквалифицированный лид".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NewUnclassifiedLead; return true; }
            // Three ConstOrder statuses have strings here, and four document and payment statuses
            // have strings further down. ConstOrderFailed has no metadata entry and is reached
            // only through its identifier name.
            if (span.Equals( "Заказ выполняется".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConstOrderProcessing; return true; }
            // The comma and the single space after it are part of the literal. Ordinal comparison
            // does not normalise punctuation or whitespace, so an input without the comma, or with
            // two spaces, falls through to the identifier block and the integer parse, and both of
            // them fail for such text.
            if (span.Equals( "Выполнен, ожидаются счета".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConstOrderAwaitInvoices; return true; }
            // Since "Заказ выполнен и сведен" at the top of the block is a different string,
            // swapping that entry with this one would change no result. Reordering entries affects
            // results only when two literals are equal under case folding. Otherwise it affects
            // only the number of comparisons before a hit.
            if (span.Equals( "Выполнен и сведен".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConstOrderCompleted; return true; }
            // The strings for QuickTicketActive and QuickTicketDone share their stem and differ
            // only in their last letters. The whole-span comparison is what keeps them apart. Case
            // folding makes no difference here, because the endings differ in letters, not in
            // case.
            if (span.Equals( "Выполнить".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.QuickTicketActive; return true; }
            // A one-word string selects its member only when the whole input is that word.
            // FuelCardIssueRequestDone later uses a different single word, and "Заявка исполнена"
            // uses that word behind another one. So these short entries never compete with each
            // other or with the longer strings that contain them.
            if (span.Equals( "Выполнено".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.QuickTicketDone; return true; }
            // "Отправлен запрос логисту" returns RetailDealRequest. The delivery resale request
            // has this text behind the "Допродажи." prefix. LogistRequestSent has no metadata
            // entry at all, so the only text that selects LogistRequestSent is its identifier
            // name.
            if (span.Equals( "Отправлен запрос логисту".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealRequest; return true; }
            // "Сделано клиенту предложение" returns RetailDealOffer, while "Сделано предложение",
            // without the middle word, returns DeliveryDealOffer further down. The two inputs
            // differ by one word, and each reaches only its own member.
            if (span.Equals( "Сделано клиенту предложение".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealOffer; return true; }
            // The resale version of this status is "Допродажа. Успешно продано", further down. As
            // with every pair in this block, the prefixed and unprefixed inputs select different
            // members, RetailDealResaleSuccessfullySold and RetailDealSuccessfullySold.
            if (span.Equals( "Успешно продано".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealSuccessfullySold; return true; }
            // "Продажа не состоялась" is also the tail of two resale strings. With the prefix
            // "Допродажа." it gives RetailDealResaleFailed; with "Допродажи." it gives
            // DeliveryDealResaleFailed. The two prefixes differ in one letter, so these three
            // inputs map to three different members.
            if (span.Equals( "Продажа не состоялась".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealFailed; return true; }
            // Developer-ticket strings are spread over several runs in this block: this one, the
            // estimate-to-done run after the tender group, the interface and published run, and a
            // pre-release entry later. No two of them are equal, so the spacing affects only
            // lookup cost.
            if (span.Equals( "Новая задача".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketNew; return true; }
            // "Договор подписан" returns EventDealContractSigned. DeliveryDealContractSigned has
            // no metadata entry, so this text can never select it. That member is reachable only
            // as "DeliveryDealContractSigned" in the identifier block, while its resale variant
            // has its own prefixed string.
            if (span.Equals( "Договор подписан".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventDealContractSigned; return true; }
            // DeliveryDealResaleTransportStarted uses this exact text behind the "Допродажи."
            // prefix. "Транспорт назначен", which starts with the same word, returns
            // OrderHasTransport at the top of the block, and the two never overlap.
            if (span.Equals( "Транспорт поехал".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealTransportStarted; return true; }
            // "Продажа невозможна" and "Продажа не состоялась" share their first word and then
            // diverge. The first gives DeliveryDealFailed and the second RetailDealFailed, so a
            // caller must send exactly one of the two texts to pick the member it means.
            if (span.Equals( "Продажа невозможна".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealFailed; return true; }
            // Tender strings run from here: created, manager assigned, won, not interesting,
            // interesting, two agreement steps, submitted and lost. Other tender outcomes appear
            // much later: returned, failed, no manager answer by the deadline, not target, and
            // filtered by words. Their position only delays the point at which they are tested.
            if (span.Equals( "Тендер создан".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NewTender; return true; }
            // "Назначен менеджер" and the later single word "Назначено", which returns
            // InterviewObservation, share a stem. Whole-span matching keeps "Назначено" from ever
            // selecting TenderManagerAssigned.
            if (span.Equals( "Назначен менеджер".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderManagerAssigned; return true; }
            // TenderWon has this two-word string. TenderLost and TenderFailed share its first
            // word, "Тендер", and differ in the second, so the second word alone decides among the
            // three outcomes.
            if (span.Equals( "Тендер выигран".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderWon; return true; }
            // "Тендер не интересен" and "Заказ не интересен" (SmsCalculationNotInterested) share
            // everything after the first word. The first word alone decides between the two
            // members, and input with any other first word matches neither.
            if (span.Equals( "Тендер не интересен".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderIsNotInteresting; return true; }
            // The period and the single space after it must appear in the input exactly as
            // written; "Интересен Расчет предоставлен", without the period, matches nothing. The
            // strings for TenderIsInteresting and TenderIsNotInteresting are not simple negations
            // of each other, so neither can be derived from the other by adding or removing a
            // word.
            if (span.Equals( "Интересен. Расчет предоставлен".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderIsInteresting; return true; }
            // TenderAgreed and the member on the next entry are both agreement steps. Their
            // strings start identically and diverge after the word "согласован", and each input
            // still picks exactly one member.
            if (span.Equals( "Тендер согласован руководителем".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderAgreed; return true; }
            if (span.Equals( "Тендер согласован с Петровым П.П.".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderAgreedBySyvarex; return true; }
            // TenderSubmitted takes this string. TenderApplicationWasSubmitten has no metadata
            // entry, so it is reachable only through its identifier name, exactly as spelled, in
            // any letter case.
            if (span.Equals( "Подались на тендер".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderSubmitted; return true; }
            // "Тендер проигран" here and "Тендер провален" further down share their first word and
            // the next three letters. Each gives its own member, TenderLost or TenderFailed,
            // because the comparison runs to the last character.
            if (span.Equals( "Тендер проигран".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderLost; return true; }
            // The developer-ticket run from estimate to done starts here. DeveloperTicketClosed
            // has no metadata entry anywhere, so it is reachable only as its identifier name.
            if (span.Equals( "Задача оценена".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketHasEstimate; return true; }
            // "Задача сдана на проверку" gives DeveloperTicketTest, while TicketTest has "Задача
            // подана на проверку исполнителем", with a different verb and an extra word. A single
            // changed letter in the verb is enough to send the input to the other member or to no
            // member at all.
            if (span.Equals( "Задача сдана на проверку".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketTest; return true; }
            // Strings may mix scripts, and the Latin words inside compare case-insensitively just
            // like the Cyrillic ones. The same text written with "pull request" in lower case
            // still selects DeveloperTicketCreateRequest. The period and space after the first
            // sentence must be kept.
            if (span.Equals( "Задача проверена постановщиком. Создать Pull Request".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketCreateRequest; return true; }
            // "Задача отправлена на доработку" gives DeveloperTicketNeedWorks. The same text
            // followed by " постановщиком" gives TicketNeedWorks further down. Whole-span matching
            // keeps the shorter entry from capturing the longer input, even though the shorter one
            // is tested first.
            if (span.Equals( "Задача отправлена на доработку".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketNeedWorks; return true; }
            // This string, like the one for DeveloperTicketCreateRequest, contains Latin words and
            // a period followed by a second sentence. All of it must be reproduced in the input,
            // and letter case is the only freedom.
            if (span.Equals( "Pull Request сделан разработчиком. Проверить код".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketMakeReview; return true; }
            // "Код одобрен проверяющим" gives DeveloperTicketPublish. The next string adds the
            // word "не" and gives a different member. Because only whole strings are compared, the
            // negated input cannot fall back to this one.
            if (span.Equals( "Код одобрен проверяющим".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketPublish; return true; }
            if (span.Equals( "Код не одобрен проверяющим".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketNeedWorksAfterReview; return true; }
            // "Задача выполнена" gives DeveloperTicketDone, while "Задача завершена" further down
            // gives TicketDone. The second words differ, so the two ticket kinds never exchange
            // members.
            if (span.Equals( "Задача выполнена".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketDone; return true; }
            // DeliveryDealCompanyInWork takes this string. The delivery-deal members DataReceived,
            // NewCalculationRequest, DeferredDemand and ContractSigned have no metadata entry and
            // are reached only by identifier name.
            if (span.Equals( "Компания взята в работу".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealCompanyInWork; return true; }
            // "Сделано предложение" gives DeliveryDealOffer. The retail string earlier has an
            // extra middle word and gives RetailDealOffer, and neither input reaches the other
            // member.
            if (span.Equals( "Сделано предложение".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealOffer; return true; }
            if (span.Equals( "Получено вознаграждение".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealBountyReceived; return true; }
            // "Ожидаем тендера" gives DeliveryDealAwaitingTender. The resale string "Допродажи.
            // Ожидание тендера" differs in its prefix and in the form of its first word, so the
            // resale input cannot be built by just adding the prefix to this one.
            if (span.Equals( "Ожидаем тендера".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealAwaitingTender; return true; }
            // "Клиент согласен с предложением" gives DeliveryDealCustomerAgrees. "Согласие с
            // предложением получено", further down, gives RetailDealClientAgreedWithOffer. The
            // shared words do not matter, because only whole strings are compared.
            if (span.Equals( "Клиент согласен с предложением".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealCustomerAgrees; return true; }
            // ContractHandedOverIntroduction takes this string. DeliveryDealHandedOverIntroduction
            // has the same text behind the "Допродажи." prefix, so the unprefixed input always
            // lands here. "Клиент передан в ведение", further down, is a different string for a
            // different member.
            if (span.Equals( "Контракт передан в введение".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ContractHandedOverIntroduction; return true; }
            // The general ticket group runs from TicketTest to TicketClosed. TicketNew has no
            // metadata entry and is reachable only as its identifier name.
            if (span.Equals( "Задача подана на проверку исполнителем".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketTest; return true; }
            // This is the longer of the two "sent back for rework" strings; the shorter one, for
            // DeveloperTicketNeedWorks, comes earlier. An input must include the final word to
            // reach TicketNeedWorks, and must omit it to reach the developer-ticket member.
            if (span.Equals( "Задача отправлена на доработку постановщиком".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketNeedWorks; return true; }
            // A one-word string matches any input equal to it in any letter case. "ПРОВЕРЕНО" and
            // "проверено" both give TicketTested, while "Проверено." with a period gives nothing.
            if (span.Equals( "Проверено".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketTested; return true; }
            if (span.Equals( "Задача завершена".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketDone; return true; }
            // "Закрыто за ненадобностью" gives TicketClosed, and the single word "Закрыт" further
            // down gives WorkOrderClosed. The shorter word is not a prefix match for this entry,
            // nor this entry for it.
            if (span.Equals( "Закрыто за ненадобностью".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketClosed; return true; }
            // "Оплата полностью получена" gives OrderPaymentReceived. The ConstOrder payment
            // status has its own string, "Заказ оплачен", so the two order kinds stay separate.
            if (span.Equals( "Оплата полностью получена".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OrderPaymentReceived; return true; }
            // "Закрывающие документы сформированы" gives OrderDocumentsReady, while "Документы
            // подготовлены" further down gives ConstOrderDocumentsReady. The two members sound
            // alike by name but share no string.
            if (span.Equals( "Закрывающие документы сформированы".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OrderDocumentsReady; return true; }
            // The incident strings are interleaved with order and debt strings here. Their order
            // relative to one another has no effect on the result, because all of them differ.
            if (span.Equals( "Инцидент отклонен".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.IncidentRejected; return true; }
            if (span.Equals( "Заказ продан".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OrderSold; return true; }
            // IncidentNew is selected by the "taken into work" string, and IncidentCheck, two
            // entries down, by the "resolved" string. The mapping is exactly what each entry
            // assigns; nothing in this method links a string to a member by its name.
            if (span.Equals( "Инцидент взят в работу".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.IncidentNew; return true; }
            // DebtNew takes this string, and DebtorOverpayment has its own string much later. No
            // other entry in the block assigns DebtNew.
            if (span.Equals( "Новая задолженность".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DebtNew; return true; }
            if (span.Equals( "Инцидент разрешен".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.IncidentCheck; return true; }
            // "Инцидент возвращен на доработку" gives IncidentNeedWorks. The several "на
            // доработку" strings for tickets and tenders elsewhere in the block each carry a
            // different first word, so the first word picks the family.
            if (span.Equals( "Инцидент возвращен на доработку".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.IncidentNeedWorks; return true; }
            if (span.Equals( "Инцидент закрыт".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.IncidentDone; return true; }
            // DeveloperTicketCheckInterface has a two-sentence string with a period. The
            // interface-rework string that follows is a single phrase, so the two cannot be
            // confused even when typed without care for case.
            if (span.Equals( "Функционал проверен. Проверить интерфейс".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketCheckInterface; return true; }
            if (span.Equals( "Доработать интерфейс".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketInterfaceNeedWorks; return true; }
            // DeveloperTicketPublished takes this two-sentence string, while
            // DeveloperTicketPublish took "Код одобрен проверяющим" earlier. Members with similar
            // names can carry unrelated strings, so the name of a member says nothing about which
            // text selects it.
            if (span.Equals( "Опубликовано. Написать ченджлог".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketPublished; return true; }
            // "Новый. Заполнить данные" gives ClientTransportCompanyNew, but the single word
            // "Новый" gives NewSemanticCore much further down. The period and the second sentence
            // must be present to reach this member.
            if (span.Equals( "Новый. Заполнить данные".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ClientTransportCompanyNew; return true; }
            // ClientTransportCompanyRelevant and ClientTransportCompanyOutdated both use
            // two-sentence strings joined by ". ". Each must be matched whole, punctuation
            // included.
            if (span.Equals( "Актуализирован. Можно работать".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ClientTransportCompanyRelevant; return true; }
            if (span.Equals( "Данные устарели. Актуализировать данные".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ClientTransportCompanyOutdated; return true; }
            // "Запрос отменен менеджером" gives SingleCalculationRequestCancelByManager.
            // DeliveryCalculationRequestCancelByManager has no metadata entry, so that delivery
            // member is reached only as its identifier name.
            if (span.Equals( "Запрос отменен менеджером".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestCancelByManager; return true; }
            // "Запрос создан" gives ContractCheckRequestCreated. Other strings starting with
            // "Запрос" (cancelled, filled, not accepted, in progress, not relevant) each need
            // their full text.
            if (span.Equals( "Запрос создан".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ContractCheckRequestCreated; return true; }
            // "Договор согласован" gives ContractCheckRequestContractAgreed, and "Договор
            // подписан" earlier gave EventDealContractSigned. The second word alone decides
            // between the two.
            if (span.Equals( "Договор согласован".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ContractCheckRequestContractAgreed; return true; }
            // ContractNew takes "Новый согласованный договор". A string that begins with "Новый"
            // is still matched only as a whole, so it never collides with the bare "Новый" entry.
            if (span.Equals( "Новый согласованный договор".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ContractNew; return true; }
            // ConferenceScheduled takes "Совещание назначено". The interview strings further down
            // begin with "Собеседование", a different word, so meetings and interviews never share
            // a member.
            if (span.Equals( "Совещание назначено".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceScheduled; return true; }
            // BankPaymentNew, TransportVehicleNew and KnowledgeBaseDocumentNew each take a "new"
            // string with its own noun. Because the noun differs, the three never overlap.
            if (span.Equals( "Новый платеж".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.BankPaymentNew; return true; }
            if (span.Equals( "Новый транспорт".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TransportVehicleNew; return true; }
            if (span.Equals( "Новый документ БЗ".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.KnowledgeBaseDocumentNew; return true; }
            // GetResumeCandidate takes this string. It is the first of many candidate-related
            // entries, which sit in later runs of the block.
            if (span.Equals( "Получено резюме кандидата".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.GetResumeCandidate; return true; }
            // TicketProjectNew takes "Новый проект", and TicketProjectCompleted takes "Завершен
            // успешно" much later. The two entries of this family have no wording in common.
            if (span.Equals( "Новый проект".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketProjectNew; return true; }
            // RelationshipTerminated takes this string. RefusedToCooperate, further down, has a
            // different one, so the two endings of a relationship remain separate members.
            if (span.Equals( "Отношения прекращены".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RelationshipTerminated; return true; }
            // SmsCalculationWaitForAnswer takes this string. NoConnectionWithSupplier, near the
            // end of the block, uses a different phrase about the same counterpart.
            if (span.Equals( "Ожидание ответа от поставщика".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SmsCalculationWaitForAnswer; return true; }
            if (span.Equals( "Заказ не интересен".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SmsCalculationNotInterested; return true; }
            // InvoiceWontBePayed takes this string. It is the only entry in the block that
            // mentions an unpaid supplier invoice.
            if (span.Equals( "Счет не будет оплачен поставщику".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceWontBePayed; return true; }
            // "МНД заполнено" gives Mds, and the same text followed by " частично" gives
            // MdsFillPartly near the end of the block. The shorter entry is tested first but
            // cannot capture the longer input, because only whole strings are compared.
            if (span.Equals( "МНД заполнено".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.Mds; return true; }
            // TransportVehicleNeedActualization takes this string.
            // TransportCompanyActualisationDone, two entries down, uses a different phrase, so the
            // vehicle and company members never share input.
            if (span.Equals( "Пришло время актуализации".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TransportVehicleNeedActualization; return true; }
            // OriginalRecieved takes "Оригинал получен", and its identifier name must be passed
            // exactly as spelled when the flag is false.
            if (span.Equals( "Оригинал получен".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OriginalRecieved; return true; }
            if (span.Equals( "Актуализация завершена".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TransportCompanyActualisationDone; return true; }
            // The InvoiceFact strings end with a period, while the WayBill strings near the end of
            // the block are the same phrases without one. "Выгружен успешно." gives
            // InvoiceFactUnloadComplete, and "Выгружен успешно" gives WayBillUnloadComplete. That
            // one trailing character decides the member.
            if (span.Equals( "Не готов к выгрузке.".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceFactNotReadyForUnload; return true; }
            // "Ожидает выгрузки." with its period gives InvoiceFactWaitUnload. The same words
            // without the period give WayBillWaitUnload. An input copied without its final period
            // therefore lands on a different member.
            if (span.Equals( "Ожидает выгрузки.".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceFactWaitUnload; return true; }
            if (span.Equals( "Выгружен успешно.".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceFactUnloadComplete; return true; }
            // InvoiceFactUnloadClose takes the "forbidden by user" string, and
            // InvoiceFactUnloadNotRequired takes the next one. Both end with a period that the
            // input must include.
            if (span.Equals( "Выгрузка запрещена пользователем.".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceFactUnloadClose; return true; }
            // The InvoiceReceived, ServiceAcceptanceAct, ServiceReceiptAct and PackingAct unload
            // statuses have no entry in this block, except PackingActUnloadCompleteAndConducted
            // further down. The rest are reachable only by identifier name.
            if (span.Equals( "Выгрузка не требуется.".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceFactUnloadNotRequired; return true; }
            // The CustomerTransferRequest strings all begin with "Заявка" except the one for a
            // client handed over. CustomerTransferRequesRefused is assigned by the "rejected"
            // string and must be spelled as it stands when passed by name.
            if (span.Equals( "Новая заявка".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CustomerTransferRequestNew; return true; }
            if (span.Equals( "Заявка на рассмотрении".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CustomerTransferRequestUnderConsideration; return true; }
            // "Клиент передан в ведение" gives CustomerTransferRequestClientTransfered. "Клиент
            // передан КАМу", further down, gives CustomerTransferRequestClientTransferedToManager.
            // The strings differ after the second word.
            if (span.Equals( "Клиент передан в ведение".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CustomerTransferRequestClientTransfered; return true; }
            if (span.Equals( "Заявка отклонена".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CustomerTransferRequesRefused; return true; }
            if (span.Equals( "Заявка исправлена".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CustomerTransferRequestFixed; return true; }
            // "Расчет одобрен контролером" gives DeliveryCalculationRequestApprovedByManager,
            // while "Расчет не одобрен контролером" further down gives
            // SingleCalculationRequestNotApprovedByManager.
            // SingleCalculationRequestApprovedByManager and
            // DeliveryCalculationRequestNotApprovedByManager have no metadata entry and are
            // reached only by name.
            if (span.Equals( "Расчет одобрен контролером".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestApprovedByManager; return true; }
            // The ConstOrder document statuses (prepared, sent, accepted and signed) and
            // ConstOrderPayed each take their own string. Each string extends the previous idea
            // with different words, never by adding text to an earlier string.
            if (span.Equals( "Документы подготовлены".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConstOrderDocumentsReady; return true; }
            // "Документы отправлены клиенту" and the next string both start with "Документы", so
            // the input must be complete for either to match.
            if (span.Equals( "Документы отправлены клиенту".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConstOrderDocumentsSent; return true; }
            if (span.Equals( "Документы приняты и подписаны клиентом".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConstOrderDocumentsSigned; return true; }
            if (span.Equals( "Заказ оплачен".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConstOrderPayed; return true; }
            // NewClient takes "Новый клиент". "Новый" alone, further down, is a separate entry for
            // NewSemanticCore.
            if (span.Equals( "Новый клиент".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NewClient; return true; }
            // This string begins with the whole InvoiceFactUnloadComplete string, period included,
            // and then continues with a second sentence. Only a span equal to the entire text
            // lands on PackingActUnloadCompleteAndConducted. The other CompleteAndConducted
            // members (ServiceReceiptAct, ServiceAcceptanceAct, InvoiceFact, InvoiceReceived,
            // WayBill) have no metadata entry.
            if (span.Equals( "Выгружен успешно. Проведен в 1С".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.PackingActUnloadCompleteAndConducted; return true; }
            // "Запрос заполнен менеджером" and "Запрос не принят логистом" give the
            // DeliveryCalculationRequest FilledByManager and CancelByLogist members. The
            // SingleCalculationRequest members with those suffixes have no metadata entry.
            if (span.Equals( "Запрос заполнен менеджером".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestFilledByManager; return true; }
            if (span.Equals( "Запрос не принят логистом".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestCancelByLogist; return true; }
            // DeliveryCalculationRequestAcceptedByManager takes this string. The earlier "не" form
            // of the same string gives DeliveryCalculationRequestNotAcceptedByManager, and
            // SingleCalculationRequestAcceptedByManager has no string here.
            if (span.Equals( "Расчет принят менеджером".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestAcceptedByManager; return true; }
            // This "not approved" string gives a SingleCalculationRequest member, while the
            // matching "approved" string earlier gives a DeliveryCalculationRequest member. The
            // assignment in each entry decides, not the wording.
            if (span.Equals( "Расчет не одобрен контролером".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestNotApprovedByManager; return true; }
            // Resale strings start here. Retail resale uses the prefix "Допродажа." and delivery
            // resale uses "Допродажи.". Every one of them must include its prefix, its period and
            // the following space to match.
            if (span.Equals( "Допродажа. Данные от клиента получены".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealResaleDataReceived; return true; }
            // "Допродажи. Выявлена потребность у существующего клиента" gives
            // DeliveryDealResaleNeedIdentified. The delivery resale run continues with request,
            // offer, contract, transport, failure and handover strings.
            if (span.Equals( "Допродажи. Выявлена потребность у существующего клиента".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleNeedIdentified; return true; }
            if (span.Equals( "Допродажи. Отправлен запрос логисту".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleRequest; return true; }
            // "Допродажи. Клиенту сделано предложение" gives DeliveryDealResaleOffer.
            // DeliveryDealResaleOfferSucces has no metadata entry and is reached only by
            // identifier name.
            if (span.Equals( "Допродажи. Клиенту сделано предложение".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleOffer; return true; }
            // Several delivery resale strings are earlier strings behind the "Допродажи." prefix;
            // this one repeats EventDealContractSigned's text. The prefixed input gives
            // DeliveryDealResaleContractSigned, and the bare text still gives
            // EventDealContractSigned.
            if (span.Equals( "Допродажи. Договор подписан".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleContractSigned; return true; }
            if (span.Equals( "Допродажи. Транспорт поехал".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleTransportStarted; return true; }
            if (span.Equals( "Допродажи. Продажа не состоялась".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleFailed; return true; }
            // This is ContractHandedOverIntroduction's string behind the "Допродажи." prefix, and
            // it gives DeliveryDealHandedOverIntroduction. The unprefixed text never reaches this
            // member.
            if (span.Equals( "Допродажи. Контракт передан в введение".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealHandedOverIntroduction; return true; }
            // The retail resale strings with "Допродажа." cover data received, successful sale and
            // failed sale. RetailDealResaleRequest and RetailDealResaleOffer have no metadata
            // entry.
            if (span.Equals( "Допродажа. Успешно продано".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealResaleSuccessfullySold; return true; }
            if (span.Equals( "Допродажа. Продажа не состоялась".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealResaleFailed; return true; }
            // "Совещание состоялось" and "Совещание не состоялось" differ only by "не". Each
            // selects its own Conference member, and neither is affected by the interview strings
            // that start with a different noun.
            if (span.Equals( "Совещание состоялось".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceHappened; return true; }
            if (span.Equals( "Совещание не состоялось".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceNotHappened; return true; }
            // Interview strings with "Собеседование назначено с" continue further down with two
            // other endings, for ConferenceWithHead and ConferenceWithFounder. The Latin letters
            // at the end of this one compare case-insensitively, so "hr" in lower case also
            // matches.
            if (span.Equals( "Собеседование назначено с HR".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceWithHR; return true; }
            // "Скрининг резюме положительный" gives CandidateScreenPositive, and the same phrase
            // with "отрицательный" further down gives CandidateNegativeScreening. Only the last
            // word differs.
            if (span.Equals( "Скрининг резюме положительный".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateScreenPositive; return true; }
            if (span.Equals( "Отправлен оффер".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateSendOffer; return true; }
            // CandidatePlacedOnProbation takes this string. The candidate run continues with HR
            // interview held, denial, declined offer and time to think.
            if (span.Equals( "Кандидат выведен на испытательный срок".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidatePlacedOnProbation; return true; }
            // "Проведено собеседование с HR" gives ConferenceWithHRHappened. Its head and founder
            // versions come later and differ only in the final word.
            if (span.Equals( "Проведено собеседование с HR".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceWithHRHappened; return true; }
            // "Кандидату отказано" gives CandidateDenied, and "Кандидат отказался от предложения"
            // gives CandidateDeclinedTheOffer. Who refused is carried by the word forms, and the
            // comparison respects every letter.
            if (span.Equals( "Кандидату отказано".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateDenied; return true; }
            if (span.Equals( "Кандидат отказался от предложения".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateDeclinedTheOffer; return true; }
            // The literal contains ASCII single quotes around its last two words. Input that uses
            // typographic quotes, or none, is a different character sequence and fails here.
            if (span.Equals( "Кандидат взял время 'на подумать'".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateTakeTime; return true; }
            // The CallBaseRecord strings follow. "Запись обработана. Нецелевой" and "Запись
            // обработана. Целевой" differ only in the prefix "Не" on the last word, so that prefix
            // alone decides between CallBaseRecordImproper and CallBaseRecordCreateLead.
            if (span.Equals( "Необработанная запись".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CallBaseRecordNotProcessed; return true; }
            if (span.Equals( "Запись обработана. Нецелевой".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CallBaseRecordImproper; return true; }
            // CallBaseRecordCreateTicket takes "Поставлена задача на перезвон". It shares no words
            // with the other CallBaseRecord strings, so it is matched independently of them.
            if (span.Equals( "Поставлена задача на перезвон".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CallBaseRecordCreateTicket; return true; }
            if (span.Equals( "Запись обработана. Целевой".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CallBaseRecordCreateLead; return true; }
            // "Тендер возвращен на доработку" gives TenderReturned. This entry sits apart from the
            // main tender run, and position matters only for cost.
            if (span.Equals( "Тендер возвращен на доработку".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderReturned; return true; }
            if (span.Equals( "Рекомендован к найму".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateRecomended; return true; }
            // "Допродажи. Ожидание тендера" gives DeliveryDealResaleTender. The non-resale
            // DeliveryDealAwaitingTender uses a different verb form, not this text without its
            // prefix.
            if (span.Equals( "Допродажи. Ожидание тендера".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleTender; return true; }
            if (span.Equals( "Скрининг резюме отрицательный".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateNegativeScreening; return true; }
            // ConferenceWithHead and ConferenceWithFounder share "Собеседование назначено с" with
            // the HR entry and differ in the final word. The three members need three distinct
            // inputs.
            if (span.Equals( "Собеседование назначено с руководителем".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceWithHead; return true; }
            if (span.Equals( "Собеседование назначено с учредителем".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceWithFounder; return true; }
            // The "held" forms for head and founder mirror the "scheduled" forms with a different
            // first word. Each of the four strings maps to exactly one of four members.
            if (span.Equals( "Проведено собеседование с руководителем".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceWithHeadHappened; return true; }
            if (span.Equals( "Проведено собеседование с учредителем".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceWithFounderHappened; return true; }
            // "Собеседование не состоялось" gives ConferenceCandidateNotHappened, while "Совещание
            // не состоялось" gave ConferenceNotHappened. The first word selects the member.
            if (span.Equals( "Собеседование не состоялось".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceCandidateNotHappened; return true; }
            if (span.Equals( "Выслано тестовое задание".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateSendTestTask; return true; }
            // "Тендер провален" gives TenderFailed. Compare TenderLost earlier: both start "Тендер
            // про", and the comparison goes to the end of each.
            if (span.Equals( "Тендер провален".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderFailed; return true; }
            // "Заявка обработана" gives CustomerOutflowRequestProcessed. Other strings starting
            // with "Заявка" each need their own complete text.
            if (span.Equals( "Заявка обработана".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CustomerOutflowRequestProcessed; return true; }
            // "Запрос не актуален" gives SituationIrrelevant. It is one more whole-string entry
            // among the "Запрос" strings, none of which is a prefix rule.
            if (span.Equals( "Запрос не актуален".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SituationIrrelevant; return true; }
            // DebtorOverpayment, RefusedToCooperate and TransportCompanyClosed each take a single
            // distinct phrase. "ТК" at the start of the last one is matched character for
            // character, in either case.
            if (span.Equals( "Возникла переплата в нашу пользу".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DebtorOverpayment; return true; }
            if (span.Equals( "Отказались от сотрудничества".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RefusedToCooperate; return true; }
            if (span.Equals( "ТК закрылась".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TransportCompanyClosed; return true; }
            // "В ожидании заказа" gives RetailDealWaitOrder. This is the only retail-deal entry in
            // this part of the block.
            if (span.Equals( "В ожидании заказа".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealWaitOrder; return true; }
            // "Новый инцидент" gives DevelopmentIncidentCreated, and the Pull-Request string on
            // the next entry gives the other labelled DevelopmentIncident member. The remaining
            // six DevelopmentIncident members appear only in the identifier block.
            if (span.Equals( "Новый инцидент".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentCreated; return true; }
            // The hyphen in "Pull-Request" is part of the literal. Input written with a space
            // instead, as in the developer-ticket strings, fails here.
            if (span.Equals( "Разработчик создал Pull-Request".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentMakeReview; return true; }
            // The final word mixes upper and lower case. Because of case folding, an input in all
            // capitals or all small letters still matches.
            if (span.Equals( "Клиент передан КАМу".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CustomerTransferRequestClientTransferedToManager; return true; }
            // DeveloperTicketPrerelease takes this string. It is the last developer-ticket entry
            // in the block.
            if (span.Equals( "Задача на пререлизе".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketPrerelease; return true; }
            // TicketTemplateNew, TicketTemplateApproval and TicketCycleApproval follow. The two
            // approval strings differ only in their first word, so that word decides between
            // template and cycle.
            if (span.Equals( "Новый шаблон".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketTemplateNew; return true; }
            if (span.Equals( "Шаблон на согласовании у руководителя".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketTemplateApproval; return true; }
            if (span.Equals( "Цикл на согласовании у руководителя".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketCycleApproval; return true; }
            // "Исполнена" gives FuelCardIssueRequestDone only when it is the whole input. "Заявка
            // исполнена" further down gives ApplicationForRecruitmentCompleted.
            if (span.Equals( "Исполнена".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.FuelCardIssueRequestDone; return true; }
            // The single words "Новая", "Новый" and "Новое" differ only in their ending and give
            // PersonalTicketNew, NewSemanticCore and ClientNeedNew. A caller must send the exact
            // form to get the intended member.
            if (span.Equals( "Новая".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.PersonalTicketNew; return true; }
            // PendingReview's string is "Ожидает рассмотрения", and ApplicantMustBeContacted's
            // string follows. Neither shares a prefix with any other entry that matters, since
            // prefixes are never tested.
            if (span.Equals( "Ожидает рассмотрения".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.PendingReview; return true; }
            if (span.Equals( "Необходимо связаться с заявителем".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApplicantMustBeContacted; return true; }
            // "Завершен успешно" gives TicketProjectCompleted. It has no link in wording to
            // TicketProjectNew's "Новый проект".
            if (span.Equals( "Завершен успешно".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketProjectCompleted; return true; }
            // Employee strings: part time, working, role change to discuss, and, further down,
            // decree, new and not yet existing. The literal here is written as it stands, and
            // input must match it letter for letter.
            if (span.Equals( "Аусторсинг или неполная занятость".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EmployeePartTime; return true; }
            if (span.Equals( "Работает на данный момент".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EmployeeWork; return true; }
            if (span.Equals( "Обсудить изменение роли".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EmployeeDiscuss; return true; }
            // ApplicationForRecruitmentInWork takes a three-sentence string.
            // ApplicationForRecruitmentAgreedApprovedAcceptedForWork further down takes
            // "Согласована. На утверждении у ГД". The two start alike but diverge after the first
            // period.
            if (span.Equals( "Согласована. Утверждена. Принята в работу".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApplicationForRecruitmentInWork; return true; }
            if (span.Equals( "Заявка исполнена".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApplicationForRecruitmentCompleted; return true; }
            // ApplicationСhanged takes "Заявка изменена". Passed by name, it must match the
            // identifier exactly as written in the enum.
            if (span.Equals( "Заявка изменена".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApplicationСhanged; return true; }
            // VacancyPublished takes "Согласована у HRD", and "На согласовании у HRD", further
            // down, gives ApplicationForRecruitmentAgreedUponApproval. Differing word forms keep
            // them apart.
            if (span.Equals( "Согласована у HRD".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.VacancyPublished; return true; }
            // "Отклонена или отменена" gives VacancyFinished. The masculine form "Отклонен или
            // отменен" gives HrScriptCanceled, and "Отклонен или изменен" gives
            // HeadHunterFilterRejectedOrModified.
            if (span.Equals( "Отклонена или отменена".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.VacancyFinished; return true; }
            // "Утверждена у ГД" gives VacancyApproved, while "Утвержден у ГД", one letter shorter,
            // gives ApprovedByGdForCheckList further down. Dropping that last letter from the
            // first word switches the member.
            if (span.Equals( "Утверждена у ГД".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.VacancyApproved; return true; }
            // EmployeeInDecree takes "В декрете". It is matched only whole, like every other entry
            // in the block.
            if (span.Equals( "В декрете".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EmployeeInDecree; return true; }
            // "Целевой лид" and "Нецелевой лид" differ only by the prefix "Не"; the same holds for
            // "Целевой запрос" and "Нецелевой запрос". Each of the four inputs maps to its own
            // member.
            if (span.Equals( "Целевой лид".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TargetLead; return true; }
            if (span.Equals( "Нецелевой лид".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NonTargetedLead; return true; }
            // DomainIsActive, DomainUnderNegotiation and DomainToRenewed take short phrases.
            // "Активен" differs from "Действующее" and "Действует" further down, so domain status
            // never collides with legal-entity or document status.
            if (span.Equals( "Активен".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DomainIsActive; return true; }
            if (span.Equals( "На согласовании".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DomainUnderNegotiation; return true; }
            if (span.Equals( "К продлению".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DomainToRenewed; return true; }
            // This string shares its first sentence with ApplicationForRecruitmentInWork's string.
            // The text after the period decides the member, and a partial input matches neither.
            if (span.Equals( "Согласована. На утверждении у ГД".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApplicationForRecruitmentAgreedApprovedAcceptedForWork; return true; }
            if (span.Equals( "На согласовании у HRD".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApplicationForRecruitmentAgreedUponApproval; return true; }
            // "Новый" as the whole input gives NewSemanticCore. Longer strings starting with
            // "Новый" (client, project, lead, and others) are separate entries.
            if (span.Equals( "Новый".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NewSemanticCore; return true; }
            if (span.Equals( "Целевой запрос".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TargetRequest; return true; }
            if (span.Equals( "Нецелевой запрос".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NotTargetRequest; return true; }
            // CandidateNotAnswered takes this string. It is the last candidate entry before the
            // data-update and legal-entity strings.
            if (span.Equals( "Кандидат не ответил на звонок".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateNotAnswered; return true; }
            // OnlyCardUpdated and FailedUpdateData take two phrases that share no leading word, so
            // neither could shadow the other even if moved.
            if (span.Equals( "Актуализирована только карточка".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OnlyCardUpdated; return true; }
            if (span.Equals( "Не удалось актуализировать данные".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.FailedUpdateData; return true; }
            // The LegalEntity run gives active, liquidating, liquidated, reorganizing, bankrupt
            // and new. "Ликвидируется" and "Ликвидировано" share seven letters and still map
            // apart.
            if (span.Equals( "Действующее".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.LegalEntityActive; return true; }
            if (span.Equals( "Ликвидируется".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.LegalEntityLiquidating; return true; }
            if (span.Equals( "Ликвидировано".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.LegalEntityLiquidated; return true; }
            // This long string contains a comma and a space that must both be present. An input
            // that drops the comma fails every comparison and then fails the integer parse.
            if (span.Equals( "В процессе присоединения к другому юрлицу, с последующей ликвидацией".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.LegalEntityReorganizing; return true; }
            if (span.Equals( "Банкротство".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.LegalEntityBankrupt; return true; }
            // The abbreviation in "Новое юр. лицо" has a period and a space. Both belong to the
            // literal, and "Новое юрлицо" matches nothing.
            if (span.Equals( "Новое юр. лицо".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.LegalEntityNew; return true; }
            // The literal spells its verb with "ё". OrdinalIgnoreCase treats "ё" and "е" as
            // different letters, not as case forms, so input written with "е" in that place fails
            // here. SingleCalculationRequestNotTransport has no metadata entry.
            if (span.Equals( "Логист провёл поиск. Нет транспорта".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestNotTransport; return true; }
            // "Утвержден у ГД" gives ApprovedByGdForCheckList. Several other ApprovedByGd members
            // have no metadata entry at all.
            if (span.Equals( "Утвержден у ГД".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApprovedByGdForCheckList; return true; }
            // "Согласован с HRD" gives HeadHunterAgreedWithHrd. It differs from "Согласована у
            // HRD" in both the ending and the preposition.
            if (span.Equals( "Согласован с HRD".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.HeadHunterAgreedWithHrd; return true; }
            if (span.Equals( "Отклонен или изменен".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.HeadHunterFilterRejectedOrModified; return true; }
            // "Назначено" and "Состоялось" are whole inputs here. The two longer "Состоялось, ..."
            // strings that follow are distinct entries, each requiring its comma and remainder.
            if (span.Equals( "Назначено".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InterviewObservation; return true; }
            if (span.Equals( "Состоялось".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InterviewHappened; return true; }
            // TenderManagerNotAnswerDeadline takes this string. It sits among interview entries,
            // and that placement only affects cost.
            if (span.Equals( "Менеджер не дал ответ по тендеру в дедлайн".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderManagerNotAnswerDeadline; return true; }
            // The literal writes "еще" with "е". Input with "ещё" differs in one character that
            // case folding does not merge, so it fails here.
            if (span.Equals( "Состоялось, но еще не сведено".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InterviewHappenedNotConnect; return true; }
            if (span.Equals( "Состоялось, сведено и подано на проверку".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InterviewHappenedConnect; return true; }
            // "Новый сотрудник" gives EmployeeNew, and the single word "Новое" on the next entry
            // gives ClientNeedNew.
            if (span.Equals( "Новый сотрудник".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EmployeeNew; return true; }
            if (span.Equals( "Новое".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ClientNeedNew; return true; }
            // "Отклонен или отменен" gives HrScriptCanceled. The other HrScript members have no
            // metadata entry and are reached only by identifier name.
            if (span.Equals( "Отклонен или отменен".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.HrScriptCanceled; return true; }
            // NotTargetTender and SentForRevision take single phrases here. They are independent
            // of the tender and ticket runs earlier.
            if (span.Equals( "Нецелевой тендер".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NotTargetTender; return true; }
            if (span.Equals( "Отправлено на доработку".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SentForRevision; return true; }
            // The text-quality run gives unknown, needs rewriting, needs formatting and ready.
            // "Нужно переписать" and "Нужно оформить" share the first word, so the second word
            // decides.
            if (span.Equals( "Неизвестно".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TextQualityUnknown; return true; }
            if (span.Equals( "Нужно переписать".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RequireEditing; return true; }
            if (span.Equals( "Нужно оформить".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RequireFormating; return true; }
            if (span.Equals( "Текст готов".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TextReady; return true; }
            // CandidateReplyVacancy takes this string. It appears after the text-quality entries
            // and well after the other candidate strings.
            if (span.Equals( "Кандидат откликнулся на вакансию".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateReplyVacancy; return true; }
            // "Подтверждено" gives ConferenceConfirmed only as the whole input. A longer phrase
            // containing it does not match.
            if (span.Equals( "Подтверждено".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceConfirmed; return true; }
            // RetailDealClientAgreedWithOffer takes "Согласие с предложением получено".
            // DeliveryDealCustomerAgrees took a different phrasing earlier.
            if (span.Equals( "Согласие с предложением получено".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealClientAgreedWithOffer; return true; }
            // "Починена" and "В ремонте" give two transport-failure members. NewTransportFailure
            // has no metadata entry and is reached only by identifier name.
            if (span.Equals( "Починена".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.FixedTransportFailure; return true; }
            if (span.Equals( "Не подлежит квалификации".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.LeadForbidQualification; return true; }
            // The fine strings give approved by driver, disputed by driver and taken by company.
            // FineNew has no metadata entry.
            if (span.Equals( "Подтвержден водителем".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.FineApprovedDriver; return true; }
            if (span.Equals( "Оспаривается водителем".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.FineDisputedDriver; return true; }
            if (span.Equals( "Компания взяла штраф на себя".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.FineCompanyTake; return true; }
            if (span.Equals( "В ремонте".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RepairTransportFailure; return true; }
            // The backslash escapes put literal double-quote characters into the string. The input
            // must contain those quotes around the final part to give NewUnclassifiedLeadP2;
            // otherwise the shorter lead string earlier takes it, or nothing does.
            if (span.Equals( "Новый неквалифицированный лид \"П.2\"".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NewUnclassifiedLeadP2; return true; }
            // "Новый наш" gives RouteConnectionRouteNewOur. RouteConnectionRouteNewOther has no
            // metadata entry.
            if (span.Equals( "Новый наш".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RouteConnectionRouteNewOur; return true; }
            // "Отчет принят" and "Отчет не принят" differ only by "не" and give the two
            // DriverPerfomanceReport members.
            if (span.Equals( "Отчет принят".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DriverPerfomanceReportApproved; return true; }
            if (span.Equals( "Отчет не принят".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DriverPerfomanceReportRejected; return true; }
            // The WayBill strings are the InvoiceFact strings without their trailing period.
            // "Выгружен успешно" without the period gives WayBillUnloadComplete, never
            // InvoiceFactUnloadComplete.
            if (span.Equals( "Выгружен успешно".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.WayBillUnloadComplete; return true; }
            if (span.Equals( "Ожидает выгрузки".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.WayBillWaitUnload; return true; }
            // TenderFilteredByStopWord takes this string. It is placed among the WayBill entries,
            // which affects only when it is tested.
            if (span.Equals( "Тендер отфильтрован по словам".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderFilteredByStopWord; return true; }
            // "Не готов к выгрузке" without a period gives WayBillNotReadyForUnload, and with a
            // period gives InvoiceFactNotReadyForUnload.
            if (span.Equals( "Не готов к выгрузке".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.WayBillNotReadyForUnload; return true; }
            // EmployeeNotExists takes "Сотрудника еще нет", again with "е" rather than "ё".
            if (span.Equals( "Сотрудника еще нет".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EmployeeNotExists; return true; }
            // The two in-progress strings share everything up to the text after "До дедлайна".
            // This one gives SingleCalculationRequestInProgress and the next gives
            // DeliveryCalculationRequestInProgress, so the final part of the text picks the
            // member.
            if (span.Equals( "Запрос в работе у логиста. До дедлайна 30 мин".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestInProgress; return true; }
            if (span.Equals( "Запрос в работе у логиста. До дедлайна 2ч".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestInProgress; return true; }
            // EventLeadNew, EventLeadPostponedDemand and EventLeadHanded take strings here.
            // EventLeadTarget has no metadata entry.
            if (span.Equals( "Новый лид".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventLeadNew; return true; }
            // The longer Mds string is tested long after the shorter one. Because the shorter one
            // requires an exact match, it does not intercept this input.
            if (span.Equals( "МНД заполнено частично".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.MdsFillPartly; return true; }
            if (span.Equals( "Поставщик не выходит на связь".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NoConnectionWithSupplier; return true; }
            if (span.Equals( "Отложенный спрос".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventLeadPostponedDemand; return true; }
            if (span.Equals( "Лид передан в ОП".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventLeadHanded; return true; }
            // "Закрыт" gives WorkOrderClosed as the whole input. WorkOrderNew has no metadata
            // entry.
            if (span.Equals( "Закрыт".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.WorkOrderClosed; return true; }
            // TaxiLeadCarIssued, TaxiLeadMeet and TaxiLeadGetDocs take strings. TaxiLeadNew has no
            // metadata entry.
            if (span.Equals( "Машина выдана".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TaxiLeadCarIssued; return true; }
            // "Не действует" gives TransportDocumentInactive, and "Действует" gives
            // TransportDocumentActive. Whole-span matching is what stops the shorter word from
            // matching inside the longer phrase.
            if (span.Equals( "Не действует".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TransportDocumentInactive; return true; }
            if (span.Equals( "Действует".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TransportDocumentActive; return true; }
            // TransportDocumentExpiring takes "Скоро окончится". It is the last of the three
            // transport-document states.
            if (span.Equals( "Скоро окончится".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TransportDocumentExpiring; return true; }
            if (span.Equals( "Провести встречу".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TaxiLeadMeet; return true; }
            // The slash in the literal is an ordinary character, and input must include it. This
            // is the last metadata entry, so a failed match here moves on to the identifier block.
            if (span.Equals( "Получить в/у".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TaxiLeadGetDocs; return true; }
        }

        // The identifier entries compare against nameof, which is the member's name as written in
        // the enum, so each literal always matches that member's identifier. Case is ignored, so
        // "ordercreated" and "ORDERCREATED" both give OrderCreated. Separators are not ignored:
        // "Order_Created" and "Order Created" match nothing. This block runs whatever the flag,
        // which is why members without a metadata string are still reachable.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.OrderCreated).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OrderCreated; return true; }
        // C# requires member names to differ, but two names differing only in case would both
        // match the same input here, and the upper entry would win. Otherwise the order of these
        // entries changes only how many comparisons precede a hit.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.OrderHasTransport).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OrderHasTransport; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.OrderRidesCompleted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OrderRidesCompleted; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.OrderCompleted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OrderCompleted; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.OrderFailed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OrderFailed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.NewCalculationRequest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NewCalculationRequest; return true; }
        // With the flag true, an input such as "DeliveryCalculationRequestCalculationReady" first
        // fails all 243 metadata comparisons and then matches here. With the flag false, this is
        // the seventh comparison made.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestCalculationReady).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestCalculationReady; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestCalculationAccepted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestCalculationAccepted; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestFailedByLogist).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestFailedByLogist; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestNotAcceptedByManager).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestNotAcceptedByManager; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.NewCalculation).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NewCalculation; return true; }
        // The four SingleCalculationRequest members from here on have no metadata string, so this
        // block is their only text route.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestCalculationReady).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestCalculationReady; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestCalculationAccepted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestCalculationAccepted; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestFailedByManager).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestFailedByManager; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestNotAcceptedByManager).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestNotAcceptedByManager; return true; }
        // DeliveryDealNewCompany and EventDealNewCompany are reachable both by metadata string and
        // by name. A caller can use either form, and both give the same member.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealNewCompany).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealNewCompany; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EventDealNewCompany).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventDealNewCompany; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RetailDealDataReceived).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealDataReceived; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.AccountRequestCompleted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.AccountRequestCompleted; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.NewUnclassifiedLead).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NewUnclassifiedLead; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConstOrderProcessing).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConstOrderProcessing; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConstOrderAwaitInvoices).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConstOrderAwaitInvoices; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConstOrderCompleted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConstOrderCompleted; return true; }
        // ConstOrderFailed appears only here. No metadata string selects it.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConstOrderFailed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConstOrderFailed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.QuickTicketActive).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.QuickTicketActive; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.QuickTicketDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.QuickTicketDone; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RetailDealRequest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealRequest; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RetailDealOffer).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealOffer; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RetailDealSuccessfullySold).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealSuccessfullySold; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RetailDealFailed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealFailed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeveloperTicketNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketNew; return true; }
        // EventDealDataReceived, EventDealRequest and EventDealOffer, plus
        // EventDealSuccessfullySold and EventDealFailed two entries later, have no metadata string
        // and are reachable only by these names.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EventDealDataReceived).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventDealDataReceived; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EventDealRequest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventDealRequest; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EventDealOffer).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventDealOffer; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EventDealContractSigned).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventDealContractSigned; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EventDealSuccessfullySold).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventDealSuccessfullySold; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EventDealFailed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventDealFailed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealTransportStarted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealTransportStarted; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealFailed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealFailed; return true; }
        // The tender names match the same members that the tender metadata strings select. A
        // caller can send either the identifier name or the display string and get the same value
        // back.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.NewTender).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NewTender; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TenderManagerAssigned).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderManagerAssigned; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TenderWon).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderWon; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TenderIsNotInteresting).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderIsNotInteresting; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TenderIsInteresting).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderIsInteresting; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TenderAgreed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderAgreed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TenderAgreedBySyvarex).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderAgreedBySyvarex; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TenderSubmitted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderSubmitted; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TenderLost).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderLost; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeveloperTicketHasEstimate).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketHasEstimate; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeveloperTicketTest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketTest; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeveloperTicketCreateRequest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketCreateRequest; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeveloperTicketNeedWorks).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketNeedWorks; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeveloperTicketMakeReview).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketMakeReview; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeveloperTicketPublish).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketPublish; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeveloperTicketNeedWorksAfterReview).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketNeedWorksAfterReview; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeveloperTicketDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketDone; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealCompanyInWork).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealCompanyInWork; return true; }
        // DeliveryDealDataReceived and DeliveryDealNewCalculationRequest have no metadata string.
        // Only these name entries select them.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealDataReceived).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealDataReceived; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealNewCalculationRequest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealNewCalculationRequest; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealOffer).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealOffer; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealBountyReceived).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealBountyReceived; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealAwaitingTender).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealAwaitingTender; return true; }
        // DeliveryDealDeferredDemand is reachable only here. The similar-sounding
        // EventLeadPostponedDemand has its own metadata string.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealDeferredDemand).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealDeferredDemand; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealCustomerAgrees).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealCustomerAgrees; return true; }
        // DeliveryDealContractSigned appears only in this block. The text "Договор подписан" gives
        // EventDealContractSigned instead.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealContractSigned).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealContractSigned; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ContractHandedOverIntroduction).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ContractHandedOverIntroduction; return true; }
        // TicketNew appears only here. Its siblings from TicketTest to TicketClosed are reachable
        // by both routes.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TicketNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TicketTest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketTest; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TicketNeedWorks).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketNeedWorks; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TicketTested).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketTested; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TicketDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketDone; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TicketClosed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketClosed; return true; }
        // LogistRequestSent appears only here. The request-to-logist string earlier gives
        // RetailDealRequest.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.LogistRequestSent).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.LogistRequestSent; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.OrderPaymentReceived).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OrderPaymentReceived; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.OrderDocumentsReady).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OrderDocumentsReady; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.IncidentRejected).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.IncidentRejected; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.OrderSold).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OrderSold; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.IncidentNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.IncidentNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DebtNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DebtNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.IncidentCheck).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.IncidentCheck; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.IncidentNeedWorks).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.IncidentNeedWorks; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.IncidentDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.IncidentDone; return true; }
        // DeveloperTicketClosed appears only here.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeveloperTicketClosed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketClosed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeveloperTicketCheckInterface).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketCheckInterface; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeveloperTicketInterfaceNeedWorks).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketInterfaceNeedWorks; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeveloperTicketPublished).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketPublished; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ClientTransportCompanyNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ClientTransportCompanyNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ClientTransportCompanyRelevant).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ClientTransportCompanyRelevant; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ClientTransportCompanyOutdated).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ClientTransportCompanyOutdated; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestCancelByManager).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestCancelByManager; return true; }
        // DeliveryCalculationRequestCancelByManager appears only here. The cancel-by-manager
        // string earlier gives the SingleCalculationRequest variant.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestCancelByManager).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestCancelByManager; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ContractCheckRequestCreated).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ContractCheckRequestCreated; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ContractCheckRequestContractAgreed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ContractCheckRequestContractAgreed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ContractNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ContractNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConferenceScheduled).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceScheduled; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.BankPaymentNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.BankPaymentNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TransportVehicleNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TransportVehicleNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.KnowledgeBaseDocumentNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.KnowledgeBaseDocumentNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.GetResumeCandidate).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.GetResumeCandidate; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TicketProjectNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketProjectNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RelationshipTerminated).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RelationshipTerminated; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SmsCalculationWaitForAnswer).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SmsCalculationWaitForAnswer; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SmsCalculationNotInterested).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SmsCalculationNotInterested; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InvoiceWontBePayed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceWontBePayed; return true; }
        // Short names match just as strictly: "mds" and "MDS" give Mds, but "Mds." or " Mds" do
        // not.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.Mds).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.Mds; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TransportVehicleNeedActualization).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TransportVehicleNeedActualization; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.OriginalRecieved).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OriginalRecieved; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TransportCompanyActualisationDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TransportCompanyActualisationDone; return true; }
        // The fourteen entries from OffersSentDone to GettingOverdueDebtFromClientDone have no
        // metadata string. They are reachable only by these names, whatever the flag.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.OffersSentDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OffersSentDone; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CalculationTenderDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CalculationTenderDone; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ApprovingTenderDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApprovingTenderDone; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CheckingTenderDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CheckingTenderDone; return true; }
        // TenderApplicationWasSubmitten must be passed with that exact spelling, in any letter
        // case.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TenderApplicationWasSubmitten).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderApplicationWasSubmitten; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ClientInformationUpdatingDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ClientInformationUpdatingDone; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.FixingBugsInScanDocumentDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.FixingBugsInScanDocumentDone; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.GettingScanDocumentFromTransportCompanyDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.GettingScanDocumentFromTransportCompanyDone; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.GettingScanDocumentFromOtherProvidersDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.GettingScanDocumentFromOtherProvidersDone; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.GettingScanDocumentFromClientDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.GettingScanDocumentFromClientDone; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.GettingOriginalDocumentFromTransportCompanyDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.GettingOriginalDocumentFromTransportCompanyDone; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.GettingOriginalDocumentFromOtherProvidersDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.GettingOriginalDocumentFromOtherProvidersDone; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.GettingOriginalDocumentFromClientDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.GettingOriginalDocumentFromClientDone; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.GettingOverdueDebtFromClientDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.GettingOverdueDebtFromClientDone; return true; }
        // The InvoiceFact names give the same members as the period-terminated display strings
        // earlier.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InvoiceFactNotReadyForUnload).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceFactNotReadyForUnload; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InvoiceFactWaitUnload).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceFactWaitUnload; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InvoiceFactUnloadComplete).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceFactUnloadComplete; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InvoiceFactUnloadClose).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceFactUnloadClose; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InvoiceFactUnloadNotRequired).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceFactUnloadNotRequired; return true; }
        // The twenty entries for the InvoiceReceived, ServiceAcceptanceAct, ServiceReceiptAct and
        // PackingAct unload states have no metadata string. Only these names reach them.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InvoiceReceivedNotReadyForUnload).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceReceivedNotReadyForUnload; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InvoiceReceivedWaitUnload).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceReceivedWaitUnload; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InvoiceReceivedUnloadComplete).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceReceivedUnloadComplete; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InvoiceReceivedUnloadClose).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceReceivedUnloadClose; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InvoiceReceivedUnloadNotRequired).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceReceivedUnloadNotRequired; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ServiceAcceptanceActNotReadyForUnload).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ServiceAcceptanceActNotReadyForUnload; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ServiceAcceptanceActWaitUnload).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ServiceAcceptanceActWaitUnload; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ServiceAcceptanceActUnloadComplete).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ServiceAcceptanceActUnloadComplete; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ServiceAcceptanceActUnloadClose).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ServiceAcceptanceActUnloadClose; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ServiceAcceptanceActUnloadNotRequired).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ServiceAcceptanceActUnloadNotRequired; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ServiceReceiptActNotReadyForUnload).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ServiceReceiptActNotReadyForUnload; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ServiceReceiptActWaitUnload).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ServiceReceiptActWaitUnload; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ServiceReceiptActUnloadComplete).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ServiceReceiptActUnloadComplete; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ServiceReceiptActUnloadClose).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ServiceReceiptActUnloadClose; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ServiceReceiptActUnloadNotRequired).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ServiceReceiptActUnloadNotRequired; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.PackingActNotReadyForUnload).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.PackingActNotReadyForUnload; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.PackingActWaitUnload).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.PackingActWaitUnload; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.PackingActUnloadComplete).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.PackingActUnloadComplete; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.PackingActUnloadClose).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.PackingActUnloadClose; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.PackingActUnloadNotRequired).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.PackingActUnloadNotRequired; return true; }
        // The CustomerTransferRequest names mirror the display strings earlier.
        // CustomerTransferRequesRefused keeps its spelling here, since nameof reproduces the
        // identifier exactly.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CustomerTransferRequestNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CustomerTransferRequestNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CustomerTransferRequestUnderConsideration).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CustomerTransferRequestUnderConsideration; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CustomerTransferRequestClientTransfered).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CustomerTransferRequestClientTransfered; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CustomerTransferRequesRefused).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CustomerTransferRequesRefused; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CustomerTransferRequestFixed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CustomerTransferRequestFixed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestApprovedByManager).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestApprovedByManager; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConstOrderDocumentsReady).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConstOrderDocumentsReady; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConstOrderDocumentsSent).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConstOrderDocumentsSent; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConstOrderDocumentsSigned).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConstOrderDocumentsSigned; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConstOrderPayed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConstOrderPayed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.NewClient).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NewClient; return true; }
        // PackingActUnloadCompleteAndConducted is the only CompleteAndConducted member with a
        // metadata string. The four that follow, and the WayBill one further down, are reachable
        // only by name.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.PackingActUnloadCompleteAndConducted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.PackingActUnloadCompleteAndConducted; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ServiceReceiptActUnloadCompleteAndConducted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ServiceReceiptActUnloadCompleteAndConducted; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ServiceAcceptanceActUnloadCompleteAndConducted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ServiceAcceptanceActUnloadCompleteAndConducted; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InvoiceFactUnloadCompleteAndConducted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceFactUnloadCompleteAndConducted; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InvoiceReceivedUnloadCompleteAndConducted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InvoiceReceivedUnloadCompleteAndConducted; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestFilledByManager).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestFilledByManager; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestCancelByLogist).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestCancelByLogist; return true; }
        // SingleCalculationRequestFilledByManager and SingleCalculationRequestCancelByLogist have
        // no metadata string, unlike their DeliveryCalculationRequest counterparts.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestFilledByManager).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestFilledByManager; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestCancelByLogist).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestCancelByLogist; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestAcceptedByManager).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestAcceptedByManager; return true; }
        // SingleCalculationRequestAcceptedByManager, SingleCalculationRequestApprovedByManager and
        // DeliveryCalculationRequestNotApprovedByManager have no metadata string and are reached
        // only here.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestAcceptedByManager).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestAcceptedByManager; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestApprovedByManager).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestApprovedByManager; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestNotApprovedByManager).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestNotApprovedByManager; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestNotApprovedByManager).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestNotApprovedByManager; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RetailDealResaleDataReceived).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealResaleDataReceived; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleNeedIdentified).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleNeedIdentified; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleRequest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleRequest; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleOffer).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleOffer; return true; }
        // DeliveryDealResaleOfferSucces appears only in this block, with the spelling shown.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleOfferSucces).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleOfferSucces; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleContractSigned).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleContractSigned; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleTransportStarted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleTransportStarted; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleFailed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleFailed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealHandedOverIntroduction).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealHandedOverIntroduction; return true; }
        // RetailDealResaleRequest and RetailDealResaleOffer have no metadata string. Only these
        // names reach them.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RetailDealResaleRequest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealResaleRequest; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RetailDealResaleOffer).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealResaleOffer; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RetailDealResaleSuccessfullySold).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealResaleSuccessfullySold; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RetailDealResaleFailed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealResaleFailed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConferenceHappened).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceHappened; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConferenceNotHappened).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceNotHappened; return true; }
        // The conference and candidate names follow. Each gives the same member as its display
        // string, where one exists.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConferenceWithHR).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceWithHR; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CandidateScreenPositive).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateScreenPositive; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CandidateSendOffer).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateSendOffer; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CandidatePlacedOnProbation).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidatePlacedOnProbation; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConferenceWithHRHappened).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceWithHRHappened; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CandidateDenied).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateDenied; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CandidateDeclinedTheOffer).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateDeclinedTheOffer; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CandidateTakeTime).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateTakeTime; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CallBaseRecordNotProcessed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CallBaseRecordNotProcessed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CallBaseRecordImproper).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CallBaseRecordImproper; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CallBaseRecordCreateTicket).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CallBaseRecordCreateTicket; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CallBaseRecordCreateLead).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CallBaseRecordCreateLead; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TenderReturned).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderReturned; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CandidateRecomended).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateRecomended; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleTender).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryDealResaleTender; return true; }
        // EventDealImpossible appears only here.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EventDealImpossible).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventDealImpossible; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CandidateNegativeScreening).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateNegativeScreening; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConferenceWithHead).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceWithHead; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConferenceWithFounder).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceWithFounder; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConferenceWithHeadHappened).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceWithHeadHappened; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConferenceWithFounderHappened).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceWithFounderHappened; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConferenceCandidateNotHappened).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceCandidateNotHappened; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CandidateSendTestTask).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateSendTestTask; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TenderFailed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderFailed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CustomerOutflowRequestProcessed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CustomerOutflowRequestProcessed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SituationIrrelevant).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SituationIrrelevant; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DebtorOverpayment).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DebtorOverpayment; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RefusedToCooperate).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RefusedToCooperate; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TransportCompanyClosed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TransportCompanyClosed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RetailDealWaitOrder).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealWaitOrder; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentCreated).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentCreated; return true; }
        // The DevelopmentIncident members from here to DevelopmentIncidentDone, apart from the one
        // two entries down, have no metadata string and are reachable only through these names.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentMakeReview).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentMakeReview; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentPublish).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentPublish; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentNeedWorksAfterReview).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentNeedWorksAfterReview; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentCheck).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentCheck; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentNeedWorks).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentNeedWorks; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DevelopmentIncidentDone; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CustomerTransferRequestClientTransferedToManager).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CustomerTransferRequestClientTransferedToManager; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeveloperTicketPrerelease).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeveloperTicketPrerelease; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TicketTemplateNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketTemplateNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TicketTemplateApproval).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketTemplateApproval; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TicketCycleApproval).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketCycleApproval; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.FuelCardIssueRequestDone).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.FuelCardIssueRequestDone; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.PersonalTicketNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.PersonalTicketNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.PendingReview).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.PendingReview; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ApplicantMustBeContacted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApplicantMustBeContacted; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TicketProjectCompleted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TicketProjectCompleted; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EmployeePartTime).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EmployeePartTime; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EmployeeWork).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EmployeeWork; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EmployeeDiscuss).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EmployeeDiscuss; return true; }
        // ApplicationNew appears only here.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ApplicationNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApplicationNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ApplicationForRecruitmentInWork).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApplicationForRecruitmentInWork; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ApplicationForRecruitmentCompleted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApplicationForRecruitmentCompleted; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ApplicationСhanged).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApplicationСhanged; return true; }
        // VacancyNew appears only here. VacancyPublished, VacancyFinished and VacancyApproved also
        // have metadata strings.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.VacancyNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.VacancyNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.VacancyPublished).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.VacancyPublished; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.VacancyFinished).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.VacancyFinished; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.VacancyApproved).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.VacancyApproved; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EmployeeInDecree).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EmployeeInDecree; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TargetLead).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TargetLead; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.NonTargetedLead).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NonTargetedLead; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DomainIsActive).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DomainIsActive; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DomainUnderNegotiation).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DomainUnderNegotiation; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DomainToRenewed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DomainToRenewed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ApplicationForRecruitmentAgreedApprovedAcceptedForWork).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApplicationForRecruitmentAgreedApprovedAcceptedForWork; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ApplicationForRecruitmentAgreedUponApproval).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApplicationForRecruitmentAgreedUponApproval; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.NewSemanticCore).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NewSemanticCore; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TargetRequest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TargetRequest; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.NotTargetRequest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NotTargetRequest; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CandidateNotAnswered).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateNotAnswered; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.OnlyCardUpdated).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.OnlyCardUpdated; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.FailedUpdateData).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.FailedUpdateData; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.LegalEntityActive).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.LegalEntityActive; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.LegalEntityLiquidating).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.LegalEntityLiquidating; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.LegalEntityLiquidated).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.LegalEntityLiquidated; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.LegalEntityReorganizing).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.LegalEntityReorganizing; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.LegalEntityBankrupt).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.LegalEntityBankrupt; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.LegalEntityNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.LegalEntityNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestNotTransport).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestNotTransport; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestNotTransport).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestNotTransport; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ApprovedByGdForCheckList).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApprovedByGdForCheckList; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.HeadHunterAgreedWithHrd).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.HeadHunterAgreedWithHrd; return true; }
        // ApprovedByGdForHeadHunterFilter, the two CheckListResume members and
        // VacancyOnHrdApprove, a few entries down, have no metadata string.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ApprovedByGdForHeadHunterFilter).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApprovedByGdForHeadHunterFilter; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.HeadHunterFilterRejectedOrModified).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.HeadHunterFilterRejectedOrModified; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CheckListResumeAgreedWithHrd).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CheckListResumeAgreedWithHrd; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CheckListResumeRejectedOrModified).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CheckListResumeRejectedOrModified; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.VacancyOnHrdApprove).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.VacancyOnHrdApprove; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InterviewObservation).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InterviewObservation; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InterviewHappened).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InterviewHappened; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TenderManagerNotAnswerDeadline).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderManagerNotAnswerDeadline; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InterviewHappenedNotConnect).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InterviewHappenedNotConnect; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.InterviewHappenedConnect).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.InterviewHappenedConnect; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EmployeeNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EmployeeNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ClientNeedNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ClientNeedNew; return true; }
        // From HrScriptAgreedWithHrd to HoldingPostStatisticApproved, every member except
        // HrScriptCanceled lacks a metadata string: nine members reachable only by name.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.HrScriptAgreedWithHrd).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.HrScriptAgreedWithHrd; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ApprovedHrScript).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApprovedHrScript; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.HrScriptCanceled).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.HrScriptCanceled; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.QuestionCandidateAgreedWithHrd).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.QuestionCandidateAgreedWithHrd; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ApprovedByGdForQuestionCandidate).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApprovedByGdForQuestionCandidate; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.QuestionCandidateRejectedOrModified).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.QuestionCandidateRejectedOrModified; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CompetenceAgreedWithHrd).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CompetenceAgreedWithHrd; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ApprovedByGdForCompetence).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApprovedByGdForCompetence; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CompetenceRejectedOrModified).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CompetenceRejectedOrModified; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.HoldingPostStatisticApproved).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.HoldingPostStatisticApproved; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.NotTargetTender).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NotTargetTender; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SentForRevision).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SentForRevision; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TextQualityUnknown).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TextQualityUnknown; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RequireEditing).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RequireEditing; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RequireFormating).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RequireFormating; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TextReady).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TextReady; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CandidateReplyVacancy).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CandidateReplyVacancy; return true; }
        // The three KeywordForSearch and ApprovedByGdKeywordForSearch entries have no metadata
        // string.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.KeywordForSearchAgreedWithHrd).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.KeywordForSearchAgreedWithHrd; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ApprovedByGdKeywordForSearch).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ApprovedByGdKeywordForSearch; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.KeywordForSearchRejectedOrModified).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.KeywordForSearchRejectedOrModified; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ConferenceConfirmed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ConferenceConfirmed; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RetailDealClientAgreedWithOffer).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RetailDealClientAgreedWithOffer; return true; }
        // NewTransportFailure, BusAdvertismentNew, CarDepotAdvertismentNew and FineNew have no
        // metadata string and appear only in this block.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.NewTransportFailure).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NewTransportFailure; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.FixedTransportFailure).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.FixedTransportFailure; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.BusAdvertismentNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.BusAdvertismentNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.LeadForbidQualification).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.LeadForbidQualification; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.CarDepotAdvertismentNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.CarDepotAdvertismentNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.FineNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.FineNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.FineApprovedDriver).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.FineApprovedDriver; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.FineDisputedDriver).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.FineDisputedDriver; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.FineCompanyTake).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.FineCompanyTake; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RepairTransportFailure).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RepairTransportFailure; return true; }
        // SuppliersSparePartAndServiceNew appears only here.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SuppliersSparePartAndServiceNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SuppliersSparePartAndServiceNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.NewUnclassifiedLeadP2).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NewUnclassifiedLeadP2; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RouteConnectionRouteNewOur).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RouteConnectionRouteNewOur; return true; }
        // RouteConnectionRouteNewOther appears only here. The "Our" variant above also has a
        // display string.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.RouteConnectionRouteNewOther).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.RouteConnectionRouteNewOther; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DriverPerfomanceReportApproved).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DriverPerfomanceReportApproved; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DriverPerfomanceReportRejected).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DriverPerfomanceReportRejected; return true; }
        // WorkOrderNew and WayBillUnloadCompleteAndConducted have no metadata string.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.WorkOrderNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.WorkOrderNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.WayBillUnloadCompleteAndConducted).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.WayBillUnloadCompleteAndConducted; return true; }
        // With the flag false, "Выгружен успешно" no longer works, and the caller must send
        // "WayBillUnloadComplete" in some letter case to get this member.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.WayBillUnloadComplete).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.WayBillUnloadComplete; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.WayBillWaitUnload).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.WayBillWaitUnload; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TenderFilteredByStopWord).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TenderFilteredByStopWord; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.WayBillNotReadyForUnload).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.WayBillNotReadyForUnload; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EmployeeNotExists).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EmployeeNotExists; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestInProgress).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.SingleCalculationRequestInProgress; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestInProgress).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.DeliveryCalculationRequestInProgress; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EventLeadNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventLeadNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.MdsFillPartly).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.MdsFillPartly; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.NoConnectionWithSupplier).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.NoConnectionWithSupplier; return true; }
        // EventLeadTarget appears only here.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EventLeadTarget).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventLeadTarget; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EventLeadPostponedDemand).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventLeadPostponedDemand; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.EventLeadHanded).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.EventLeadHanded; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.WorkOrderClosed).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.WorkOrderClosed; return true; }
        // ValuableFinalProductApproved, IdealViewApproved and TaxiLeadNew, two entries later, have
        // no metadata string.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.ValuableFinalProductApproved).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.ValuableFinalProductApproved; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.IdealViewApproved).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.IdealViewApproved; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TaxiLeadNew).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TaxiLeadNew; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TaxiLeadCarIssued).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TaxiLeadCarIssued; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TransportDocumentInactive).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TransportDocumentInactive; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TransportDocumentActive).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TransportDocumentActive; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TransportDocumentExpiring).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TransportDocumentExpiring; return true; }
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TaxiLeadMeet).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TaxiLeadMeet; return true; }
        // This is the last name entry. An input that gets past it has failed 345 name comparisons,
        // plus 243 metadata comparisons when the flag is true, and only the numeric fallback
        // remains.
        if (span.Equals( nameof(global::Common.Enums.PipelineStatusEnum.TaxiLeadGetDocs).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = global::Common.Enums.PipelineStatusEnum.TaxiLeadGetDocs; return true; }
        // Only text that is neither a metadata string nor an identifier name reaches this point.
        // Identifiers cannot start with a digit, and every metadata literal starts with a letter.
        // This overload uses integer number styles with the current culture, so " 12 " and "+12"
        // parse as 12 while "12.0" does not. A value beyond the int range, such as "3000000000",
        // makes TryParse return false and the method falls through to the failure path.
        if (int.TryParse(name, out var i1))
        {
            // The cast keeps the parsed number as the enum value without checking it against the
            // declared members. "7" gives (PipelineStatusEnum)7 and "-1" gives
            // (PipelineStatusEnum)(-1), so a caller that needs a named member must check the value
            // itself.
            result = (global::Common.Enums.PipelineStatusEnum)i1;
            // A numeric success reports true exactly like a name match, so callers cannot tell
            // from the return value which of the three routes produced result.
            return true;
        }

        // The out parameter has to be assigned on every path before the method returns, so the
        // failure path stores the enum's zero value. That value may or may not be a named member,
        // which is why callers should read the boolean and not result.
        result = default;
        // False is reached for empty input, for text that matches no literal, and for numbers the
        // int parser rejects.
        return false;
    }
}
