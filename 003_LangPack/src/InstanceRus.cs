/*
 * Holds user-facing English text as public string constants in two classes: one with dialog
 * captions, message-box texts, menu captions, error-log texts and template branch comments under
 * long underscore-joined names, and one with labels for a log control. There are no methods or
 * shared state, so other code reads each value directly by its constant name. C# const values are
 * copied into the calling assembly at compile time, so a changed value reaches callers only after
 * they are rebuilt. Several values hold composite-format placeholders such as {0}, which tie them
 * to the number of arguments a caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;


namespace LangPack
{
    /// <summary>
    /// Every member is a public const string, so the class is never instantiated for its text and
    /// offers no lookup by key: the name alone selects the text. Names end in suffixes such as
    /// _Text, _Caption, _MB with a number, _InEr with a number or _branch_Comment. Many values
    /// repeat, for example "Error" and "Message", but each name is a separate constant, so editing
    /// one leaves its duplicates unchanged.
    /// </summary>
    public class InstanceRus
    {
        public const string server3_TemplateRecorder_Dialogs_ChooseFile_lbFile_Text = "Select file";   
        /// <summary>
        /// The \" escapes put literal double quotes into the value, so the examples read as "0-5"
        /// and "0-end" with quotes. The value has no placeholder, so it is shown exactly as
        /// written.
        /// </summary>
        public const string server3_TemplateRecorder_Dialogs_ChooseFile_lbStringCount_Text = "Specify number of lines, for example, \"0-5\" or \"0-end\" etc.";
        public const string server3_TemplateRecorder_Dialogs_ChooseFile_ceNeedDel_Text = "Delete selected lines";
        public const string server3_TemplateRecorder_Dialogs_ChooseFile_this_Text = "File selection";

        public const string server3_TemplateRecorder_Dialogs_ChooseMacross_lbText_Text = "Enter macros";
        public const string server3_TemplateRecorder_Dialogs_ChooseMacross_this_Text = "Macros selection";
        public const string server3_TemplateRecorder_Dialogs_ChooseMacross_sbMacrossBuilder_Text = "Open macros builder";

        /// <summary>
        /// The same tag-entry text also appears under two TabElementsTree names further down. Those
        /// are independent constants, so a change in wording has to be made in each of them to keep
        /// the texts consistent.
        /// </summary>
        public const string server3_TemplateRecorder_Dialogs_GetSetString_lbText_Text = "Enter tags using ';', for example, \"a;input\"";
        public const string server3_TemplateRecorder_Dialogs_GetSetString_this_Text = "Tags set up";

        /// <summary>
        /// In this pair MB1 holds the message body and MB2 the word "Error". The next pair reverses
        /// this, with MB1 "Error" and MB2 the body. The suffix number therefore does not show which
        /// string is the body and which is the short label, so check each value before swapping or
        /// reusing one.
        /// </summary>
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_ProBranchConstructor_MB1 = "The element coudn't be found according to automatically generated search criteria. Enter search parameters manually";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_ProBranchConstructor_MB2 = "Error";

        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_lbcFindedElements_SelectedIndexChanged_MB1 = "Error";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_lbcFindedElements_SelectedIndexChanged_MB2 = "Element is not assigned, the web page may have been modified, try to repeat the search";

        /// <summary>
        /// The sbSearch_Click group runs in odd/even pairs from MB1 to MB22. Each odd number holds
        /// a message about a search input that is missing or not matched, and the even number after
        /// it holds "Error". The group ends with a different pair: MB23 holds "Message" and MB24
        /// holds a count text.
        /// </summary>
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB1 = "Tab address is not specified";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB2 = "Error";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB3 = "Document address is not specified";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB4 = "Error";
        /// <summary>
        /// The text tells the user to enter -1 when the form is not taken into account, so this
        /// wording carries that special value to the user.
        /// </summary>
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB5 = "Form address is not specified, (if the form is not taken into account, set the value as -1)";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB6 = "Error";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB7 = "Tag of the required element is not specified";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB8 = "Error";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB9 = "Search attribute is not specified";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB10 = "Error";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB11 = "Search value attribute is not specified";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB12 = "Error";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB13 = "Search type is not specified";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB14 = "Error";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB15 = "Tab with the specified address is not found";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB16 = "Error";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB17 = "Document with the specified address is not found"; 
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB18 = "Error";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB19 = "No form with this number";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB20 = "Error";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB21 = "Not a single element with the specified parameters is found";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB22 = "Error";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB23 = "Message";
        /// <summary>
        /// The {0} placeholder takes the count. For example, formatting with 3 gives "3 elements
        /// found, click one of them to see details or test". A caller that formats this value must
        /// pass at least one argument, because String.Format throws FormatException when a
        /// placeholder index has no matching argument.
        /// </summary>
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbSearch_Click_MB24 = "{0} elements found, click one of them to see details or test";

        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbAddToTemplate_Click_MB1 = "Element is not assigned, nothing to add to the template";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_sbAddToTemplate_Click_MB2 = "Error";

        /// <summary>
        /// The first two branch comments hold the same text, "Branch builder, Set type", under
        /// different names. The third differs only in naming the RiseEvent type.
        /// </summary>
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_branch_Comment1 = "Branch builder, Set type";     
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_branch_Comment2 = "Branch builder, Set type";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_branch_Comment3 = "Branch builder, RiseEvent type";

        /// <summary>
        /// The SetLang names include control names such as groupControl3 or labelControl9. Their
        /// numbers do not follow the order of the captions; for example, labelControl4 "Complete
        /// tag" comes before labelControl3 "Form number". Select values by the full name, not by
        /// any assumed sequence.
        /// </summary>
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_groupControl3_Text = "Testing";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_sbAddToTemplate_Text = "Add to template";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_sbTest_Text = "Test";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_groupControl2_Text = "Action selection";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_lbAction_Text = "Event";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_lbAttrValue_Text = "Attribute value";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_lbAttr_Text = "Attribute";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_groupControl1_Text = "Element search";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_sbSearch_Text = "Search";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_labelControl4_Text = "Complete tag";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_labelControl3_Text = "Form number";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_labelControl1_Text = "Tab";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_labelControl2_Text = "Document";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_labelControl9_Text = "Attribute name";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_labelControl6_Text = "Search type";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_labelControl8_Text = "Attribute value";
        public const string server3_TemplateRecorder_Dialogs_ProBranchConstructor_SetLang_this_Text = "Pro Branch Constructor";

        /// <summary>
        /// The first value ends in a colon with nothing after it, so any text meant to follow it
        /// must be appended or shown beside it. The second value stands as a complete sentence.
        /// </summary>
        public const string server3_TemplateRecorder_Dialogs_ValidationConstructor_RefreshText_lbNotation_Text1 = "Page load check will be made using this text presence:";
        public const string server3_TemplateRecorder_Dialogs_ValidationConstructor_RefreshText_lbNotation_Text2= "The text on the web page is not selected.";
        public const string server3_TemplateRecorder_Dialogs_ValidationConstructor_ValidationConstructor_this_Text = "Text presence check builder";

        public const string server3_TemplateRecorder_PageTextViewer_cbHighlight_CheckedChanged = "Text presence check builder";
        public const string server3_TemplateRecorder_PageTextViewer_toolTipTitleItem1_Text = "Activate / deactivate syntax backlight";
        public const string server3_TemplateRecorder_PageTextViewer_toolTipTitleItem2_Text = "Save into file";
        public const string server3_TemplateRecorder_PageTextViewer_toolTipTitleItem3_Text = "Copy to macros builder";
        public const string server3_TemplateRecorder_PageTextViewer_toolTipTitleItem4_Text = "Update";
        public const string server3_TemplateRecorder_PageTextViewer_toolTipTitleItem5_Text = "Text search (or Ctrl+F)";
        public const string server3_TemplateRecorder_PageTextViewer_this_Text = "Page text view";

        public const string server3_TemplateRecorder_HEObjectForPropertyGrid_FindData = "Search data";
        public const string server3_TemplateRecorder_HEObjectForPropertyGrid_ImportantAttriutes = "Important attributes";
        public const string server3_TemplateRecorder_HEObjectForPropertyGrid_Events = "Events";
        public const string server3_TemplateRecorder_HEObjectForPropertyGrid_Size = "Sizes";

        /// <summary>
        /// The popup caption names use firstMenu, firstLevelItem and thirdLevel segments, while the
        /// click-handler message names further down use secondLevelFromFile and
        /// secondLevelFromMacross. Match each name exactly as spelled, because the level word
        /// differs between the caption constants and the handler constants.
        /// </summary>
        public const string server3_TemplateRecorder_Instance_Init_PopUp_firstMenu_MenuCaption = "Adding action to template";
        public const string server3_TemplateRecorder_Instance_Init_PopUp_firstLevelItemCaptha_Caption = "This is captcha!";
        public const string server3_TemplateRecorder_Instance_Init_PopUp_firstLevelItemShapeToCaptcha_Caption = "Stick to captcha";
        public const string server3_TemplateRecorder_Instance_Init_PopUp_firstLevelItemRecognitionResult_Caption = "Field for captcha recognition result";
        public const string server3_TemplateRecorder_Instance_Init_PopUp_firstLevelItemSetValue_Caption = "Set value";      
        public const string server3_TemplateRecorder_Instance_Init_PopUp_firstLevelItemRiseEvent_Caption = "Call event";
        public const string server3_TemplateRecorder_Instance_Init_PopUp_firstLevelItemCallBranchConstructor_Caption = "To branch builder";
        public const string server3_TemplateRecorder_Instance_Init_PopUp_firstLevelItemCallValidationConstructor_Caption = "Create selected text presence check";

        public const string server3_TemplateRecorder_Instance_Init_PopUp_thirdLevelFromFile_Caption = "From file";
        public const string server3_TemplateRecorder_Instance_Init_PopUp_thirdLevelFromMacross_Caption = "With the help of macros";

        public const string server3_TemplateRecorder_Instance_ClearDictionarysByTab_MB1 = "Dictionary clearing";
        public const string server3_TemplateRecorder_Instance_ClearDictionarysByTab_MB2 = "Error occurred while clearing";


        /// <summary>
        /// Each of the three ItemPress/ItemClick pairs holds "Message" in MB1. The first two hold
        /// the same confirmation text. The file variant adds that the value is used when the
        /// template runs rather than at once.
        /// </summary>
        public const string server3_TemplateRecorder_Instance_firstLevelItemRecognitionResult_ItemPress_MB1 = "Message";
        public const string server3_TemplateRecorder_Instance_firstLevelItemRecognitionResult_ItemPress_MB2 = "Specified value is entered into template";

        public const string server3_TemplateRecorder_Instance_secondLevelFromMacross_ItemClick_MB1 = "Message";
        public const string server3_TemplateRecorder_Instance_secondLevelFromMacross_ItemClick_MB2 = "Specified value is entered into template";

        public const string server3_TemplateRecorder_Instance_secondLevelFromFile_ItemClick_MB1 = "Message";
        public const string server3_TemplateRecorder_Instance_secondLevelFromFile_ItemClick_MB2 = "Specified value is entered into template, but it will be used during its execution and not now";

        public const string server3_TemplateRecorder_Instance_MenuItemSelected_MB1 = "Message";
        public const string server3_TemplateRecorder_Instance_MenuItemSelected_MB2 = "Select text on page and it will be automatically added to the confirmation builder";

        public const string server3_TemplateRecorder_Instance_Ribbon_CloseTab_MB1 = "Message";
        public const string server3_TemplateRecorder_Instance_Ribbon_CloseTab_MB2 = "The only tab cannot be closes";

        /// <summary>
        /// Each of the ten flag texts includes its own surrounding double quotes through the \"
        /// escape. Wherever one of them is shown or inserted, it therefore appears already quoted,
        /// for example as "image loading" with the quotes.
        /// </summary>
        public const string server3_TemplateRecorder_Instance_Ribbon_SetFlags_ToTemplateSetFlag1 = "\"image loading\"";
        public const string server3_TemplateRecorder_Instance_Ribbon_SetFlags_ToTemplateSetFlag2 = "\"video loading\"";
        public const string server3_TemplateRecorder_Instance_Ribbon_SetFlags_ToTemplateSetFlag3 = "\"sound loading\"";
        public const string server3_TemplateRecorder_Instance_Ribbon_SetFlags_ToTemplateSetFlag4 = "\"script execution\"";
        public const string server3_TemplateRecorder_Instance_Ribbon_SetFlags_ToTemplateSetFlag5 = "\"Java execution\"";
        public const string server3_TemplateRecorder_Instance_Ribbon_SetFlags_ToTemplateSetFlag6 = "\"ActiveX execution\"";
        public const string server3_TemplateRecorder_Instance_Ribbon_SetFlags_ToTemplateSetFlag7 = "\"loading ActiveX\"";
        public const string server3_TemplateRecorder_Instance_Ribbon_SetFlags_ToTemplateSetFlag8 = "\"frame loading\"";
        public const string server3_TemplateRecorder_Instance_Ribbon_SetFlags_ToTemplateSetFlag9 = "\"popup\"";
        public const string server3_TemplateRecorder_Instance_Ribbon_SetFlags_ToTemplateSetFlag10 = "\"script errors\"";

        public const string server3_TemplateRecorder_Instance_ToTemplateOpenTab_MB1 = "Message";
        public const string server3_TemplateRecorder_Instance_ToTemplateOpenTab_MB2 = "To avoid errors this event is included into template even if recording is stopped";
        /// <summary>
        /// {0} takes the tab reference; with the argument 2 this reads "Opening tab 2". The MB1/MB2
        /// pairs of ToTemplateOpenTab, ToTemplateCloseTab and ToTemplateTextValidation hold
        /// identical values, but each pair is a separate set of constants.
        /// </summary>
        public const string server3_TemplateRecorder_Instance_ToTemplateOpenTab_branch_Comment = "Opening tab {0}";

        public const string server3_TemplateRecorder_Instance_ToTemplateCloseTab_MB1 = "Message";
        public const string server3_TemplateRecorder_Instance_ToTemplateCloseTab_MB2 = "To avoid errors this event is included into template even if recording is stopped";
        public const string server3_TemplateRecorder_Instance_ToTemplateCloseTab_branch_Comment = "Closing tab {0}";

        /// <summary>
        /// The two set-flag comments differ only in the trailing [+] or [-] marker. With the
        /// argument x, the first reads "Setting flag x [+]" and the second reads "Setting flag x
        /// [-]".
        /// </summary>
        public const string server3_TemplateRecorder_Instance_ToTemplateSetFlag_branch_Comment1 = "Setting flag {0} [+]";
        public const string server3_TemplateRecorder_Instance_ToTemplateSetFlag_branch_Comment2 = "Setting flag {0} [-]";

        public const string server3_TemplateRecorder_Instance_ToTemplateClearCache_branch_Comment = "Clearing cache";
        public const string server3_TemplateRecorder_Instance_ToTemplateClearCookie_branch_Comment = "Clearing cookies";

        public const string server3_TemplateRecorder_Instance_ToTemplateTextValidation_MB1 = "Message";
        public const string server3_TemplateRecorder_Instance_ToTemplateTextValidation_MB2 = "To avoid errors this event is included into template even if recording is stopped";
        public const string server3_TemplateRecorder_Instance_ToTemplateTextValidation_branch_Comment1 = "Parsing the text from the page";
        public const string server3_TemplateRecorder_Instance_ToTemplateTextValidation_branch_Comment2 = "Checking parsed text";

        /// <summary>
        /// In the PopUpHandler pairs, MB1 holds the message body and MB2 a short label ending in an
        /// exclamation mark.
        /// </summary>
        public const string server3_TemplateRecorder_PopUpHandler_LoadCalibratePreference_MB1 = "Calibration is needed, connect to the Internet";
        public const string server3_TemplateRecorder_PopUpHandler_LoadCalibratePreference_MB2 = "Warning!";

        public const string server3_TemplateRecorder_PopUpHandler_Calibrate_MB1 = "Calibration is over";
        public const string server3_TemplateRecorder_PopUpHandler_Calibrate_MB2 = "Message!";

        /// <summary>
        /// In the InEr pairs, the first value names the action and the second gives the detail, for
        /// example "Closing the window" followed by "Window cannot be closed". The SaveLayout and
        /// RestoreLayout pairs of pmcInstance below share the same fixed second value.
        /// </summary>
        public const string server3_TemplateRecorder_PopUpHandler_KillAllPopUp_InEr1 = "Closing the window";
        public const string server3_TemplateRecorder_PopUpHandler_KillAllPopUp_InEr2 = "Window cannot be closed";

        public const string server3_TemplateRecorder_pmcInstance_SaveLayout_InEr1 = "Saving TemplateRecorder panel settings";
        public const string server3_TemplateRecorder_pmcInstance_SaveLayout_InEr2 = "ProjectMaker3";

        public const string server3_TemplateRecorder_pmcInstance_RestoreLayout_InEr1 = "Restore TemplateRecorder panel settings";
        public const string server3_TemplateRecorder_pmcInstance_RestoreLayout_InEr2 = "ProjectMaker3";

        public const string server3_TemplateRecorder_pmcInstance_SetLang_dpElementsTree_Text = "Tree of elements";
        public const string server3_TemplateRecorder_pmcInstance_SetLang_dpTemplateTree_Text = "template";
        public const string server3_TemplateRecorder_pmcInstance_SetLang_dpElementInfo_Text = "Selected element properties";

        /// <summary>
        /// In the HEGetRadioGroup and HESetValue groups, odd InEr numbers hold short action names,
        /// some of them repeated word for word, and even numbers hold the detail texts.
        /// </summary>
        public const string server3_TemplateRecorder_Tab_HEGetRadioGroup_InEr1 = "Taking input's value";
        public const string server3_TemplateRecorder_Tab_HEGetRadioGroup_InEr2 = "Radio button has no name which is quite strange ... its value couldn't be taken";

        public const string server3_TemplateRecorder_Tab_HESetValue_InEr1 = "Setting input's value";
        public const string server3_TemplateRecorder_Tab_HESetValue_InEr2 = "No radio button variant with this number";
        public const string server3_TemplateRecorder_Tab_HESetValue_InEr3 = "Setting input's value";
        /// <summary>
        /// The text gives the click-coordinate format as two numbers joined by a colon, x:y, with
        /// 15:8 as the example. The wording is what passes that format on to the user.
        /// </summary>
        public const string server3_TemplateRecorder_Tab_HESetValue_InEr4 = "There must be two coordinates for clicking an image in the form of x:y, like this: 15:8";
        public const string server3_TemplateRecorder_Tab_HESetValue_InEr5 = "Setting input's value by html element";
        /// <summary>
        /// {0} sits where the wording places the tag name, after " : " with a space before the
        /// colon. A caller formatting this value must supply one argument.
        /// </summary>
        public const string server3_TemplateRecorder_Tab_HESetValue_InEr6 = "Value cannot be assigned to element with this tag : {0}, contact the developers";
        public const string server3_TemplateRecorder_Tab_HESetValue_InEr7 = "Setting input's value by html element";
        /// <summary>
        /// This value has three placeholders, so a caller must pass at least three arguments. For
        /// example, "abc", "input" and "timeout" give "You tried to set this value: abc for the
        /// element with tag input, error occurred:  timeout". The two spaces before the last
        /// argument come from the value itself.
        /// </summary>
        public const string server3_TemplateRecorder_Tab_HESetValue_InEr8 = "You tried to set this value: {0} for the element with tag {1}, error occurred:  {2}";

        public const string server3_TemplateRecorder_Tab_HEGetParentFormOrBody_InEr1 = "Search for parent form or body";
        public const string server3_TemplateRecorder_Tab_HEGetParentFormOrBody_InEr2 = "TagName of parent element couldn't be taken";

        /// <summary>
        /// This takes two arguments, each placed in square brackets. For example, "x" and "input"
        /// give "Setting value [x] to the element with tag [input]".
        /// </summary>
        public const string server3_TemplateRecorder_Tab_HEForTemplateValueChange_branch_Comment = "Setting value [{0}] to the element with tag [{1}]";
        
        public const string server3_TemplateRecorder_Tab_HEForTemplateCaptchaRecognition_branch_Comment = "Captcha recognition";
        public const string server3_TemplateRecorder_Tab_HEForTemplateShapeToCaptcha_branch_Comment = "Captcha part";
        public const string server3_TemplateRecorder_Tab_HEForTemplateRecognitionResult_branch_Comment = "Setting captcha text";

        /// <summary>
        /// The six RiseEvent comments need different numbers of arguments: three for the first, two
        /// for the second, one each for the third to fifth, and none for the sixth. For example,
        /// Comment1 with "click", "OK" and "a" gives "Event click [text=OK] [tag=a]".
        /// </summary>
        public const string server3_TemplateRecorder_Tab_HEForTemplateRiseEvent_branch_Comment1 = "Event {0} [text={1}] [tag={2}]";
        public const string server3_TemplateRecorder_Tab_HEForTemplateRiseEvent_branch_Comment2 = "Event {0} [tag={1}]";
        /// <summary>
        /// Comment3 wraps its argument in literal quotes through \", while Comment4 inserts it
        /// bare. With "Home", they read Click the link "Home" and Click the link Home.
        /// </summary>
        public const string server3_TemplateRecorder_Tab_HEForTemplateRiseEvent_branch_Comment3 = "Click the link \"{0}\"";
        public const string server3_TemplateRecorder_Tab_HEForTemplateRiseEvent_branch_Comment4 = "Click the link {0}";
        public const string server3_TemplateRecorder_Tab_HEForTemplateRiseEvent_branch_Comment5 = "Click the button \"{0}\"";
        public const string server3_TemplateRecorder_Tab_HEForTemplateRiseEvent_branch_Comment6 = "Click the button";

        /// <summary>
        /// This value has no placeholder and ends in a trailing space. Any text joined to it
        /// follows after that single space, so appending an address gives "Going to " directly
        /// followed by the address.
        /// </summary>
        public const string server3_TemplateRecorder_Tab_HEForTemplateNavigate_branch_Comment = "Going to ";

        /// <summary>
        /// This value equals ToTemplateClearCookie_branch_Comment above, but the two are
        /// independent constants.
        /// </summary>
        public const string server3_TemplateRecorder_Tab_FirstStepPreparing_branch_Comment = "Clearing cookies";

        public const string server3_TemplateRecorder_Tab_HEToBitMapByImg_InEr1 = "Captcha view";
        public const string server3_TemplateRecorder_Tab_HEToBitMapByImg_InEr2 = "Image couldn't be downloaded and shown";

        public const string server3_TemplateRecorder_Tab_ElementDoubleClick_MB1 = "Is this captcha?";
        public const string server3_TemplateRecorder_Tab_ElementDoubleClick_MB2 = "Question";

        public const string server3_TemplateRecorder_TabElementsTree_simpleButton3_Click_MB1 = "Setting up tags";
        public const string server3_TemplateRecorder_TabElementsTree_simpleButton3_Click_MB2 = "Enter tags using ';', for example, \"a;input\"";

        public const string server3_TemplateRecorder_TabElementsTree_simpleButton1_Click_MB1 = "Deleting tags";
        public const string server3_TemplateRecorder_TabElementsTree_simpleButton1_Click_MB2 = "Enter tags using ';', for example, \"a;input\"";

        public const string server3_TemplateRecorder_TemplateTree_Instance_firstMenu_MenuCaption = "Editing template";
        public const string server3_TemplateRecorder_TemplateTree_Instance_firstLevelItemDel_Caption = "Delete selected branches";

        /// <summary>
        /// The \r\n escape embeds a carriage-return and line-feed pair, so the message shows on two
        /// lines. The second line begins with a space.
        /// </summary>
        public const string server3_TemplateRecorder_ServerForm_ServerForm_FormClosing_MB1 = "This window cannot be closed. If you close it manually, \r\n you will need to restart ZenvalorPoster!";
        public const string server3_TemplateRecorder_ServerForm_ServerForm_FormClosing_MB2 = "Attention";
    }
    /// <summary>
    /// Holds log-control labels in the same public const string form. Each name is the
    /// Log_LogControl_STR_ prefix followed by a word in Cyrillic letters. Identifiers are matched
    /// character by character, so callers must use those suffixes exactly as written.
    /// </summary>
    public class LogRus
    {
        public const string Log_LogControl_STR_ВсегоСообщенийПоказывать = "Total number of messages";
        public const string Log_LogControl_STR_Ошибка = "Eroor";
        public const string Log_LogControl_STR_Сообщение = "Message";
        public const string Log_LogControl_STR_Предупреждение = "Warning";
        public const string Log_LogControl_STR_Предупреждения = "Warnings";
        public const string Log_LogControl_STR_Метка = "Label";
        public const string Log_LogControl_STR_Источник = "Source";

        public const string Log_LogControl_STR_Сообщения= "Messages";
        public const string Log_LogControl_STR_Ошибки = "Errors";
        public const string Log_LogControl_STR_ОчиститьЛог = "Clear Log";
        public const string Log_LogControl_STR_СкрытьЛог = "Hide Log";
        public const string Log_LogControl_STR_СкрываетЛогЕслиЭтоВозможно = "Hide Log, if it is possible";
        public const string Log_LogControl_STR_ИнициализацияЛога = "Log initialization";
        /// <summary>
        /// {0} takes the file path; with "log.txt" this reads "Log is saving to the file:
        /// log.txt". The two spaces after the colon come from the value itself, and formatting it
        /// without an argument throws FormatException.
        /// </summary>
        public const string Log_LogControl_STR_ЛогСохраняетсяВФайл = "Log is saving to the file:  {0}";
        public const string Log_LogControl_STR_Тип = "Type";
        public const string Log_LogControl_STR_Время = "Time";

    }
}
