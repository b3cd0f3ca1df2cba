using Common;
using Common.Enums;
using Common.Extensions;

namespace Common.DTO {
    /// <summary>
    /// Словарь для хранения, кэширования и поиска типов данных (Enum и других).
    /// </summary>
    /// <typeparam name="T">Тип данных которые кэшируются.</typeparam>
    public partial class SimpleDataCache<T> where T : class {

        /// <summary>
        /// Добавление элемента в коллекцию словаря.
        /// </summary>
        /// <param name="key">Ключ элемента.</param>
        /// <param name="value">Элемент.</param>
        public bool AddItemInDictionary(string key, T value) {
            // Items are accepted only when both lifetime entries are non-zero. The array needs at
            // least two elements, otherwise indexing throws IndexOutOfRangeException.
            if (_liveTime == null || _liveTime[0] == 0 || _liveTime[1] == 0) {
                return false;
            }
            // Every accepted call restarts the lifetime of all entries at once, even when TryAdd
            // below then rejects a duplicate key.
            _cacheTime = DateTime.Now;
            _in_process_list ??= [];
            // A duplicate key returns false and leaves the stored value unchanged.
            return _in_process_list.TryAdd(key, value);
        }
        /// <summary>
        /// Проверка наличия кэшированных данных, но только для не пустых объектов.
        /// <inheritdoc cref="Exists(string)"/>
        /// </summary>
        /// <param name="item">Данные элемент кэша.</param>
        public bool Exists(string key, out T item) {
            // Locker is static, so one lock is shared by every instance with the same T.
            lock (Locker!) {
                item = default!;
                // This overload expires after _liveTime[1] days and Exists(key) after
                // _liveTime[0]. With [1, 3], an entry added at 10:00 is still found here two days
                // later, while Exists(key) has returned false since 10:00 the next day. A sum past
                // DateTime.MaxValue makes AddDays throw.
                if (_liveTime == null || _in_process_list == null || _in_process_list.Count == 0 || _cacheTime.AddDays(_liveTime[1]) < DateTime.Now) {
                    return false;
                }
                // A stored null counts as absent, and item is then null.
                if (_in_process_list.TryGetValue(key, out item) && item != null) {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Проверка наличия кэшированных данных.
        /// <para>Условия для данных и кэширования:</para>
        /// <para>1. Служебная таблица не пуста.</para>
        /// <para>2. Кэширование включено (время жизни кэша = 0).</para>
        /// <para>3. Время жизни кэша не истекло.</para>
        /// <para>4. Есть запись с текущим селектором.</para>
        /// </summary>
        /// <param name="key">Селектор кэшируемых данных.</param>
        public bool Exists(string key) {
            if (_liveTime == null || _in_process_list == null || _in_process_list.Count == 0 || _cacheTime.AddDays(_liveTime[0]) < DateTime.Now) {
                return false;
            }
            return _in_process_list.TryGetValue(key, out T? value) && value != null;
        }
        /// <summary>
        /// Конструктор, может указывать на время жизни кэша.
        /// <inheritdoc cref="SimpleDataCache(int[])"/>
        /// </summary>
        public SimpleDataCache() : this([0, 1]) { }
    }
}
