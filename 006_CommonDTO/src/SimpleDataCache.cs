using System.Collections.Concurrent;

namespace Common.DTO {
    /// <summary>
    /// Статус очистки кэша.
    /// </summary>
    public enum ClearCacheStatus {
        /// <summary>
        /// Кэширование отключено.
        /// </summary>
        CachingDisabled = 0,
        /// <summary>
        /// Данные очищены, требуется запрос данных.
        /// </summary>
        ClearedRowsList = 1,
        /// <summary>
        /// Сущности очищены, требуется запрос сущностей.
        /// </summary>
        ClearedEntityList = 2,
        /// <summary>
        /// Все данные очищены.
        /// </summary>
        ClearedAll = 3
    }

    /// <summary>
    /// Мини-сервис для кэширования типов данных (Enum и других).
    /// </summary>
    /// <typeparam name="T">Тип данных которые кэшируются.</typeparam>
    public partial class SimpleDataCache<T> where T : class {
        /// <summary>
        /// Хранилище кэшируемых данных.
        /// </summary>
        protected ConcurrentDictionary<string, T>? _in_process_list;
        /// <summary>
        /// Время последнего обновления кэша.
        /// </summary>
        protected DateTime _cacheTime;
        /// <summary>
        /// Время жизни кэша.
        /// <para>servise_cache_days = 0 - не кэшировать.</para>
        /// <para>servise_cache_days = 1 - кэшировать на всё отведённое время.</para>
        /// <para>servise_cache_days > 1 - кэшировать на указанное время.</para>
        /// </summary>
        protected int[] _liveTime;

        /// <summary>
        /// Флаг очистки кэша.
        /// </summary>
        public static ClearCacheStatus ClearCacheMark = ClearCacheStatus.ClearedAll;
        /// <summary>
        /// Объект синхронизации.
        /// </summary>
        public static readonly object? Locker = new();

        /// <summary>
        /// Конструктор. Без указания времени жизни кэширование выключено.
        /// </summary>
        public SimpleDataCache(int[]? liveTime = null) {
            // A null lifetime becomes [0, 0]. AddItemInDictionary then refuses every item, so the
            // cache stays empty and Count stays 0.
            liveTime ??= [0, 0];
            _liveTime = liveTime;
            // Both Exists overloads measure expiry from this moment until the first accepted
            // AddItemInDictionary call moves it.
            _cacheTime = DateTime.Now;
        }
        /// <summary>
        /// Подсчет количества записей в списке.
        /// </summary>
        public virtual int Count { get {
                // An unallocated dictionary counts as 0. Entries whose lifetime has passed are
                // still counted, because expiry is checked only in Exists.
                return  _in_process_list?.Count ?? 0;
            }  }
    }
}
