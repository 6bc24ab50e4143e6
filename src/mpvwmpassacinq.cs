using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;


using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

/// <summary>
/// This namespace contains classes to fill VW controls and to handle events raised 
/// by VW controls
/// </summary>
namespace mpvwmp_
{
    /// <summary>
    /// This class is an Interface Layer Business Object (ILBO) callout. 
    /// It provides interface layer functionality for VW runtime controls.
    /// </summary>
    public class mpvwmpassacinq : IILBO, IContext, IIlboCallOut
    {
        #region "Admin Methods"

        /// <summary>
        /// This method returns the specified control as IControl.
        /// </summary>
        /// <param name="sControlID">ID of the control</param>
        /// <returns>interface to the control</returns>
        public IControl GetControl(string sControlID)
        {
            // Answers null for every control ID, null or empty ones included, so this entry point
            // never hands out an IControl.
            try
            {

                //Return corresponding IVW interface back to VWClient - PLF Framework
                return null;
            }
            catch (Exception exc)
            {
                // For sControlID = "btnSave" the recorded method text is ep_ui_prf :
                // GetControl(sControlID = "btnSave") under code ILBO0004; a null ID concatenates
                // as an empty string, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
                            "ILBO0004",
                            exc.Message);
                // Wrapping keeps exc as InnerException with its own stack trace, while the outer
                // object is a plain Exception with the same message, so a handler above this call
                // that catches a specific exception type will not match it.
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// This method returns the value of a data item
        /// </summary>
        /// <param name="sLinkID">Name of the business object control within Admin UI (Not used)</param>
        /// <param name="sDataItemName">Name of the data item to fetch.</param>
        /// <param name="nInstance">The instance to be fetched</param>
        /// <returns>value of the data item</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Returns the empty string for any link, item name and instance number, zero and
            // negative instances included, so the result cannot distinguish an unknown item from
            // one that holds an empty value.
            try
            {

                return "";
            }
            catch (Exception exc)
            {
                // With sLinkID = "hdr", sDataItemName = "qty" and nInstance = 2 the text becomes
                // ep_ui_prf : GetDataItem(sLinkID = "hdr", sDataItemName = "qty", nInstance = 2);
                // the long is written without quotes and the strings with them.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\", nInstance = " + nInstance + ")",
                            "ILBO0005",
                            exc.Message);
                // Recording has to come before this line, because the throw leaves the catch block
                // and nothing placed after it would run.
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// This method sets the value of a data item
        /// </summary>
        /// <param name="sLinkID">Name of the BO object within Admin UI</param>
        /// <param name="sDataItemName">Name of the data item to be set</param>
        /// <param name="nInstance">Instance to be set</param>
        /// <param name="sValue">value to be set</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is not kept anywhere, so a later GetDataItem for the same link, item and
            // instance still answers the empty string.
            try
            {

            }
            catch (Exception exc)
            {
                // Every argument goes into the text, sValue in full: sValue = "10" at nInstance =
                // 1 ends the text with nInstance = 1, sValue = "10"), so a long value yields an
                // equally long message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                            "ILBO0007",
                            exc.Message);
                // The caller receives a plain Exception whose InnerException is the original
                // failure, and by then the session's message object has already been filled.
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// This method updates Framework datatable in tool forms.
        /// </summary>
        /// <param name="sTabName">Tab where update needs to be made</param>
        /// <param name="nodeScreenInfo">parent xml node that contains xml for 
        /// reading data. 
        /// </param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing is read from nodeScreenInfo and sTabName selects nothing, so the node comes
            // back to the caller unchanged.
            try
            {

            }
            catch (Exception exc)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so the node must be non-null
                // for the message to be built; the node's whole markup is copied into the message,
                // so the message grows with the XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                "ILBO0010",
                                exc.Message);
                // The UpdateScreenData_* hooks record the same code ILBO0010 but use the class
                // name as prefix, so the prefix shows which level recorded a message.
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// This method returns the framework variable with the given name.
        /// </summary>
        /// <param name="sVariable">Name of the variable</param>
        /// <returns>
        /// framework variable
        /// </returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable name, so a caller must check the result for null
            // before reading any member of it.
            try
            {

                //Return corresponding IVW interface back to VWClient - Framework
                return null;
            }
            catch (Exception exc)
            {
                // For sVariable = "v1" the text is ep_ui_prf : GetVariable(sVariable = "v1") with
                // code ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" +
                                            sVariable + "\")",
                            "ILBO0008",
                            exc.Message);
                // The message recorded in the session stays in place even though the wrapped
                // exception keeps unwinding past this method.
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        /// <summary>
        /// This method is called to launch an HTML or a Framework form
        /// </summary>
        /// <param name="sControlID">Instance Id of the control</param>
        /// <param name="sEventName">Name of the event as configured in VW Designer</param>
        /// <param name="sEventDetails">Used only when support for asynchronous call 
        /// is required. Otherwise it must always be blank</param>
        /// <param name="sTargetURL">URL to be launched
        /// </param>
        /// <returns>success/failure of the method</returns>
        public bool PerformTask(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns normally;
            // assigning it ahead of the try covers the return inside the try, and the caller
            // receives an empty string rather than an unset URL.
            sTargetURL = "";
            try
            {

                // Success is reported with sTargetURL still empty, whatever control and event are
                // named.
                return true;
            }
            catch (Exception exc)
            {

                // For sControlID = "btnOk", sEventName = "Click" and sEventDetails = "" the text
                // is ep_ui_prf : PerformTask(sControlID = "btnOk",  sEventName = "Click",
                // sEventDetails = "") with code ILBO0009, including the two spaces the literal
                // puts before sEventName.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +
                               "\",  sEventName = \"" + sEventName +
                               "\", sEventDetails = \"" + sEventDetails + "\")",
                          "ILBO0009",
                          exc.Message);

                // This entry point rethrows, whereas each PerformTask_* hook returns false from
                // its catch, so a failure here surfaces as an exception rather than as a false
                // result.
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// This method returns the number of instances of a data item
        /// </summary>
        /// <param name="sLinkID">Name of the BO object within Admin UI</param>
        /// <param name="sDataItemName">Name of the Data item within LBO </param>
        /// <returns>Size of the VDOM Collection</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                // Reports exactly one instance for every data item, which fits GetDataItem
                // answering the empty string for any instance; a loop over the instances runs
                // once.
                return 1;
            }
            catch (Exception exc)
            {
                // For sLinkID = "grid1" and sDataItemName = "qty" the text is ep_ui_prf :
                // GetDataItemInstances(sLinkID = "grid1", sDataItemName = "qty") under code
                // ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\")",
                            "ILBO0006",
                            exc.Message);
                // On failure no count is returned at all; the wrapped exception takes the place of
                // the long result.
                throw new Exception(exc.Message, exc);
            }
        }


        /// <summary>
        /// First pre-processing step
        /// </summary>
        /// <returns>Success/Failure</returns>
        public bool PreProcess1()
        {
            try
            {
                // Reports success unconditionally; false never comes back from this method, and a
                // failure would surface only as the rethrown exception.
                return true;
            }

                #region Error Handler

            catch (Exception exc)
            {
                // The method takes no arguments, so the recorded text is the fixed string
                // ep_ui_prf : PreProcess1() with code ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()",
                            "ILBO0011",
                            exc.Message);
                // The original failure travels on as InnerException of the new Exception.
                throw new Exception(exc.Message, exc);
            }

            #endregion

        }

        /// <summary>
        /// Second pre-processing step
        /// </summary>
        /// <returns>
        /// true if procedure is success
        /// false if procedure failed
        /// </returns>
        public bool PreProcess2()
        {
            try
            {

                #region Common

                // Returns true from inside the Common region; region directives only group lines
                // for the editor and do not change control flow.
                return true;
                #endregion

            }

            #region Error Handler

            catch (Exception exc)
            {
                # region Msg

                // Records the fixed text ep_ui_prf : PreProcess2() under code ILBO0012; the Msg
                // region around it has no effect on what runs.
                FillMessageObject("ep_ui_prf : PreProcess2()",
                            "ILBO0012",
                            exc.Message);

                #endregion Msg

                // Thrown after recording, so the caller sees the failure while the session's
                // message object already describes it.
                throw new Exception(exc.Message, exc);
            }

            #endregion Error Handler
        }


        /// <summary>
        /// Third pre-processing step
        /// </summary>
        /// <returns>Success/Failure</returns>
        public bool PreProcess3()
        {
            try
            {

                // Success is returned for every call; the three PreProcess entry points behave
                // alike and differ only in the text and code their catch records.
                return true;
            }

                #region Error Handler

            catch (Exception exc)
            {

                // Fixed text ep_ui_prf : PreProcess3() with code ILBO0013, where PreProcess2 uses
                // ILBO0012 and PreProcess1 uses ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess3()",
                            "ILBO0013",
                            exc.Message);
                // Same wrap-and-rethrow as the other PreProcess entry points.
                throw new Exception(exc.Message, exc);
            }

            #endregion

        }

        /// <summary>
        /// This method  resets all the controls in a given subform.
        /// </summary>
        public void ResetControls()
        {
            // No control is touched, so whatever values the screen held before this call remain
            // afterward.
            try
            {

            }
            catch (Exception exc)
            {
                // Code ILBO0002 is shared with every ResetControls_* hook below; only the prefix,
                // ep_ui_prf here, shows which method recorded the message.
                FillMessageObject("ep_ui_prf : ResetControls()",
                            "ILBO0002",
                            exc.Message);
                // Rethrown after recording, like the other interface-level methods.
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// This method is used to fill Framework datatable with values of xml node passed by framework
        /// </summary>
        /// <param name="sTabName">
        ///     values to determine which control/datatable of the subform gets 
        ///     populated.  
        /// </param>
        /// <param name="nodeScreenInfo">
        ///      parent xml node that contains xml for filling data. 
        /// </param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing is filled from nodeScreenInfo, so no table or control receives data from the
            // XML and the node keeps its content.
            try
            {

            }
            catch (Exception exc)
            {
                // As in UpdateScreenData, building the text reads nodeScreenInfo.OuterXml, so the
                // node must be non-null; a node <a/> yields nodeScreenInfo = "<a/>" inside the
                // recorded text.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                    nodeScreenInfo.OuterXml + "\")",
                                "ILBO0016",
                                exc.Message);
                // The outer Exception keeps only the message, and the full detail stays in
                // InnerException.
                throw new Exception(exc.Message, exc);
            }
        }



        /// <summary>
        /// This method is used to fill task data
        /// </summary>
        /// <param name="sTabName">
        ///     values to determine which control/datatable of the subform gets 
        ///     populated.  
        /// </param>
        /// <param name="sTaskName">
        ///     name of the task.  
        /// </param>
        /// <param name="nodeScreenInfo">
        ///      parent xml node that contains xml for filling data. 
        /// </param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // sTaskName selects nothing and nodeScreenInfo is left as received.
            try
            {
            }
            catch (Exception exc)
            {
                // For sTabName = "main" and sTaskName = "save" the text reads ep_ui_prf :
                // GetTaskData(sTabName = "main", sTaskName = "save",  nodeScreenInfo = "<node
                // markup>" ) under code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +
                                                "\", sTaskName = \"" + sTaskName +
                                                "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                "ILBO0017",
                                exc.Message);
                // Wrapped and rethrown after the message is recorded.
                throw new Exception(exc.Message, exc);
            }
        }


        /// <summary>
        /// This method returns the URL to be displayed
        /// </summary>
        /// <param name="sTabName">name of the tab from which URL is being generated</param>
        /// <returns>URL to be launched</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                // An empty URL comes back for every tab name, so this method never yields a page
                // to display.
                return "";
            }
            catch (Exception exc)
            {
                // For sTabName = "tab1" the text is ep_ui_prf : GetDisplayURL(sTabName = "tab1")
                // with code ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" +
                                            sTabName + "\")",
                        "ILBO0018",
                        exc.Message);
                // Rethrown so that a failure never passes as an empty URL.
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// This method is used to set a context value
        /// </summary>
        /// <param name="sContextName">Name of the context value to set</param>
        /// <param name="sContextValue">Value of the context</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The value is not stored, so GetContextValue for the same name afterward still
            // answers true.
            try
            {


            }
            catch (Exception exc)
            {
                // sContextValue is an object, so concatenation calls its ToString: 42 gives
                // sContextValue = 42) without quotes, and null gives sContextValue = ) because
                // null concatenates as empty.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" +
                                        sContextName + "\", sContextValue = " + sContextValue + ")",
                            "ILBO0015",
                            exc.Message);
                // The caller receives the wrapped failure after it has been recorded.
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// This method is used to fetch a context value
        /// </summary>
        /// <param name="sContextName">Name of the context value to fetch</param>
        /// <returns>Value of the context value</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed bool true for every name, while the GetContextValue_* hooks
                // return null; a null test on this result never succeeds, and casting it to string
                // would throw InvalidCastException.
                return true;
            }
            catch (Exception exc)
            {
                // For sContextName = "key1" the text is ep_ui_prf : GetContextValue(sContextName =
                // "key1") with code ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" +
                                        sContextName + "\")",
                            "ILBO0014",
                            exc.Message);
                // Rethrown after recording, so no value is returned on failure.
                throw new Exception(exc.Message, exc);
            }
        }

        #region Constructor

        /// <summary>
        /// Constructor hook taking the context items as Dictionary&lt;string, object&gt;; it
        /// returns true and leaves the dictionary as passed, though the ref parameter would let a
        /// body replace the caller's reference.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure in
                // them reaches the caller with no entry in the session's message object.
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above with identical behavior; keeping the two in step means
        /// the outcome does not depend on which collection type the caller passes.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true and changes nothing, like every Constructor hook in this region.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Same as the Dictionary version: true, with the collection untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Reports success without touching the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form, identical to the one above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// This constructor hook also only returns true.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // Rethrown with the original as InnerException and, as in the other Constructor
                // hooks, nothing recorded first.
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region InitializeControls

        /// <summary>
        /// Does nothing with htContextItems; the catch records under the text mpvwmpassacinq :
        /// InitializeControls() and code ILBO0001, with the class name as prefix instead of the
        /// ep_ui_prf used by the interface-level methods.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // The text names no arguments and no stage, so messages from
                // InitializeControls_Start, _End and _ErrHdlr carry identical text and code and
                // cannot be told apart in the message list.
                FillMessageObject("mpvwmpassacinq : InitializeControls()",
                            "ILBO0001",
                            exc.Message);
                // Recording happens first, then the failure is rethrown wrapped.
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the hook above; it would record the same text and code.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : InitializeControls()",
                            "ILBO0001",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End hook for initialization; the context items stay as received.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // Same fixed text and ILBO0001 as the start hook.
                FillMessageObject("mpvwmpassacinq : InitializeControls()",
                            "ILBO0001",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable counterpart, with no effect on the table.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : InitializeControls()",
                            "ILBO0001",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Error hook: exx arrives by ref, so a body could replace or clear the caller's exception;
        /// here it is left as it came, and so are the context items.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // A failure inside the error hook is recorded and thrown in turn, so the caller
                // then faces a new Exception whose InnerException is this failure, not exx.
                FillMessageObject("mpvwmpassacinq : InitializeControls()",
                            "ILBO0001",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable counterpart; exx is likewise left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : InitializeControls()",
                            "ILBO0001",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region ResetControls

        /// <summary>
        /// Leaves the context items untouched; the catch reuses code ILBO0002, which the
        /// ResetControls entry point also records, with the class name as prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // The text mpvwmpassacinq : ResetControls() is shared by every ResetControls_*
                // hook, so the stage cannot be read from the message.
                FillMessageObject("mpvwmpassacinq : ResetControls()",
                            "ILBO0002",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Same behavior, with a Hashtable of context items.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : ResetControls()",
                            "ILBO0002",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Nothing is reset at the end stage either; the context items pass through unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : ResetControls()",
                            "ILBO0002",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook, equally inert.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : ResetControls()",
                            "ILBO0002",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// exx, passed by ref, stays as the caller gave it, so the caller still holds the same
        /// exception afterward.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : ResetControls()",
                            "ILBO0002",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form; exx and the table pass through unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : ResetControls()",
                            "ILBO0002",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region AddViewInfo

        /// <summary>
        /// Leaves the context items as they are; the AddViewInfo hooks record under code ILBO0003
        /// with the text mpvwmpassacinq : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : AddViewInfo()",
                            "ILBO0003",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : AddViewInfo()",
                            "ILBO0003",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref, so assigning either parameter would swap the
        /// caller's object; this hook assigns neither and calls nothing on them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // The text carries no parameter values, so the session manager and context in use
                // do not appear in the message.
                FillMessageObject("mpvwmpassacinq : AddViewInfo()",
                            "ILBO0003",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form with the same by-ref session manager and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : AddViewInfo()",
                            "ILBO0003",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End hook with the same three by-ref arguments as After_Context; none of them is read or
        /// changed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : AddViewInfo()",
                            "ILBO0003",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : AddViewInfo()",
                            "ILBO0003",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Error hook receiving the context items, session manager, context and exception by ref;
        /// all four references, exx included, come back as they went in.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // Recording here goes through FillMessageObject, which fetches its own session
                // manager from HttpContext rather than using the ISManager argument.
                FillMessageObject("mpvwmpassacinq : AddViewInfo()",
                            "ILBO0003",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook, equally inert.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : AddViewInfo()",
                            "ILBO0003",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region GetControl

        /// <summary>
        /// Returns null for any sControlID; because sControlID is by ref, a body could change the
        /// ID the caller continues with, but this one does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                // For sControlID = "txtName" the text is mpvwmpassacinq : GetControl(sControlID =
                // "txtName") with code ILBO0004, the same code as the GetControl entry point.
                FillMessageObject("mpvwmpassacinq : GetControl(sControlID = \"" + sControlID + "\")",
                            "ILBO0004",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetControl(sControlID = \"" + sControlID + "\")",
                            "ILBO0004",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End-stage hook returning null as well, so no GetControl stage in this class yields a
        /// control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetControl(sControlID = \"" + sControlID + "\")",
                            "ILBO0004",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the end stage, null again.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetControl(sControlID = \"" + sControlID + "\")",
                            "ILBO0004",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Error-stage hook returning null; exx passes through unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetControl(sControlID = \"" + sControlID + "\")",
                            "ILBO0004",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the error stage.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetControl(sControlID = \"" + sControlID + "\")",
                            "ILBO0004",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region GetDataItem

        /// <summary>
        /// Unlike most hooks, the context items come last in the parameter list; all four arguments
        /// are by ref, none is altered, and the empty string is returned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                // For sLinkID = "", sDataItemName = "amt" and nInstance = 0 the text is
                // mpvwmpassacinq : GetDataItem(sLinkID = "", sDataItemName = "amt", nInstance = 0)
                // under ILBO0005.
                FillMessageObject("mpvwmpassacinq : GetDataItem(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\", nInstance = " + nInstance + ")",
                            "ILBO0005",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form, also answering "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetDataItem(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\", nInstance = " + nInstance + ")",
                            "ILBO0005",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// The end stage answers "" as well, so no GetDataItem stage supplies a value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetDataItem(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\", nInstance = " + nInstance + ")",
                            "ILBO0005",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the end stage.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetDataItem(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\", nInstance = " + nInstance + ")",
                            "ILBO0005",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Error-stage hook; it gives the same empty answer as the other stages and leaves exx
        /// alone.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetDataItem(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\", nInstance = " + nInstance + ")",
                            "ILBO0005",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the error stage.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetDataItem(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\", nInstance = " + nInstance + ")",
                            "ILBO0005",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region GetDataItemInstances

        /// <summary>
        /// Reports one instance; sLinkID and sDataItemName are not consulted.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                // The text and code ILBO0006 match the GetDataItemInstances entry point apart from
                // the prefix.
                FillMessageObject("mpvwmpassacinq : GetDataItemInstances(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\")",
                            "ILBO0006",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form, also answering 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetDataItemInstances(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\")",
                            "ILBO0006",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// The end stage also answers 1, so every stage agrees on a single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetDataItemInstances(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\")",
                            "ILBO0006",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the end stage.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetDataItemInstances(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\")",
                            "ILBO0006",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Even the error-stage hook answers 1 rather than 0, so a caller using its result as a
        /// count still sees one instance after a failure.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetDataItemInstances(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\")",
                            "ILBO0006",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form; 1 again, with exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetDataItemInstances(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\")",
                            "ILBO0006",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region SetDataItem

        /// <summary>
        /// sValue is by ref, so a body could rewrite the value the caller goes on to use; this one
        /// neither stores nor changes anything.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // With sValue = "" the text ends sValue = ""), so an empty value shows as a pair
                // of quotes instead of vanishing.
                FillMessageObject("mpvwmpassacinq : SetDataItem(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                            "ILBO0007",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : SetDataItem(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                            "ILBO0007",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End stage; the value is still not kept anywhere.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : SetDataItem(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                            "ILBO0007",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the end stage.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : SetDataItem(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                            "ILBO0007",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Error stage; the exception parameter is named ex rather than exx, and like the others it
        /// passes through untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : SetDataItem(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                            "ILBO0007",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the error stage.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : SetDataItem(sLinkID = \"" +
                                                sLinkID + "\", sDataItemName = \"" +
                                                sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                            "ILBO0007",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region GetVariable

        /// <summary>
        /// Overload of GetVariable taking its arguments by ref; C# picks it over the one-argument
        /// version by argument count and the ref modifiers at the call site, and it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                // For sVariable = "v1" the text is mpvwmpassacinq : GetVariable(sVariable = "v1")
                // with ILBO0008.
                FillMessageObject("mpvwmpassacinq : GetVariable(sVariable = \"" +
                                            sVariable + "\")",
                            "ILBO0008",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetVariable(sVariable = \"" +
                                            sVariable + "\")",
                            "ILBO0008",
                            exc.Message);
                // Wrapped and rethrown, unlike the PerformTask hooks that follow.
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region PerformTask

        /// <summary>
        /// Start hook of PerformTask; it returns true with an empty sTargetURL and leaves the
        /// context items alone.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch returns false: without this line C# would
            // reject that return, since an out parameter must be definitely assigned on every
            // normal exit.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // The text matches the PerformTask entry point except for the prefix, and the code
                // ILBO0009 is the same.
                FillMessageObject("mpvwmpassacinq : PerformTask(sControlID = \"" + sControlID +
                               "\",  sEventName = \"" + sEventName +
                               "\", sEventDetails = \"" + sEventDetails + "\")",
                          "ILBO0009",
                          exc.Message);
                // Returns false instead of rethrowing, so failure is reported as a value and the
                // exception itself goes no further once its message is recorded.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form with the same true/false contract.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Same early assignment, needed for the false return in the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PerformTask(sControlID = \"" + sControlID +
                               "\",  sEventName = \"" + sEventName +
                               "\", sEventDetails = \"" + sEventDetails + "\")",
                          "ILBO0009",
                          exc.Message);
                // False is the only failure signal here.
                return false;
            }
        }

        /// <summary>
        /// Receives the session context, session manager, message object, screen launcher and data
        /// broker by ref; none of them is read, and true comes back.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set first so that both the true in the try and the false in the catch leave the
            // caller an empty URL.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // Only the control, event and details strings are recorded; the by-ref framework
                // objects do not appear in the text.
                FillMessageObject("mpvwmpassacinq : PerformTask(sControlID = \"" + sControlID +
                               "\",  sEventName = \"" + sEventName +
                               "\", sEventDetails = \"" + sEventDetails + "\")",
                          "ILBO0009",
                          exc.Message);
                // Failure is returned as false, not thrown.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the after-context hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PerformTask(sControlID = \"" + sControlID +
                               "\",  sEventName = \"" + sEventName +
                               "\", sEventDetails = \"" + sEventDetails + "\")",
                          "ILBO0009",
                          exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Before-service hook; true reports success for this stage, and every by-ref object is
        /// left as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // Same PerformTask text and ILBO0009 code as the other stages, so the stage cannot
                // be read from the message.
                FillMessageObject("mpvwmpassacinq : PerformTask(sControlID = \"" + sControlID +
                               "\",  sEventName = \"" + sEventName +
                               "\", sEventDetails = \"" + sEventDetails + "\")",
                          "ILBO0009",
                          exc.Message);
                // False is the only failure signal; the exception is not rethrown.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the before-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PerformTask(sControlID = \"" + sControlID +
                               "\",  sEventName = \"" + sEventName +
                               "\", sEventDetails = \"" + sEventDetails + "\")",
                          "ILBO0009",
                          exc.Message);
                return false;
            }
        }

        /// <summary>
        /// After-service hook: bServiceResult arrives by ref and is neither read nor changed, so
        /// the service result the caller holds is unaffected by this hook's true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PerformTask(sControlID = \"" + sControlID +
                               "\",  sEventName = \"" + sEventName +
                               "\", sEventDetails = \"" + sEventDetails + "\")",
                          "ILBO0009",
                          exc.Message);
                // A failure here still leaves bServiceResult as the caller passed it and returns
                // false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form with the same by-ref bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PerformTask(sControlID = \"" + sControlID +
                               "\",  sEventName = \"" + sEventName +
                               "\", sEventDetails = \"" + sEventDetails + "\")",
                          "ILBO0009",
                          exc.Message);
                return false;
            }
        }

        /// <summary>
        /// End hook with the same parameters as After_ExecuteService; true is returned and
        /// bServiceResult stays as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PerformTask(sControlID = \"" + sControlID +
                               "\",  sEventName = \"" + sEventName +
                               "\", sEventDetails = \"" + sEventDetails + "\")",
                          "ILBO0009",
                          exc.Message);
                // False on failure, like every PerformTask hook.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PerformTask(sControlID = \"" + sControlID +
                               "\",  sEventName = \"" + sEventName +
                               "\", sEventDetails = \"" + sEventDetails + "\")",
                          "ILBO0009",
                          exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Error hook: it receives an exception in ex by ref and returns true, leaving ex
        /// unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PerformTask(sControlID = \"" + sControlID +
                               "\",  sEventName = \"" + sEventName +
                               "\", sEventDetails = \"" + sEventDetails + "\")",
                          "ILBO0009",
                          exc.Message);
                // A failure in this handler yields false, the opposite of its normal answer.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PerformTask(sControlID = \"" + sControlID +
                               "\",  sEventName = \"" + sEventName +
                               "\", sEventDetails = \"" + sEventDetails + "\")",
                          "ILBO0009",
                          exc.Message);
                return false;
            }
        }

        #endregion

        #region UpdateScreenData

        /// <summary>
        /// Start hook for UpdateScreenData; nodeScreenInfo is by ref, so a body could hand the
        /// caller a different node, but the node passed in comes back unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // The same rule as in UpdateScreenData applies: the text reads
                // nodeScreenInfo.OuterXml, so a null node prevents the message from being built.
                FillMessageObject("mpvwmpassacinq : UpdateScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                "ILBO0010",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : UpdateScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                "ILBO0010",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hook for the per-tab step of UpdateScreenData; sTabName is not compared with any tab, so
        /// no tab gets special treatment.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // Same text and ILBO0010 as the other UpdateScreenData hooks.
                FillMessageObject("mpvwmpassacinq : UpdateScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                "ILBO0010",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the per-tab hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : UpdateScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                "ILBO0010",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End hook; no data from the node reaches any table.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : UpdateScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                "ILBO0010",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : UpdateScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                "ILBO0010",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Error hook; ex and the node are passed through as given.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : UpdateScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                "ILBO0010",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : UpdateScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                "ILBO0010",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region PreProcess1

        /// <summary>
        /// PreProcess1 start hook; it returns true and does not change the context items.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // Fixed text mpvwmpassacinq : PreProcess1() with ILBO0011, the same code as the
                // PreProcess1 entry point.
                FillMessageObject("mpvwmpassacinq : PreProcess1()",
                            "ILBO0011",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form, also true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess1()",
                            "ILBO0011",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End hook returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess1()",
                            "ILBO0011",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess1()",
                            "ILBO0011",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// The error hook answers true too, so no PreProcess1 stage reports failure through its
        /// return value.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess1()",
                            "ILBO0011",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess1()",
                            "ILBO0011",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region PreProcess2

        /// <summary>
        /// PreProcess2 start hook; it returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // Fixed text mpvwmpassacinq : PreProcess2() with ILBO0012.
                FillMessageObject("mpvwmpassacinq : PreProcess2()",
                            "ILBO0012",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess2()",
                            "ILBO0012",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// After-service hook for PreProcess2; it returns true and leaves the context items
        /// unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // Messages from this hook are filed under the text mpvwmpassacinq : PreProcess1()
                // and code ILBO0011, the same as the PreProcess1 hooks, so in the message list
                // they group with those.
                FillMessageObject("mpvwmpassacinq : PreProcess1()",
                            "ILBO0011",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the after-service hook, recording under the same text and code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess1()",
                            "ILBO0011",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End hook returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess2()",
                            "ILBO0012",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess2()",
                            "ILBO0012",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// The error hook returns true as well, with ex left unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess2()",
                            "ILBO0012",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess2()",
                            "ILBO0012",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region PreProcess3

        /// <summary>
        /// PreProcess3 start hook; true, with the context items unchanged.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // Fixed text mpvwmpassacinq : PreProcess3() with ILBO0013.
                FillMessageObject("mpvwmpassacinq : PreProcess3()",
                            "ILBO0013",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess3()",
                            "ILBO0013",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// After-service hook for PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // Like the PreProcess2 after-service hook, this one records under mpvwmpassacinq :
                // PreProcess1() and ILBO0011, so its messages group with the PreProcess1 ones
                // rather than with ILBO0013.
                FillMessageObject("mpvwmpassacinq : PreProcess1()",
                            "ILBO0011",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the after-service hook, with the same recorded text.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess1()",
                            "ILBO0011",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End hook returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess3()",
                            "ILBO0013",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess3()",
                            "ILBO0013",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// The error hook answers true, with ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess3()",
                            "ILBO0013",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : PreProcess3()",
                            "ILBO0013",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region GetContextValue

        /// <summary>
        /// Returns null for every name, unlike the GetContextValue entry point, which answers true;
        /// the name is not looked up in htContextItems.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                // For sContextName = "key1" the text is mpvwmpassacinq :
                // GetContextValue(sContextName = "key1") with ILBO0014.
                FillMessageObject("mpvwmpassacinq : GetContextValue(sContextName = \"" +
                                        sContextName + "\")",
                            "ILBO0014",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form; the table is not searched either.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetContextValue(sContextName = \"" +
                                        sContextName + "\")",
                            "ILBO0014",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End hook, null again.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetContextValue(sContextName = \"" +
                                        sContextName + "\")",
                            "ILBO0014",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetContextValue(sContextName = \"" +
                                        sContextName + "\")",
                            "ILBO0014",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Error hook returning null, with ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetContextValue(sContextName = \"" +
                                        sContextName + "\")",
                            "ILBO0014",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetContextValue(sContextName = \"" +
                                        sContextName + "\")",
                            "ILBO0014",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region SetContextValue

        /// <summary>
        /// sContextValue is by ref, so a body could replace the value the caller goes on to store;
        /// here it is neither put into htContextItems nor changed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // An object value prints through ToString without quotes: a value of true gives
                // sContextValue = True).
                FillMessageObject("mpvwmpassacinq : SetContextValue(sContextName = \"" +
                                        sContextName + "\", sContextValue = " + sContextValue + ")",
                            "ILBO0015",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form; nothing is added to the table.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : SetContextValue(sContextName = \"" +
                                        sContextName + "\", sContextValue = " + sContextValue + ")",
                            "ILBO0015",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End hook, equally inert.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : SetContextValue(sContextName = \"" +
                                        sContextName + "\", sContextValue = " + sContextValue + ")",
                            "ILBO0015",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : SetContextValue(sContextName = \"" +
                                        sContextName + "\", sContextValue = " + sContextValue + ")",
                            "ILBO0015",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Error hook; ex and the value pass through untouched.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : SetContextValue(sContextName = \"" +
                                        sContextName + "\", sContextValue = " + sContextValue + ")",
                            "ILBO0015",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : SetContextValue(sContextName = \"" +
                                        sContextName + "\", sContextValue = " + sContextValue + ")",
                            "ILBO0015",
                            exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region GetScreenData

        /// <summary>
        /// Start hook for GetScreenData; nothing is read from the node or written to it.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // The text embeds nodeScreenInfo.OuterXml, so the node must be non-null for the
                // message to be built, and code ILBO0016 matches the GetScreenData entry point.
                FillMessageObject("mpvwmpassacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                    nodeScreenInfo.OuterXml + "\")",
                                "ILBO0016",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                    nodeScreenInfo.OuterXml + "\")",
                                "ILBO0016",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End hook; the node's content is left as it came.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                    nodeScreenInfo.OuterXml + "\")",
                                "ILBO0016",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                    nodeScreenInfo.OuterXml + "\")",
                                "ILBO0016",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Error hook; ex, the node and the context items all pass through.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                    nodeScreenInfo.OuterXml + "\")",
                                "ILBO0016",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                    nodeScreenInfo.OuterXml + "\")",
                                "ILBO0016",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region GetTaskData

        /// <summary>
        /// Has no context-items parameter and no Hashtable twin; the GetTaskData hooks take only
        /// the tab, the task and the node, all by ref, and change none of them.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // Code ILBO0017, with the node's markup quoted inside the text as in the
                // GetTaskData entry point.
                FillMessageObject("mpvwmpassacinq : GetTaskData(sTabName = \"" + sTabName +
                                                "\", sTaskName = \"" + sTaskName +
                                                "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                "ILBO0017",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End hook, with no change to the tab, task or node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetTaskData(sTabName = \"" + sTabName +
                                                "\", sTaskName = \"" + sTaskName +
                                                "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                "ILBO0017",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Error hook; ex is left unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetTaskData(sTabName = \"" + sTabName +
                                                "\", sTaskName = \"" + sTaskName +
                                                "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                "ILBO0017",
                                exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region GetDisplayURL

        /// <summary>
        /// Start hook for GetDisplayURL; it returns the empty string for any tab, the same answer
        /// as the entry point.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                // For sTabName = "tab1" the text is mpvwmpassacinq : GetDisplayURL(sTabName =
                // "tab1") with ILBO0018.
                FillMessageObject("mpvwmpassacinq : GetDisplayURL(sTabName = \"" +
                                            sTabName + "\")",
                        "ILBO0018",
                        exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End hook, also returning "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetDisplayURL(sTabName = \"" +
                                            sTabName + "\")",
                        "ILBO0018",
                        exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Error hook returning "", with ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : GetDisplayURL(sTabName = \"" +
                                            sTabName + "\")",
                        "ILBO0018",
                        exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region ExecuteService

        /// <summary>
        /// Returns true for any sServiceName; the ExecuteService hooks take only the service name
        /// and no context items.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // For sServiceName = "svc1" the text is mpvwmpassacinq :
                // ExecuteService(sServiceName = "svc1") with ILBO0019, a code no interface-level
                // method in this class records.
                FillMessageObject("mpvwmpassacinq : ExecuteService(sServiceName = \"" +
                                            sServiceName + "\")",
                        "ILBO0019",
                        exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End hook returning true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : ExecuteService(sServiceName = \"" +
                                            sServiceName + "\")",
                        "ILBO0019",
                        exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Error hook returning true, with ex left as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mpvwmpassacinq : ExecuteService(sServiceName = \"" +
                                            sServiceName + "\")",
                        "ILBO0019",
                        exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        /// <summary>
        /// Adds an error message to the message object of the current session
        /// </summary>
        /// <param name="sMethod">Method in which the error occurred</param>
        /// <param name="sErrNumber">Error number</param>
        /// <param name="sErrMessage">Error message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure inside, including a missing HTTP context or session entry, is
            // swallowed by the empty catch, so the catch blocks that call this still reach their
            // own throw or return.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and the session entry
                // may be missing or of another type; any of these makes this line or the next
                // throw, and the catch below absorbs it.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is requested from the session manager on each call; this
                // class keeps no reference to it.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order error number, message, method text, an empty string
                // and the fixed string "5"; for a GetControl failure that is ILBO0004,
                // exc.Message, the ep_ui_prf : GetControl(...) text, "" and "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Initiate a call to a service
        /// </summary>
        /// <param name="cb">Call Back method</param>
        /// <param name="reqState">Request state to be Initiated</param>
        /// <param name="htContextItems">Hashtable of context values</param>
        /// <returns>Success or Failure</returns>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true with no try/catch, so unlike the synchronous hooks nothing is recorded
            // through FillMessageObject; cb and reqState are neither read nor invoked.
            return true;
        }

        /// <summary>
        /// End of the initiation of a service call
        /// </summary>
        /// <param name="cb">Call Back method</param>
        /// <param name="reqState">Request state to be Initiated</param>
        /// <param name="htContextItems">Hashtable of context values</param>
        /// <returns>Success or Failure</returns>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Also true; the asynchronous PerformTask hooks exist only in a Dictionary form, with
            // no Hashtable twin.
            return true;
        }

        /// <summary>
        /// End (Service Provider) of an Asynchronous service call
        /// </summary>
        /// <param name="ar">Async Result </param>
        /// <returns>Success or Failure</returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Takes only the IAsyncResult and returns true without reading it.
            return true;
        }

        /// <summary>
        /// End (Service Provider) of an Asynchronous service call
        /// </summary>
        /// <param name="ar">Async Result </param>        
        /// <param name="htContextItems">Hashtable of context values</param>
        /// <param name="ISMContext">Context Object</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="IMsg">Message Object</param>
        /// <param name="IHandler">Screen Object Launcher Object</param>
        /// <param name="IDBroker">Data Broker Object</param>
        /// <param name="bServiceResult">Result of the service</param>
        /// <returns>Success or Failure</returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is by ref and left unchanged, so this true says nothing about the
            // service's own result.
            return true;
        }


        /// <summary>
        /// Initiate a call to a service
        /// </summary>
        /// <param name="cb">Call Back method</param>
        /// <param name="reqState">Request state to be Initiated</param>
        /// <param name="htContextItems">Hashtable of context values</param>        
        /// <param name="ISMContext">Context Object</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="IMsg">Message Object</param>
        /// <param name="IHandler">Screen Object Launcher Object</param>
        /// <param name="IDBroker">Data Broker Object</param>
        /// <returns>Success or Failure</returns>        
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Takes the same by-ref framework objects as PerformTask_After_Context, plus cb and
            // reqState; all pass through, and true is returned.
            return true;
        }

        /// <summary>
        /// Initiate a call to a service
        /// </summary>
        /// <param name="cb">Call Back method</param>
        /// <param name="reqState">Request state to be Initiated</param>
        /// <param name="htContextItems">Hashtable of context values</param>        
        /// <param name="ISMContext">Context Object</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="IMsg">Message Object</param>
        /// <param name="IHandler">Screen Object Launcher Object</param>
        /// <param name="IDBroker">Data Broker Object</param>
        /// <returns>Success or Failure</returns>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The before-service hook on the asynchronous side, returning true with every argument
            // untouched.
            return true;
        }

        /// <summary>
        /// End (Service Provider) of an Asynchronous service call
        /// </summary>
        /// <param name="ar">Async Result </param>        
        /// <param name="htContextItems">Hashtable of context values</param>
        /// <param name="ISMContext">Context Object</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="IMsg">Message Object</param>
        /// <param name="IHandler">Screen Object Launcher Object</param>
        /// <param name="IDBroker">Data Broker Object</param>
        /// <param name="bServiceResult">Result of the service</param>
        /// <returns>Success or Failure</returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // After-service hook on the end side; bServiceResult stays as passed.
            return true;
        }

        /// <summary>
        /// End (Service Provider) of an Asynchronous service call
        /// </summary>
        /// <param name="ar">Async Result </param>
        /// <param name="htContextItems">Hashtable of context values</param>        
        /// <param name="ex">Exception Object</param>
        /// <returns>Success or Failure</returns>        
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook for the end side: it returns true with ex unchanged, and since it has no
            // catch, a failure in it would reach the caller unrecorded.
            return true;
        }

        
        /// <summary>
        /// End (Service Provider) of an Asynchronous service call
        /// </summary>
        /// <param name="ar">Async Result </param>        
        /// <param name="htContextItems">Hashtable of context values</param>
        /// <param name="ISMContext">Context Object</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="IMsg">Message Object</param>
        /// <param name="IHandler">Screen Object Launcher Object</param>
        /// <param name="IDBroker">Data Broker Object</param>
        /// <returns>Success or Failure</returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // End-side after-context hook, true with all by-ref objects untouched.
            return true;
        }

        
       /// <summary>
        /// Initiate a call to a service
        /// </summary>
        /// <param name="cb">Call Back method</param>
        /// <param name="reqState">Request state to be Initiated</param>
        /// <param name="htContextItems">Hashtable of context values</param>        
        /// <param name="ex">Exception Object</param>
        /// <returns>Success or Failure</returns>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook for the begin side, returning true with ex unchanged.
            return true;
        }

        #region BeginExecuteService

        /// <summary>
        /// Returns true without starting anything through cb or reqState.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is by ref, so a body could give the caller a different IAsyncResult; this one leaves
        /// it as it is.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Begin-side error hook for ExecuteService, true with ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// End-side error hook, true with both ar and ex left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion
        /// <summary>
        /// Initiate a call to a service
        /// </summary>
        /// <param name="cb">Call Back method</param>
        /// <param name="reqState">Request state to be Initiated</param>
        /// <param name="htContextItems">Hashtable of context values</param>
        /// <param name="ISMContext">Context Object</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="IMsg">Message Object</param>
        /// <param name="IHandler">Screen Object Launcher Object</param>
        /// <param name="IDBroker">Data Broker Object</param>
        /// <param name="bServiceResult">Result of the service</param>
        /// <returns>Success or Failure</returns>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // After-service hook on the begin side; bServiceResult and the framework objects come
            // back as passed, and true is returned.
            return true;
        }
        
    }
}
