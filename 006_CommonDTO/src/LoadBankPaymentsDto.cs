/*
 * Carries an uploaded bank-payment file as raw bytes and exposes LoadBankPaymentsContext.Default
 * as its JSON context.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class LoadBankPaymentsDto : LoadBankPaymentsBaseDto, IContextSerializable
{
    public byte[] FileData { get; set; } = [];

    public static JsonSerializerContext GetContext() => LoadBankPaymentsContext.Default;
}
