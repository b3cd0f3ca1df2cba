using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using System.Globalization;
using System.Reflection;
using Calvirel.Roistat.Interfaces;
using Common.DTO;
using Hangfire;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
using Utils.Tables.Interfaces;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Services;

/// <summary>
/// The client family's background jobs.
/// </summary>
public partial class HangfireWrapper
{
    /// <summary>
    /// Sends each listed client the WABA template with its parameters: to the client's decision maker, else to the first
    /// of its contacts that has a WhatsApp number or a phone. A client with no such contact is skipped.
    /// </summary>
    public async Task WabaBotSendMessageClient(ClientWabaDto dto, CancellationToken cancellationToken)
    {
        var clients = await services.GetRequiredService<IRepository<Client>>().Query()
            .Where(c => dto.Clients.Contains(c.Id))
            .ToListAsync(cancellationToken);
        var helper = services.GetRequiredService<IMessageSentViaWabaHelper>();
        foreach (var client in clients)
        {
            var contact = IMessageSentViaWabaHelper.GetWabaPhone(client.DecisionMaker) != null
                ? client.DecisionMaker
                : client.ClientPostRelations.Select(r => r.Contact).FirstOrDefault(c => IMessageSentViaWabaHelper.GetWabaPhone(c) != null);
            if (contact != null)
            {
                await helper.SendToContact(contact, null, dto.Template, dto.Parameters, null, cancellationToken);
            }
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Fetches the transcription of a call sent to Roistat and keeps its lines on the call. While Roistat has none yet
    /// the fetch is tried again 15 minutes later, three times at most; after that the call may be sent again.
    /// </summary>
    public async Task GetSpeechTranscription(int callId, int attempt, CancellationToken cancellationToken)
    {
        var call = await services.GetRequiredService<IRepository<CrmCallEvent>>().GetByIdAsync(callId);
        if (call == null || call.Transcriptions.Count > 0)
        {
            return;
        }

        var replicas = await services.GetRequiredService<IRoistatService>()
            .GetCallSpeech(call.InitiatorNumber ?? string.Empty, call.AnsweredNumber ?? string.Empty, call.CreatedOn);
        if (replicas == null)
        {
            if (attempt < 3)
            {
                BackgroundJob.Schedule<HangfireWrapper>(i => i.GetSpeechTranscription(callId, attempt + 1, CancellationToken.None),
                    TimeSpan.FromMinutes(15));
            }
            else
            {
                call.IsTranscriptionRequested = false;
            }
        }
        else
        {
            var transcriptions = services.GetRequiredService<IRepository<CallSpeechTranscription>>();
            foreach (var replica in replicas)
            {
                await transcriptions.SaveAsync(new CallSpeechTranscription
                {
                    CallEvent = call, Time = replica.Time, ReplicText = replica.Text, IsClient = replica.IsClient
                }, cancellationToken);
            }
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    public Task ImportClients(BaseGoogleTableDto dto, CancellationToken cancellationToken) =>
        ImportSheet<Client>(dto, "клиентов", cancellationToken);

    public Task ImportPlacements(BaseGoogleTableDto dto, CancellationToken cancellationToken) =>
        ImportSheet<Placement>(dto, "размещений", cancellationToken);

    public Task ImportLegalEntities(BaseGoogleTableDto dto, CancellationToken cancellationToken) =>
        ImportSheet<LegalEntity>(dto, "юрлиц", cancellationToken);

    public Task ImportContacts(BaseGoogleTableDto dto, CancellationToken cancellationToken) =>
        ImportSheet<Contact>(dto, "контактов", cancellationToken);

    /// <summary>
    /// Imports a Google sheet's rows as new records: its first row names the columns by the record's own fields (Name,
    /// Inn ...); each further row with a value becomes a record, each cell converted to its field's type (text, whole
    /// and decimal numbers, dates, yes/no). Columns that name no such field, and cells that do not convert, are left
    /// out. The employee who queued the import is told in Slack how many records it made.
    /// </summary>
    private async Task ImportSheet<T>(BaseGoogleTableDto dto, string what, CancellationToken cancellationToken) where T : BaseModel, new()
    {
        var values = await services.GetRequiredService<IGoogleExcelService>()
            .GetValues(dto.GoogleSpreadSheetId, int.TryParse(dto.SheetId, out var sheetId) ? sheetId : 0);
        if (values == null || values.Count == 0)
        {
            return;
        }

        var columns = values[0]
            .Select(h => typeof(T).GetProperty(h?.Trim() ?? string.Empty, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase))
            .Select(p => p?.SetMethod?.IsPublic == true && p.Name != nameof(BaseModel.Id) ? p : null)
            .ToList();
        var session = services.GetRequiredService<ISession>();
        var count = 0;
        foreach (var row in values.Skip(1).Where(r => r.Any(v => !string.IsNullOrWhiteSpace(v))))
        {
            var entity = new T();
            for (var i = 0; i < Math.Min(row.Count, columns.Count); i++)
            {
                if (columns[i] != null && TryConvertCell(row[i], columns[i].PropertyType, out var value))
                {
                    columns[i].SetValue(entity, value);
                }
            }

            await session.SaveAsync(entity, cancellationToken);
            count++;
        }

        await session.Commit();
        if (!string.IsNullOrEmpty(dto.CurrentEmployeesSlackLogin))
        {
            await services.GetRequiredService<ISlackApiService>()
                .SendMessageAsync($"@{dto.CurrentEmployeesSlackLogin} импорт {what} завершён: добавлено {count}", cancellationToken);
        }
    }

    private static bool TryConvertCell(string text, Type type, out object value)
    {
        value = null;
        text = text?.Trim();
        if (string.IsNullOrEmpty(text))
        {
            return false;
        }

        var target = Nullable.GetUnderlyingType(type) ?? type;
        var culture = CultureInfo.GetCultureInfo("ru-RU");
        var number = text.Replace(" ", string.Empty).Replace('.', ',');
        if (target == typeof(string)) value = text;
        else if (target == typeof(int) && int.TryParse(number, NumberStyles.Integer, culture, out var i)) value = i;
        else if (target == typeof(decimal) && decimal.TryParse(number, NumberStyles.Number, culture, out var m)) value = m;
        else if (target == typeof(double) && double.TryParse(number, NumberStyles.Number, culture, out var d)) value = d;
        else if (target == typeof(DateTime) && DateTime.TryParse(text, culture, DateTimeStyles.AssumeLocal, out var date)) value = date.ToUniversalTime();
        else if (target == typeof(bool)) value = text.ToLower() is "да" or "1" or "true" or "yes" ? true : text.ToLower() is "нет" or "0" or "false" or "no" ? false : null;

        return value != null;
    }
}
