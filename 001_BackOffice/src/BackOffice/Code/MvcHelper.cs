/*
 * Supplies shared text for back-office views: Russian captions for buttons and menus, and Kendo UI
 * client-template strings for grid cells, group headers and footers, plus builders that assemble
 * such templates from JavaScript expressions. Templates mix HTML with Kendo's #= # output and # #
 * code blocks, and a literal hash is written as \\# so the engine does not read it as a delimiter.
 * Braced tokens such as {value}, {href} or {data} stay literal in the constants. The list
 * extensions insert sentinel entries into DTO lists, each skipping the insert when an item with
 * that Id is already present.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Html;

namespace BackOffice.Code;

public static class MvcHelper
{
    /// <summary>
    /// Entries carry the leading dot and are all lower case, so under ordinary string comparison
    /// ".PDF" does not match ".pdf".
    /// </summary>
    public static readonly string[] StreamableTypes = [".pdf", ".jpg", ".jpeg", ".png", ".html"];
    /// <summary>
    /// These are plain strings, and nothing here checks that a client function with that name
    /// exists.
    /// </summary>
    public const string OnMultiSelectSelect = "onMultiSelectSelect";
    public const string OnMultiSelectDeselect = "onMultiSelectDeselect";
    public const string RemoveIsCatalogItems = "removeIsCatalogItems";
    
    /// <summary>
    /// Property names held as strings, so renaming Id or Text on a bound item is not caught by the
    /// compiler.
    /// </summary>
    public const string DataValueField = "Id";
    public const string DataTextField = "Text";
    public const string AddCommentBtnName = "Добавить комментарий";
    public const string CreateDocumentBtnName = "Ввести на основании";
    public const string MultiSelectPlaceholderDefault = "Нет выбранных";
    
    public const string SaveAndStayBtnName = "Сохранить и остаться";
    public const string SaveAndExitBtnName = "Сохранить и выйти";
    public const string ExitWithoutSaveBtnName = "Выйти не сохраняя";

    public const string AddMenu = "Добавить";
    public const string EditMenu = "Изменить";
    public const string CopyMenu = "Копировать";
    public const string DeleteMenu = "Удалить";
    public const string LinkMenu = "Ссылки";
    public const string OpenMenu = "Открыть";
    public const string AddToFavorites = "Добавить в Избранное";
    public const string RemoveFromFavorites = "Удалить из Избранного";
    public const string GenerateLink = "Создать ссылку";
    public const string AddGoodCode = "Задать код";
    public const string UploadedFileWithoutBind = "Загрузить файл без привязки к сущности";
    public const string UploadedFileWithBind = "Загрузить файл с привязкой к сущности";
    public const string FillInByCalendar = "Заполнить по календарю на следующий месяц";

    /// <summary>
    /// Anonymous objects with string members, each colour a comma-separated triple; Variant2 is
    /// Variant1 with the first and third colours swapped, and being static readonly one instance is
    /// shared by every caller.
    /// </summary>
    public static readonly object GradientVariant1 = new { IsGradientVersion = "true", gradientFirstColor = "221, 126, 107", gradientSecondColor = "255, 229, 154", gradientThirdColor = "182, 215, 168" };

    public static readonly object GradientVariant2 = new { IsGradientVersion = "true", gradientFirstColor = "182, 215, 168", gradientSecondColor = "255, 229, 154", gradientThirdColor = "221, 126, 107" };

    public const string MultiselectShowTextTagTemplate2 = "multiselectShowTextTagTemplate2";
    public const string MultiselectShowTextTagTemplate4 = "multiselectShowTextTagTemplate4";
    public const string DynamicMultiselectShowTextTagTemplate4 = "dynamicMultiselectShowTextTagTemplate4";
    public const string MultiselectShowTextTagTemplate2WithoutAll = "multiselectShowTextTagTemplate2WithoutAll";
    public const string MultiselectShowTextTagTemplate4WithoutAll = "multiselectShowTextTagTemplate4WithoutAll";
    
    /// <summary>
    /// {value} drives the checked test; the disabled variant only displays the state, while the
    /// enabled one also puts {value} into the class list.
    /// </summary>
    public const string GridCheckbox = "<input type='checkbox' disabled #= {value} ? checked='checked' : '' # class='chkbx' />";
    public const string GridCheckboxEnabled = "<input type='checkbox' class='checkbox {value}' #= {value} ? checked='checked' : '' # class='chkbx' />";
    
    public const string GridYesNoGroupTemplate = "#{name}: if (data.value){# Да #}else{# Нет #}# Всего: #=count#";
    /// <summary>
    /// Uses strict === true, so a group value such as the string "true" or 1 falls to the Нет
    /// branch.
    /// </summary>
    public const string GridYesNoGroupTemplates = "#if (value === true){# Да #}else{# Нет #}# Всего: #=count#";
    /// <summary>
    /// value and count are the group-header variables Kendo supplies; a null or undefined value
    /// prints only the count.
    /// </summary>
    public const string SimpleGroupTemplate = "#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #";
    /// <summary>
    /// getTimeFromSeconds and formatTime are page script functions called by name, and rendering
    /// fails if the page does not define them.
    /// </summary>
    public const string SimpleGroupTimeTemplate = "#if (typeof value !== 'undefined') {# #= getTimeFromSeconds(value) # # } # Всего: #= count #";
    public const string SimpleGroupTimeHoursMinutesTemplate = "#if (typeof value !== 'undefined') {# #= formatTime(value) # # } # Всего: #= count #";
    /// <summary>
    /// {name} prints as a fixed label, and the count shows only when data.aggregates.{param} is
    /// defined, so a column without that aggregate shows just the label and value.
    /// </summary>
    public const string SimpleGroupTemplateWithName
        = "{name}: #if (typeof value !== 'undefined') {# #= value # # } # #if (typeof data.aggregates.{param} !== 'undefined' && typeof count !== 'undefined') {# #= count # # } #";
    /// <summary>
    /// Null or undefined values render the fallback span, whose character reference keeps its hash
    /// escaped for the template engine.
    /// </summary>
    public const string SimpleGroupForDateTimeTemplate
        = "#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #";
    /// <summary>
    /// A truthiness test, so an empty string or 0 also gets the fallback span, not only null.
    /// </summary>
    public const string SimpleGroupForDateTemplate
        = "#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #";
    public const string SimpleGroupForDateFullMonthAndYearTemplate
        = "#if (value) {# #= kendo.toString(value, 'MMMM yyyy') # #} # Всего: #= count #";
    /// <summary>
    /// Formats items[0].{value}, the group's first row, rather than the group value itself, which
    /// is only tested for truthiness.
    /// </summary>
    public const string SimpleGroupForMonthYear
        = "#if (value) {# #= kendo.toString(items[0].{value}, 'MM.yyyy') # #} # Всего: #= count #";
    public const string SimpleGroupForTimeShortFormatTemplate
        = "#if (value) {# #= kendo.toString(value, 'HH:mm') # #} else {#<span>&\\#10060;</span>#} # Всего: #= count #";
    public const string SimpleGroupDecimalOneTemplate
        = "#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n1') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #";
    public const string SimpleGroupDecimalTemplate
        = "#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #";
    /// <summary>
    /// A falsy value, 0 included, prints the fixed text 0,00% without going through kendo.toString.
    /// </summary>
    public const string SimpleGroupDecimalTwoPercentTemplate
        = "#if (value) {# #= kendo.toString(value, '\\#.00 \\\\%') # #} else {# 0,00% #} # Всего: #= count #";
    public const string SimpleGroupPercentTemplate
        = "#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, '\\#,\\\\%') # #} # Всего: #= count #";
    /// <summary>
    /// Three states: undefined prints a blank, truthy prints Да, anything else Нет; null is not
    /// undefined to typeof, so it shows Нет.
    /// </summary>
    public const string SimpleGroupBoolTemplate
        = "#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #";
    /// <summary>
    /// Same three states with Да and Нет swapped, and undefined still left blank.
    /// </summary>
    public const string SimpleGroupBoolInvertedTemplate
        = "#if (typeof value !== 'undefined') { if (value) { # Нет # } else { # Да # } } else { #  # } # Всего: #= count #";
    public const string SimpleGroupYesNoUnknownTemplate
        = "#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { # Неизвестно # } # Всего: #= count #";
    public const string SimpleGroupYesNoCrossTemplate
        = "#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { # <span>&\\#10060;</span> # } # Всего: #= count #";
    /// <summary>
    /// A truthy value is required, so 0 gets the fallback span; otherwise the value is followed by
    /// /10.
    /// </summary>
    public const string SimpleGroupStatusTemplate
        = "#if (typeof value !== 'undefined' && value !== null && value) {# #= value #/10 # } else {# <span>&\\#10060;</span> #} # Всего: #= count #";

    /// <summary>
    /// {data} appears twice and must be the same string expression; newline characters, not tabs,
    /// become &lt;br&gt;.
    /// </summary>
    public const string ReplaceAllTabToBr = "# if ({data}) {# #= {data}.replaceAll('\\n', '<br>') # #}#";
    /// <summary>
    /// ^\\d* drops any run of digits at the start, e.g. "12Name" becomes "Name"; text without
    /// leading digits is unchanged.
    /// </summary>
    public const string RemoveLeadingDigits = "#= data.replace(/^\\d*/, '') #";
    public const string GridRemoveLeadingDigits = "# if ({data}) {# #= {data}.replace(/^\\d*/, '') # #}#";
    public const string GroupRemoveLeadingDigits = "#if (typeof value !== 'undefined' && value !== null) {# #= value.replace(/^\\d*/, '') # # } # Всего: #= count #";
    /// <summary>
    /// The literal 'X' counts as missing, alongside falsy values.
    /// </summary>
    public const string GridRemoveLeadingDigitsValueX = "#if ({value} && {value} !== 'X' && {value} !== null) {# #= {value}.replace(/^\\d*/, '') # #} else{# &\\#10060; #}#";
    /// <summary>
    /// Two passes: URL-like substrings become links opening in a new tab, then an optional +, a 7
    /// or 8 and ten more digits with optional space or dash separators go to addPhoneIcons with all
    /// non-digits removed, e.g. "+7 000 000-00-00" is passed as "70000000000"; a falsy value prints
    /// the fallback reference.
    /// </summary>
    public const string ReplaceText = "#= {value} ? {value}.replace(/(https?:\\/\\/(www\\.)?[-a-zA-Z0-9@:%._~\\\\#=]{2,256}\\.[a-z]{2,6}\\b([-a-zA-Z0-9@:%_.~\\\\#?&\\/=]*))/g, '<a href=$1 target=_blank>$1</a>').replace(/((\\+?[78][-\\s]?\\d{3}[-\\s]?\\d{3}[-\\s]?\\d{2}[-\\s]?\\d{2}))/g, (match) =>  addPhoneIcons(match.replace(/\\D/g, ''))) : '&\\#10060;' #";
    /// <summary>
    /// Angle brackets are removed before newlines become &lt;br&gt;, so markup in the source text
    /// is dropped while the inserted tags survive; unlike ReplaceText, phone numbers are left as
    /// they are.
    /// </summary>
    public const string ReplaceSlackText = "#= {value} ? {value}.replace(/<|>/g, '').replace(/\\n/g, '<br>').replace(/(https?:\\/\\/(www\\.)?[-a-zA-Z0-9@:%._~\\\\#=]{2,256}\\.[a-z]{2,6}\\b([-a-zA-Z0-9@:%_.~\\\\#?&\\/=]*))/g, '<a href=$1 target=_blank>$1</a>') : '&\\#10060;' #";
    
    /// <summary>
    /// A value of 0 still renders as a link because of the explicit === 0 check.
    /// </summary>
    public const string GridHlBlank = "#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#";
    /// <summary>
    /// makeCall gets the value through a JavaScript template literal inside onclick, along with the
    /// anchor element; the number is printed before the icon.
    /// </summary>
    public const string GridHlCall = "#if ({value}) {# #={value}#<a onclick='makeCall(`#={value}#`, this)'> <i class='fa fa-phone callLink'></i></a> #}#";
    /// <summary>
    /// {showLink} is compared with the string 'true' using ==, and in JavaScript true == 'true' is
    /// false, so it must yield the string; {value} is inserted as literal text, not evaluated.
    /// </summary>
    public const string GridHlOrText = "#if ({showLink} == 'true') {# <a href='{href}' target='_blank'>{value}</a> #}else{#<span>{value}</span>#}#";
    /// <summary>
    /// An interpolated constant, so the doubled braces collapse and the text carries the same
    /// {href} token as the other templates; with no #if guard the icon shows on every row.
    /// </summary>
    public const string GridLink = $"<a href='{{href}}' target='_blank'>&\\#128279;</a>";
    /// <summary>
    /// {href} is evaluated with #= # here, whereas GridLinkOrCross puts it into the attribute as
    /// literal text.
    /// </summary>
    public const string GridLinkX = "#if ({href}) {# <a href='#={href}#' target='_blank'>&\\#128279;</a> #}else{#<span>&\\#10060;</span>#}#";
    public const string GridLinkOrCross = "#if ({value}) {# <a href='{href}' target='_blank'>&\\#128279;</a> #}else{#<span>&\\#10060;</span>#}#";
    public const string GridLinkValueOrCross = "#if ({value}) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#";
    /// <summary>
    /// Only 0 and null are rejected; any other value, an empty string included, renders the link.
    /// </summary>
    public const string GridLinkIdOrCross = "#if ({value} !== 0 && {value} !== null) {# <a href='{href}' target='_blank'>#= {value} #</a> #}else{#<span>&\\#10060;</span>#}#";
    /// <summary>
    /// {format} is placed inside single quotes as a Kendo format such as n2, and 0 is excluded both
    /// by truthiness and by !== 0.
    /// </summary>
    public const string GridTextFormatOrCross = "#if ({value} && {value} !== 0) {# #= kendo.toString({value}, '{format}') # #}else{#<span>&\\#10060;</span>#}#";
    public const string GridTextOrCross = "#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#";
    public const string GridTextMultiOrCross = "#if (typeof {value} !== 'undefined' && {value}.replace(/\uFEFF/g, '').trim()) {# #= lineBreakToTag({value}) # #}else{#<span>&\\#10060;</span>#}#";
    public const string GridPhoneOrCross = "#if ({value}) {# #= addPhoneIcons({value}) # #}else{#<span>&\\#10060;</span>#}#";
    public const string GridLinkOrCrossPhone = "#if ({value}) {# <a href='{href}' target='_blank'>#= addPhoneIcons({value}) #</a> #}else{#<span>&\\#10060;</span>#}#";
    public const string GridDecimalSumOrCross = "#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#";
    /// <summary>
    /// n0 rounds to a whole number before % is appended, and the value is not multiplied by 100.
    /// </summary>
    public const string GridIntAveragePersentOrCross = "#if ({value} || {value} === 0) {# #= kendo.toString({value},'n0') #% #}else{#<span>&\\#10060;</span>#}#";
    public const string GridDoublePersentOrCross = "#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') #% #}else{#<span>&\\#10060;</span>#}#";
    public const string GridDateOrCross = "#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\\#10060;</span>#}#";
    /// <summary>
    /// Checks null and undefined explicitly instead of truthiness, so 0 still goes through
    /// formatTime.
    /// </summary>
    public const string GridTimeHoursMinutesOrCross = "#if ({value} !== null && typeof {value} !== 'undefined') {{# #= formatTime({value}) # # }} else {{ # <span>&\\#10060;</span> # }} #";
    public const string GridDateFullMonthAndYearOrCross = "#if ({value}) {# #= kendo.toString({value},'MMMM yyyy') # #}else{#<span>&\\#10060;</span>#}#";
    public const string GridTimeFormatOrCross = "#if ({value}) {# #= kendo.toString({value},'HH:mm:ss') # #}else{#<span>&\\#10060;</span>#}#";
    /// <summary>
    /// Negative numbers get the fallback span, and 0 passes through the explicit === 0 check.
    /// </summary>
    public const string GridIntPositiveOrCross = "#if (({value} || {value} === 0) && {value} >= 0) {# #= kendo.toString({value}, 'n0') # #}else{#<span>&\\#10060;</span>#}#";
    /// <summary>
    /// {href} is evaluated with #= #, as in GridLinkX, while the link text is the value.
    /// </summary>
    public const string GridTextLinkkOrCross = "#if ({value}) {# <a href='#={href}#' target='_blank'>#= {value} #</a> #}else{#<span>&\\#10060;</span>#}#";
    /// <summary>
    /// Spaces around the code-block delimiters only change layout; the output matches
    /// GridLinkOrCross with the value as link text.
    /// </summary>
    public const string GridTextLinkOrCrossWithOutSharps = "# if ({value}) { # <a href='{href}' target='_blank'>#= {value} #</a> # } else { # <span>&\\#10060;</span> # } #";
    public const string GridHlLinkBlank = "#if ({value}) {# <a href='#={value}#' target='_blank'>#= {value} #</a> #}#";
    public const string GridHlLinkBlankWithHttp
        = "\r\n        #if ({value} && !{value}.includes('http') && !{value}.includes('Сайт неизвестен')) {#"
        + "\r\n            <a href='https://#={value}#' target='_blank'>#= {value} #</a>"
        + "\r\n        #}"
        + "\r\n        else if ({value} && !{value}.includes('Сайт неизвестен')) {#"
        + "\r\n            <a href='#={value}#' target='_blank'>#= {value} #</a>"
        + "\r\n        #}"
        + "\r\n        else if ({value}){#"
        + "\r\n            #= {value} #"
        + "\r\n        #}"
        + "\r\n        else {#"
        + "\r\n            <span>&\\\\#10060;</span>"
        + "\r\n        #}#";
    /// <summary>
    /// The same https prefixing without the site-unknown check and with no fallback for empty
    /// values; word-wrap lets long addresses break inside the cell.
    /// </summary>
    public const string GridHlLinkBlankWithHttpBreakWord = "#if ({value} && !{value}.includes('http')) {# <a style='word-wrap: break-word' href='https://#={value}#' target='_blank'>#= {value} #</a> #}else if ({value}){# <a style='word-wrap: break-word' href='#={value}#' target='_blank'>#= {value} #</a> #}#";
    
    /// <summary>
    /// The value is appended as a path to a fixed short-link host, both in the href and in the
    /// visible text.
    /// </summary>
    public const string GridShortLink = "#if ({value}) {# <a href='https://3q.su/#={value}#' target='_blank'>https://3q.su/#= {value} #</a> #}#";
    
    // Template for grid
    public const string GridYesNoTemplate = "#if ({value}){# Да #}else{# Нет #}#";
    public const string GridYesNoInvertedTemplate = "#if ({value}){# Нет #}else{# Да #}#";
    /// <summary>
    /// Strict comparisons give three states, with null, undefined and 0 printing nothing; the
    /// Unknown and Cross variants below differ only in that last branch.
    /// </summary>
    public const string GridYesNoEmptyTemplate = "#if ({value} === true){# Да #}else if({value} === false){# Нет #}else{# #}#";
    public const string GridYesNoUnknownTemplate = "#if ({value} === true){# Да #}else if({value} === false){# Нет #}else{# Неизвестно #}#";
    public const string GridYesNoCrossTemplate = "#if ({value} === true){# Да #}else if({value} === false){# Нет #}else{#<span>&\\#10060;</span>#}#";
    
    /// <summary>
    /// Falsy values, 0 included, print nothing rather than 0 %.
    /// </summary>
    public const string GridPercentTemplate = "#if ({value}){##={value}# %#}#";
    /// <summary>
    /// \\# gives a literal # before the colour expression, so {color} must be a hex code without
    /// its hash, e.g. "ff0000" gives background-color: #ff0000.
    /// </summary>
    public const string GridBackColorTemplate = "<div style='background-color: \\##={color}#'>#={value}#</div>";
    /// <summary>
    /// Yields the class name cell-green for a truthy value and empty text otherwise, so it belongs
    /// in a class attribute, not in cell content.
    /// </summary>
    public const string ClassGreenBackgroundNotZero = "#if ({value}) {#cell-green#}#";

    /// <summary>
    /// editRow receives the anchor element itself.
    /// </summary>
    public const string GridHlEditDictRow = "#if ({value}) {# <a class='k-grid-button' onclick='editRow(this)'>#={value}#</a> #}#";

    public const string GridValueOrEmptyTemplate = "#if({value}) {{##={value}##}}#";
    
    /// <summary>
    /// Builds a placeholder audio button that LazyAudio.renderBlock handles on click. srcKey is
    /// inserted as a raw expression into both the #if guard and data-src, after srcPrefix, while
    /// startTime and endTime are field names wrapped as data['...']. Doubled braces in the
    /// interpolated strings come out single, and isNeedSelectSpeed adds the 1x selector.
    /// </summary>
    public static string FakeAudioBlock(string srcKey, string startTime, string endTime, bool isNeedSelectSpeed = true, string srcPrefix = "/Audio/PlayFile?filePath=")
    {
        // A null field name becomes the constant 0; the progress width is start * 100 / end, e.g.
        // start 30 and end 120 give 25%.
        var startKey = startTime != null ? $"data['{startTime}']" : "0";
        var endKey = endTime != null ? $"data['{endTime}']" : "0";
        return $"#if ({srcKey}) {{# "
        + $"<button class='fake-audio' data-start='#= {startKey} #' " +
          $"data-src='{srcPrefix}#= {srcKey} #' " +
          "onclick='LazyAudio.renderBlock(event)'>"
        + "<div class='fake-audio__audio'><div class='fake-audio__play'></div>"
        + $"<div class='fake-audio__time'>#= LazyAudio.getTime({startKey}) # / #= LazyAudio.getTime({endKey}) # </div>"
        + "<div class='fake-audio__line fake-audio-line'>"
        + $"<div class='fake-audio-line__progress' style='width: #= {startKey} * 100 / {endKey} #%;'></div>"
        + "</div>"
        + "<img src='/img/Volume.svg' class='fake-audio__volume'/>"
        + "<img src='/img/MoreVert.svg' class='fake-audio__points'/>"
        + "</div>"
        + $"{(isNeedSelectSpeed ? "<div class='fake-audio-speed-select'>1x</div>": "")}" 
        + "</button>#}#";
    }
    
    
    /// <summary>
    /// Percentage change of first over second, first / second * 100 - 100 rounded with n0, e.g. 150
    /// and 120 give 25; both are wrapped in parentheses as expressions, and a second of 0 prints 0
    /// instead of dividing.
    /// </summary>
    public static string CalcAveragePercentTemplate(string first, string second)
    {
        return $"<div class='text-center'>#= kendo.toString(({second}) !== 0? (({first}) / ({second}) * 100 - 100) : 0, 'n0') # %</div>";
    }
    
    /// <summary>
    /// Scales numerator / denominator by 100, or by 1 when isMultiplyRequired is false for ratios
    /// already in percent; any falsy denominator prints 0, and e.g. 3 and 4 with defaults give 75
    /// formatted with n2 then %.
    /// </summary>
    public static string CalcGroupPercentTemplate(string numerator, string denominator, string format = "n2", bool isMultiplyRequired = true)
    {
        var multiply = isMultiplyRequired ? "100" : "1";
        return $"#= kendo.toString({denominator} ? (({numerator} / {denominator}) * {multiply}) : 0, '{format}') # %";
    }
    
    /// <summary>
    /// The escaped hash makes {value} a bare hex code, while the WithoutLattice variant inserts the
    /// value as is, so it must already be a full CSS colour.
    /// </summary>
    public const string GridStyleBackgroundCell = "background: \\##={value}#";
    public const string GridStyleBackgroundCellWithoutLattice = "background: #={value}#";

    /// <summary>
    /// Reads the item's Value and Text fields directly, so it only suits items with those property
    /// names, with Value a full CSS colour.
    /// </summary>
    public const string ComboBoxColor = "<span><div style='background:#=Value#;float:left;position:relative;height:17px;left:-1px;border-radius:3px;'>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</div>&nbsp;#=Text#</span>";
    /// <summary>
    /// Interpolated, so {{value}} and {{text}} collapse to {value} and {text}; &amp;num; is the
    /// HTML entity for a hash, placed before the colour without putting a raw # into the template.
    /// </summary>
    public const string ComboBoxColorCustom =
        $"<span><div style='background:&num;#={{value}}#;float:left;position:relative;height:17px;left:-1px;border-radius:3px;'>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</div>&nbsp;#={{text}}#</span>";

    // Template for grid
    public const string MultiStringText = "#= lineBreakToTag(data.{value}) #";
    /// <summary>
    /// {value} is tested bare and read as data.{value}, so the token has to be a plain field name.
    /// </summary>
    public const string MultiStringTextX = "#if ({value}) {# #= lineBreakToTag(data.{value}) # #} else{# &\\#10060; #}#";

    // Common
    public const string FixFooterWithoutAggregatesTemplate = "&nbsp;";
    public const string TimeFooterTemplate = "<div style='text-align: center'>#= kendo.toString(formatTime(sum),'n2') #</div>";
    /// <summary>
    /// A falsy average, 0 included, prints the fixed text 0,00 rather than a culture-formatted
    /// number.
    /// </summary>
    public const string GridFooterAverageTemplate = "# if (average) { # <div>#= kendo.toString(average, 'n2') #</div> # } else { # <div>0,00</div> # } #";
    public const string MonthlyProjectFooterTemplate = "<div style='text-align: center'>#=kendo.toString(sum,'n0')#</div>";
    /// <summary>
    /// sum and average exist in footers only when that aggregate is configured for the column.
    /// </summary>
    public const string TimeWithSecondsFooterTemplate = "<div style='text-align: center'>#= kendo.toString(getTimeFromSeconds(sum)) #</div>";
    public const string TimeFromSecondsTemplate = "<div style='text-align: center'>#= kendo.toString(getTimeFromSeconds({value})) #</div>";
    public const string TimeFromSecondsSumTemplate = "<div style='text-align: center'>#= getTimeFromSeconds(sum) #</div>";
    public const string TimeFromSecondsAverageTemplate = "<div style='text-align: center'>#= getTimeFromSeconds(average) #</div>";

    /// <summary>
    /// A single space, the letter X and 0 all count as missing, besides falsy values.
    /// </summary>
    public const string GridHlBlankX = "#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#";
    public const string GridValueX = "#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\\#10060; #}#";
    public const string GridValueXDecimal = "#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &\\#10060; #}#";
    /// <summary>
    /// Only null and 'X' are rejected, so 0 prints as 0.
    /// </summary>
    public const string GridValueXInt = "#if ({value} !== null && {value} !== 'X') {# #= kendo.toString({value},'n0') # #} else{# &\\#10060; #}#";
    public const string GridValueXUnknown = "#if ({value} && {value} !== 'X' && {value} !== null) {# #= {value} # #} else{# &\\#10060; #}#";
    public const string GridDateX = "#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#";
    /// <summary>
    /// No fallback branch, so a missing date leaves the cell empty.
    /// </summary>
    public const string GridDate = "#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #}#";
    public const string GridDateTimeX = "#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy HH:mm') # #} else {# &\\#10060; #}#";
    public const string GridMonthYearX = "#if ({value}) {# #= kendo.toString({value}, 'MM.yyyy') # #} else {# &\\#10060; #}#";
    public const string GridTimeShortOrCross = "#if ({value}) {# #= kendo.toString({value}, 'HH:mm') # #} else {#<span>&\\#10060;</span>#} #";

    public const string SimpleGroupIntTemplate = "#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #";
    /// <summary>
    /// These two differ only in where % sits: after the count here, after the value in the next
    /// one.
    /// </summary>
    public const string SimpleGroupIntPersentTemplate = "#= kendo.toString(value, 'n0') # Всего: #= count #%";
    public const string SimpleGroupIntPersentTemplates = "#= kendo.toString(value, 'n0') #% Всего: #= count #";
    /// <summary>
    /// Zero and negative values print only the count.
    /// </summary>
    public const string SimpleGroupIntPositiveTemplate = "#if (value && value > 0) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #";

    /// <summary>
    /// average and sum print with n0 and a % sign, without any scaling.
    /// </summary>
    public const string AveragePercentIntTemplate = "<div style='text-align: center'>#= kendo.toString(average, 'n0') # %</div>";
    public const string SumPercentIntTemplate = "<div style='text-align: center'>#= kendo.toString(sum, 'n0') # %</div>";

    public const string GridValue = "#if ({value}) {# #= {value} # #}#";
    /// <summary>
    /// Falsy values and 'X' print 0 instead of a fallback.
    /// </summary>
    public const string GridIntValueOrZero = "#if ({value} && {value} !== 'X') {# #= {value} # #} else {# 0 #}#";
    /// <summary>
    /// 0 passes through the separate === 0 test, while 'X' and other falsy values get the fallback.
    /// </summary>
    public const string GridDecimalOrCross = "#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n2') # #} else{# &\\#10060; #}#";
    public const string GridIntOrCross = "#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n0') # #} else{# &\\#10060; #}#";

    
    /// <summary>
    /// Inserts one sentinel item into the list; a null list is left alone, and repeated calls add
    /// the item only once.
    /// </summary>
    public static void AddItem<T>(this List<T> dto, string textFieldName = "Name", string textValue = "Все", int value = DictionaryValue.AllValue, int position = 0) where T : BaseDto, new()
    {
        if (dto == null)
        {
            return;
        }

        // Ids are compared, so any existing item with this value blocks the insert whatever its
        // text.
        if (dto.Select(t => t.Id).Contains(value))
        {
            return;
        }
        var item = new T
        {
            Id = value
        };
        // A missing property is skipped through ?., leaving an item with only its Id; a property
        // that cannot take a string makes SetValue throw.
        typeof(T).GetProperty(textFieldName)?.SetValue(item, textValue);
        // position is clamped to the list length, e.g. 5 on a two-item list appends at index 2; a
        // negative position makes Insert throw.
        dto.Insert(Math.Min(position, dto.Count), item);
    }
    
    /// <summary>
    /// Same rules as AddItem with DictionaryValue.NoneValue and the not-specified caption.
    /// </summary>
    public static void AddNullItem<T>(this List<T> dto, string textFieldName = "Name", string textValue = "Не указано", int value = DictionaryValue.NoneValue, int position = 0) where T : BaseDto, new()
    {
        AddItem(dto, textFieldName, textValue, value, position);
    }
    
    /// <summary>
    /// Adds the DictionaryValue.SpecifiedValue sentinel through the same AddItem rules.
    /// </summary>
    public static void AddExistingItem<T>(this List<T> dto, string textFieldName = "Name", string textValue = "Все указанные", int value = DictionaryValue.SpecifiedValue, int position = 0) where T : BaseDto, new()
    {
        AddItem(dto, textFieldName, textValue, value, position);
    }

    /// <summary>
    /// Unlike AddItem, an empty list stays empty: the all item goes in at index 0 only when the
    /// list has items and none has AllValue, with the fin-reference fields filled, ParentCode fixed
    /// and WithCode false.
    /// </summary>
    public static void AddDefaultItem<T>(this IList<T> dto) where T : BaseFinReferenceDto, new()
    {
        if (!dto.AnySafe() || dto.Select(t => t.Id).Contains(DictionaryValue.AllValue))
        {
            return;
        }
        var item = new T
        {
            Id = DictionaryValue.AllValue,
            Name = "Все",
            ParentCode = "(0000)",
            WithCode = false
        };
        dto.Insert(0, item);
    }

    /// <summary>
    /// Not an extension method, so it is called as MvcHelper.AddNullItem(list); it inserts at index
    /// 1, after the first element such as the one AddDefaultItem places at 0, and the non-empty
    /// check keeps that index in range.
    /// </summary>
    public static void AddNullItem<T>(IList<T> dto, int value = 0) where T : BaseFinReferenceDto, new()
    {
        if (!dto.AnySafe() || dto.Select(t => t.Id).Contains(0))
        {
            return;
        }
        var item = new T
        {
            Id = value,
            Name = "Не указано",
            ParentCode = "(0000)",
            WithCode = false
        };
        dto.Insert(1, item);
    }

    /// <summary>
    /// Returns an anonymous object with a single style member, a CSS background-color built around
    /// the colorField template expression.
    /// </summary>
    public static object HtmlAttributesBgColor(string colorField)
    {
        return new
        {
            style = $"background-color: \\\\##={colorField}#;"
        };
    }
}
