namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Puts a card's DTO onto its entity (ContractHelper.CustomMapper and CopyCustomMapper have this form).
/// </summary>
public delegate Task<TEntity> CustomMapper<TEntity, in TDto>(TEntity entity, TDto dto);
