/*
 * Holds a flat table of user-facing text, each entry a public compile-time string constant whose
 * value is English text that the application shows or logs. The constant's name joins a module or
 * screen path, the marker _STR_, and a Russian key, so entries for one screen sort together and
 * the same key word can appear under several screens without clashing. There are no methods and no
 * state: callers read an entry by naming LangPack.ZenvalorPosterRus and the constant, and the
 * compiler copies the literal into the calling code. Entries containing {0}, {1} or {2} are
 * composite-format templates, so their number and order of placeholders form a contract with
 * whatever code fills them.
 */
namespace LangPack
{
    /// <summary>
    /// Every member is a public const string, so the type holds no instance data and each entry is
    /// reached through the type name. Because const values are baked into each referencing assembly
    /// at compile time, an edited value reaches another assembly only after that assembly is
    /// rebuilt against this one. Equal values under different keys are separate constants, so
    /// rewording one never changes another.
    /// </summary>
    public class ZenvalorPosterRus
    {
        /// <summary>
        /// The plain, whole-day, repeated and repeated whole-day labels are four independent
        /// constants; rewording one leaves the other three as they are, so keep them in step by
        /// hand if they should read alike.
        /// </summary>
        public const string ZenvalorPoster3_Controls_Scheduler_MainSchedulerControl_STR_НовоеЗадание = "New task";
        public const string ZenvalorPoster3_Controls_Scheduler_MainSchedulerControl_STR_НовоеЗаданиеНаЦелыйДень = "New task for the whole day";
        public const string ZenvalorPoster3_Controls_Scheduler_MainSchedulerControl_STR_НовоеПовторяющеесяЗадание = "New repeated task";
        public const string ZenvalorPoster3_Controls_Scheduler_MainSchedulerControl_STR_НовоеПовторяющеесяЗаданиеНаЦелыйДень = "New repeated task for the whole day";
        public const string ZenvalorPoster3_Controls_Scheduler_MainSchedulerControl_STR_ПришлоВремяДляЗадания = "It's task time";
        /// <summary>
        /// One placeholder, {0}, sits after the colon. A caller formatting this with string.Format
        /// supplies it as the first argument; adding {1} here without a matching argument would
        /// make that call throw FormatException, while dropping {0} would silently discard the
        /// argument.
        /// </summary>
        public const string ZenvalorPoster3_Controls_Scheduler_MainSchedulerControl_STR_РасписаниеСохраненоВФайл = "Schedule is saved into a file: {0}";
        public const string ZenvalorPoster3_Controls_Scheduler_MainSchedulerControl_STR_ВыУвереныЧтоХотитеУдалитьЗадания = "Are you sure you want to delete tasks?";
        /// <summary>
        /// Reads as a short title, while the constant before it is the full question text; both are
        /// plain strings with no placeholders.
        /// </summary>
        public const string ZenvalorPoster3_Controls_Scheduler_MainSchedulerControl_STR_УдалениеЗаданий = "Task deletion";

        public const string ZenvalorPoster3_Controls_Scheduler_MyAppointmentEditForm_STR_ВТечениеДня = "During the day";
        /// <summary>
        /// The colon is part of the value here, as it is for Name: and End:, so any caller that
        /// also appends a colon would show two of them.
        /// </summary>
        public const string ZenvalorPoster3_Controls_Scheduler_MyAppointmentEditForm_STR_Начало = "Start:";
        public const string ZenvalorPoster3_Controls_Scheduler_MyAppointmentEditForm_STR_Название = "Name:";
        public const string ZenvalorPoster3_Controls_Scheduler_MyAppointmentEditForm_STR_НазначитьПовторениеЗадания = "Assign task repetition";
        /// <summary>
        /// Reads Cancel, as does the recurrence form's cancel label, whereas the AddTemplateRequest
        /// and MultiTemplatePropertiesEditor cancel keys hold Cancellation; each is its own
        /// constant, so matching wording across forms depends on editing each one.
        /// </summary>
        public const string ZenvalorPoster3_Controls_Scheduler_MyAppointmentEditForm_STR_Отмена = "Cancel";
        public const string ZenvalorPoster3_Controls_Scheduler_MyAppointmentEditForm_STR_Конец = "End:";
        public const string ZenvalorPoster3_Controls_Scheduler_MyAppointmentEditForm_STR_РедакторЗаданий = "Task editor";
        public const string ZenvalorPoster3_Controls_Scheduler_MyAppointmentEditForm_STR_ГрупповоеЗадание = "Group task";
        public const string ZenvalorPoster3_Controls_Scheduler_MyAppointmentEditForm_STR_ОдиночноеЗадание = "Single task";

        /// <summary>
        /// Labels for the recurrence editor, which grouped labels such as this one, repeat modes
        /// such as Daily and Monthly, and end conditions such as Without end, End after: and End
        /// by:.
        /// </summary>
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_ШаблонПовторения = "Repeat template";
        /// <summary>
        /// Lowercase, like minute and repeat in this group, unlike the capitalised labels around
        /// them; changing case here changes it wherever the text is shown.
        /// </summary>
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_День = "day";
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_Минуту = "minute";
        /// <summary>
        /// This value ends in one trailing space and the next one in three; the two keys differ
        /// only in their Russian ending, and the values differ only in that space count. The spaces
        /// belong to the text, so anything placed right after either relies on them, and trimming
        /// whitespace would both join that text and make the two values equal.
        /// </summary>
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_Каждую = "Every ";
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_Каждый = "Every   ";
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_КаждыйРабочийДень = "Every workday";
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_Ежеминутно = "Every minute";
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_Ежедневно = "Daily";
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_Ежемесячно = "Monthly";
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_ДиапазонПовторения = "Repeat range";
        /// <summary>
        /// Singular and lowercase, while the Attempts and Tasks labels in other groups are plural
        /// and capitalised.
        /// </summary>
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_Повторений = "repeat";
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_Начало = "Start";
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_БезКонца = "Without end";
        /// <summary>
        /// End after: and End by: keep their trailing colons, while Start and Without end in this
        /// group have none.
        /// </summary>
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_ЗакончитьПосле = "End after:";
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_ЗакончитьК = "End by:";
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_Принять = "Accept";
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_Отменить = "Cancel";
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_УдалитьПовторение = "Delete repetition";
        public const string ZenvalorPoster3_Controls_Scheduler_MyRecurrenceEditForm_STR_НазначениеПовторений = "Assign repetition";

        /// <summary>
        /// Column captions and status words for the main table. Priority with Low, Medium and High
        /// appears again under TasksLoaderControl and MultiTemplatePropertiesEditor as separate
        /// constants with equal values, so a wording change must be made in each group to stay
        /// consistent.
        /// </summary>
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_Шаблон = "Template";
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_Статус = "Status";
        /// <summary>
        /// The status words Wait, Processing, Done, Not enough attempts and Finishing are
        /// independent constants; nothing in this type links them into a set or fixes their order.
        /// </summary>
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_Ждем = "Wait";
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_Обрабатываем = "Processing";
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_Готово = "Done";
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_НеХватаетПопыток = "Not enough attempts";
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_Заканчиваем = "Finishing";
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_Группа = "Group";
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_ВОбработке = "In process";
        /// <summary>
        /// Ends with a question mark, unlike the other column captions in this group.
        /// </summary>
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_СколькоДелать = "How many are needed?";
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_Попыток = "Attempts";
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_Потоки = "Threads";
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_Приоритет = "Priority";
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_Низкий = "Low";
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_Средний = "Medium";
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_Высокий = "High";
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_ВремяОкончания = "End time";
        public const string ZenvalorPoster3_Controls_MainTableControl_STR_РедактироватьЗадания = "Edit tasks";

        /// <summary>
        /// Labels for the task loader. Group, Threads, Attempts and the priority words repeat
        /// values found under MainTableControl, but as separate constants.
        /// </summary>
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_Сообщение = "Message";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_ДобавитьШаблоны = "Add templates";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_УдалитьШаблоны = "Delete templates";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_СохранитьЗадание = "Save task";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_ЗагрузитьЗадание = "Load task";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_ФайлШаблона = "Template file";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_Группа = "Group";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_Потоки = "Threads";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_Заданий = "Tasks";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_Попыток = "Attempts";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_Приоритет = "Priority";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_Низкий = "Low";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_Средний = "Medium";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_Высокий = "High";
        /// <summary>
        /// Four proxy-rule options live here, against three under MultiTemplatePropertiesEditor,
        /// and the wording differs between the two sets: Not needed against Don´t use, Desirable
        /// against If possible, and only this group has Compulsory (without delete).
        /// </summary>
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_НеНужны = "Not needed";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_Желательны = "Desirable";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_Обязательны = "Compulsory";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_ОбязательныБезУдаления = "Compulsory (without delete)";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_ПравилаДляProxy = "Rules for proxy";
        /// <summary>
        /// Full sentence with a closing period, unlike the short button labels around it.
        /// </summary>
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_ГенерируетСкриптКоторыйМожноЗапускатьИзСвоихПрог = "Generates scripts that can be run from your own programs or the system scheduler.";
        /// <summary>
        /// The letters are separated by single spaces inside the value, so the word appears spread
        /// out wherever it is shown; removing the spaces changes the displayed text.
        /// </summary>
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_СКРИПТ = "S c r i p t";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_РедактироватьЗаписи = "Edit entries";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_ВыполнятьПоследовательно = "Execute successively";
        /// <summary>
        /// Starts lowercase and has no final period, while the label before it is capitalised; the
        /// same pattern holds for the pair of repeat entries that follow.
        /// </summary>
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_ЗаданияБудутВыполнятьПоследовательноКаждыйШаблон = "tasks will be executed successively, each template in its group";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_ПовторитьЗаданияNРаз = "Repeat tasks n times";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_КопируетВыбранныеЗаданияNРаз = "copy selected tasks n times";
        /// <summary>
        /// A question with a trailing question mark; the constant after it reads as the matching
        /// short title.
        /// </summary>
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_УдалитьВыделенныеШаблоныИзЗадания = "Delete selected templates from the task?";
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_УдалениеШаблонов = "Template deletion";
        /// <summary>
        /// {0} takes the script argument, and \r\n is a carriage return plus line feed, so the
        /// formatted message breaks onto two lines after that argument. The space before the escape
        /// and the space after it both stay in the output, leaving the second line starting with a
        /// space.
        /// </summary>
        public const string ZenvalorPoster3_Controls_TasksLoaderControl_STR_СкриптСозданУспешно = "Script {0} \r\n is successfully created.";

        public const string ZenvalorPoster3_Forms_AddTemplateRequest_STR_Отмена = "Cancellation";
        public const string ZenvalorPoster3_Forms_AddTemplateRequest_STR_ДобавлениеЗадания = "Task addition";

        public const string ZenvalorPoster3_Forms_CountOfItems_STR_Сколько = "How many?";

        /// <summary>
        /// Property labels for editing several templates at once; they spell out Number of … where
        /// the task loader uses single words such as Threads and Tasks.
        /// </summary>
        public const string ZenvalorPoster3_Forms_MultiTemplatePropertiesEditor_STR_НомерГруппы = "Group number";
        public const string ZenvalorPoster3_Forms_MultiTemplatePropertiesEditor_STR_КоличествоПотоков = "Number of threads";
        public const string ZenvalorPoster3_Forms_MultiTemplatePropertiesEditor_STR_КоличествоЗаданий = "Number of tasks";
        public const string ZenvalorPoster3_Forms_MultiTemplatePropertiesEditor_STR_КоличествоПопыток = "Number of atempts";
        public const string ZenvalorPoster3_Forms_MultiTemplatePropertiesEditor_STR_Приоритет = "Priority";
        public const string ZenvalorPoster3_Forms_MultiTemplatePropertiesEditor_STR_ПравилаДляProxy = "Proxy rules";
        public const string ZenvalorPoster3_Forms_MultiTemplatePropertiesEditor_STR_Низкий = "Low";
        public const string ZenvalorPoster3_Forms_MultiTemplatePropertiesEditor_STR_Средний = "Medium";
        public const string ZenvalorPoster3_Forms_MultiTemplatePropertiesEditor_STR_Высокий = "High";
        /// <summary>
        /// Uses the acute-accent character ´ rather than an ASCII apostrophe, as do several later
        /// entries such as the couldn´t messages; a text search or comparison using ' will not
        /// match these values.
        /// </summary>
        public const string ZenvalorPoster3_Forms_MultiTemplatePropertiesEditor_STR_НеИспользовать = "Don´t use";
        public const string ZenvalorPoster3_Forms_MultiTemplatePropertiesEditor_STR_ПоВозможности = "If possible";
        public const string ZenvalorPoster3_Forms_MultiTemplatePropertiesEditor_STR_Обязательно = "Compulsory";
        public const string ZenvalorPoster3_Forms_MultiTemplatePropertiesEditor_STR_Отмена = "Cancellation";
        public const string ZenvalorPoster3_Forms_MultiTemplatePropertiesEditor_STR_СвойстваЗаданий = "Task properties";

        /// <summary>
        /// Two placeholders: {0} comes after step: and {1} after field:, so a formatting caller
        /// supplies the step first and the field second. The same order holds in the macro parsing
        /// and macro execution step messages below.
        /// </summary>
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ВыполнениеСтрокиРегулярныхВыраженийШагПоле = "Execution of regular expression line step: {0} field: {1}";
        /// <summary>
        /// Two spaces sit on each side of {0}. A formatted value therefore appears padded inside
        /// the sentence, and collapsing the spaces changes the output.
        /// </summary>
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ЭТОНеРегулярноеВыражениеNETВозвращаемПустуюСтрок = "THIS is not a .NET regular expression:  {0}  an empty line will be returned";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НичегоНеНайденоПриПарсингеРегулярнымВыражениемВо = "Nothing is found during regular expression parsing, an empty line will be returned";
        /// <summary>
        /// No placeholders, so the message carries no detail of the range it reports.
        /// </summary>
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НеверныйДиапазонЗначенийВозвращаемПустуюСтроку = "Wrong value range, an empty line will be returned";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НичегоНеНайденоПриПарсингеРегулярнымВыражением = "Nothing is found during regular expression parsing";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ПарсингМакросаШагПоле = "Macros parsing step: {0} field: {1}";
        /// <summary>
        /// Same values as the two bracket-cutting entries under MacrossHandler, but separate
        /// constants, so either pair can change without the other.
        /// </summary>
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ОшибкаОтрезанияОткрывающейсяСкобки = "Open bracket cutting error";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ОшибкаОтрезанияЗакрывающейсяСкобки = "Closed bracket cutting error";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ВыполнениеМакросаШагПоле = "Macros execution step: {0} field: {1}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_МакросНеМожетБытьПустойСтрокой = "Macros cannot be an empty line";
        /// <summary>
        /// Differs from the entry two lines up by the trailing digit in its key and by taking three
        /// arguments: the extra {0} comes first, which shifts step and field to {1} and {2}. A
        /// caller formatting with three arguments, such as a name, 5 and 2, gets that name, then
        /// step: 5 field: 2.
        /// </summary>
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ВыполнениеМакросаШагПоле1 = "Macros execution {0} step: {1} field: {2}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НеХватаетПараметров = "Not enough parameters";
        /// <summary>
        /// {0} leads the text, so the formatted message starts with the argument, followed by a
        /// space and the words Empty line return.
        /// </summary>
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ВозвращаюПустоуюСтроку = "{0} Empty line return";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НичегоНеЗаменено = "nothing is replaced";
        /// <summary>
        /// {0} follows the colon and takes the directory argument.
        /// </summary>
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НетТакойДиректории = "This directory does not exist: {0}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ВПроектеНетШага = "The project does not have step: {0}";
        /// <summary>
        /// Two placeholders, step then branch; there is no space between branch: and {1}, so the
        /// formatted value follows the colon directly.
        /// </summary>
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ВШагеНетВетки = "Step: {0} has no branch:{1}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_БлокировкаФайла = "File blocking";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_БлокировкаФайлаСнятаПоТаймуату = "File is unblocked by timeout";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НетТакогоСчетчика = "This counter is absent";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ВБазеМакросовТакогоМакросаНет = "Macros base does not have this macros: {0}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ЗаполнениеИсходящихПолейШагаОткрытиеФайла = "Completing outgoing fields of the step, opening a file";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ОшибкаОткрытияФайлаФайлОтсутствуетВУказанномМест = "File opening error: {0} no file in the indicated location";
        /// <summary>
        /// First, second and third attempt messages are three fixed ordinal variants with one
        /// placeholder each; no wording exists here for a fourth attempt. The same three-step
        /// pattern repeats for saving, adding a line and deleting below.
        /// </summary>
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НеПолучилосьОткрытьФайлСПервогоРаза = "The file couldn´t be opened at the first attempt: {0}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НеПолучилосьОткрытьФайлСоВторогоРаза = "The file couldn´t be opened at the second attempt: {0}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НеПолучилосьОткрытьФайлСТретьегоРаза = "The file couldn´t be opened at the third attempt: {0}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ВполнениеШага = "Step execution: {0}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ОшибкаОткрытияФайла = "File opening error: {0}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ФайлПуст = "File is empty: {0}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ЗаполнениеИсходящихПолейШагаСохранениеФайла = "Completing outgoing fields of the step, saving a file";
        /// <summary>
        /// Here {0} sits before is absent, while the file opening error entries put it after the
        /// colon; each caller's single argument lands at a different spot in the sentence.
        /// </summary>
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ФайлОтсутствуетВУказанномМесте = "File: {0} is absent in the indicated location";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НеПолучилосьСохранитьФайлСПервогоРаза = "The file couldn´t be saved at the first attempt: {0}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НеПолучилосьСохранитьФайлСоВторогоРаза = "The file couldn´t be saved at the second attempt: {0}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НеПолучилосьСохранитьФайлСТретьегоРаза = "The file couldn´t be saved at the third attempt: {0}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ДобавлениеСтрокиВФайлВНесколькоПопыток = "Adding a line into the file with several attempts";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НеПолучилосьДобавитьСтрокуВФайлСПервогоРаза = "The line couldn´t be added into the file at the first attempt: {0}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НеПолучилосьДобавитьСтрокуВФайлСоВторогоРаза = "The line couldn´t be added into the file at the second attempt: {0}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НеПолучилосьДобавитьСтрокуВФайлСТретьегоРаза = "The line couldn´t be added into the file at the third attempt: {0}";
        /// <summary>
        /// Says specified location where the matching open-file message says indicated location;
        /// the two are independent constants.
        /// </summary>
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ОшибкаУдаленияФайлаФайлОтсутствуетВУказанномМест = "File deletion error: {0} no file in the specified location";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_ЗаполнениеИсходящихПолейШагаУдалениеФайла = "Completing outgoing fields of the step, deleting a file";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НеПолучилосьУдалитьФайлСПервогоРаза = "The file couldn´t be deleted at the first attempt: {0}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НеПолучилосьУдалитьФайлСоВторогоРаза = "The file couldn´t be deleted at the second attempt: {0}";
        public const string ZenvalorPoster3_Modules_Macros_MacrosExecutor_STR_НеПолучилосьУдалитьФайлСТретьегоРаза = "The file couldn´t be deleted at the third attempt: {0}";

        /// <summary>
        /// Messages for step execution. Most of the branch-and-step templates below take the branch
        /// id as {0} and the step id as {1}.
        /// </summary>
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_ВыполнениеПроекта = "Template execution";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_ПарсингТекста = "Text parsing";
        /// <summary>
        /// Here the order is reversed relative to the branch-first templates: {0} is step_id and
        /// {1} is branch_id, and the two fields are separated by a semicolon. A caller passing the
        /// same argument order to both kinds of template would swap the two ids in one of them.
        /// </summary>
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_НичегоНеНайденноПриПарсингеРегулярнымВыражениемS = "Nothing is found during regular expression parsing  step_id: {0}; branch_id: {1}";
        /// <summary>
        /// Three placeholders: the extra {0} comes first, so branch id and step id move to {1} and
        /// {2}.
        /// </summary>
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_ВыполнениеМакросаВеткиIdШагаId = "Executing macros {0} branch id: {1} step id: {2}";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_Результат = "Result: {0}";
        /// <summary>
        /// {0} sits between No and tab, and {1} comes after Instance.
        /// </summary>
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_НетТакогоТабаВИнстансеИнстанс = "No {0} tab in the instance. Instance {1}";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_ВыполнениеWebBranchIdШагаId = "Executing WebBranch id: {0} step id: {1}";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_НеНайденHTMLЭлементПоУсловиямПоиска = "HTML element isn´t found, according to the search criteria";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_НеУдалосьСконвертироватьЭлементВКартинку = "The element couldn´t be converted into the image";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_ВыполнениеСобытийШагаРаспознаваниеКапчи = "Step events execution: captcha recognition";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_КапчаДобавленаВОчередьНаСклейку = "Captcha has been added to the queue for assembly";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_РаспознаваниеКапчи = "Captchas recognition";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_КапчаОтправленаНаРаспознавание = "Captcha is submitted for recognition";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_РаспознаваниеКапчиВеткиIdШагаId = "Captcha recognition branch id: {0} step id: {1}";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_РезультатРаспознования = "Recognition result: {0}";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_НеУдалосьОткрытьВкладку = "The tab cannot be opened";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_ВыполнениеЛогическогоВыраженияВеткиIdШагаId = "Executing logic expression branch id: {0} step id: {1}";
        /// <summary>
        /// Three placeholders, the extra {0} before HTMLElement, with branch id at {1} and step id
        /// at {2}.
        /// </summary>
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_ВызываемСобытиеHTMLElementaВеткиIdШагаId = "Event call of {0} HTMLElement' branch id: {1} step id: {2}";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_ВеткаIdШагаId = "Branch id: {0} step id: {1}";
        /// <summary>
        /// These element messages each take one placeholder, {0}, which sits just before
        /// HTMLElement in the tab and document messages and after group in the two group messages.
        /// </summary>
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_НеНашлиВкладкуHTMLElementa = "The tab of {0} HTMLElement isn´t found";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_НеНашлиДокументHTMLElementa = "The document of {0} HTMLElement isn´t found";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_НеНашлиЭлементВГруппеHTMLElementa = "The element in group {0} of HTMLElement isn´t found";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_НашлиЭлементВГруппеHTMLElementa = "The element in group {0} of HTMLElement is found";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_ВыполнениеOwnCodeBranchIdШагаId = "Executing OwnCodeBranch id: {0} step id: {1}";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_РаботаСEmail = "Working with email";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_НеНайденоПисьмо = "Message not found";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_ВыполнениеMailBranchIdШагаId = "Executing MailBranch id: {0} step id: {1}";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_ВыполнениеМакроса = "Macros executing";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_УстановкаЗначенияВШаблоне = "Setting a value in the template";
        /// <summary>
        /// Step and branch not-found messages each take one argument, placed right after the colon.
        /// </summary>
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_НеНайденШаг = "Step: {0} isn´t found";
        public const string ZenvalorPoster3_Modules_TemplateExecutor_ExecutorOfSteps_STR_НеНайденаВетка = "Branch: {0} isn´t found";

        /// <summary>
        /// Thread start and shutdown messages for instances; none of them take placeholders.
        /// </summary>
        public const string ZenvalorPoster3_Tasks_InstanceManager_STR_ИнициализацияПотокаИнстанса = "Instance thread start";
        public const string ZenvalorPoster3_Tasks_InstanceManager_STR_НеПравильноЗаданПараметрТаймаутаИнициализацииИнс = "Invalid parameter of instance start timeout";
        public const string ZenvalorPoster3_Tasks_InstanceManager_STR_ИнициализацияГлавногоПотока = "Main thread start";
        public const string ZenvalorPoster3_Tasks_InstanceManager_STR_СерверНеЗапустилсяВоВремя = "Server was not launched on time";
        public const string ZenvalorPoster3_Tasks_InstanceManager_STR_ОшибкаЗапускаПотока = "Thread launch error";
        public const string ZenvalorPoster3_Tasks_InstanceManager_STR_ЗакрытиеИнстанса = "Closing instance";

        /// <summary>
        /// {0} follows Task list, and the value ends in a trailing space that becomes part of any
        /// formatted output.
        /// </summary>
        public const string ZenvalorPoster3_Tasks_TasksCollector_STR_НеУдалосьОчиститьСписокЗаданий = "Task list {0} couldn´t be cleared ";
        public const string ZenvalorPoster3_Tasks_TasksCollector_STR_ОчисткаСпискаЗаданий = "Clear task list";

        /// <summary>
        /// {0} comes right after Template, and the text ends with an exclamation mark; the failure
        /// message in the next entry has no end punctuation.
        /// </summary>
        public const string ZenvalorPoster3_Tasks_TaskThread_STR_ШаблонВыполненУспешно = "Template {0} is executed successfully!";
        public const string ZenvalorPoster3_Tasks_TaskThread_STR_НеУдалосьВыполнитьШаблон = "Template {0} couldn´t be executed";
        /// <summary>
        /// One placeholder after the colon.
        /// </summary>
        public const string ZenvalorPoster3_Tasks_TaskThread_STR_НетПодходящихProxyДляЗадания = "No suitable proxies for task: {0}";
        public const string ZenvalorPoster3_Tasks_TaskThread_STR_ЗапросProxy = "Proxy request";

        public const string ZenvalorPoster3_CommandAcceptor_STR_ВыполнениеКоммандНаZennoPoster = "Command execution at ZenvalorPoster";
        /// <summary>
        /// Reads Captcha recognition, singular, whereas the ExecutorOfSteps entry with a similar
        /// key holds Captchas recognition; they are separate constants.
        /// </summary>
        public const string ZenvalorPoster3_CommandAcceptor_STR_РаспознованиеКапчи = "Captcha recognition";

        public const string ZenvalorPoster3_Program_STR_НеСмоглиУстановитьРусскуюКультуру = "Failed to set up Russian culture";

        /// <summary>
        /// Toolbar, ribbon-group and scheduler-view labels for the main form, all without
        /// placeholders except the two thread-count messages further down.
        /// </summary>
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_ДобавитьЗадание = "Add a task";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_УдалитьЗадания = "Delete tasks";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_ДобавитьШаблон = "Add a template";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_ДобавитьШаблоны = "Add templates";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_УдалитьШаблон = "Delete a template";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_ЗапуститьПотоки = "Launch threads";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_ПоставитьНаПаузу = "Pause";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_ОстановитьПотоки = "Stop threads";
        /// <summary>
        /// Keeps a trailing colon, unlike the other toolbar labels here.
        /// </summary>
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_КоличествоПотоков = "Number of threads:";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_ОкноВводаКапч = "Window for entering captchas";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_ОтладочнаяИнформация = "Settings";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_УвеличитьМасштаб = "Zoom-in";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_УменьшитьМасштаб = "Zoom-out";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_ОдинДень = "One day";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_РабочаяНеделя = "Workweek";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_Неделя = "Week";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_ОчищатьЗадания = "Clear tasks";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_ОчищаетОчередьЗаданий = "Clears a task queue";
        /// <summary>
        /// A full description with no final period, used next to the shorter Clear tasks label or
        /// tooltip pair.
        /// </summary>
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_АвтоматическиУдаляетИзСпискаУспешноВыполненныеЗа = "Deletes automatically successfully executed tasks from the list";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_СохранитьРасписание = "Save schedule";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_ВыполнениеЗаданий = "Tasks execution";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_УправлениеШаблонами = "Template control";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_УправлениеПотоками = "Thread control";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_Капчи = "Captchas";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_СистемаРасписаний = "System of schedules";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_Планирование = "Planning";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_НастройкаПредставления = "View settings";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_ОборватьПотоки = "Interrupt threads";
        /// <summary>
        /// Increase and decrease are two separate constants, each taking one argument {0}; the
        /// direction is carried by which constant is chosen, not by the argument.
        /// </summary>
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_КоличествоПотоковУвеличеноНа = "Number of threads is increased by {0}";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_КоличествоПотоковУменьшиноНа = "Number of threads is reduced by {0}";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_ИзменениеКолваПотоков = "Modifying the number of threads";
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_ПришлаКапча = "Captcha has arrived";
        /// <summary>
        /// Phrased as a yes/no question ending in a question mark.
        /// </summary>
        public const string ZenvalorPoster3_ZenvalorPosterForm_STR_ОткрытьФормуРучногоВводаКапч = "Open the form for entering captchas manually?";

        /// <summary>
        /// Messages for composite macro handling; the two bracket-cutting entries hold the same
        /// values as the ones under MacrosExecutor.
        /// </summary>
        public const string MacrossHandler_MacrossHandler_STR_ОбработкаСложногоМакроса = "Difficult macros processing";
        public const string MacrossHandler_MacrossHandler_STR_НеЗаданаФункцияОбработкиОдносложногоМакроса = "Simple macros processing feature is not assigned";
        public const string MacrossHandler_MacrossHandler_STR_ПарсингМакроса = "Macros parsing";
        public const string MacrossHandler_MacrossHandler_STR_ОшибкаОтрезанияОткрывающейсяСкобки = "Open bracket cutting error";
        public const string MacrossHandler_MacrossHandler_STR_ОшибкаОтрезанияЗакрывающейсяСкобки = "Closed bracket cutting error";

        /// <summary>
        /// Messages for mail lookup and confirmation; only the MailHandler and SimpleStream entries
        /// below take placeholders.
        /// </summary>
        public const string MailConfirmer_Account_STR_ПриЗапросеПисемССервераПроизошлаОшибка = "Error occurred during the request of messages from the server";
        public const string MailConfirmer_MailBody_STR_ПодтверждениеПисьма = "Message confirmation";
        public const string MailConfirmer_MailBody_STR_ПриПодтвержденииСамоПисьмоБылоНайденоАТекстВНемН = "During confirmation the message was found, but the text was not detected";
        public const string MailConfirmer_MailBody_STR_ПисьмоУспешноНайдено = "Message was successfully found";
        public const string MailConfirmer_MailHandler_STR_ОбработчикПисем = "Message processor";

        /// <summary>
        /// {0} is placed before sec, so the argument reads as a number of seconds, for example 30
        /// gives processing will be in 30 sec.
        /// </summary>
        public const string MailConfirmer_MailHandler_STR_ПришлоЗаданиеНаПодтверждениеПисьмаОбработкаЧерез = "Message confirmation task has been received, processing will be in {0} sec";
        public const string MailConfirmer_SimpleStream_STR_ОбработчикПисем = "Message processor";
        /// <summary>
        /// {0} follows the colon at the end of the text.
        /// </summary>
        public const string MailConfirmer_SimpleStream_STR_ПодтверждениеПрошлоНеУспешноПопыток = "Confirmation failure, attempts: {0}";
        /// <summary>
        /// Two placeholders: {0} is the attempt and {1} the delay before sec. Formatting with 2 and
        /// 10 gives At 2 ateempt message has not been found yet, next will be in 10 sec.
        /// </summary>
        public const string MailConfirmer_SimpleStream_STR_СПопыткиПисьмоПокаНеНайденоСледующаяЧерезСек = "At {0} ateempt message has not been found yet, next will be in {1} sec";
        /// <summary>
        /// {0} sits before attempts, so an argument of 3 gives Mesage has been found at 3 attempts.
        /// </summary>
        public const string MailConfirmer_SimpleStream_STR_ПисьмоНайденоСРаза = "Mesage has been found at {0} attempts";

    }
}
