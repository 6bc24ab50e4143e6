/*
 * Defines UiProfileIlbo, a class of hook methods whose bodies consist of an empty code region
 * followed by a fixed result: null, an empty string, 1 or true. Many hooks come in stage variants
 * such as _Start, _End, _After_Context and _ErrHdlr, and most come as two overloads that differ
 * only in whether the shared context items arrive as a Dictionary<string, Object> or a Hashtable.
 * When a synchronous hook's try body throws, the catch reports the failure through
 * FillMessageObject and then rethrows it wrapped in a new Exception. The PerformTask stage hooks
 * instead return false after reporting, the Constructor hooks rethrow without reporting, and the
 * Begin/End asynchronous hooks have no handler at all. The class declares no fields, so calls
 * share data only through their ref parameters and through the session entry that
 * FillMessageObject reads.
 */
namespace mpvwmp_ {
    using System;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.State;
    using System.Web;
    using Ramco.VW.RT.Web.Core;
    using System.Xml;
    using System.Collections.Generic;
    using System.Collections;
    using Plf.Ramco.WebCallout.Interface;
    
    
    /// <summary>
    /// Holds no instance state, so nothing set in one call is visible to the next; any data a hook
    /// wants to pass on has to travel through its ref parameters, the context-item collections, or
    /// the session objects handed to it.
    /// </summary>
    public class UiProfileIlbo : IILBO, IContext, IIlboCallOut {
        
        /// <summary>
        /// Returns null for every sControlID, including null or empty ones, because nothing runs
        /// before the return; the catch can only be reached if statements placed in the region
        /// throw.
        /// </summary>
        public IControl GetControl(string sControlID) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetControl
                #endregion
                return null;
            } catch (Exception e) {
                // Builds the method text by plain concatenation; for sControlID "txtName" it reads
                // ep_ui_prf : GetControl(sControlID = "txtName"), and a null id concatenates as
                // nothing, giving sControlID = "". The text, code ILBO0004 and the exception
                // message go to the session message object.
                this.FillMessageObject(("ep_ui_prf : GetControl(sControlID = \"" 
                                + (sControlID + "\")")), "ILBO0004", e.Message);
                // Wrapping keeps the original message and stores the caught exception as
                // InnerException, so its type and stack trace stay reachable; a caller that
                // catches a specific exception type will not match, since the thrown type is
                // always plain Exception.
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Yields an empty string for any link, item and instance, so a caller reading through this
        /// method sees blank data until the region computes something else.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDataItem
                #endregion
                return "";
            } catch (Exception e) {
                // The instance number, a long, is appended as decimal text; for sLinkID "L1",
                // sDataItemName "qty" and nInstance 2 the text is ep_ui_prf : GetDataItem(sLinkID
                // = "L1", sDataItemName = "qty", nInstance = 2). It is reported under ILBO0005.
                this.FillMessageObject(("ep_ui_prf : GetDataItem(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + ("\", nInstance = " 
                                + (nInstance + ")")))))), "ILBO0005", e.Message);
                // Rethrows after reporting, so the caller still sees the failure; the report alone
                // does not stop the exception.
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Accepts the value and returns without keeping it anywhere, so a following GetDataItem
        /// call on the same link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = SetDataItem
                #endregion
            } catch (Exception e) {
                // The value is placed inside quotes without escaping, so a value containing a
                // quote appears as-is; for nInstance 1 and sValue "12" the tail reads nInstance =
                // 1, sValue = "12"). Reported under ILBO0007.
                this.FillMessageObject(("ep_ui_prf : SetDataItem(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + ("\", nInstance = " 
                                + (nInstance + (", sValue = \"" 
                                + (sValue + "\")")))))))), "ILBO0007", e.Message);
                // Same wrapping rethrow as the other members: message kept, original exception
                // carried as InnerException.
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Receives the tab name and the screen XML node and leaves both unchanged, since the try
        /// body holds only the empty region.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = UpdateScreenData
                #endregion
            } catch (Exception e) {
                // The node's complete OuterXml is embedded in the reported text, so the size of
                // the message entry grows with the size of the screen node passed in. Reported
                // under ILBO0010.
                this.FillMessageObject(("ep_ui_prf : UpdateScreenData(sTabName = \"" 
                                + (sTabName + "\", nodeScreenInfo =\"" 
                                + (nodeScreenInfo.OuterXml + "\")"))), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Returns null for every variable name; code that calls a member on the result without a
        /// null check would throw NullReferenceException.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetVariable
                #endregion
                return null;
            } catch (Exception e) {
                // For sVariable "curUser" the reported text is ep_ui_prf : GetVariable(sVariable =
                // "curUser"), under code ILBO0008.
                this.FillMessageObject(("ep_ui_prf : GetVariable(sVariable = \"" 
                                + (sVariable + "\")")), "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// The out parameter is assigned before the try because C# requires it to be set before any
        /// normal return; the caller therefore receives an empty URL together with true.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
            sTargetURL = "";
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PerformTask
                #endregion
                return true;
            } catch (Exception e) {
                // The text lists the control, event name and event details but not sTargetURL; for
                // control "btnOk" and event "click" it begins ep_ui_prf : PerformTask(sControlID =
                // "btnOk",  sEventName = "click". Unlike the PerformTask_ stage hooks, this method
                // rethrows after reporting under ILBO0009.
                this.FillMessageObject(("ep_ui_prf : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Reports one instance for any link and data item, so a caller looping over instances from
        /// 1 to the returned count makes a single pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDataItemInstances
                #endregion
                return 1;
            } catch (Exception e) {
                // Reported under ILBO0006 with the link and item names quoted, then rethrown
                // wrapped.
                this.FillMessageObject(("ep_ui_prf : GetDataItemInstances(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + "\")")))), "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Returns true, with no arguments to act on; its outcome can only come from code placed in
        /// the region.
        /// </summary>
        public bool PreProcess1() {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess1
                #endregion
                return true;
            } catch (Exception e) {
                // The method text is a fixed string with no argument values, so every report from
                // here is identical apart from the exception message; code ILBO0011.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Returns true in the same way as PreProcess1, reporting under its own code if the region
        /// throws.
        /// </summary>
        public bool PreProcess2() {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess2
                #endregion
                return true;
            } catch (Exception e) {
                // Fixed text ep_ui_prf : PreProcess2() with code ILBO0012.
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Returns true; the third of the numbered preprocessing steps, with the same reporting
        /// pattern.
        /// </summary>
        public bool PreProcess3() {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess3
                #endregion
                return true;
            } catch (Exception e) {
                // Fixed text ep_ui_prf : PreProcess3() with code ILBO0013.
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Performs no reset, since the try body holds only the empty region; control values are
        /// left as they were.
        /// </summary>
        public void ResetControls() {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = ResetControls
                #endregion
            } catch (Exception e) {
                // Code ILBO0002 is the same code the ResetControls_ stage hooks use, so a report
                // under this code can come from any of them; the method-text prefix tells them
                // apart.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Leaves both the tab name and the screen node untouched.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetScreenData
                #endregion
            } catch (Exception e) {
                // Embeds the node's OuterXml inside quotes; reported under ILBO0016.
                this.FillMessageObject(("ep_ui_prf : GetScreenData(sTabName = \"" 
                                + (sTabName + "\", nodeScreenInfo = \"" 
                                + (nodeScreenInfo.OuterXml + "\")"))), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Receives a tab name, a task name and a screen node and changes none of them.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetTaskData
                #endregion
            } catch (Exception e) {
                // The text closes with a quote, a space and a parenthesis after the XML; reported
                // under ILBO0017.
                this.FillMessageObject(("ep_ui_prf : GetTaskData(sTabName = \"" 
                                + (sTabName + ("\", sTaskName = \"" 
                                + (sTaskName + ("\",  nodeScreenInfo = \"" 
                                + (nodeScreenInfo.OuterXml + "\" )")))))), "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Returns an empty string as the display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDisplayURL
                #endregion
                return "";
            } catch (Exception e) {
                // For sTabName "tab1" the text is ep_ui_prf : GetDisplayURL(sTabName = "tab1"),
                // code ILBO0018.
                this.FillMessageObject(("ep_ui_prf : GetDisplayURL(sTabName = \"" 
                                + (sTabName + "\")")), "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Discards both the name and the value, so a later GetContextValue call does not return
        /// what was passed here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = SetContextValue
                #endregion
            } catch (Exception e) {
                // The value is an object and is appended through its string form without quotes;
                // an int 42 gives sContextValue = 42) and null gives sContextValue = ). Code
                // ILBO0015.
                this.FillMessageObject(("ep_ui_prf : SetContextValue(sContextName = \"" 
                                + (sContextName + ("\", sContextValue = " 
                                + (sContextValue + ")")))), "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Returns a boxed true for every context name, so a caller casting the result to bool gets
        /// true and a cast to any other type throws InvalidCastException; the GetContextValue_
        /// stage hooks return null instead.
        /// </summary>
        public object GetContextValue(string sContextName) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetContextValue
                #endregion
                return true;
            } catch (Exception e) {
                // Reported under ILBO0014 with the requested name quoted.
                this.FillMessageObject(("ep_ui_prf : GetContextValue(sContextName = \"" 
                                + (sContextName + "\")")), "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for the Dictionary form of the context items; because the collection is
        /// passed by ref, code in the region could replace the caller's collection rather than only
        /// add entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = Constructor_Start


                #endregion
                return true;
            }
            catch (Exception e)
            {
                // This catch calls no FillMessageObject, so a failure here reaches the caller
                // without an entry in the session message object; the wrapped rethrow is its only
                // signal.
                throw new Exception(e.Message, e);           
            }

        }

        /// <summary>
        /// Hashtable overload of the same stage; its keys and values are untyped objects, whereas
        /// the Dictionary overload requires string keys.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = Constructor_Start
                #endregion
                return true;
            }
            catch (Exception e)
            {
                // Same unreported wrapping rethrow as the Dictionary overload.
                throw new Exception(e.Message, e);           
            }
        }

        /// <summary>
        /// Returns true; a Dictionary-based stage hook named for the point after view information
        /// is added, with the same unreported rethrow.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = Constructor_After_AddViewInfo
                #endregion
                return true;
            }
            catch (Exception e)
            {
                // No report is made before rethrowing, matching the other Constructor_ hooks.
                throw new Exception(e.Message, e);           
            }

        }

        /// <summary>
        /// Hashtable overload of the stage above; identical result and failure handling.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        { 
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = Constructor_After_AddViewInfo
                #endregion
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);           
            }

        }

        /// <summary>
        /// Returns true for the stage named after control initialisation, Dictionary form.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = Constructor_After_InitializeControls
                #endregion
                return true;
            }
            catch (Exception e)
            {
                // Rethrown wrapped with no session message entry.
                throw new Exception(e.Message, e);           
            }

        }

        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        { 
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = Constructor_After_InitializeControls
                #endregion
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);           
            }

        }

        /// <summary>
        /// Final constructor stage, Dictionary form; returns true.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = Constructor_End
                #endregion
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);           
            }
        }

        /// <summary>
        /// Hashtable overload of the final constructor stage; returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = Constructor_End
                #endregion
                return true;
            }
            catch (Exception e)
            {
                // Rethrown wrapped, again without a report.
                throw new Exception(e.Message, e);           
            }
        }
        
        /// <summary>
        /// Void stage hook that reports under the prefix mpvwmpexhismeinq rather than ep_ui_prf,
        /// which separates stage-hook reports from the top-level methods in the message object.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = InitializeControls_Start
                #endregion
            } catch (Exception e) {
                // The _Start, _End and _ErrHdlr forms all report the same text
                // InitializeControls() and code ILBO0001, so an entry does not say which stage
                // failed.
                this.FillMessageObject("mpvwmpexhismeinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start; it reports and rethrows just like the
        /// Dictionary form.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = InitializeControls_Start
                #endregion
            }
            catch (Exception e)
            {
                // Same text and code ILBO0001 as the Dictionary overload.
                this.FillMessageObject("mpvwmpexhismeinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// End stage of control initialisation, Dictionary form; makes no changes to the context
        /// items.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = InitializeControls_End
                #endregion
            } catch (Exception e) {
                // Reported as InitializeControls() under ILBO0001, then rethrown wrapped.
                this.FillMessageObject("mpvwmpexhismeinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the end stage.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = InitializeControls_End
                #endregion
            }
            catch (Exception e)
            {
                // Same report and rethrow as its Dictionary twin.
                this.FillMessageObject("mpvwmpexhismeinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Error-stage hook; exx is passed by ref, so code in the region could replace or clear the
        /// exception the caller holds, but as written it is left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = InitializeControls_ErrHdlr
                #endregion
            } catch (Exception e) {
                // A failure inside the error hook itself is reported under ILBO0001 and rethrown,
                // so the exception the caller then sees is the new one, not exx.
                this.FillMessageObject("mpvwmpexhismeinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the error stage; exx is likewise left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = InitializeControls_ErrHdlr
                #endregion
            }
            catch (Exception e)
            {
                // Reports with the same text and code as the other initialisation hooks.
                this.FillMessageObject("mpvwmpexhismeinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Start of the reset stage, Dictionary form; nothing is reset.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = ResetControls_Start
                #endregion
            } catch (Exception e) {
                // Text ResetControls() and code ILBO0002, shared by every ResetControls_ hook.
                this.FillMessageObject("mpvwmpexhismeinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the reset start stage.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = ResetControls_Start
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// End of the reset stage, Dictionary form.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = ResetControls_End
                #endregion
            } catch (Exception e) {
                // Same report as the start stage, so the entry does not distinguish start from
                // end.
                this.FillMessageObject("mpvwmpexhismeinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the reset end stage.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = ResetControls_End
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Reset error stage; exx is available by ref and left as received.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = ResetControls_ErrHdlr
                #endregion
            } catch (Exception e) {
                // A failure here replaces exx as the exception propagated upward after the report.
                this.FillMessageObject("mpvwmpexhismeinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the reset error stage.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = ResetControls_ErrHdlr
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Start of the view-information stage, Dictionary form; receives only the context items.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = AddViewInfo_Start
                #endregion
            } catch (Exception e) {
                // Text AddViewInfo() with code ILBO0003, shared across all AddViewInfo_ hooks.
                this.FillMessageObject("mpvwmpexhismeinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the view-information start stage.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = AddViewInfo_Start
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Also receives the session manager and a context object by ref, so code in the region
        /// could read from them or swap the caller's references; as written neither is touched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = AddViewInfo_After_Context
                #endregion
            } catch (Exception e) {
                // Reported and rethrown; the ref arguments keep whatever values they had on entry.
                this.FillMessageObject("mpvwmpexhismeinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the after-context stage, with the same two ref session parameters.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = AddViewInfo_After_Context
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// End of the view-information stage, Dictionary form, with the session manager and context
        /// by ref.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = AddViewInfo_End
                #endregion
            } catch (Exception e) {
                // Same AddViewInfo() text and ILBO0003 code as the other stages.
                this.FillMessageObject("mpvwmpexhismeinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the view-information end stage.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = AddViewInfo_End
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Error stage for view information; carries the session objects and the exception, all by
        /// ref and all left unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = AddViewInfo_ErrHdlr
                #endregion
            } catch (Exception e) {
                // A throw here is reported with the same text as the other AddViewInfo stages and
                // rethrown wrapped.
                this.FillMessageObject("mpvwmpexhismeinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the view-information error stage.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = AddViewInfo_ErrHdlr
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Returns null; sControlID is passed by ref, so code in the region could rewrite the id
        /// the caller goes on to use.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetControl_Start
                #endregion
                return null;
            } catch (Exception e) {
                // For sControlID "grid1" the text is mpvwmpexhismeinq : GetControl(sControlID =
                // "grid1"), code ILBO0004 as in the top-level GetControl.
                this.FillMessageObject(("mpvwmpexhismeinq : GetControl(sControlID = \"" 
                                + (sControlID + "\")")), "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload; also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetControl_Start
                #endregion

                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : GetControl(sControlID = \"" 
                                + (sControlID + "\")")), "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// End stage of control lookup, Dictionary form; returns null.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetControl_End
                #endregion
                return null;
            } catch (Exception e) {
                // Reported with the id as it stands at the time of failure, which may differ from
                // the caller's original if the region rewrote it.
                this.FillMessageObject(("mpvwmpexhismeinq : GetControl(sControlID = \"" 
                                + (sControlID + "\")")), "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the end stage; returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {       
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetControl_End
                #endregion

                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : GetControl(sControlID = \"" 
                                + (sControlID + "\")")), "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Error stage of control lookup; returns null and leaves exx as received.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetControl_ErrHdlr
                #endregion
                return null;
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : GetControl(sControlID = \"" 
                                + (sControlID + "\")")), "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the error stage; returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {       
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetControl_ErrHdlr
                #endregion

                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : GetControl(sControlID = \"" 
                                + (sControlID + "\")")), "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Returns an empty string; the parameter order puts the context items last, unlike the
        /// lifecycle hooks where they come first.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDataItem_Start
                #endregion
                return "";
            } catch (Exception e) {
                // The ref nInstance value is appended as text; an instance of 0 reads nInstance =
                // 0). Code ILBO0005.
                this.FillMessageObject(("mpvwmpexhismeinq : GetDataItem(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + ("\", nInstance = " 
                                + (nInstance + ")")))))), "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload; returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDataItem_Start
                #endregion
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : GetDataItem(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + ("\", nInstance = " 
                                + (nInstance + ")")))))), "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// End stage of data-item reading, Dictionary form; returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDataItem_End
                #endregion
                return "";
            } catch (Exception e) {
                // Same report as the start stage under ILBO0005.
                this.FillMessageObject(("mpvwmpexhismeinq : GetDataItem(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + ("\", nInstance = " 
                                + (nInstance + ")")))))), "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the end stage.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {       
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDataItem_End
                #endregion

                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : GetDataItem(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + ("\", nInstance = " 
                                + (nInstance + ")")))))), "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Error stage of data-item reading; returns an empty string and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDataItem_ErrHdlr
                #endregion
                return "";
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : GetDataItem(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + ("\", nInstance = " 
                                + (nInstance + ")")))))), "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the error stage; returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {       
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDataItem_ErrHdlr
                #endregion

                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : GetDataItem(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + ("\", nInstance = " 
                                + (nInstance + ")")))))), "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Returns 1 for any link and item, matching the top-level GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDataItemInstances_Start
                #endregion
                return 1;
            } catch (Exception e) {
                // For link "L1" and item "qty" the text is mpvwmpexhismeinq :
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty"), code ILBO0006.
                this.FillMessageObject(("mpvwmpexhismeinq : GetDataItemInstances(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + "\")")))), "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDataItemInstances_Start
                #endregion
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : GetDataItemInstances(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + "\")")))), "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// End stage of instance counting, Dictionary form; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDataItemInstances_End
                #endregion
                return 1;
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : GetDataItemInstances(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + "\")")))), "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the end stage; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {       
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDataItemInstances_End
                #endregion

                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : GetDataItemInstances(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + "\")")))), "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Error stage of instance counting; returns 1 and leaves exx as received.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDataItemInstances_ErrHdlr
                #endregion
                return 1;
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : GetDataItemInstances(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + "\")")))), "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the error stage; returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {       
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDataItemInstances_ErrHdlr
                #endregion

                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : GetDataItemInstances(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + "\")")))), "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Start stage of data-item writing; every argument is by ref, so the region could alter
        /// the value or target before the caller continues; as written nothing changes.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = SetDataItem_Start
                #endregion
            } catch (Exception e) {
                // The value appears quoted after the instance number; sValue "abc" at instance 3
                // gives nInstance = 3, sValue = "abc"). Code ILBO0007.
                this.FillMessageObject(("mpvwmpexhismeinq : SetDataItem(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + ("\", nInstance = " 
                                + (nInstance + (", sValue = \"" 
                                + (sValue + "\")")))))))), "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the write start stage.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = SetDataItem_Start
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : SetDataItem(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + ("\", nInstance = " 
                                + (nInstance + (", sValue = \"" 
                                + (sValue + "\")")))))))), "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// End stage of data-item writing, Dictionary form.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = SetDataItem_End
                #endregion
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : SetDataItem(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + ("\", nInstance = " 
                                + (nInstance + (", sValue = \"" 
                                + (sValue + "\")")))))))), "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the write end stage.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = SetDataItem_End
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : SetDataItem(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + ("\", nInstance = " 
                                + (nInstance + (", sValue = \"" 
                                + (sValue + "\")")))))))), "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Error stage of data-item writing; the exception parameter is named ex here and is left
        /// unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = SetDataItem_ErrHdlr
                #endregion
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : SetDataItem(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + ("\", nInstance = " 
                                + (nInstance + (", sValue = \"" 
                                + (sValue + "\")")))))))), "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the write error stage.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = SetDataItem_ErrHdlr
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : SetDataItem(sLinkID = \"" 
                                + (sLinkID + ("\", sDataItemName = \"" 
                                + (sDataItemName + ("\", nInstance = " 
                                + (nInstance + (", sValue = \"" 
                                + (sValue + "\")")))))))), "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Overload of GetVariable with ref parameters; a call that passes a plain string without
        /// ref binds to the one-argument GetVariable, since C# requires ref to be written at the
        /// call site. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetVariable_Start
                #endregion
                return null;
            } catch (Exception e) {
                // Reported under ILBO0008 with the mpvwmpexhismeinq prefix.
                this.FillMessageObject(("mpvwmpexhismeinq : GetVariable(sVariable = \"" 
                                + (sVariable + "\")")), "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload; also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {       
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetVariable_Start
                #endregion

                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : GetVariable(sVariable = \"" 
                                + (sVariable + "\")")), "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Start stage of task handling; the out URL is set to empty before the try so the method
        /// satisfies C#'s definite-assignment rule on both of its return paths.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems) {
            sTargetURL = "";
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PerformTask_Start
                #endregion
                return true;
            } catch (Exception e) {
                // Reports under ILBO0009 as the top-level PerformTask does.
                this.FillMessageObject(("mpvwmpexhismeinq : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                // Returns false instead of rethrowing, so the exception ends here and a caller
                // sees only the false result plus the message entry.
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of the task start stage, with the same false-on-failure handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PerformTask_Start
                #endregion

                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                // Swallows the exception after reporting, as its Dictionary twin does.
                return false;
            }
        }
        
        /// <summary>
        /// Receives by ref the context, session manager, message object, screen launcher and data
        /// broker alongside the event arguments; none is read or replaced as written, and it
        /// returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PerformTask_After_Context
                #endregion
                return true;
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                // Returns false after the report, so the exception does not reach the caller.
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of the after-context stage.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PerformTask_After_Context
                #endregion

                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Stage named for the point before the service runs; returns true with the same set of ref
        /// runtime objects.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PerformTask_Before_ExecuteService
                #endregion
                return true;
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                // Failure yields false after the ILBO0009 report.
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of the before-service stage.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PerformTask_Before_ExecuteService
                #endregion

                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Adds bServiceResult by ref, which lets region code read or overwrite the caller's
        /// service outcome; as written it is left unchanged and the method returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PerformTask_After_ExecuteService
                #endregion
                return true;
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                // Returns false on failure; bServiceResult keeps whatever value it had on entry.
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of the after-service stage.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PerformTask_After_ExecuteService
                #endregion

                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                return false;
            }
        }
        
        /// <summary>
        /// End stage of task handling, with the same parameters as the after-service stage; returns
        /// true and an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PerformTask_End
                #endregion
                return true;
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                // Failure gives false after the report rather than a rethrow.
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of the task end stage.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PerformTask_End
                #endregion

                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Error stage of task handling; ex is passed by ref and left unchanged, and the method
        /// returns true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            sTargetURL = "";
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PerformTask_ErrHdlr
                #endregion
                return true;
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                // A failure inside the error stage yields false, so a caller can tell the error
                // hook itself failed only from that result and the message entry.
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of the task error stage.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PerformTask_ErrHdlr
                #endregion

                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Start of the screen-update stage; tab name and node are by ref, so region code could
        /// substitute a different node for the caller.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = UpdateScreenData_Start
                #endregion
            } catch (Exception e) {
                // The node's full OuterXml goes into the reported text under ILBO0010.
                this.FillMessageObject(("mpvwmpexhismeinq : UpdateScreenData(sTabName = \"" 
                                + (sTabName + "\", nodeScreenInfo =\"" 
                                + (nodeScreenInfo.OuterXml + "\")"))), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the screen-update start stage.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = UpdateScreenData_Start
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : UpdateScreenData(sTabName = \"" 
                                + (sTabName + "\", nodeScreenInfo =\"" 
                                + (nodeScreenInfo.OuterXml + "\")"))), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Stage named for the branch that selects on the tab name; receives the same three by-ref
        /// arguments and changes none of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = UpdateScreenData_Inside_SelectCase_TabName
                #endregion
            } catch (Exception e) {
                // Reported with the same text as the other UpdateScreenData stages, so the entry
                // does not show it came from the tab-name branch.
                this.FillMessageObject(("mpvwmpexhismeinq : UpdateScreenData(sTabName = \"" 
                                + (sTabName + "\", nodeScreenInfo =\"" 
                                + (nodeScreenInfo.OuterXml + "\")"))), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the tab-name branch stage.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = UpdateScreenData_Inside_SelectCase_TabName
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : UpdateScreenData(sTabName = \"" 
                                + (sTabName + "\", nodeScreenInfo =\"" 
                                + (nodeScreenInfo.OuterXml + "\")"))), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// End of the screen-update stage, Dictionary form.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = UpdateScreenData_End
                #endregion
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : UpdateScreenData(sTabName = \"" 
                                + (sTabName + "\", nodeScreenInfo =\"" 
                                + (nodeScreenInfo.OuterXml + "\")"))), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the screen-update end stage.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = UpdateScreenData_End
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : UpdateScreenData(sTabName = \"" 
                                + (sTabName + "\", nodeScreenInfo =\"" 
                                + (nodeScreenInfo.OuterXml + "\")"))), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Error stage of screen updates; ex is left as received.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = UpdateScreenData_ErrHdlr
                #endregion
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : UpdateScreenData(sTabName = \"" 
                                + (sTabName + "\", nodeScreenInfo =\"" 
                                + (nodeScreenInfo.OuterXml + "\")"))), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the screen-update error stage.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = UpdateScreenData_ErrHdlr
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : UpdateScreenData(sTabName = \"" 
                                + (sTabName + "\", nodeScreenInfo =\"" 
                                + (nodeScreenInfo.OuterXml + "\")"))), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Start of the first preprocessing step, Dictionary form; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess1_Start
                #endregion
                return true;
            } catch (Exception e) {
                // Text PreProcess1() with code ILBO0011, shared by the PreProcess1_ hooks.
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess1_Start
                #endregion
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// End of the first preprocessing step; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess1_End
                #endregion
                return true;
            } catch (Exception e) {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of that end stage.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess1_End
                #endregion
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Error stage of the first step; returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess1_ErrHdlr
                #endregion
                return true;
            } catch (Exception e) {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of that error stage.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess1_ErrHdlr
                #endregion
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Start of the second preprocessing step; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess2_Start
                #endregion
                return true;
            } catch (Exception e) {
                // Text PreProcess2() with code ILBO0012.
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess2_Start
                #endregion
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Stage named for the point after a service has run within the second step; returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess2_After_ExecuteService
                #endregion
                return true;
            } catch (Exception e) {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of that after-service stage.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess2_After_ExecuteService
                #endregion
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// End of the second preprocessing step; returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess2_End
                #endregion
                return true;
            } catch (Exception e) {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of that end stage.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess2_End
                #endregion
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Error stage of the second step; returns true with ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess2_ErrHdlr
                #endregion
                return true;
            } catch (Exception e) {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of that error stage.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess2_ErrHdlr
                #endregion
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Start of the third preprocessing step; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess3_Start
                #endregion
                return true;
            } catch (Exception e) {
                // Text PreProcess3() with code ILBO0013.
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess3_Start
                #endregion
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// After-service stage of the third step; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess3_After_ExecuteService
                #endregion
                return true;
            } catch (Exception e) {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of that after-service stage.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess3_After_ExecuteService
                #endregion
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// End of the third preprocessing step; returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess3_End
                #endregion
                return true;
            } catch (Exception e) {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of that end stage.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess3_End
                #endregion
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Error stage of the third step; returns true with ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess3_ErrHdlr
                #endregion
                return true;
            } catch (Exception e) {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of that error stage.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = PreProcess3_ErrHdlr
                #endregion
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpvwmpexhismeinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Returns null for every context name, in contrast to the top-level GetContextValue, which
        /// returns a boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetContextValue_Start
                #endregion
                return null;
            } catch (Exception e) {
                // For sContextName "mode" the text is mpvwmpexhismeinq :
                // GetContextValue(sContextName = "mode"), code ILBO0014.
                this.FillMessageObject(("mpvwmpexhismeinq : GetContextValue(sContextName = \"" 
                                + (sContextName + "\")")), "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetContextValue_Start
                #endregion
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : GetContextValue(sContextName = \"" 
                                + (sContextName + "\")")), "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// End stage of context reading; returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetContextValue_End
                #endregion
                return null;
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : GetContextValue(sContextName = \"" 
                                + (sContextName + "\")")), "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of that end stage.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {       
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetContextValue_End
                #endregion

                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : GetContextValue(sContextName = \"" 
                                + (sContextName + "\")")), "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Error stage of context reading; returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetContextValue_ErrHdlr
                #endregion
                return null;
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : GetContextValue(sContextName = \"" 
                                + (sContextName + "\")")), "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of that error stage.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {       
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetContextValue_ErrHdlr
                #endregion

                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : GetContextValue(sContextName = \"" 
                                + (sContextName + "\")")), "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Start stage of context writing; the value is a by-ref object, so region code could
        /// replace what the caller stores.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = SetContextValue_Start
                #endregion
            } catch (Exception e) {
                // The value is appended through its string form without quotes, so a string and a
                // number of the same text look alike in the report; code ILBO0015.
                this.FillMessageObject(("mpvwmpexhismeinq : SetContextValue(sContextName = \"" 
                                + (sContextName + ("\", sContextValue = " 
                                + (sContextValue + ")")))), "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the context-write start stage.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = SetContextValue_Start
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : SetContextValue(sContextName = \"" 
                                + (sContextName + ("\", sContextValue = " 
                                + (sContextValue + ")")))), "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// End stage of context writing; name and value stay as received.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = SetContextValue_End
                #endregion
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : SetContextValue(sContextName = \"" 
                                + (sContextName + ("\", sContextValue = " 
                                + (sContextValue + ")")))), "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of that end stage.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = SetContextValue_End
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : SetContextValue(sContextName = \"" 
                                + (sContextName + ("\", sContextValue = " 
                                + (sContextValue + ")")))), "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Error stage of context writing; ex is left as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = SetContextValue_ErrHdlr
                #endregion
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : SetContextValue(sContextName = \"" 
                                + (sContextName + ("\", sContextValue = " 
                                + (sContextValue + ")")))), "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of that error stage.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = SetContextValue_ErrHdlr
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : SetContextValue(sContextName = \"" 
                                + (sContextName + ("\", sContextValue = " 
                                + (sContextValue + ")")))), "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Start stage of screen-data reading; the tab name and node are by ref and unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetScreenData_Start
                #endregion
            } catch (Exception e) {
                // Reported under ILBO0016 with the node's XML in quotes.
                this.FillMessageObject(("mpvwmpexhismeinq : GetScreenData(sTabName = \"" 
                                + (sTabName + "\", nodeScreenInfo = \"" 
                                + (nodeScreenInfo.OuterXml + "\")"))), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the screen-data start stage.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetScreenData_Start
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : GetScreenData(sTabName = \"" 
                                + (sTabName + "\", nodeScreenInfo = \"" 
                                + (nodeScreenInfo.OuterXml + "\")"))), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// End stage of screen-data reading.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetScreenData_End
                #endregion
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : GetScreenData(sTabName = \"" 
                                + (sTabName + "\", nodeScreenInfo = \"" 
                                + (nodeScreenInfo.OuterXml + "\")"))), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of that end stage.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {       
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetScreenData_End
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : GetScreenData(sTabName = \"" 
                                + (sTabName + "\", nodeScreenInfo = \"" 
                                + (nodeScreenInfo.OuterXml + "\")"))), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Error stage of screen-data reading; ex left unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetScreenData_ErrHdlr
                #endregion
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : GetScreenData(sTabName = \"" 
                                + (sTabName + "\", nodeScreenInfo = \"" 
                                + (nodeScreenInfo.OuterXml + "\")"))), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of that error stage.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {       
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetScreenData_ErrHdlr
                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject(("mpvwmpexhismeinq : GetScreenData(sTabName = \"" 
                                + (sTabName + "\", nodeScreenInfo = \"" 
                                + (nodeScreenInfo.OuterXml + "\")"))), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Task-data stages take no context-item collection and come in a single form; the three
        /// arguments are by ref and left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetTaskData_Start
                #endregion
            } catch (Exception e) {
                // Reported under ILBO0017 with the tab, task and node XML.
                this.FillMessageObject(("mpvwmpexhismeinq : GetTaskData(sTabName = \"" 
                                + (sTabName + ("\", sTaskName = \"" 
                                + (sTaskName + ("\",  nodeScreenInfo = \"" 
                                + (nodeScreenInfo.OuterXml + "\" )")))))), "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// End stage of task-data reading, with the same three by-ref arguments.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetTaskData_End
                #endregion
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : GetTaskData(sTabName = \"" 
                                + (sTabName + ("\", sTaskName = \"" 
                                + (sTaskName + ("\",  nodeScreenInfo = \"" 
                                + (nodeScreenInfo.OuterXml + "\" )")))))), "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Error stage of task-data reading; ex is left as received.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetTaskData_ErrHdlr
                #endregion
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : GetTaskData(sTabName = \"" 
                                + (sTabName + ("\", sTaskName = \"" 
                                + (sTaskName + ("\",  nodeScreenInfo = \"" 
                                + (nodeScreenInfo.OuterXml + "\" )")))))), "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Returns an empty URL for any tab; a single form with no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDisplayURL_Start
                #endregion
                return "";
            } catch (Exception e) {
                // Code ILBO0018, as in the top-level GetDisplayURL.
                this.FillMessageObject(("mpvwmpexhismeinq : GetDisplayURL(sTabName = \"" 
                                + (sTabName + "\")")), "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// End stage of URL lookup; returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDisplayURL_End
                #endregion
                return "";
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : GetDisplayURL(sTabName = \"" 
                                + (sTabName + "\")")), "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Error stage of URL lookup; returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = GetDisplayURL_ErrHdlr
                #endregion
                return "";
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : GetDisplayURL(sTabName = \"" 
                                + (sTabName + "\")")), "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true before any service; the service name is by ref, so region code could change
        /// which name the caller goes on to use.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = ExecuteService_Start
                #endregion
                return true;
            }
            catch (Exception e)
            {
                // For sServiceName "svc1" the text is mpvwmpexhismeinq :
                // ExecuteService(sServiceName = "svc1"), code ILBO0019.
                this.FillMessageObject(("mpvwmpexhismeinq : ExecuteService(sServiceName = \"" 
                                + (sServiceName + "\")")), "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Returns true after the service stage.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = ExecuteService_End
                #endregion
                return true;
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : ExecuteService(sServiceName = \"" 
                                + (sServiceName + "\")")), "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Error stage of service execution; returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) {
            try {
                #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = ExecuteService_ErrHdlr
                #endregion
                return true;
            } catch (Exception e) {
                this.FillMessageObject(("mpvwmpexhismeinq : ExecuteService(sServiceName = \"" 
                                + (sServiceName + "\")")), "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Writes one entry to the message object held in the session under the key SessionManager;
        /// every catch in this class that reports goes through here, so it must not throw itself.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
            try {
                // The session indexer gives null for a missing key, and HttpContext.Current is
                // null outside a request; either way the following call throws, and that exception
                // is caught below.
                ISessionManager oSessionManager = ((ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]));
                // The message object comes from the session manager, so entries from several hooks
                // in one session land in the same place.
                IMessage oMessage = oSessionManager.GetMessageObject();
                // Passes the error code first, then the exception message and the method text,
                // with an empty fourth argument and the fixed string "5" last.
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            } catch (Exception) {
                // Swallows any failure to report, so the caller's wrapped rethrow or false result
                // still goes ahead instead of being replaced by a reporting error.
                return;
            }
        }
        
        /// <summary>
        /// Asynchronous hooks have no try or catch, so an exception from region code here
        /// propagates as thrown, unwrapped and unreported; this one returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems) {
            #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = BeginPerformTask_Start
            #endregion
            return true;
        }
        
        /// <summary>
        /// End stage of starting an asynchronous task; returns true with the callback and request
        /// state unused.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems) {
            #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = BeginPerformTask_End
            #endregion
            return true;
        }
        
        /// <summary>
        /// Receives only the async result; returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar) {
            #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = EndPerformTask_Start
            #endregion
            return true;
        }
        
        /// <summary>
        /// Receives the async result and the same by-ref runtime objects as PerformTask_End,
        /// including bServiceResult, which stays unchanged; returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = EndPerformTask_End
            #endregion
            return true;
        }

        /// <summary>
        /// After-context stage of starting an asynchronous task, with the runtime objects by ref;
        /// returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = BeginPerformTask_After_Context
            #endregion
            return true;
        }
        
        /// <summary>
        /// Before-service stage of starting an asynchronous task; returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = BeginPerformTask_Before_ExecuteService
            #endregion
            return true;
        }
        
        /// <summary>
        /// After-service stage when completing an asynchronous task; bServiceResult stays as
        /// received and the result is true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = EndPerformTask_After_ExecuteService
            #endregion
            return true;
        }

        /// <summary>
        /// Error stage when completing an asynchronous task; ex is left unchanged and no report is
        /// made.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = EndPerformTask_ErrHdlr
            #endregion
            return true;
        }
        
        /// <summary>
        /// After-context stage when completing an asynchronous task; returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = EndPerformTask_After_Context
            #endregion
            return true;
        }
        
        /// <summary>
        /// Error stage when starting an asynchronous task; returns true without reporting.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = BeginPerformTask_ErrHdlr
            #endregion
            return true;
        }

        /// <summary>
        /// Start stage of asynchronous service execution; takes the callback and request state and
        /// returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = BeginExecuteService_Start
            #endregion
            return true;
        }
        
        /// <summary>
        /// End stage of asynchronous service execution; the async result is by ref, so region code
        /// could swap it, but it is returned unchanged with true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar) {
            #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = EndExecuteService_End
            #endregion
            return true;
        }
        
        /// <summary>
        /// Error stage when starting asynchronous service execution; returns true, leaving ex as
        /// received.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex) {
            #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = BeginExecuteService_ErrHdlr
            #endregion
            return true;
        }
        
        /// <summary>
        /// Error stage when completing asynchronous service execution; both ref arguments stay
        /// unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) {
            #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = EndExecuteService_ErrHdlr
            #endregion
            return true;
        }
        
        /// <summary>
        /// After-service stage of starting an asynchronous task, with bServiceResult by ref and
        /// unchanged; returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            #region Ramco ILBO Code, ICTYPE-EVENTCHOICE = ILBO CODE, ICONTROLNAME-EVENTNAME = BeginPerformTask_After_ExecuteService
            #endregion
            return true;
        }
    }
}
