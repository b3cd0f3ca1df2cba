namespace BackOffice.API.Core.Exceptions;

/// <summary>
/// A record asked for by its key does not exist.
/// </summary>
public class NotFoundException(string name, object key) : Exception($"{name} {key} не найден");
