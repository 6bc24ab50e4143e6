/*
 * Defines one screen's set of hook methods, which a host framework calls at each stage of a
 * screen's life: construction, view setup, control reset and initialisation, data-item and context
 * access, task execution, screen and task data transfer, and the asynchronous begin/end task and
 * service calls. Each hook returns a fixed value (true, null, an empty string or 1) or does
 * nothing, so no input changes any result. Many hooks come in pairs with identical bodies, one
 * taking the shared context items as a generic Dictionary and one as a Hashtable. Outside the
 * constructor stage, each catch block records the error through FillMessageObject, which writes it
 * to the message object of the session manager kept in the web session, and then rethrows or
 * returns false. The class declares no fields, so nothing carries from one call to the next.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.State;
using System.Web;
using System.Resources;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

// ILBO Code File - Business Process Code Implementation
namespace mpvwmp_
{
    /// <summary>
    /// Summary description for mpvwmpacswpaddinq.
    /// </summary>
    public class mpvwmpacswpaddinq : IILBO, IContext, IIlboCallOut
    {
        #region Methods in ILBO

        #region Constructor
        /// <summary>
        /// This method will be executed at the start of the constructor
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try holds only a return that cannot throw, so this hook yields true on every
            // call, and its catch stays unreachable until statements that can throw are placed
            // before the return.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike every later stage, the constructor hooks rethrow without calling
                // FillMessageObject, so a failure here leaves no entry in the session message
                // object; only the wrapped exception reports it.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above with the same body: whichever context type the caller
        /// uses, the result is true and the context is left untouched, so both overloads need the
        /// same change to keep the two call paths alike.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // htContextItems is never read, so an empty table or a null reference still
                // produces true.
                return true;
            }
            catch (Exception ex)
            {
                // throw new Exception(ex.Message, ex) keeps the message text but replaces the
                // exception type with plain Exception, so a caller catching a specific type will
                // not match it and has to look at InnerException, where the original and its stack
                // trace remain.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method will be executed after AddViewInfo
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The context is passed by ref, so assigning htContextItems here would replace the
                // caller's own variable rather than a local copy; the body makes no assignment, so
                // the caller's reference is unchanged.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same result as the Dictionary overload above; which of the two is called depends only on
        /// the static type of the argument the caller passes.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method will be executed after InitializeControls
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Nothing on this object or in the context is touched, and the true result does
                // not depend on which controls exist or how many.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same fixed true result and no access to the table.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method will be executed at the end of the constructor
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The last constructor hook also returns true without reading the context, so all
                // four constructor stages in both overloads behave the same for any input.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the end-of-constructor hook; its result and its lack of side
        /// effects match the Dictionary version.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                // A null htContextItems cannot cause an exception here, because the table is never
                // dereferenced.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo
        /// <summary>
        /// Add View(UI) Information in this method
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try block is empty, so no view information is added and the method returns
            // normally; anything that throws here would be recorded under code ILBO0003 and then
            // rethrown.
            try
            {
            }
            catch (Exception ex)
            {
                // The label names AddViewInfo() for every stage in this region, so the recorded
                // text alone does not tell whether Start, After_Context, End or ErrHdlr was
                // running when the error occurred.
                FillMessageObject("mpvwmpacswpaddinq : AddViewInfo()", "ILBO0003", ex.Message);
                // Rethrowing after the message is recorded keeps the failure visible to the caller
                // as well as in the session message object.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin with the same empty try and the same ILBO0003 handling.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method will be executed after session and context object are initialized, but before accessing it
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext arrive by ref, so code here could read them and also hand
            // different instances back to the caller; the empty body does neither.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : AddViewInfo()", "ILBO0003", ex.Message);
                // The new exception copies only the message string; the original, with its type
                // and stack trace, is reachable through InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the after-context hook; the session manager and context come back
        /// exactly as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method will be executed at the end of AddViewInfo
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // No view information is changed here, and the session manager, context and context
            // items are returned to the caller as they were passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the end hook, with identical empty behaviour.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method will be executed when AddViewInfo fails
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The failure that led to this call arrives in exx; the body neither reads, records
            // nor clears it, and the method returns without rethrowing it.
            try
            {
            }
            catch (Exception ex)
            {
                // The catch variable is ex while the incoming failure is exx, so a message
                // recorded here would describe an error raised inside this handler, not the one
                // passed in.
                FillMessageObject("mpvwmpacswpaddinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the error handler; it ignores exx in the same way.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls
        /// <summary>
        /// Use this method for Reset the controls
        /// </summary>
        public void ResetControls()
        {
            // No controls are reset; the empty try returns at once whatever the state of the
            // screen.
            try
            {
            }
            catch (Exception ex)
            {
                // This unsuffixed method passes the label prefix ep_ui_prf, while the stage hooks
                // below pass the class name, so message entries from the two can be told apart by
                // that prefix.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                // Code ILBO0002 is the one shared by every method of the reset region, including
                // the stage hooks.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method for Reset the controls in this method
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The Start hook neither reads nor changes the context items, so a null or empty table
            // is accepted.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : ResetControls()", "ILBO0002", ex.Message);
                // Error path as elsewhere: record with ILBO0002 under this class's label, then
                // rethrow a plain Exception wrapping the original.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Start hook with an empty try.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method will be executed at the end of ResetControls
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // The End hook does nothing; whatever the reset stage left in the context stays there.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the reset End hook, equally empty.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method will be executed when ResetControls fails
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx carries the reset failure into this handler, but the handler returns without
            // looking at it or passing it on.
            try
            {
            }
            catch (Exception ex)
            {
                // A message recorded here reflects an error thrown inside the handler itself,
                // since the catch variable ex is distinct from the incoming exx.
                FillMessageObject("mpvwmpacswpaddinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the reset error handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region InitializeControls
        /// <summary>
        /// Initialize the Controls for any UI Events. Precaution : Don't use this for any data operation
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // No controls or event handlers are set up; the empty try returns immediately.
            try
            {
            }
            catch (Exception ex)
            {
                // Errors from every InitializeControls stage are recorded under code ILBO0001 with
                // the same label, regardless of which stage threw.
                FillMessageObject("mpvwmpacswpaddinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty body and error handling.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to existing UI events associated with the control
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Nothing is attached to any control here, so any UI events already wired elsewhere
            // are left as they are.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the initialise End hook.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method will be executed when InitializeControls fails
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The incoming exx is not inspected or rethrown; the handler returns normally.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the initialise error handler.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl

        /// <summary>
        /// Use this method to Get the Control
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Returning null means no control is supplied for any sControlID, including an
                // empty or null ID.
                return null;
            }
            catch (Exception ex)
            {
                // The ID is quoted in the label, so btnSave gives ep_ui_prf :
                // GetControl(sControlID = "btnSave"); a null ID concatenates as an empty string,
                // giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                // Code ILBO0004 is shared by all GetControl methods; the original exception stays
                // available as InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the Control instance
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // sControlID is passed by ref, so this hook could rewrite the ID the caller goes
                // on to use; it returns null and leaves the ID unchanged.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; also yields null and leaves the ID and table untouched.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the Control instance
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // The End hook likewise supplies no control, returning null for any ID.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the End hook with the same null result.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the Control instance
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // Even when called with a failure in exx, the handler returns null and does not
                // rethrow.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the GetControl error handler, with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem
        /// <summary>
        /// Use this method to Get the value of dataitem
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // string.Empty comes back for every link, name and instance number, including zero
                // or negative nInstance, because none of the arguments is read.
                return string.Empty;
            }
            catch (Exception ex)
            {
                // For sLinkID "L1", sDataItemName "qty" and nInstance 3 the label reads ep_ui_prf
                // : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3); the number
                // is appended unquoted through its ToString.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // Code ILBO0005 tags every GetDataItem failure before the rethrow.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the value of dataitem
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // All four parameters are by ref, so this hook could redirect which link, item or
                // instance the caller reads next; it changes none of them and returns an empty
                // string.
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the Start hook; identical result for every input.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the value of dataitem
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The End hook also returns string.Empty, so no data-item value is ever produced
                // by these methods.
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the data-item End hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the value of dataitem
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // The error handler returns string.Empty and ignores exx, so the caller gets an
                // empty value, not an exception.
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the data-item error handler.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItemInstances
        /// <summary>
        /// Use this method to Get the Instances Count of the dataitem
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // A count of 1 is reported for any link and data item, whether or not the item
                // exists, so the caller sees a single instance.
                return 1;
            }
            catch (Exception ex)
            {
                // For sLinkID "L1" and sDataItemName "qty" the label reads ep_ui_prf :
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty"), recorded with code
                // ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the Instances Count of the dataitem
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The literal 1 is an int widened implicitly to the long return type; the result
                // is the same for every argument.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the Start hook, also fixed at 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the Instances Count of the dataitem
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The End hook reports 1 as well, so every GetDataItemInstances method in this
                // class agrees on a single instance.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the instance-count End hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the Instances Count of the dataitem
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // Even on the error path the handler reports 1 instead of 0 and does not rethrow
                // exx.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the instance-count error handler.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region SetDataItem
        /// <summary>
        /// Use this method to Set the value of dataitem
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is not stored anywhere, so a later GetDataItem for the same link, item and
            // instance still returns string.Empty.
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is quoted into the label, so setting "10" at instance 1 of "qty" on "L1"
                // records ... nInstance = 1, sValue = "10"); the text the caller supplied is
                // copied into the session message object.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" +
                    sValue + "\")", "ILBO0007", ex.Message);
                // Code ILBO0007 marks SetDataItem failures; the wrapper then rethrows to the
                // caller.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Set the value of dataitem
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue is by ref, so this hook could change the value before the caller applies it;
            // it leaves sValue and the other arguments unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" +
                    sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the Start hook with identical behaviour.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" +
                    sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Set the value of dataitem
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // No value is stored or adjusted at the end of the set operation.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" +
                    sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the SetDataItem End hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" +
                    sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Set the value of dataitem
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Here the incoming failure is the parameter ex, so the catch variable is named exx:
            // C# does not allow a catch variable to reuse the name of a parameter in scope.
            try
            {
            }
            catch (Exception exx)
            {
                // The recorded message comes from exx, an error raised within this handler, not
                // from the ex that was passed in.
                FillMessageObject("mpvwmpacswpaddinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" +
                    sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the SetDataItem error handler with the same naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" +
                    sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetVariable
        /// <summary>
        /// Use this method to Get the value of global variable
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // No global variable object is supplied; null is returned for any name, including
                // an empty one.
                return null;
            }
            catch (Exception ex)
            {
                // Code ILBO0008 tags GetVariable failures; the quoted variable name is part of the
                // label.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the value of global variable
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // This overload shares the name GetVariable but takes ref arguments plus the
                // context, so the compiler picks it only when called with ref string and ref
                // Dictionary arguments.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the context overload; both return null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PerformTask
        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter, so C# requires it to be assigned on every path that
            // leaves the method; setting it before the try covers the normal return and any exit
            // through the catch.
            sTargetURL = string.Empty;
            try
            {
                // true is returned with an empty target URL, so no navigation target is produced
                // for any control or event.
                return true;
            }
            catch (Exception ex)
            {
                // With sControlID "btn1", sEventName "click" and sEventDetails "" the label reads
                // ep_ui_prf : PerformTask(sControlID = "btn1",  sEventName = "click",
                // sEventDetails = ""), with two spaces before sEventName.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                // The unsuffixed PerformTask rethrows, while every PerformTask stage hook below
                // returns false instead; callers see these two failure paths differently.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The caller receives an empty string, not null, as the target URL from this hook.
            sTargetURL = string.Empty;
            try
            {
                // The Start hook returns true whatever the control, event or context.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                // Returning false swallows the exception: only the ILBO0009 entry in the message
                // object and the false result signal that this stage failed.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the PerformTask Start hook with the same out handling and
        /// false-on-error result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The context, session manager, message object, screen launcher and data broker all
            // arrive by ref, and none of them is read or replaced here.
            sTargetURL = string.Empty;
            try
            {
                // true is returned without consulting any of the services passed in.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                // As in the other stage hooks, a caught error becomes a false return after its
                // message is recorded.
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the after-context hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Nothing is prepared for the service call; the broker and context reach the service
            // step unchanged.
            sTargetURL = string.Empty;
            try
            {
                // The result is true whatever the event, so this hook never stops the service from
                // running.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the before-service hook with identical behaviour.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is by ref and could be overridden here; the hook leaves it as
            // received.
            sTargetURL = string.Empty;
            try
            {
                // The true result does not depend on bServiceResult, so a false service result
                // passes through this hook with true still returned.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the after-service hook.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The End hook returns true with an empty URL and leaves bServiceResult unchanged.
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the PerformTask End hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The incoming failure is the parameter ex, so the catch uses exx to avoid a name
            // clash; the out URL is still set first so both exits satisfy the compiler.
            sTargetURL = string.Empty;
            try
            {
                // true is returned even though the call carries a failure in ex; nothing here
                // inspects that exception.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", exx.Message);
                // An error inside this handler is recorded and turned into false, so the handler
                // itself never throws.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the PerformTask error handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region UpdateScreenData
        /// <summary>
        /// Use this method to Update the Screen Data
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // No screen data is updated; the node passed in is left unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                // The label embeds nodeScreenInfo.OuterXml, the node's full markup including all
                // its children, so the recorded message grows with the size of the screen data;
                // code ILBO0010 tags it.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Update the Screen Data
        /// UpdateScreenData_Start is placed before UpdateScreenData in ILBO
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // nodeScreenInfo is by ref, so this hook could hand the caller a different node; it
            // leaves the reference and the node's content as they were.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the UpdateScreenData Start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Update the Screen Data
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // sTabName is by ref here too, so a body could change which tab the caller goes on to
            // treat; the empty try changes nothing.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the tab-name hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Update the Screen Data
        /// UpdateScreenData_End is placed after UpdateScreenData in ILBO
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The End hook makes no further change to the node or the context.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the UpdateScreenData End hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Update the Screen Data
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The failure passed in as ex is ignored, and the handler returns without rethrowing
            // it.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the UpdateScreenData error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess
        /// <summary>
        /// Use this method to Add Controls Info runtime to the UI
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // PreProcess1 returns true without adding any control information.
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0011 is recorded for PreProcess1 failures under the ep_ui_prf label.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Add Controls Info runtime to the UI
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The Start hook returns true whatever the context holds.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess1 Start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Add Controls Info runtime to the UI
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The End hook adds nothing and returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the PreProcess1 End hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Add Controls Info runtime to the UI
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The handler returns true despite the failure in ex, and does not rethrow it.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess1 error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Use this method to Add Controls Info runtime to the UI
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                // PreProcess2 also returns true without adding controls; its errors use code
                // ILBO0012.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Add Controls Info runtime to the UI
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The Start hook leaves the context untouched and returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess2 Start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Add Controls Info runtime to the UI
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Nothing is read from the context after the service step; the result is fixed at
                // true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the PreProcess2 after-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Add Controls Info runtime to the UI
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The End hook returns true with no side effects.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess2 End hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Add Controls Info runtime to the UI
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The incoming ex is not looked at; true is returned.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the PreProcess2 error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Use this method to Add Controls Info runtime to the UI
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                // PreProcess3 returns true without changes; its own failures are recorded with
                // code ILBO0013.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Add Controls Info runtime to the UI
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The Start hook returns true for any context.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess3 Start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Add Controls Info runtime to the UI
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The after-service hook reads nothing and returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the PreProcess3 after-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Add Controls Info runtime to the UI
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The End hook makes no change and returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess3 End hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Add Controls Info runtime to the UI
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The handler returns true and leaves ex as passed in.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess3 error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetContextValue

        /// <summary>
        /// Use this method to Get the Context Value. It returns a boxed true for every context name,
        /// as in the other screens; the GetContextValue stage hooks below return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // The boxed value is a bool, so a caller casting it to string gets an
                // InvalidCastException, while Convert.ToString yields "True".
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0014 tags GetContextValue failures, with the context name quoted in the
                // label.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the Context Value
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning null here contrasts with the unsuffixed method, so code that tests the
                // stage result for null sees "no value" for every name.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the context-value Start hook, also null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the Context Value
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The End hook also supplies null for every context name.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the context-value End hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the Context Value
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The handler returns null and ignores the failure in ex.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the context-value error handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region SetContextValue
        /// <summary>
        /// Use this method to Set the Context Value
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The value is neither stored nor read back, so a later GetContextValue for the same
            // name still returns true, not the value set here.
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is joined unquoted through its ToString, so an int 5 appears as
                // sContextValue = 5 and a null value leaves nothing after the equals sign; code
                // ILBO0015 is used.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Set the Context Value
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The name and value are by ref, so this hook could alter what the caller stores; it
            // leaves both unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the SetContextValue Start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Set the Context Value
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The End hook changes nothing about the stored context.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the SetContextValue End hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Set the Context Value
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The incoming ex is ignored; any message recorded here would come from exx, an error
            // raised in this handler.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the SetContextValue error handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetScreenData
        /// <summary>
        /// Use this method to Get the Screen Data 
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // No data is written into nodeScreenInfo, so the node the caller passes in comes back
            // as it was.
            try
            {
            }
            catch (Exception ex)
            {
                // As with UpdateScreenData, the label carries the node's whole OuterXml, recorded
                // under code ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " +
                     "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the Screen Data 
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The Start hook leaves the tab name, node and context untouched.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetScreenData(sTabName = \"" + sTabName + "\", " +
                     "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the GetScreenData Start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetScreenData(sTabName = \"" + sTabName + "\", " +
                     "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the Screen Data 
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The End hook adds nothing to the node.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetScreenData(sTabName = \"" + sTabName + "\", " +
                     "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the GetScreenData End hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetScreenData(sTabName = \"" + sTabName + "\", " +
                     "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the Screen Data 
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The failure in ex is not inspected or rethrown.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetScreenData(sTabName = \"" + sTabName + "\", " +
                     "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the GetScreenData error handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetScreenData(sTabName = \"" + sTabName + "\", " +
                     "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetTaskData
        /// <summary>
        /// Use this method to Get the Task Data 
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            // No task data is gathered; the node is left unchanged for any tab and task name.
            try
            {
            }
            catch (Exception ex)
            {
                // The label reads ep_ui_prf : GetTaskData(sTabName = "t", sTaskName = "k",
                // nodeScreenInfo = "<markup>" ) for tab "t" and task "k", with two spaces before
                // nodeScreenInfo and one before the closing parenthesis; code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                   "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the Task Data 
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context-items parameter, so they have no Hashtable
            // twin and see only the tab, task and node.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                   "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the Task Data 
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // The End hook leaves the tab, task and node as passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                   "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the Task Data 
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            // The handler ignores ex and returns without rethrowing.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                   "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetDisplayURL

        /// <summary>
        /// Use this method to Get the URL of the corresponding input Tab Name in the 
        /// Constructor or Component.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string is returned for every tab name, so no display URL is supplied.
                return string.Empty;
            }
            catch (Exception ex)
            {
                // Code ILBO0018 tags GetDisplayURL failures, with the tab name quoted in the
                // label.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the URL of the corresponding input Tab Name in the 
        /// Constructor or Component.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // sTabName is by ref and unchanged; the result is an empty string.
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the URL of the corresponding input Tab Name in the 
        /// Constructor or Component.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // The End hook also yields an empty string whatever the tab.
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to Get the URL of the corresponding input Tab Name in the 
        /// Constructor or Component.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // Even with a failure in ex, an empty URL is returned rather than an exception.
                return string.Empty;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                        "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region ExecuteService

        /// <summary>
        /// Use this method to execute the data broker service outside PerformTask
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // The service name is by ref, so this hook could redirect which service runs; it
                // returns true and leaves the name unchanged.
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0019 tags ExecuteService failures, with the service name quoted in the
                // label.
                FillMessageObject("mpvwmpacswpaddinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to execute the data broker service outside PerformTask
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // The End hook returns true regardless of how the service went.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpvwmpacswpaddinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to execute the data broker service outside PerformTask
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // The handler returns true and does not rethrow the failure passed in ex.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwmpacswpaddinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region FillMessageObject

        /// <summary>
        /// Use this method to Set the error meassage
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch swallows any failure while recording, so calling this from another
            // catch block cannot replace the error being reported with a logging error.
            try
            {
                // The session manager is read from the current web session under the key
                // SessionManager; outside a request HttpContext.Current is null, and a missing key
                // yields null, and in both cases the resulting NullReferenceException ends in the
                // empty catch.
                ISessionManager ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                // If the object stored under that key does not implement ISessionManager, the cast
                // throws InvalidCastException, which the catch also discards, so the message is
                // silently lost.
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments go in as error code, message text and method label, followed by
                // string.Empty and the literal "5"; this order differs from this method's own
                // parameters, which take the label first.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region BeginPerformTask
        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks have no try/catch, so anything thrown here would reach the
            // caller directly without an entry from FillMessageObject; they exist only in
            // Dictionary form, with no Hashtable overloads.
            return true;
        }

        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // cb is never invoked and reqState is not read, so the result is true whatever
            // callback or request state is given.
            return true;
        }

        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // The IAsyncResult is not read, so its completion state and AsyncState are ignored.
            return true;
        }

        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is by ref but left as received; true comes back even when the service
            // result is false.
            return true;
        }

        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // None of the ref services is read or replaced before the asynchronous task continues.
            return true;
        }

        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Nothing is prepared for the service call; the fixed true result holds for any
            // request state.
            return true;
        }

        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The completed result and bServiceResult are not examined; the return is true.
            return true;
        }

        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The failure in ex is neither recorded nor rethrown, and true is returned.
            return true;
        }

        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The services passed by ref reach the caller unchanged after the asynchronous end
            // step.
            return true;
        }

        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Like the synchronous PerformTask error handlers, this one ignores ex, but it has no
            // catch of its own to record errors.
            return true;
        }

        /// <summary>
        /// Use this method to Perform corresponding operations on Events
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is not read or changed before true is returned.
            return true;
        }
        #endregion

        #region BeginExecuteService
        /// <summary>
        /// Use this method to execute the data broker service outside PerformTask
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // The service start hook ignores cb and reqState and returns true.
            return true;
        }

        /// <summary>
        /// Use this method to execute the data broker service outside PerformTask
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is by ref, so this hook could hand the caller a different IAsyncResult; it leaves
            // the reference unchanged.
            return true;
        }

        /// <summary>
        /// Use this method to execute the data broker service outside PerformTask
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // The failure in ex is ignored, and the hook returns true without any message entry.
            return true;
        }

        /// <summary>
        /// Use this method to execute the data broker service outside PerformTask
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Both ar and ex are left as passed, and the result is true.
            return true;
        }
        #endregion
        #endregion
    }
}
