/*
 * Supplies a flat set of public string constants that hold English interface text: window and
 * panel captions, field labels, menu items, confirmation questions, progress notes and error
 * messages. The constants are grouped by shared name prefixes under ProjectMaker3_, one group per
 * screen or control, and each group sits in one contiguous run. There is no logic and no state.
 * Callers read each value by its constant name on the type, so no instance or setup call is needed
 * first. A few values are composite format strings for string.Format, and some carry deliberate
 * spacing or embedded CRLF breaks that must survive edits.
 */
using System;
using System.Linq;

namespace LangPack
{
    /// <summary>
    /// Every member except the empty constructor is a const string, which C# treats as static.
    /// Callers write ProjectMaker3Rus.Name, and the values can appear in attribute arguments and
    /// switch case labels, which static readonly fields can't. The compiler copies each const value
    /// into every assembly that references it, so an edited value only appears in those assemblies
    /// after they are rebuilt too. Constants with identical text are still independent, so changing
    /// one never changes another.
    /// </summary>
    public class ProjectMaker3Rus
    {
        /// <summary>
        /// This is the first group. Every name here starts with ProjectMaker3_Controls_Email_STR_,
        /// and each later group follows the same prefix-then-STR_ pattern. Adding a new entry
        /// directly after the others with its prefix keeps each group in one contiguous run, which
        /// is how the whole list is arranged.
        /// </summary>
        public const string ProjectMaker3_Controls_Email_STR_ОтображениеПисем = "Email view";
        public const string ProjectMaker3_Controls_Email_STR_СкачкаПисем = "Email messages download";
        /// <summary>
        /// Composite format string with one placeholder. string.Format(value, 5) yields "5 messages
        /// found". The argument is converted with its own ToString, so a string argument is
        /// inserted unchanged.
        /// </summary>
        public const string ProjectMaker3_Controls_Email_STR_НайденоПисем = "{0} messages found";
        /// <summary>
        /// Four placeholders, filled in argument order: {0} and {1} form the "x of y" pair, and {2}
        /// and {3} go inside the parentheses. string.Format(value, 3, 10, "a", "b") gives "Message
        /// dowloaded: 3 of 10 (a from b)". Passing fewer than four arguments makes string.Format
        /// throw FormatException, because the value references index 3.
        /// </summary>
        public const string ProjectMaker3_Controls_Email_STR_ЗагруженноПисьмоОтИз = "Message dowloaded: {0} of {1} ({2} from {3})";
        public const string ProjectMaker3_Controls_Email_STR_ПисемНеНайдено = "No messages found";
        public const string ProjectMaker3_Controls_Email_STR_ПриЗапросеПисемССервераПроизошлаОшибка = "Error occurred while requesting messages from the server";
        public const string ProjectMaker3_Controls_Email_STR_ПриПопыткеОтключенияОтСервераПроизошлаОшибка = "Error occurred while trying to disconnect from the server";
        public const string ProjectMaker3_Controls_Email_STR_ПарсингПисьмаРегулярнымВыражением = "Message parsing with regular expression";
        public const string ProjectMaker3_Controls_Email_STR_ПарсингПисем = "Message parsing";
        public const string ProjectMaker3_Controls_Email_STR_Письма = "Messages";
        public const string ProjectMaker3_Controls_Email_STR_СодержимоеПисьма = "Message contents";
        public const string ProjectMaker3_Controls_Email_STR_ПропарсенноеСодержимое = "Parsed contents";
        /// <summary>
        /// The name is truncated mid-word while the value is the full sentence. The identifier and
        /// the text don't have to match in length, so the name alone is not a reliable guide to the
        /// exact wording.
        /// </summary>
        public const string ProjectMaker3_Controls_Email_STR_РегулярноеВыражениеДляВыбораСодержимогоИзНайденн = "Regular expression for selecting contents from the found message";
        public const string ProjectMaker3_Controls_Email_STR_РегулярноеВыражениеДляОпределенияНеобходимогоПис = "Regular expression for determining the required message";
        public const string ProjectMaker3_Controls_Email_STR_ЧтоПарсим = "What would you like to parse?";
        public const string ProjectMaker3_Controls_Email_STR_ПропарситьПисьма = "Parse messages";
        /// <summary>
        /// Group for ProjectMaker3_Controls_ProjectVisualizer_BinaryBranchPropertiesControl_.
        /// Labels such as "Execution result", "Comment", "Successful exit" and "Unsuccessful exit"
        /// recur in most of the branch-property groups below. Each one is a separate constant, so a
        /// wording change has to be applied to every group that repeats it.
        /// </summary>
        public const string ProjectMaker3_Controls_ProjectVisualizer_BinaryBranchPropertiesControl_STR_РезультатВыполнения = "Execution result";
        public const string ProjectMaker3_Controls_ProjectVisualizer_BinaryBranchPropertiesControl_STR_СвойстваВетки = "Branch properties";
        public const string ProjectMaker3_Controls_ProjectVisualizer_BinaryBranchPropertiesControl_STR_Комментарий = "Comment";
        public const string ProjectMaker3_Controls_ProjectVisualizer_BinaryBranchPropertiesControl_STR_УдачныйВыход = "Successful exit";
        public const string ProjectMaker3_Controls_ProjectVisualizer_BinaryBranchPropertiesControl_STR_НеудачныйВыход = "Unsuccessful exit";
        public const string ProjectMaker3_Controls_ProjectVisualizer_BinaryBranchPropertiesControl_STR_ПутьКБинарнику = "Binary path";
        public const string ProjectMaker3_Controls_ProjectVisualizer_BinaryBranchPropertiesControl_STR_ТаймаутСек = "Timeout (sec)";
        public const string ProjectMaker3_Controls_ProjectVisualizer_BinaryBranchPropertiesControl_STR_УстанавливаемПараметрыПрограммы = "Setting up program parameters";
        public const string ProjectMaker3_Controls_ProjectVisualizer_BinaryBranchPropertiesControl_BranchControl_STR_Ветка = "Branch ";
        public const string ProjectMaker3_Controls_ProjectVisualizer_BinaryBranchPropertiesControl_BranchControl_STR_ВыборВетки = "Branch selection";
        public const string ProjectMaker3_Controls_ProjectVisualizer_BinaryBranchPropertiesControl_BranchControl_STR_РамкаВыделеннойВетки = "Selected branch frame";
        public const string ProjectMaker3_Controls_ProjectVisualizer_BinaryBranchPropertiesControl_BranchControl_STR_ПрокруткаШаблона = "template scroll";
        public const string ProjectMaker3_Controls_ProjectVisualizer_BinaryBranchPropertiesControl_BranchControl_STR_ПолучениеПозицииВетки = "Receiving branch position";
        public const string ProjectMaker3_Controls_ProjectVisualizer_BinaryBranchPropertiesControl_BranchControl_STR_Ветка1 = "Branch";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_СохранениеПараметровМодуля = "Saving module parameters";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_ОшибкаПриСохраненииПараметровМодуля = "Error occurred while saving module parameters. ";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_ОтображениеПараметровМодуля = "Module parameters view";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_ОшибкаПриПарсингеПараметровМодуля = "Error occurred while parsing module parameters. ";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_КакИщемHtmlElement = "How to search for HtmlElement";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_Группы = "group #";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_ИмяАтрибута = "Attribute name";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_ЗначениеАтрибута = "Attribute value";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_ТипПоиска = "Search type";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_Совпадения = "Match #";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_УсловияПоиска = "Search conditions";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_Вкладка = "Tab";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_Документ = "Document";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_Формы = "Form #";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_Тэг = "Tag";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_ПараметрыРаспознаванияИКартинки = "Recognition and image parameters";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_Модуль = "Module";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_ПараметрыМодуля = "Module parameters";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_ПараметрыКапчи = "Captcha parameters";
        /// <summary>
        /// Keeps a trailing space, so a value concatenated after it is separated by one space.
        /// </summary>
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_ПоследняяКапча = "Last captcha ";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_СлияниеКартинок = "Image merging";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_ПоследнияЛиЭтоКартинкаВСерииСлияний = "Is it the last image for merging?";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_МасштабированиеКартинок = "Image scaling";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_ПолезноПриНеобхдимостиМасштабироватьКартинкиМелк = "Useful if necessary to scale images. It´s better to increase size of small captchas for people to read them better.";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_Масштабирование = "Scaling";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_СклеиватьКапчи = "Merge CAPTCHAs";
        /// <summary>
        /// A single long help sentence with no embedded line breaks. Any wrapping depends on the
        /// control that displays it, not on this text.
        /// </summary>
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_ИногдаСервисПредоставляетКапчуВВидеРазделенных2х = "Sometimes the service provides you with a captcha in the form of 2 or 3 divided images (for example, mail.ru), to send the image for identification as a single entity tick the box of captcha merging.";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_РезультатРаспознавания = "Recognition result";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_Распознанное = "Recognized";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_URLДляЖалобы = "URL for complaint";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_СвойстваВетки = "Branch properties ";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_Комментарий = "Comment";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_УдачныйВыход = "Successful exit";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_НеудачныйВыход = "Unsuccessful exit";
        public const string ProjectMaker3_Controls_ProjectVisualizer_CaptchaBranchPropertiesControl_STR_РезультатВыполнения = "Execution result";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ElementFinder_STR_ANY_FEMALE = "-Any-";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ElementFinder_STR_ANY_MALE = "-Any-";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ElementFinder_STR_НичегоНеНайденоПоУсловиямПоиска = "No results satisfying search criteria";
        /// <summary>
        /// Yes/no style question ending in "?", with no placeholders.
        /// </summary>
        public const string ProjectMaker3_Controls_ProjectVisualizer_ElementFinder_STR_ДостигнутКонецПроектаНачатьЗаново = "Template end achieved. Start again?";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ElementFinder_STR_Сообщение = "Message";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ElementFinder_STR_Вопрос = "Question";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ElementFinder_STR_НайтиДалее = "Find next";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ElementFinder_STR_Комментарий = "Comment";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ElementFinder_STR_Ветка = "Branch";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ElementFinder_STR_Шаг = "Step";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ElementFinder_STR_Поиск = "Search";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_Группы = "group #";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_ИмяАтрибута = "Attribute name";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_ЗначениеАтрибута = "Attribute value";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_ТипПоиска = "Search type";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_Совпадения = "match #";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_УсловияПоиска = "Search criteria";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_Вкладка = "Tab";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_Документ = "Document";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_Формы = "Form #";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_Тэг = "Tag";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_УстанавливаемЗначение = "Setting a value";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_БеремЗначение = "Taking a value";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_ВызываемСобытие = "Calling event";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_ИмяСобытия = "Event name";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_РезультатВыполнения = "Execution result";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_СвойстваВетки = "Branch properties";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_Комментарий = "Comment";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_УдачныйВыход = "Successful exit";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_НеудачныйВыход = "Unsuccessful exit";
        public const string ProjectMaker3_Controls_ProjectVisualizer_HtmlElementBranchPropertiesControl_STR_КакИщемHtmlElement = "How to search HtmlElement";
        /// <summary>
        /// Group for ProjectMaker3_Controls_ProjectVisualizer_LogicBranchPropertiesControl_. Its
        /// exit labels stop at "Successful exit", and no unsuccessful-exit constant carries this
        /// prefix.
        /// </summary>
        public const string ProjectMaker3_Controls_ProjectVisualizer_LogicBranchPropertiesControl_STR_РезультатВыполнения = "Execution result";
        public const string ProjectMaker3_Controls_ProjectVisualizer_LogicBranchPropertiesControl_STR_СвойстваВетки = "Branch properties";
        public const string ProjectMaker3_Controls_ProjectVisualizer_LogicBranchPropertiesControl_STR_Комментарий = "Comment";
        public const string ProjectMaker3_Controls_ProjectVisualizer_LogicBranchPropertiesControl_STR_УдачныйВыход = "Successful exit";
        public const string ProjectMaker3_Controls_ProjectVisualizer_LogicBranchPropertiesControl_STR_ИмяОператора = "Operator´s name";
        public const string ProjectMaker3_Controls_ProjectVisualizer_LogicBranchPropertiesControl_STR_ВыражениеJs = "Expression (js)";
        public const string ProjectMaker3_Controls_ProjectVisualizer_LogicBranchPropertiesControl_STR_УстанавливаемЗначение = "Setting an expression";
        public const string ProjectMaker3_Controls_ProjectVisualizer_MacrosBranchPropertiesControl_STR_Macros = "Macros";
        public const string ProjectMaker3_Controls_ProjectVisualizer_MacrosBranchPropertiesControl_STR_РезультатВыполнения = "Execution result";
        public const string ProjectMaker3_Controls_ProjectVisualizer_MacrosBranchPropertiesControl_STR_СвойстваВетки = "Branch properties";
        public const string ProjectMaker3_Controls_ProjectVisualizer_MacrosBranchPropertiesControl_STR_Комментарий = "Comment";
        public const string ProjectMaker3_Controls_ProjectVisualizer_MacrosBranchPropertiesControl_STR_УдачныйВыход = "Successful exit";
        public const string ProjectMaker3_Controls_ProjectVisualizer_MacrosBranchPropertiesControl_STR_НеудачныйВыход = "Unsuccessful exit";
        public const string ProjectMaker3_Controls_ProjectVisualizer_MacrosBranchPropertiesControl_STR_Макрос = "Macros";
        public const string ProjectMaker3_Controls_ProjectVisualizer_MacrosBranchPropertiesControl_STR_УстанавливаемЗначение = "Setting a value";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_ВсеРезультаты = "All the results";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_РезультатПарсингаПисьма = "Message parsing result";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_ЧтоВыбрать = "What is to be selected";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_Макрос = "Macros";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_СвойстваВетки = "Branch properties";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_Комментарий = "Comment";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_УдачныйВыход = "Successful exit";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_НеудачныйВыход = "Unsuccessful exit";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_Логин = "Login";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_Пароль = "Password";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_Сервер = "Server";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_Порт = "Port";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_Шифрование = "Coding";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_ТаймаутСек = "Timeout (sec)";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_ДляПарсинга = "For parsing";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_ДляИндентификации = "For identification";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_РегВыражения = "Regular expressions:";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_ЧтоПарсим = "What are you parsing?";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_УстанавливаемПараметрыВетки = "Setting branch parameters";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_РегулярныеВыражения = "Regular expressions";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_Имя = "Name";
        public const string ProjectMaker3_Controls_ProjectVisualizer_Pop3BranchPropertiesControl_STR_РезультатВыполнения = "Execution result";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectDisplay_STR_ЗагружаемПроект = "Downloading a project";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectDisplay_STR_СкролированиеПроекта = "Scrolling a project";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectDisplay_STR_WebДействия = "Web actions";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectDisplay_STR_СобственныйКод = "Own code";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectDisplay_STR_РаботаСПочтой = "Work with mail";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectDisplay_STR_СвязьУказываетНаНедоступныйУзелУдалитьСвзяь = "Connection indicates that the node is not available. Delete this connection?";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectDisplay_STR_ЗапросНаУдалениеСвязи = "Delete connection request";
        /// <summary>
        /// Contains the two characters "-&gt;" as literal text. Nothing in this value is
        /// interpreted by string.Format.
        /// </summary>
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectDisplay_STR_ОтображениеПроектаПрограмныйВыборВетки = "Template view -> Programmable branch selection";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_Комментарий = "Comment";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ИмяПроекта = "Template name";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_Параметры = "Parameters";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ЗагружатьКартинки = "Download images";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ЗагружатьВидео = "Download video";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ЗагружатьЗвуки = "Download sounds";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ВключитьСкрипты = "Activate scripts";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ВключитьJava = "Activate Java";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ЗапускатьActiveX = "Run ActiveX";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ЗагружатьActiveX = "Download ActiveX";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ЗагружатьФреймы = "Download frames";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ВсплывающиеОкнаPopup = "Popup";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ОшибкиСкриптов = "Script errors";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ПравилаProxy = "Proxy rules";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ПараметрыАвторизации = "Auth params";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ПараметрыJSConfirm = "JS Confirm params";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ПараметрыJSPrompt = "JS Prompt params";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ПолучитьИсходныйТекстСтраницы = "Get source of the page";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ПолучитьDOMТекстСтраницы = "Get DOM text of the page";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ПолучитьТекстСтраницы = "Get page text";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ПолучитьURLСтраницы = "Get page URL";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectPropertiesControl_STR_ПолучитьПроксиИнстанса = "Get instance proxy";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectVisualizerControl_STR_ПанельИнструментов = "Toolbar";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectVisualizerControl_STR_БыстрыеМакросы = "Quick macroses";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectVisualizerControl_STR_Макрос = "Macros";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectVisualizerControl_STR_СвойстваВыделенногоЭлемента = "Selected element properties";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectVisualizerControl_STR_СвойстваПроекта = "Template properties";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectVisualizerControl_STR_ЗагрузкаПроекта = "Template load";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectVisualizerControl_STR_ПроектНеСохраненСохранитьЕгоПередЗакрытием = "Template {0} is not saved. Save it before closing?";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectVisualizerControl_STR_ЗапросНаСохранение = "Saving request";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectVisualizerControl_STR_ЗакрытиеПроекта = "Closing a project";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectVisualizerControl_STR_НеУдалосьЗакрытьПроект = "Template couldn´t be closed";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectVisualizerControl_STR_СозданиеНовогоПроекта = "Creating a new project";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectVisualizerControl_STR_СохранениеНастроекПанелейProjectVisualizer = "Settings saving of ProjectVisualizer panels";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectVisualizerControl_STR_ПолучениеОтображенияПроекта = "Receiving project view";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ProjectVisualizerControl_STR_НеУдалосьПолучитьОтображениеПоПроекту = "Couldn´t receive project view";
        public const string ProjectMaker3_Controls_ProjectVisualizer_RelationShip_STR_УдалитьСвязь = "Delete connection";
        public const string ProjectMaker3_Controls_ProjectVisualizer_RelationShipConnector_STR_ВходВеткиШага = "Step branch entry.";
        public const string ProjectMaker3_Controls_ProjectVisualizer_RelationShipConnector_STR_УдачныйВыходВеткиШага = "Successful step branch exit.";
        /// <summary>
        /// Contains an escaped CR LF pair, so the text shows as two lines. The first line ends with
        /// the period and a trailing space before the break.
        /// </summary>
        public const string ProjectMaker3_Controls_ProjectVisualizer_RelationShipConnector_STR_НеудачныйВыходВеткиШагаДвойнойПравыйКликДляСмены = "Unsuccessful step branch exit. \r\nDouble right clic for error criticality change.";
        public const string ProjectMaker3_Controls_ProjectVisualizer_RelationShipConnector_STR_СменитьСтатусКритичностиНеудачногоЗавершенияОпер = "Change criticality status of unsuccessful operation completion?";
        public const string ProjectMaker3_Controls_ProjectVisualizer_RelationShipConnector_STR_СменаСтатусаКритичности = "Criticality status change";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ScriptBranchPropertiesControl_STR_РезультатВыполнения = "Execution result";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ScriptBranchPropertiesControl_STR_СвойстваВетки = "Branch properties";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ScriptBranchPropertiesControl_STR_НеудачныйВыход = "Unsuccessful exit";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ScriptBranchPropertiesControl_STR_URLСкрипта = "Script's URL";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ScriptBranchPropertiesControl_STR_ТаймаутСек = "Timeout (sec)";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ScriptBranchPropertiesControl_STR_УстанавливаемПараметрыСкрипта = "Setting script parameters";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_WebДействияПравыйКликДляСменыТипа = "Web actions (right clic, for type change)";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_ВыбоТипаШага = "Step type selection";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_ДействияНадШагом = "Actions with the step";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_Копировать = "Copy";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_Вырезать = "Cut";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_Вставить = "Insert";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_Удалить = "Delete";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_КонвертацияШага = "Step conversion";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_ВПрограммныйКод = "In program code";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_ДействияНадВетвями = "Actions with branches";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_WebДействия = "Web actions";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_РаботаСEmail = "Work with email";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_УдалитьВыбранныеВетки = "Delete selected branches?";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_УдалениеВеток = "Deleting branches";
        /// <summary>
        /// A plain statement with no question mark, unlike the neighbouring delete prompts.
        /// </summary>
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_ВставляемыеВетвиПринадлежатШагуДругогоТипа = "Branches for insertion belong to another type step";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_УдалитьВыбранныеШаги = "Delete selected steps?";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepControl_STR_УдалениеШагов = "Deleting steps";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepPropertiesControl_STR_СвойстваШага = "Step properties";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepPropertiesControl_STR_Комментарий = "Comment";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepPropertiesControl_STR_ПервыйШаг = "First step";
        public const string ProjectMaker3_Controls_ProjectVisualizer_StepPropertiesControl_STR_БудетЛиЭтотШагВПервымВПроекте = "(will this step be the first in the project?)";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_Шаги = "Steps";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_WebДействия = "Web actions";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_РаботаСПочтой = "Work with mail";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_СобственныйКод = "Own code";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_ВеткиШага = "Step branches";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_ВеткаШага = "Step branch";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_ДействияНадОбъектами = "Actions (with objects)";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_SetУстановкаЧегоЛибо = "Set";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_GetВзятиеЧегоЛибо = "Get";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_RiseEventЭмуляцияСобытия = "Rise Event";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_ОбъектыНадКоторымиПроизводятсяДействия = "Objects";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_HTMLЭлемент = "HTML element";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_ЛогическаяОперация = "Logic operation";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_Макрос = "Macros";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_ЗагрузкаПисемПоPOP3 = "Message download by POP3";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_СвойСкрипт = "Own script";
        public const string ProjectMaker3_Controls_ProjectVisualizer_ToolBoxControl_STR_СвояПрограмма = "Own program";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_УстанавливаемЗначениеВыполняемКомманду = "Setting a value / executing a command";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ИмяПараметра = "Parameter´s name";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ЗначениеПараметра = "Parameter´s value";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ПерейтиНаСтраницу = "Go to page";
        /// <summary>
        /// Label only. Like the other timeout texts, it states the unit (seconds) in parentheses.
        /// </summary>
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ТаймаутЗагрузкиСтраницыСек = "Page download timeout (sec)";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ОчиститьCache = "Clear cache";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ОчиститьCookie = "Clear cookie";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ОткрытьНовуюВкладку = "Open new tab";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ЗакрытьВкладку = "Close tab";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_HTTPЗаголовки = "HTTP headings";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_УстановитьProxy = "Set up Proxy";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ЗагружатьКартинки = "Download images";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ЗагружатьВидео = "Download video";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ЗагружатьЗвуки = "Download sounds";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ИспользоватьСкрипты = "Use scripts";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ИспользоватьJava = "Use Java";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ЗапускатьActiveX = "Run ActiveX";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ЗагружатьActiveX = "Download ActiveX";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ЗагружатьФреймы = "Download frames";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ВсплывающиеОкнаPopup = "Popup";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ОшибкиСкриптов = "Script errors";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_БеремЗначение = "Taking value";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_Вкладка = "Tab";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_ДополнительныеПараметры = "Additional parameters";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_Параметры = "Parameters";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_РезультатВыполнения = "Execution result";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_СвойстваВетки = "Branch properties";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_Комментарий = "Comment";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_УдачныйВыход = "Successful exit";
        public const string ProjectMaker3_Controls_ProjectVisualizer_WebBrowserBranchPropertiesControl_STR_НеудачныйВыход = "Unsuccessful exit";
        /// <summary>
        /// Group for ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_. It labels the
        /// regular-expression helper, its test area and its result messages.
        /// </summary>
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_ВведитеРегулярноеВыражение = "Enter regular expression";
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_ПомощникПоСозданиюРегулярныхВыражений = "Assistant on creating regular expressions";
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_ВЦентре = "In the center";
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_СамоеКороткоеСовпадение = "Shortest match";
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_ПарсингТекста = "text parsing";
        /// <summary>
        /// The C# escapes make the runtime text contain \w and \W with single backslashes, plus
        /// literal &lt;b&gt; tags, each line ending in CR LF. The two example patterns differ
        /// because, under default .NET regex options, [\w\W]* matches across newlines and .* stops
        /// at the first newline. For input "ab\r\ncd", [\w\W]* takes all of it while .* takes
        /// "ab\r", since only \n ends the match.
        /// </summary>
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_BwWbПарситДоКонцаТекстаbbПарситДоКонцаСтроки = "<b>[\\w\\W]*</b> - parses till the text end\r\n<b>.*</b>  - parses till the line end\r\n";
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_ИскомыйТекстВсегдаНачинаетсяС = "The required text always starts with";
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_ПередИскомымТекстомВсегдаЕсть = "Before the reuired text there is always";
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_ЭтимЗаканчиваетсяИскомыйТекст = "The required text ends with";
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_ЭтоИдетПослеИскомогоТекста = "This goes after the reuqred text";
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_ПротестироватьРегулярноеВыражение = "Test a regular expression";
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_ТекстДляОбработки = "Text for procession";
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_РезультатыОбработки = "Procession results";
        /// <summary>
        /// The {numb} token is not a numbered placeholder. Passing this value to string.Format
        /// throws FormatException, so the token has to be filled by replacing its text. Replacing
        /// {numb} with "3" gives a dashed line with "match # 3" in the middle, keeping both dash
        /// runs.
        /// </summary>
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_СовпадениеUmb = "----------------------------------- match # {numb} -----------------------------------";
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_СоздайтеРегвырЧерезПомошникИлиНапишитеЕгоСами = "Create regular expression by means of the assistant or write it yourself";
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_РегулярноеВыражениеНеЗадано = "Regular expression is not assigned";
        public const string ProjectMaker3_Controls_RegExpBuilder_RegExpBuilder_STR_СлишкомМногоСовпадений = "Too many matches";
        public const string ProjectMaker3_Controls_JavaScriptTesterControl_STR_JavascriptCodeДляВставкиВМакрос = "Javascript Code for the insertion into macros";
        public const string ProjectMaker3_Controls_MacrosBuilderControl_STR_НазваниеМакроса = "Macros name";
        /// <summary>
        /// Starts with a space so it can be appended directly after a parameter name. "Count" plus
        /// this value gives "Count (optional parameter)".
        /// </summary>
        public const string ProjectMaker3_Controls_MacrosBuilderControl_STR_НеобязательныйПараметр = " (optional parameter)";
        public const string ProjectMaker3_Controls_MacrosBuilderControl_STR_МАКРОС = "MACROS";
        public const string ProjectMaker3_Controls_MacrosBuilderControl_STR_ПостроениеМакроса = "Macros creation";
        public const string ProjectMaker3_Controls_MacrosBuilderControl_STR_ВыберитеКатегориюМакросовИМакрос = "Select macros category and macros";
        public const string ProjectMaker3_Forms_MacrosBuilderForm_STR_ПротестироватьМакрос = "Test macros";
        public const string ProjectMaker3_Forms_MacrosBuilderForm_STR_Установить = "Set up";
        public const string ProjectMaker3_Forms_MacrosBuilderForm_STR_РезультатВыполнения = "Execution result: {0}";
        /// <summary>
        /// The ProjectChooserForm group has this single entry. Its parenthesised part tells the
        /// user which mouse action selects a project.
        /// </summary>
        public const string ProjectMaker3_Forms_ProjectChooserForm_STR_ВыберитеПроектДвойнойКликНаПроекте = "Select project (double click the project)";
        public const string ProjectMaker3_MainForm_STR_Калибровка = "Calibration";
        public const string ProjectMaker3_MainForm_STR_ВыборСкина = "Skin selection";
        public const string ProjectMaker3_MainForm_STR_Новый = "New";
        public const string ProjectMaker3_MainForm_STR_Открыть = "Open";
        public const string ProjectMaker3_MainForm_STR_Сохранить = "Save";
        public const string ProjectMaker3_MainForm_STR_СохранитьВсе = "Save all";
        public const string ProjectMaker3_MainForm_STR_Вставить = "Insert";
        public const string ProjectMaker3_MainForm_STR_Копировать = "Copy";
        public const string ProjectMaker3_MainForm_STR_Вырезать = "Cut";
        public const string ProjectMaker3_MainForm_STR_Логин = "Login";
        public const string ProjectMaker3_MainForm_STR_Пароль = "Password";
        public const string ProjectMaker3_MainForm_STR_Сервер = "Server";
        public const string ProjectMaker3_MainForm_STR_ПортPOP3Сервера = "POP3 server port";
        public const string ProjectMaker3_MainForm_STR_ПринятьПисьма = "Receive messages";
        public const string ProjectMaker3_MainForm_STR_ДобавитьШаг = "Add step";
        public const string ProjectMaker3_MainForm_STR_ДобавитьШагВ = "Add step in";
        public const string ProjectMaker3_MainForm_STR_ИмяИзEmail = "Name from e-mail";
        public const string ProjectMaker3_MainForm_STR_IPАдрес = "IP address";
        public const string ProjectMaker3_MainForm_STR_Буква = "Letter";
        public const string ProjectMaker3_MainForm_STR_Цифра = "Number";
        public const string ProjectMaker3_MainForm_STR_РедакторМакросов = "Macros editor";
        public const string ProjectMaker3_MainForm_STR_ТестерJavaScript = "JavaScript tester";
        public const string ProjectMaker3_MainForm_STR_ЗакрытьПроект = "Close project";
        public const string ProjectMaker3_MainForm_STR_ПанельИнструментов = "Tool panel";
        public const string ProjectMaker3_MainForm_STR_ПанельИнструментов1 = "tool panel";
        public const string ProjectMaker3_MainForm_STR_БыстрыеМакросы = "Quick macroses";
        public const string ProjectMaker3_MainForm_STR_СвойстваПроекта = "Template properties";
        public const string ProjectMaker3_MainForm_STR_СвойстваЭлемента = "Element properties";
        public const string ProjectMaker3_MainForm_STR_СохранитьКак = "Save as";
        public const string ProjectMaker3_MainForm_STR_ЗапуститьОтладку = "Start debug";
        public const string ProjectMaker3_MainForm_STR_ОстановитьОтладку = "Stop debug";
        public const string ProjectMaker3_MainForm_STR_Далее = "Next";
        public const string ProjectMaker3_MainForm_STR_Очистить = "Clear";
        public const string ProjectMaker3_MainForm_STR_СкопироватьВРедактор = "Copy to editor";
        public const string ProjectMaker3_MainForm_STR_Прокси = "Proxy";
        /// <summary>
        /// Ends with two spaces. Padding is part of the value, so trimming it changes the spacing
        /// wherever it is shown.
        /// </summary>
        public const string ProjectMaker3_MainForm_STR_Флаги = "Flags  ";
        /// <summary>
        /// Browser option labels using "Load ..." wording. The same options under the
        /// ProjectPropertiesControl and WebBrowser prefixes say "Download ...".
        /// </summary>
        public const string ProjectMaker3_MainForm_STR_ЗагружатьКартинки = "Load images";
        public const string ProjectMaker3_MainForm_STR_ЗагружатьВидео = "Load video";
        public const string ProjectMaker3_MainForm_STR_ЗагружатьЗвуки = "Load sounds";
        public const string ProjectMaker3_MainForm_STR_ВключитьСкрипты = "Activate scripts";
        public const string ProjectMaker3_MainForm_STR_ВключитьJava = "Activate Java";
        public const string ProjectMaker3_MainForm_STR_ЗапускатьActiveX = "Run ActiveX";
        public const string ProjectMaker3_MainForm_STR_ЗагружатьActiveX = "Load ActiveX";
        public const string ProjectMaker3_MainForm_STR_ЗагружатьФреймы = "Load frames";
        public const string ProjectMaker3_MainForm_STR_ВсплывающиеОкнаPopup = "Popup";
        public const string ProjectMaker3_MainForm_STR_ОшибкиСкриптов = "Script errors";
        public const string ProjectMaker3_MainForm_STR_ОткрытьВкладку = "Open tab";
        public const string ProjectMaker3_MainForm_STR_ЗакрытьВкладку = "Close tab";
        public const string ProjectMaker3_MainForm_STR_Шаблон = "Template";
        public const string ProjectMaker3_MainForm_STR_ДеревоDOM = "DOM tree";
        public const string ProjectMaker3_MainForm_STR_ДеревоЭлементов = "Tree of elements";
        public const string ProjectMaker3_MainForm_STR_Подсвечивать = "Backlight";
        public const string ProjectMaker3_MainForm_STR_ТолькоВажныеЭлементы = "Only important elements";
        public const string ProjectMaker3_MainForm_STR_ТекстСтраницы = "Page text";
        public const string ProjectMaker3_MainForm_STR_РазделитьШаг = "Divide step";
        public const string ProjectMaker3_MainForm_STR_ОчиститьКуки = "Clear cookie";
        public const string ProjectMaker3_MainForm_STR_ОчиститьКэш = "Clear cache";
        public const string ProjectMaker3_MainForm_STR_ПоказатьЛог = "Show log";
        public const string ProjectMaker3_MainForm_STR_ПриостановитьЗапись = "Stop recording";
        public const string ProjectMaker3_MainForm_STR_ШифрованноеПодключение = "Encoded connection";
        public const string ProjectMaker3_MainForm_STR_ОкноВводаКапч = "Captcha window";
        public const string ProjectMaker3_MainForm_STR_РеиндексацияЭлементов = "Element reindexation";
        public const string ProjectMaker3_MainForm_STR_Скин = "Skin";
        public const string ProjectMaker3_MainForm_STR_ПоискВПроекте = "Search in the project";
        public const string ProjectMaker3_MainForm_STR_КонструкторВеток = "Branch creator";
        public const string ProjectMaker3_MainForm_STR_ПерейтиКВыделенному = "Go to the selected";
        public const string ProjectMaker3_MainForm_STR_РедакторПроектов = "Template editor";
        public const string ProjectMaker3_MainForm_STR_УправлениеПроектами = "Template control";
        public const string ProjectMaker3_MainForm_STR_Отладчик = "Debugger";
        public const string ProjectMaker3_MainForm_STR_Панели = "Panels";
        public const string ProjectMaker3_MainForm_STR_ЗаписьДействийНаWebСтранице = "Action recording on the web page";
        public const string ProjectMaker3_MainForm_STR_Инстанс = "Instance";
        public const string ProjectMaker3_MainForm_STR_Подсветка = "Backlight";
        public const string ProjectMaker3_MainForm_STR_НастройкиПодключенияPOP3Сервера = "POP3 server connection settings";
        public const string ProjectMaker3_MainForm_STR_БыстрыеНастройкиИСозданиеШага = "Quick settings and step creation";
        public const string ProjectMaker3_MainForm_STR_КонструкторРегулярныхВыражений = "Regular expression builder";
        public const string ProjectMaker3_MainForm_STR_БыстрыеРегВыря = "Quick regular expressions";
        public const string ProjectMaker3_MainForm_STR_ОператорыРегВырий = "Regular expression operator";
        public const string ProjectMaker3_MainForm_STR_Все = "All";
        public const string ProjectMaker3_MainForm_STR_Важные = "Important";
        public const string ProjectMaker3_MainForm_STR_Никакие = "None";
        public const string ProjectMaker3_MainForm_STR_ОткрытьВкладку1 = "Open the tab";
        public const string ProjectMaker3_MainForm_STR_ПришлаКапча = "Captcha´s arrived";
        public const string ProjectMaker3_MainForm_STR_ОткрытьФормуРучногоВводаКапч = "Open the form of entering captchas manually?";
        public const string ProjectMaker3_MainForm_STR_ЗагрузкаПисем = "Loading messages";
        public const string ProjectMaker3_MainForm_STR_ВБуферОбменаПоложеноВыбранноеРегВыре = "Selected regular expression is placed to the clipborad.";
        /// <summary>
        /// One placeholder preceded by a CR LF, so the expression starts on its own line.
        /// string.Format(value, @"\d{2}") works even though the argument contains braces, because
        /// only the format string is parsed. Putting a regex containing "{" or "}" into the format
        /// string itself would make string.Format throw.
        /// </summary>
        public const string ProjectMaker3_MainForm_STR_ВБуферОбменаПоложеноРегВыре = "Regular expression:\r\n{0} is placed to the clipborad";
        public const string ProjectMaker3_MainForm_STR_ЗапускОтладочногоИнстанса = "Debugging instance launch";
        public const string ProjectMaker3_MainForm_STR_НеСмоглиЗапуститьОтладочныйИнстанс = "Debugging instance couldn´t be launched";
        public const string ProjectMaker3_MainForm_STR_ЗапустилиОтладочныйИнстанс = "Debugging instance is launched";
        public const string ProjectMaker3_MainForm_STR_ОтладочныйИнстанс = "Debugging instance";
        public const string ProjectMaker3_MainForm_STR_ОшибкаВоВремяВыполненияШаблона = "Error occurred while executing template";
        public const string ProjectMaker3_MainForm_STR_ШаблонВыполненУспешно = "template´s executed successfully";
        public const string ProjectMaker3_MainForm_STR_НеУдалосьОстановитьОтладку = "Debugging couldn´t be stopped";
        /// <summary>
        /// Plain instruction text with no placeholder. It names the program as written in the
        /// value.
        /// </summary>
        public const string ProjectMaker3_MainForm_STR_ПерезапуститеProjectMakerДляКорректнойРаботы = "Restart ProjectMaker for correct work";
        public const string ProjectMaker3_MainForm_STR_ОстановкаОтладочногоИнстанса = "Debugging instance stop";
        public const string ProjectMaker3_MainForm_STR_ОстановилиОтладочныйИнстанс = "Debugging instance has been stopped";
        public const string ProjectMaker3_MainForm_STR_ПроектНеСохраненСохранитьЕгоПередЗакрытием = "Template {0} is not saved. Save it before closing?";
        public const string ProjectMaker3_MainForm_STR_ЗапросНаСохранение = "Saving request";
        public const string ProjectMaker3_MainForm_STR_ОткрытиеНовогоТаба = "Opening a new tab";
        public const string ProjectMaker3_MainForm_STR_ВведитеУникальноеНазваниеНовойВкладки = "Enter a unique name for a new tab";
        /// <summary>
        /// The only constant under ProjectMaker3_Main_, a different prefix from
        /// ProjectMaker3_MainForm_.
        /// </summary>
        public const string ProjectMaker3_Main_STR_НеСмоглиУстановитьРусскуюКультуру = "Failed to set up Russian culture";

        /// <summary>
        /// An empty public constructor. There are no instance fields to set because every other
        /// member is const. An instance therefore carries no data beyond what the type name already
        /// gives access to.
        /// </summary>
        public ProjectMaker3Rus()
        {
        }

    }

}
