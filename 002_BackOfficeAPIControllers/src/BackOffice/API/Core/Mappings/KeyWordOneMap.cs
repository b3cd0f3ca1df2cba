/*
 * Maps KeyWordOne to key_word_one using only what BaseReferenceMap maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class KeyWordOneMap() : BaseReferenceMap<KeyWordOne>("key_word_one");
