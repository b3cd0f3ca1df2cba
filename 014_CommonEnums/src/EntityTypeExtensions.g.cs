namespace Common.Enums
{
    public static partial class EntityTypeExtensions
    {
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                // Names in metadata
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Заказ"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Постоянный заказ"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Простая задача"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Запрос на расчет для доставки"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Запрос на расчет для розницы"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Заявка на действия по документам"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Лид"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Сделка (доставка)"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Сделка (обычные)"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Быстрая задача"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Разработка софта"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Тендер"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Контрагент"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Инцидент"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Задолженность"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Заявка на согласование договоров"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Счёт"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Должник"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Договор"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Совещание"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Платёж"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Транспорт"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Документ БЗ"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Кандидат"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Проект"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Сотрудник"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Заявка у поставщика"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Запрос на утверждение"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Заявка на передачу"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Счет-фактура выставленная"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Счет-фактура полученная"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Акт оказанных услуг"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Акт полученных услуг"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Товарная накладная полученная"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Звонок"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Событие"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Строка базы данных"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Заявка на отток"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Шаблон"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Цикл"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Заявка на выдачу ТК"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Уведомление о перевозке детей"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Заявка на подбор персонала"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Вакансия hh.ru"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Город"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Страна"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Домены"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Семантическое ядро"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Юр. лицо"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Личная задача"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Чек-лист для оценки резюме"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Поисковый запрос"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Инцидент CRM"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("База обзвона"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Скрипт"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Версия чек-листов звонков"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Потребность клиента"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Вопрос кандидата"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Информация о должности"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Полезный звонок"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Статистика должности"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Особенность категории заказов"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Пример звонка"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Холдинг"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Авансовый отчет"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Встреча"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Система мотивации"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Поездки по заказам"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Контактные данные"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Контакт"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Версия чек-листов оценки качества данных"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Сделка (доставка для телемаркетинга)"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Ключевые слова для поиска"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Должность"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Напоминание"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Модели транспорта"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("План ДДС"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Заявка на взыскание долга"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Категория заказов"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Неисправности транспорта"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Объявления. ТС"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Объявления. Недвижимость и земля"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Штрафы ПДД"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Типы запчастей"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Рейс стыковки"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Ремонты"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Работы"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Путевой лист"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Отчет о работе водителя"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("ДТП"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Заказ-наряд"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Запрос для поиска мероприятий"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Подразделение"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Стажер"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Проводка в упр. учете"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Топливная карта"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Осмотр ТС"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Шаблонный проект"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Запчасти и материалы"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Заезды в сервисы"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Причина неподачи заявки на тендер"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Бонус"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Карточка файла"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Событие сообщения"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Повышение цены"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Акт сверки расчётов"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Приложение к  договору"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Платежное поручение"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Бюджет доходов и расходов"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Перевод наличных средств между кассами"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Оценки"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Объект на карте"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Группа рейсов стыковки"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Заправки ППР"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Ценный конечный продукт"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Лид мероприятия"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Лид телемаркетинга"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Идеальная картина"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Лид таксопарка"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Документы ТС"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("КП от дилеров"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("КП от лизинговых"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Планирование найма"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Задача АТП"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Обучение"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Ремонтные зоны"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Задача Таксопарка"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Тип автобуса"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Тип кузова"), global::System.StringComparison.Ordinal)) { return true; }
                if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Классификация легковых автомобилей"), global::System.StringComparison.Ordinal)) { return true; }
            }

            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Order"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("ConstOrder"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Ticket"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("DeliveryCalculationRequest"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("SingleCalculationRequest"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("AccountRequest"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Lead"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("DeliveryDeal"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("RetailDeal"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("QuickTicket"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("DeveloperTicket"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Tender"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Client"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("IncidentTicket"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Debt"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("ContractCheckRequest"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Invoice"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Debtor"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Contract"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Conference"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("BankPayment"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TransportVehicle"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("KnowledgeBaseDocuments"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Candidate"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TicketProject"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Employee"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("SmsCalculation"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Situation"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("CustomerTransferRequest"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("InvoiceFact"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("InvoiceReceived"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("ServiceAcceptanceAct"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("ServiceReceiptAct"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("PackingAct"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("CrmCallEvent"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("CrmBaseEvent"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("CallBaseRecord"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("CustomerOutflowRequest"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TicketTemplate"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TicketCycle"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("FuelCardIssueRequest"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TrafficPolice"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("ApplicationForRecruitment"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Vacancy"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("City"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Country"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Domain"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("SemanticCore"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("LegalEntity"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("PersonalTicket"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("CheckListResume"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("HeadHunterFilter"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("CrmIncident"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("CallBase"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("HrScript"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("CheckListCallVersion"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("ClientNeed"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("QuestionCandidate"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Competence"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("UsefulCallPost"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("HoldingPostStatistic"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("FeatureTransportWayType"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("ExampleCallTransportWayType"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Holding"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Advance"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("CrmMeetingEvent"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("MotivationSystem"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Ride"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("ContactInfo"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Contact"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("QualityAssessmentChecklistVersion"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TelemarketingDeliveryDeal"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("KeywordForSearch"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("HoldingPost"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Reminder"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TransportModel"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("OrderExpendMoney"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("DebtCollectionRequest"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TransportWayType"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TransportFailure"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("BusAdvertisment"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("CarDepotAdvertisment"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Fine"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("PartType"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("RouteConnectionRoute"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Repair"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("RepairWork"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("WayBill"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("DriverSalary"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("RoadAccident"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("WorkOrder"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("EventSearchQuery"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Department"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Trainee"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("ManagementAccountingPeriod"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("FuelCard"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TransportInspection"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("ProjectTemplate"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("PartsAndMaterials"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("RepairAreaVisit"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TenderUnsubmitReason"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("OrderBonus"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("FileCard"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("CrmMessageEvent"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("PriceIncrease"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("ReconcilationAct"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("ContractAttachment"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("PaymentOrder"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("IncomeAndExpenseBudget"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("InternalCashTransfer"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Assessment"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("MapObject"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("RouteConnectionBus"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("PetrolPlusTransaction"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("ValuableFinalProduct"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("EventLead"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TelemarketingLead"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("IdealView"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TaxiLead"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TransportDocument"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("DealerCommercialOffer"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("LeasingCommercialOffer"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("HirePlanHoldingPost"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TransportTicket"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Training"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("RepairArea"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TaxiTicket"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TransportBusType"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TransportCarBodyType"), global::System.StringComparison.Ordinal)) { return true; }
            if (global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("TransportCarClassification"), global::System.StringComparison.Ordinal)) { return true; }

            return false;
        }
    }
}
