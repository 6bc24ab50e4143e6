/*
 * Implements the IILBO, IContext and Plf::IIlboCallOut contracts as pass-through code. Each hook
 * method either does nothing or returns a fixed value (true, 1, an empty string or null) without
 * reading its arguments. Most bodies sit in a try whose catch builds a text from the call and its
 * arguments and passes it, with an ILBO error code, to FillMessageObject. The catch then rethrows
 * a wrapped Exception, except that the PerformTask hooks return false and the constructor hooks
 * rethrow without logging. FillMessageObject is the only member that reaches shared state: it
 * appends to the message object of the current HTTP session's SessionManager and ignores any
 * failure while doing so. The class keeps no fields, so calls may arrive in any order and none
 * depends on an earlier one.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using Ramco.VW.RT.State;
using Plf = Plf.Ramco.WebCallout.Interface;

namespace mpvwmp_
{
    /// <summary>
    /// Declares no fields and no constructor, so an instance carries no state between calls and
    /// separate instances behave identically. Every result below comes only from the member's own
    /// body, never from an earlier call.
    /// </summary>
    public class mpvwmpent : IILBO, IContext, Plf::IIlboCallOut
    {
        #region IImplementation
        /// <summary>
        /// Returns null for any sControlID, including a null or empty id, so a caller gets no
        /// control object from this class. On failure the catch records the call under ILBO0004 and
        /// rethrows.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

                return null;
            }

            catch (Exception ex)
            {
                // Messages from this region begin with ep_ui_prf, while the hook methods further
                // down begin with mpvwmpent. The prefix of a recorded message therefore shows
                // which group of members raised it.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new Exception copies ex.Message and keeps ex as InnerException, so an
                // upstream handler sees the same text and can still reach the original stack
                // trace. The log entry is written before the throw, so it exists even if a caller
                // later swallows the rethrown exception.
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item name and instance number, so a caller
        /// cannot tell an item that was never set from one that holds an empty value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                return "";
            }

            catch (Exception ex)
            {

                // String concatenation turns a null argument into nothing, so a null sLinkID
                // appears as sLinkID = "" rather than causing a NullReferenceException. nInstance
                // is appended with its default number formatting, so an instance of 3 yields
                // nInstance = 3 in the text.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Discards sValue without storing it, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string rather than the value just set.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }

            catch (Exception ex)
            {
                // sValue is quoted in full in the message text, so a long or multi-line value
                // enlarges the recorded entry by its whole length.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo and all screen state unchanged; the caller's node comes back
        /// exactly as it was passed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }

            catch (Exception ex)
            {
                // The message embeds nodeScreenInfo.OuterXml, which is the node's full markup
                // including all of its children. This path therefore needs a non-null node, and a
                // large node produces an equally large message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns null for every variable name, so any caller that reads a global variable through
        /// this class must handle a missing IGlobalVariable itself.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Reports success for every control and event. Unlike the PerformTask hooks further down,
        /// which answer false on failure, this method logs under ILBO0009 and then rethrows.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be definitely assigned before a normal return, and
            // setting it ahead of the try covers the return inside it. The empty value means no
            // target address is handed back.
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Reports a count of 1 for every link and item, even one never set. A loop bounded by this
        /// count therefore runs once, where a count of 0 would skip it.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true so the caller carries on; PreProcess1 failures are recorded under ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, with ILBO0012 recorded on failure.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Same shape again, with ILBO0013 recorded on failure.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Changes no control. A failure is recorded under ILBO0002, the same code the
        /// ResetControls hooks below use.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node keeps exactly the content it
        /// had when passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }

            catch (Exception ex)
            {
                // As in UpdateScreenData, this message reads nodeScreenInfo.OuterXml, so a null
                // node cannot be described on this path.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Reads neither sTabName nor sTaskName and adds nothing to nodeScreenInfo. Failures are
        /// recorded under ILBO0017 with all three values in the text.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display address is supplied for any
        /// tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Stores nothing, so the value is never returned by a later GetContextValue, which answers
        /// true regardless of the name.
        /// </summary>
        public void SetContextValue(string sContextName, System.Object sContextValue)
        {
            try
            {

            }

            catch (Exception ex)
            {
                // sContextValue is appended unquoted through its ToString. A null value adds
                // nothing, which gives sContextValue = ) in the text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Returns a boxed true for every context name. A caller casting the result to bool gets
        /// true, while a cast to string throws InvalidCastException. GetContextValue_Start and
        /// GetContextValue_End below return null instead, so callers should not expect the two to
        /// agree.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        #endregion


        #region Functions for ConstructorEvent


        //For VB and C#

        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            // The constructor hooks return true. Unlike the other members, they rethrow in their
            // catch without calling FillMessageObject, so a failure here adds no entry to the
            // session message object and no ILBO code is recorded.
            try
            {
                // htContextItems arrives by ref, so a hook could replace the caller's dictionary.
                // This body neither reads nor reassigns it, so the caller keeps its own instance
                // and contents.
                return true;
            }

            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with an identical body. A change to one
        /// overload should be mirrored in the other so both collection types get the same result.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and makes no change to htContextItems.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, kept identical to the Dictionary form.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true; the context items are neither read nor reassigned.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, with the same body.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and changes nothing in htContextItems.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End; it also returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        #endregion


        #region Functions for Events

        /// <summary>
        /// Does nothing. Its catch records the fixed text mpvwmpent : InitializeControls() under
        /// ILBO0001, the same text and code used by the _End and _ErrHdlr hooks, so a recorded
        /// entry does not say which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload with the same empty body and the same ILBO0001 message.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Empty like InitializeControls_Start; the dictionary is neither read nor replaced.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable form, with a body identical to the Dictionary overload.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// exx arrives by ref but is neither read nor reassigned, so the caller's exception object
        /// is left as it was. The hook adds no message of its own for that exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Same as the Dictionary overload: exx passes through untouched.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Does nothing. Every ResetControls hook records the text mpvwmpent : ResetControls()
        /// under ILBO0002 on failure.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload with the same empty body.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Empty; htContextItems is neither read nor reassigned.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable form, identical to the overload above.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves exx untouched, so the error being handled reaches the caller unchanged after this
        /// hook returns.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form; exx is likewise left as passed.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Does nothing. All AddViewInfo hooks share ILBO0003 and the text mpvwmpent :
        /// AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload with the same empty body.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// ISManager and ISMContext are passed by ref alongside the context items. None of them is
        /// read or reassigned, so the caller's session manager and context references still point
        /// to the same objects afterwards.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form; the session manager and context references pass through untouched.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Empty. It takes the same parameters as AddViewInfo_After_Context and passes every
        /// reference through in the same way.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form of AddViewInfo_End, with the identical body.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Receives the session manager, context and exception by ref and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable form; all four references stay as passed.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns null for every sControlID. sControlID comes by ref but is not reassigned, so the
        /// caller's id keeps its value.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable overload, also returning null.
            try
            {

                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns null. All GetControl hooks record failures under ILBO0004 with the control id in
        /// the text.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable form, returning null.
            try
            {

                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns null and leaves exx untouched, so no substitute control is produced for a failed
        /// lookup.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable form; it returns null and leaves exx as passed.
            try
            {

                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns an empty string. sLinkID, sDataItemName and nInstance come by ref but are not
        /// reassigned, so the caller's arguments keep their values.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                return "";
            }

            catch (Exception ex)
            {

                // Formats the text the same way as GetDataItem above: null strings print as empty
                // and nInstance prints as a plain number.
                FillMessageObject("mpvwmpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable overload returning an empty string.
            try
            {

                return "";
            }

            catch (Exception ex)
            {

                FillMessageObject("mpvwmpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns an empty string for every item; nothing set through SetDataItem is read back
        /// here.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                return "";
            }

            catch (Exception ex)
            {

                FillMessageObject("mpvwmpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable form returning an empty string.
            try
            {

                return "";
            }

            catch (Exception ex)
            {

                FillMessageObject("mpvwmpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns an empty string and leaves exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }

            catch (Exception ex)
            {

                FillMessageObject("mpvwmpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form; it returns an empty string and leaves exx unchanged.
            try
            {

                return "";
            }

            catch (Exception ex)
            {

                FillMessageObject("mpvwmpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Reports one instance, matching GetDataItemInstances above, so both entry points give the
        /// same count of 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable overload, also reporting 1.
            try
            {
                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns 1 regardless of link or item. ILBO0006 is the code for every
        /// GetDataItemInstances failure.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable form returning 1.
            try
            {
                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns 1 and leaves exx untouched.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form; it returns 1 with exx unchanged.
            try
            {
                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Stores nothing. sValue arrives by ref but is not reassigned, so the caller's value is
        /// unchanged after the call.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable overload with the same empty body.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Empty. ILBO0007 is the code for every SetDataItem failure, with sValue quoted in the
        /// text.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form, identical to the overload above.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves the incoming ex untouched, so the caller's exception is neither cleared nor
        /// replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }

            catch (Exception ex1)
            {
                // The catch variable is ex1 because the parameter already uses the name ex, and C#
                // does not let a local reuse a parameter's name in the same method. ex1 is the
                // failure being logged, not the incoming ex.
                FillMessageObject("mpvwmpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form; the same ex1 naming applies in its catch.
            try
            {

            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Overload of GetVariable that takes ref arguments and the context items. It returns null,
        /// just as the plain GetVariable does.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable form returning null.
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true with an empty sTargetURL. Unlike most members, the PerformTask hooks turn a
        /// failure into a logged ILBO0009 entry and a false result instead of rethrowing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            // Assigned before the try so that both the return true and the catch's return false
            // leave with the out parameter set, as C# requires.
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false instead of throwing hands the failure back as a result value.
                // The caller sees no exception and has to check the bool to notice it.
                return false;
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Set before the try for the same reason as in the Dictionary overload: both return
            // paths need the out parameter assigned.
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and changes none of them. It returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                // Logs under ILBO0009 and then answers false, the same failure handling as
                // PerformTask_Start.
                FillMessageObject("mpvwmpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form, with the same body.
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL and leaves all of its ref references as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form of PerformTask_Before_ExecuteService.
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor set. The caller's service outcome
        /// is therefore untouched, and the hook's own return value stays true whatever it holds.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form; bServiceResult is likewise left as passed.
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL. bServiceResult is not read, so the result does
        /// not depend on whether the service succeeded.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form of PerformTask_End, with the same body.
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves the incoming ex untouched. The catch uses ex1 because the
        /// parameter already takes the name ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form, with the same ex1 naming and false-on-failure handling.
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Empty. nodeScreenInfo comes by ref but is not reassigned, so the caller keeps the same
        /// node object.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {
                // Reads nodeScreenInfo.OuterXml for the message, so this path needs a non-null
                // node.
                FillMessageObject("mpvwmpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable overload with the same empty body.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For UpdateScreenData
        /// </summary>

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // Contains no branch on sTabName, so every tab name is treated alike. The node and the
            // context items are left unchanged.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// UpdateScreenData / VB
        /// </summary>

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form, with the same empty body.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Empty. ILBO0010 is the code for every UpdateScreenData failure.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// UpdateScreenData / VB
        /// </summary>

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of UpdateScreenData_End.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves ex untouched; the catch variable is ex1 so it does not clash with the parameter
        /// name.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form, with the same empty body.
            try
            {

            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Returns true; the PreProcess1 hooks record failures under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload returning true.
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable form returning true.
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : PreProcess1()", "ILBO0011", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form, with the same result.
            try
            {
                return true;
            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : PreProcess1()", "ILBO0011", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Returns true. The _Start, _End and _ErrHdlr hooks for PreProcess2 record failures under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload returning true.
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and makes no change to the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable form returning true.
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true; ILBO0012 is recorded on failure.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable form returning true.
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : PreProcess2()", "ILBO0012", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form, with the same result.
            try
            {
                return true;
            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : PreProcess2()", "ILBO0012", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Returns true. The _Start, _End and _ErrHdlr hooks for PreProcess3 record failures under
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload returning true.
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable form returning true.
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true; ILBO0013 is recorded on failure.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable form returning true.
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : PreProcess3()", "ILBO0013", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form, with the same result.
            try
            {
                return true;
            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : PreProcess3()", "ILBO0013", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Returns null for every context name. GetContextValue above returns true instead, so a
        /// caller must not assume the two agree.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable overload returning null.
            try
            {

                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns null. ILBO0014 is the code for every GetContextValue failure.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable form returning null.
            try
            {

                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns null and leaves ex untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form returning null.
            try
            {

                return null;
            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Stores nothing. sContextValue comes by ref but is not reassigned, so the caller's object
        /// reference is unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {
                // sContextValue is appended through ToString, so its text depends on the runtime
                // type of the value. A null value contributes nothing.
                FillMessageObject("mpvwmpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable overload with the same empty body.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Empty; ILBO0015 is recorded on failure.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form, with the same empty body.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves ex untouched; the catch uses ex1 so it does not clash with the parameter name.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form, with the same ex1 naming.
            try
            {

            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node keeps its content.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {
                // Uses nodeScreenInfo.OuterXml, which requires a non-null node on this path.
                FillMessageObject("mpvwmpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable overload with the same empty body.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Empty; ILBO0016 is recorded on failure.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form, with the same empty body.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves ex untouched, so the exception being handled passes back unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// For VB
        /// </summary>

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form, with the same empty body.
            try
            {

            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Takes no context items, unlike most hooks, and has no Hashtable overload. The body is
        /// empty and all three ref arguments stay as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Empty. ILBO0017 is recorded on failure, with the tab, the task and the node markup in
        /// the text.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves ex untouched. Its catch reads nodeScreenInfo.OuterXml, so that path needs a
        /// non-null node.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Returns an empty string for every tab. Like the other GetDisplayURL hooks, it takes no
        /// context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns an empty string; ILBO0018 is recorded on failure.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns an empty string and leaves ex untouched.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Returns true for every service name. sServiceName comes by ref but is not reassigned.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }

            catch (Exception ex)
            {
                // ILBO0019 is the code for ExecuteService failures; no interface member in the
                // first region uses this code.
                FillMessageObject("mpvwmpent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and does no work.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("mpvwmpent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and leaves ex untouched, so the exception being handled is not replaced.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }

            catch (Exception ex1)
            {
                FillMessageObject("mpvwmpent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion

        #region COMMON
        /// <summary>
        /// Records one message in the current session's message object; every logging catch above
        /// calls it before rethrowing or returning false. Its own failures are swallowed, so a
        /// logging problem never replaces the exception the caller is about to rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a web request, and a missing SessionManager
                // entry casts to null. Either case ends in a NullReferenceException here or on the
                // next line, and an entry of another type throws InvalidCastException. The empty
                // catch absorbs all of these, so nothing is recorded.
                ISessionManager ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                // The message object is fetched on each call rather than cached, so each entry
                // goes to whichever session is current at that moment.
                IMessage IMsg = ISManager.GetMessageObject();
                // sErrNumber and sErrMessage go first and the method description third, so the
                // ILBO code, the exception text and the call description land in separate
                // arguments.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }

            catch (Exception)
            {

            }
        }
        #endregion
        #region WebCallOutInterface

        /// <summary>
        /// Each call-out method in this region returns true at once with no try/catch, so none of
        /// them writes to the message object. Here cb and reqState are neither invoked nor stored,
        /// so no asynchronous completion is raised.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the context items are not read.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// ar is not read, so a null or a real IAsyncResult gives the same true result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading bServiceResult or any of the ref references, all of which
        /// stay as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context, session and broker references unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; nothing is done before any service runs.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed, so the incoming exception is neither replaced nor
        /// cleared.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; all ref references still point to the same objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ex is neither read nor replaced.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without invoking cb, so a caller waiting on that callback gets no signal
        /// from this method.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar comes by ref but is not reassigned; the method returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; both ar and ex stay as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds and raises no callback through cb.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
