/*
 * Implements a screen object whose interface entry points and callout hooks all answer with fixed
 * values: null for controls, variables and the hook-level context reads, empty strings for data
 * items and URLs, 1 for instance counts, and true for task, preprocess and service steps. Most
 * hooks come in pairs, one taking a Dictionary<string, object> context and one a Hashtable, with
 * identical bodies, so either collection type gives the same result. Most try blocks report a
 * failure through FillMessageObject with a fixed ILBO code and a text naming the method and its
 * arguments, then rethrow a wrapped exception. The PerformTask_ hooks report and return false
 * instead, and the Constructor_ hooks rethrow without reporting. FillMessageObject finds the
 * message sink through the ASP.NET session on each call and swallows its own failures.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace mpvwmp_
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut in one class that declares no fields, so every
	/// answer comes from constants in the method bodies and no state carries over between calls;
	/// the only outside state touched is the session's message object inside FillMessageObject.
	/// </summary>
	public class  mpvwmprevinq : IILBO,IContext,IIlboCallOut
	{
		#region ViewObject_Methods
		/// <summary>
		/// Returns null for any sControlID, so a caller asking for a control by id never gets an
		/// object back from this class and has to handle null rather than expect a lookup.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				#region DLF_GetControl
				return null;
				#endregion
			}
			catch(Exception ex)
			{

				// On failure this records ILBO0004 with the requested id in quotes; for sControlID
				// "btnOk" the method text is ep_ui_prf : GetControl(sControlID = "btnOk"), and the
				// rethrow below keeps the first exception as the inner one.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// A new System.Exception is thrown instead of a bare throw, so the caller sees the
				// original message on the outer exception while the InnerException still carries
				// the original type and stack trace.
				throw new Exception(ex.Message, ex);
			}
		}
#region ILBO_Context

		#region Context_Property_CallOut
		#endregion
		#endregion
		#region DLF_GetDataItem
		/// <summary>
		/// Answers every data item read with the empty string, whatever link id, item name or
		/// instance number is asked for, so no screen value is served from here.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{

				// nInstance is a long and joins the text through + concatenation, so instance 3
				// appears as nInstance = 3 inside the ILBO0005 message text.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#region DLF_SetDataItem
		/// <summary>
		/// Accepts a data item write and keeps nothing: the try block is empty, so a later
		/// GetDataItem for the same link, item and instance still returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{

				// The text is built from an object array because nInstance is a long;
				// string.Concat over objects calls ToString on each element and treats a null
				// element as empty. For link "L1", item "qty", instance 2 and value "10" the text
				// reads ep_ui_prf : SetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
				// 2, sValue = "10").
				object[] objparam = new object[] { "ep_ui_prf : SetDataItem(sLinkID = \"" , sLinkID , "\", sDataItemName = \"" , sDataItemName , "\", nInstance = " , nInstance , ", sValue = \"" , sValue , "\")" };

				// The joined text becomes the method label of the message, ILBO0007 its error
				// number and the caught exception's message its error text.
				FillMessageObject(string.Concat( objparam ), "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		
		#region DLF_UpdateScreenData
		/// <summary>
		/// Takes the tab name and the screen XML node and leaves both untouched; nothing from the
		/// node is read or written inside the try block.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{

				// The message embeds nodeScreenInfo.OuterXml, the node's full markup including
				// every child, so an ILBO0010 entry can be as long as the screen XML itself.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#region DLF_GetVariable
		/// <summary>
		/// Returns null for every variable name, so no global variable object is ever produced
		/// through this entry point.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{

				// Logged under ILBO0008 with the requested variable name in quotes before the
				// wrapped rethrow.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#region DLF_PerformTask
		/// <summary>
		/// Reports every task as handled by returning true and hands back an empty target URL, so
		/// the caller receives no page to move to from this class.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigning the out parameter first satisfies C#'s rule that it be definitely assigned
			// before any normal return, whichever path inside the try block is taken.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{

				// The control id, event name and event details each go into the ILBO0009 text in
				// quotes, so the entry shows exactly which control and event were being processed.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		/// <summary>
		/// Reports one instance for every link and data item; that matches GetDataItem, which
		/// returns the same empty string for instance 1 or any other number.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{

				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#region DLF_PreProcess1
		
		/// <summary>
		/// Returns true with no work done; PreProcess2 and PreProcess3 below follow the same shape
		/// with their own codes ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{

				// The label carries no arguments because the method takes none; only the code
				// ILBO0011 and the caught message identify the failure.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#region DLF_PreProcess2
		/// <summary>
		/// Returns true for every call; any failure would be logged as ILBO0012 before the wrapped
		/// rethrow.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{

				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#region DLF_PreProcess3
        /// <summary>
        /// Returns true for every call; any failure would be logged as ILBO0013 before the wrapped
        /// rethrow.
        /// </summary>
        public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{

				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        #endregion
        #region DLF_ResetControls
        /// <summary>
        /// Resets nothing, since the try block is empty; a failure would be logged as ILBO0002, the
        /// same code the ResetControls_ hooks use further down.
        /// </summary>
        public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{

				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        #endregion
        #region DLF_GetScreenData
        /// <summary>
        /// Writes no tab data into nodeScreenInfo, so the caller's node comes back exactly as it
        /// was passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{

				// As with UpdateScreenData, the full OuterXml of the node is embedded in the
				// ILBO0016 message text.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region DLF_GetTaskData
		/// <summary>
		/// Adds nothing to the node for the named tab and task; the caller's XML is left as
		/// received.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{

				// Both the tab and the task name are quoted in the ILBO0017 text, followed by the
				// node's OuterXml.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        #endregion
        #region DLF_GetDisplayURL
        /// <summary>
        /// Returns an empty string as the display URL for any tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{

				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region DLF_SetContextValue
		/// <summary>
		/// Stores neither the context name nor the value, so a later GetContextValue for the same
		/// name is unaffected by this call.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception ex)
			{

				// sContextValue is an object, so string.Concat prints it through its ToString: an
				// integer 42 shows as sContextValue = 42, while a null value leaves the text after
				// the equals sign empty.
				object[] objparam = new object[] { "ep_ui_prf : SetContextValue(sContextName = \"" , sContextName , "\", sContextValue = " , sContextValue , ")" };

				FillMessageObject(string.Concat( objparam ), "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#region DLF_GetContextValue
		/// <summary>
		/// Returns the boxed boolean true for every context name, so a caller that casts the result
		/// to bool gets true, and a caller that expects another type has to test the result before
		/// casting.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{

				// Logged under ILBO0014 with the requested context name in quotes.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		// ****************** Specials BO Methods ***************************
		#region FMT_Constructor__Start
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// The Dictionary overload of Constructor_Start returns true; unlike the interface
			// methods above, its catch rethrows without writing anything to the session messages.
			try
			{

				#region FMT_General__Constructor_Start

				#endregion FMT_General__Constructor_Start
				return true;
			}
			catch(Exception ex)
			{
				// No FillMessageObject call precedes this rethrow, so a failure in a Constructor_
				// hook reaches the caller without an ILBO entry in the session's message object.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above with the same body; the table is passed by ref, so
		/// a hook here could swap the caller's collection, but this body neither reads nor replaces
		/// it.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General__Constructor_Start

				#endregion FMT_General__Constructor_Start
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_Constructor Start
		#region FMT_Constructor__After_AddViewInfo
		/// <summary>
		/// Returns true for the Dictionary context; like the other Constructor_ hooks it rethrows
		/// failures without logging them.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General__After_AddViewInfo

				#endregion FMT_General__After_AddViewInfo
				return true;
			
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of Constructor_After_AddViewInfo with an identical body and result.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General__After_AddViewInfo

				#endregion FMT_General__After_AddViewInfo
				return true;
			
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_Constructor After AddViewInfo
		#region FMT_Constructor__After_InitializeControls
		/// <summary>
		/// Returns true and leaves the Dictionary context untouched.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General__After_InitializeControls

				#endregion FMT_General__After_InitializeControls
				return true;
			
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of Constructor_After_InitializeControls with an identical body and
		/// result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General__After_InitializeControls

				#endregion FMT_General__After_InitializeControls
				return true;
			
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_Constructor After InitializeControls
		#region FMT_Constructor__End
		/// <summary>
		/// Returns true; the empty region above the return leaves htContextItems as the caller
		/// passed it.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General__Constructor_End

				#endregion FMT_General__Constructor_End
			
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of Constructor_End; both overloads give true for any context.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General__Constructor_End

				#endregion FMT_General__Constructor_End
			
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_Constructor End
		
		#region FMT_InitializeControls__General__Start
		/// <summary>
		/// Runs no setup; a failure is logged as ILBO0001 under the label mpvwmprevinq :
		/// InitializeControls(), the same label the End and ErrHdlr hooks of this stage use, so an
		/// entry alone does not say which of the three raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General__InitializeControls_Start

				#endregion FMT_General__InitializeControls_Start
			
			}
			catch(Exception ex)
			{

				// The label is fixed text with no arguments, since the hook receives only the
				// context collection and has nothing else to report.
				FillMessageObject("mpvwmprevinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_Start with the same empty body and the same
		/// ILBO0001 logging.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General__InitializeControls_Start

				#endregion FMT_General__InitializeControls_Start
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_InitializeControls__General__Start
			
		#region FMT_InitializeControls__General__End
		/// <summary>
		/// Ends the initialization stage with no work; failures share code ILBO0001 and the
		/// InitializeControls() label with the Start hook.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General__InitializeControls_End

				#endregion FMT_General__InitializeControls_End
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General__InitializeControls_End

				#endregion FMT_General__InitializeControls_End
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_InitializeControls__General__End
        #region FMT_InitializeControls__General__ErrHdlr
        /// <summary>
        /// Receives the exception being handled as exx by ref, so a hook could replace or clear
        /// what the caller sees next; this body leaves it as passed, and the catch uses the
        /// separate name ex for its own exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

                #region FMT_General__InitializeControls_ErrHdlr

                #endregion FMT_General__InitializeControls_ErrHdlr
            
            }
            catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr; the incoming exx is neither read nor
        /// reassigned.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{

                #region FMT_General__InitializeControls_ErrHdlr

                #endregion FMT_General__InitializeControls_ErrHdlr
            
            }
            catch(Exception ex)
			{

                FillMessageObject("mpvwmprevinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_InitializeControls__General__ErrHdlr
		#region FMT_ResetControls__General__Start
		/// <summary>
		/// Performs no reset work; failures are logged as ILBO0002 under the label mpvwmprevinq :
		/// ResetControls().
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General__ResetControls_Start

				#endregion FMT_General__ResetControls_Start
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General__ResetControls_Start

				#endregion FMT_General__ResetControls_Start
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_ResetControls__General__Start
			
		#region FMT_ResetControls__General__End
		/// <summary>
		/// Closes the reset stage with no work; the label and code match the Start hook, so log
		/// entries from the two read the same.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General__ResetControls_End

				#endregion FMT_General__ResetControls_End
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General__ResetControls_End

				#endregion FMT_General__ResetControls_End
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_ResetControls__General__End
        #region FMT_ResetControls__General__ErrHdlr
        /// <summary>
        /// Gets the reset-stage exception by ref as exx and returns with it unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

                #region FMT_General__ResetControls_ErrHdlr

                #endregion FMT_General__ResetControls_ErrHdlr
            
            }
            catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{

                #region FMT_General__ResetControls_ErrHdlr

                #endregion FMT_General__ResetControls_ErrHdlr
            
            }
            catch(Exception ex)
			{

                FillMessageObject("mpvwmprevinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_ResetControls__General__ErrHdlr
		
		#region FMT_AddViewInfo__General__Start
		/// <summary>
		/// Adds no view information; failures are logged as ILBO0003 under the label mpvwmprevinq :
		/// AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General__AddViewInfo_Start

				#endregion FMT_General__AddViewInfo_Start
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General__AddViewInfo_Start

				#endregion FMT_General__AddViewInfo_Start
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_AddViewInfo__General__Start
		#region FMT_AddViewInfo__General__After_Context
		/// <summary>
		/// Also receives the session manager and the context object by ref, so a hook here could
		/// read session state or substitute either reference for the caller; this body does
		/// neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{

				#region FMT_General_AddViewInfo_After_Context

				#endregion FMT_General_AddViewInfo_After_Context
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_After_Context with the same by-ref session manager and
		/// context.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{

				#region FMT_General_AddViewInfo_After_Context

				#endregion FMT_General_AddViewInfo_After_Context
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_AddViewInfo__General__After_Context
		#region FMT_AddViewInfo__General__End
		/// <summary>
		/// Closes the view-info stage with the same three by-ref arguments, all left as received.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

				#region FMT_General_AddViewInfo_End

				#endregion FMT_General_AddViewInfo_End
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

				#region FMT_General_AddViewInfo_End

				#endregion FMT_General_AddViewInfo_End
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_AddViewInfo__General__End
		#region FMT_AddViewInfo__General__ErrHdlr
		/// <summary>
		/// Takes the session manager, the context and the failing exception by ref and returns
		/// without touching any of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{

				#region FMT_General_AddViewInfo_ErrHdlr

				#endregion FMT_General_AddViewInfo_ErrHdlr
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{

				#region FMT_General_AddViewInfo_ErrHdlr

				#endregion FMT_General_AddViewInfo_ErrHdlr
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_AddViewInfo__General__ErrHdlr
		#region FMT_GetControl__General__Start
		/// <summary>
		/// Returns null for any id; sControlID is by ref, so a hook could rewrite the id the caller
		/// goes on to use, but this one leaves it unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

				#region FMT_General_GetControl_Start
				return null;
				#endregion FMT_General_GetControl_Start
			
			}
			catch(Exception ex)
			{

				// Same ILBO0004 code as the interface GetControl, but with the mpvwmprevinq
				// prefix, so the two entry points can be told apart in the messages.
				FillMessageObject("mpvwmprevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetControl_Start; also returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				#region FMT_General_GetControl_Start
				return null;
				#endregion FMT_General_GetControl_Start
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetControl__General__Start
		#region FMT_GetControl__General__End
		/// <summary>
		/// Returns null after the control lookup stage, for any id.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

				#region FMT_General_GetControl_End
				return null;
				#endregion FMT_General_GetControl_End
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				#region FMT_General_GetControl_End
				return null;
				#endregion FMT_General_GetControl_End
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetControl__General__End
		#region FMT_GetControl__General__ErrHdlr
		/// <summary>
		/// The error hook also returns null, so a caller that takes this result in place of a
		/// control still gets no object.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{

				#region FMT_General_GetControl_ErrHdlr
				return null;
				#endregion FMT_General_GetControl_ErrHdlr
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetControl_ErrHdlr; the exception exx is left as received.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{

				#region FMT_General_GetControl_ErrHdlr
				return null;
				#endregion FMT_General_GetControl_ErrHdlr
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetControl__General__ErrHdlr
		#region FMT_GetDataItem__General__Start
		/// <summary>
		/// Here the context collection comes last, after the by-ref link id, item name and
		/// instance, whereas the constructor and initialization hooks take it first.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General_GetDataItem_Start
				
                #endregion FMT_General_GetDataItem_Start
				// The empty string is returned for every link, item and instance.
				return "";
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_Start with the same empty-string result.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General_GetDataItem_Start

				#endregion FMT_General_GetDataItem_Start
				return "";
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetDataItem__General__Start
		#region FMT_GetDataItem__General__End
		/// <summary>
		/// Returns the empty string; nInstance is by ref, yet it keeps the caller's value.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General_GetDataItem_End

				#endregion FMT_General_GetDataItem_End
				return "";
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General_GetDataItem_End

				#endregion FMT_General_GetDataItem_End
				return "";
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetDataItem__General__End
        #region FMT_GetDataItem__General__ErrHdlr
        /// <summary>
        /// Returns the empty string as the data item value when an error is being handled; the
        /// exception exx is neither read nor replaced.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

                #region FMT_General_GetDataItem_ErrHdlr

                #endregion FMT_General_GetDataItem_ErrHdlr
            return "";
            
            }
            catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{

                #region FMT_General_GetDataItem_ErrHdlr

                #endregion FMT_General_GetDataItem_ErrHdlr
            return "";
            
            }
            catch(Exception ex)
			{

                FillMessageObject("mpvwmprevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetDataItem__General__ErrHdlr
		#region FMT_GetDataItemInstances__General__Start
		/// <summary>
		/// Reports one instance for any link and item, matching the interface GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General_GetDataItemInstances_Start
				return 1;
				#endregion FMT_General_GetDataItemInstances_Start
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_Start; also returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General_GetDataItemInstances_Start
				return 1;
				#endregion FMT_General_GetDataItemInstances_Start
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetDataItemInstances__General__Start
		#region FMT_GetDataItemInstances__General__End
		/// <summary>
		/// Returns 1 at the end of the instance count stage.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General_GetDataItemInstances_End
				return 1;
				#endregion FMT_General_GetDataItemInstances_End
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General_GetDataItemInstances_End
				return 1;
				#endregion FMT_General_GetDataItemInstances_End
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetDataItemInstances__General__End
		#region FMT_GetDataItemInstances__General__ErrHdlr
		/// <summary>
		/// Even the error hook reports 1 instance, so a caller that uses this result to size a loop
		/// still runs it once.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{

				#region FMT_General_GetDataItemInstances_ErrHdlr
				return 1;
				#endregion FMT_General_GetDataItemInstances_ErrHdlr
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{

				#region FMT_General_GetDataItemInstances_ErrHdlr
				return 1;
				#endregion FMT_General_GetDataItemInstances_ErrHdlr
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetDataItemInstances__General__ErrHdlr
		#region FMT_SetDataItem__General__Start
		/// <summary>
		/// sValue is by ref, so a hook here could change the value before it is written; this body
		/// leaves it and the other arguments untouched.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General_SetDataItem_Start

				#endregion FMT_General_SetDataItem_Start
			
			}
			catch(Exception ex)
			{

				// Same text shape as the interface SetDataItem message, with the mpvwmprevinq
				// prefix in place of ep_ui_prf.
				object[] objparam = new object[] { "mpvwmprevinq : SetDataItem(sLinkID = \"" , sLinkID , "\", sDataItemName = \"" , sDataItemName , "\", nInstance = " , nInstance , ", sValue = \"" , sValue , "\")" };

				FillMessageObject(string.Concat( objparam ), "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General_SetDataItem_Start

				#endregion FMT_General_SetDataItem_Start
			
			}
			catch(Exception ex)
			{

				object[] objparam = new object[] { "mpvwmprevinq : SetDataItem(sLinkID = \"" , sLinkID , "\", sDataItemName = \"" , sDataItemName , "\", nInstance = " , nInstance , ", sValue = \"" , sValue , "\")" };

				FillMessageObject(string.Concat( objparam ), "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_SetDataItem__General__Start
		#region FMT_SetDataItem__General__End
		/// <summary>
		/// Closes the write stage with no work; any failure is logged as ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General_SetDataItem_End

				#endregion FMT_General_SetDataItem_End
			
			}
			catch(Exception ex)
			{

				object[] objparam = new object[] { "mpvwmprevinq : SetDataItem(sLinkID = \"" , sLinkID , "\", sDataItemName = \"" , sDataItemName , "\", nInstance = " , nInstance , ", sValue = \"" , sValue , "\")" };

				FillMessageObject(string.Concat( objparam ), "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General_SetDataItem_End

				#endregion FMT_General_SetDataItem_End
			
			}
			catch(Exception ex)
			{

				object[] objparam = new object[] { "mpvwmprevinq : SetDataItem(sLinkID = \"" , sLinkID , "\", sDataItemName = \"" , sDataItemName , "\", nInstance = " , nInstance , ", sValue = \"" , sValue , "\")" };

				FillMessageObject(string.Concat( objparam ), "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_SetDataItem__General__End
		#region FMT_SetDataItem__General__ErrHdlr
		/// <summary>
		/// The incoming exception is named ex here, so the catch names its own exx; C# rejects a
		/// catch variable that reuses the name of a parameter of the enclosing method.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

				#region FMT_General_SetDataItem_ErrHdlr

				#endregion FMT_General_SetDataItem_ErrHdlr
			
			}
			catch(Exception exx)
			{

				object[] objparam = new object[] { "mpvwmprevinq : SetDataItem(sLinkID = \"" , sLinkID , "\", sDataItemName = \"" , sDataItemName , "\", nInstance = " , nInstance , ", sValue = \"" , sValue , "\")" };

				// The message text comes from the newly caught exx, not from the ex being handled,
				// so the entry describes the failure inside this hook.
				FillMessageObject(string.Concat( objparam ), "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_ErrHdlr with the same ex and exx naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

				#region FMT_General_SetDataItem_ErrHdlr

				#endregion FMT_General_SetDataItem_ErrHdlr
			
			}
			catch(Exception exx)
			{

				object[] objparam = new object[] { "mpvwmprevinq : SetDataItem(sLinkID = \"" , sLinkID , "\", sDataItemName = \"" , sDataItemName , "\", nInstance = " , nInstance , ", sValue = \"" , sValue , "\")" };

				FillMessageObject(string.Concat( objparam ), "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion FMT_SetDataItem__General__ErrHdlr
		#region FMT_GetVariable__General__Start
		/// <summary>
		/// Overloads the interface GetVariable(string) by adding a by-ref name and a context
		/// collection; overload resolution picks this version only when both arguments are given,
		/// and it also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region DLF_UIDLC_GetVariable_Start
				return null;
				#endregion DLF_UIDLC_GetVariable_Start
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above; both give null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				#region DLF_UIDLC_GetVariable_Start
				return null;
				#endregion DLF_UIDLC_GetVariable_Start
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetVariable__General__Start
		#region FMT_GetVariable__General__ErrHdlr
		#endregion FMT_GetVariable__General__ErrHdlr
		#region FMT_PerformTask__General__Start
		/// <summary>
		/// Returns true with an empty URL; unlike the interface PerformTask, its catch records
		/// ILBO0009 and returns false instead of throwing, so a failure reaches the caller as a
		/// false result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// The catch below ends with a normal return false, so the out parameter must already
			// be assigned on that path too; setting it before the try covers both returns with one
			// line.
			sTargetURL = "";
			try
			{

				#region FMT_General__PerformTask_Start
				#region FMT_Hook_Context
				#endregion FMT_Hook_Context
				#endregion FMT_General__PerformTask_Start
				return true;
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// The exception is turned into a false result here; only its message travels on,
				// through FillMessageObject, and the exception object itself is not passed to the
				// caller.
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_Start with the same true or false outcome.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{

				#region FMT_General__PerformTask_Start
				#region FMT_Hook_Context
				#endregion FMT_Hook_Context
				#endregion FMT_General__PerformTask_Start
				return true;
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		#endregion FMT_PerformTask__General__Start
		#region FMT_PerformTask__General__After_Context
		/// <summary>
		/// Receives IContext, ISessionManager, IMessage, IScreenObjectLauncher and IDataBroker
		/// references by ref alongside the context collection, none of which this body reads or
		/// replaces.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Cleared first for the same out-parameter reason as in PerformTask_Start.
			sTargetURL = "";
			try
			{

				#region FMT_General__PerformTask_After_Context


                #endregion FMT_General__PerformTask_After_Context
                return true;
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// As in every PerformTask_ hook, a failure yields false rather than an exception.
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				#region FMT_General__PerformTask_After_Context


                #endregion FMT_General__PerformTask_After_Context
                return true;
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		#endregion FMT_PerformTask__General__After_Context
		#region FMT_PerformTask__General__Before_ExecuteService
		/// <summary>
		/// Returns true before the service call, so nothing here holds the call back for any event.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				#region FMT_General__PerformTask_Before_ExecuteService

                #endregion FMT_General__PerformTask_Before_ExecuteService
                return true;
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				#region FMT_General__PerformTask_Before_ExecuteService

                #endregion FMT_General__PerformTask_Before_ExecuteService
                return true;
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		#endregion FMT_PerformTask__General__Before_ExecuteService
		#region FMT_PerformTask__General__After_ExecuteService
		/// <summary>
		/// Adds bServiceResult by ref, which a hook could read or overwrite before the caller acts
		/// on it; this body returns true and leaves it as received.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				#region FMT_General__PerformTask_After_ExecuteService

                #endregion FMT_General__PerformTask_After_ExecuteService
                return true;
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				#region FMT_General__PerformTask_After_ExecuteService

                #endregion FMT_General__PerformTask_After_ExecuteService
                return true;
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		#endregion FMT_PerformTask__General__After_ExecuteService
		#region FMT_PerformTask__General__End
		/// <summary>
		/// Returns true and an empty URL at the close of task handling, leaving bServiceResult
		/// unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				#region FMT_General__PerformTask_End


				#endregion FMT_General__PerformTask_End
				return true;
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				#region FMT_General__PerformTask_End


				#endregion FMT_General__PerformTask_End
				return true;
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		#endregion FMT_PerformTask__General__End
		#region FMT_PerformTask__General__ErrHdlr
		/// <summary>
		/// Returns true even though it handles an error, and its catch returns false; the exception
		/// arrives by ref as ex and is neither read nor replaced, while exx names any new failure.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{

				#region FMT_General__PerformTask_ErrHdlr


				#endregion FMT_General__PerformTask_ErrHdlr
				return true;
			
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{

				#region FMT_General__PerformTask_ErrHdlr


				#endregion FMT_General__PerformTask_ErrHdlr
				return true;
			
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		#endregion FMT_PerformTask__General__ErrHdlr
		#region FMT_UpdateScreenData__General__Start
		/// <summary>
		/// nodeScreenInfo is by ref, so a hook here could hand the caller a different node; the
		/// empty body keeps the caller's reference and content.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General__UpdateScreenData_Start

                #endregion FMT_General__UpdateScreenData_Start
			}
			catch(Exception ex)
			{

				// Logged under ILBO0010 with the tab name and the node's full OuterXml.
				FillMessageObject("mpvwmprevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General__UpdateScreenData_Start

				#endregion FMT_General__UpdateScreenData_Start
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_UpdateScreenData__General__Start
		#region FMT_UpdateScreenData__General__Inside_SelectCase
		/// <summary>
		/// Has no region inside its try block and takes no action for any tab name, so every tab is
		/// treated the same.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_UpdateScreenData__General__Inside_SelectCase
		#region FMT_UpdateScreenData__General__End
		/// <summary>
		/// Ends the update stage with the tab name and node untouched.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General__UpdateScreenData_End

				#endregion FMT_General__UpdateScreenData_End
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General__UpdateScreenData_End

				#endregion FMT_General__UpdateScreenData_End
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_UpdateScreenData__General__End
		#region FMT_UpdateScreenData__General__ErrHdlr
		/// <summary>
		/// Receives the update-stage exception as ex and leaves it unchanged; the catch uses exx.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

				#region FMT_General__UpdateScreenData_ErrHdlr

				#endregion FMT_General__UpdateScreenData_ErrHdlr
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

				#region FMT_General__UpdateScreenData_ErrHdlr

				#endregion FMT_General__UpdateScreenData_ErrHdlr
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion FMT_UpdateScreenData__General__ErrHdlr
		#region FMT_PreProcess1__General__Start
		/// <summary>
		/// Returns true, so the first preprocessing step is reported as done for any context.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General_PreProcess1_Start
				return true;
				#endregion FMT_General_PreProcess1_Start
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General_PreProcess1_Start
				return true;
				#endregion FMT_General_PreProcess1_Start
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_PreProcess1__General__Start
		#region FMT_PreProcess1__General__End
		/// <summary>
		/// Returns true at the end of the first preprocessing step.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General_PreProcess1_End
				return true;
				#endregion FMT_General_PreProcess1_End
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General_PreProcess1_End
				return true;
				#endregion FMT_General_PreProcess1_End
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_PreProcess1__General__End
		#region FMT_PreProcess1__General__ErrHdlr
		/// <summary>
		/// Returns true while an error is being handled, with the exception ex left as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

				#region FMT_General_PreProcess1_ErrHdlr
				return true;
				#endregion FMT_General_PreProcess1_ErrHdlr
			
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

				#region FMT_General_PreProcess1_ErrHdlr
				return true;
				#endregion FMT_General_PreProcess1_ErrHdlr
			
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion FMT_PreProcess1__General__ErrHdlr
		#region FMT_PreProcess2__General__Start
		/// <summary>
		/// Returns true for the second preprocessing step; failures are logged as ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General_PreProcess2_Start
				return true;
				#endregion FMT_General_PreProcess2_Start
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General_PreProcess2_Start
				return true;
				#endregion FMT_General_PreProcess2_Start
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_PreProcess2__General__Start
		#region FMT_PreProcess2__General__After_ExecuteService
		/// <summary>
		/// Returns true after the service call; its catch logs with the label mpvwmprevinq :
		/// PreProcess1() and code ILBO0011, the same pair the PreProcess1 hooks use, so an entry
		/// from here reads like one from PreProcess1.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General__PreProcess2_After_ExecuteService
				#endregion FMT_General__PreProcess2_After_ExecuteService
				return true;
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_After_ExecuteService with the same PreProcess1 label and
		/// code in its catch.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General__PreProcess2_After_ExecuteService
				#endregion FMT_General__PreProcess2_After_ExecuteService
				return true;
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_PreProcess2__General__After_ExecuteService
		#region FMT_PreProcess2__General__End
		/// <summary>
		/// Returns true at the end of the second preprocessing step, logging as ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General_PreProcess2_End
				return true;
				#endregion FMT_General_PreProcess2_End
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General_PreProcess2_End
				return true;
				#endregion FMT_General_PreProcess2_End
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_PreProcess2__General__End
		#region FMT_PreProcess2__General__ErrHdlr
		/// <summary>
		/// Returns true with the exception ex untouched.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

				#region FMT_General_PreProcess2_ErrHdlr
				return true;
				#endregion FMT_General_PreProcess2_ErrHdlr
			
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

				#region FMT_General_PreProcess2_ErrHdlr
				return true;
				#endregion FMT_General_PreProcess2_ErrHdlr
			
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion FMT_PreProcess2__General__ErrHdlr
		#region FMT_PreProcess3__General__Start
		/// <summary>
		/// Returns true for the third preprocessing step; failures are logged as ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General_PreProcess3_Start
				return true;
				#endregion FMT_General_PreProcess3_Start
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General_PreProcess3_Start
				return true;
				#endregion FMT_General_PreProcess3_Start
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_PreProcess3__General__Start
		#region FMT_PreProcess3__General__After_ExecuteService
		/// <summary>
		/// Returns true after the service call; like the PreProcess2 hook of the same stage, its
		/// catch uses the PreProcess1() label and ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General__PreProcess3_After_ExecuteService
				#endregion FMT_General__PreProcess3_After_ExecuteService
				return true;
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General__PreProcess3_After_ExecuteService
				#endregion FMT_General__PreProcess3_After_ExecuteService
				return true;
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_PreProcess3__General__After_ExecuteService
		#region FMT_PreProcess3__General__End
		/// <summary>
		/// Returns true at the end of the third preprocessing step.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General_PreProcess3_End
				return true;
				#endregion FMT_General_PreProcess3_End
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General_PreProcess3_End
				return true;
				#endregion FMT_General_PreProcess3_End
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_PreProcess3__General__End
		#region FMT_PreProcess3__General__ErrHdlr
		/// <summary>
		/// Returns true with the exception ex untouched.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

				#region FMT_General_PreProcess3_ErrHdlr
				return true;
				#endregion FMT_General_PreProcess3_ErrHdlr
			
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

				#region FMT_General_PreProcess3_ErrHdlr
				return true;
				#endregion FMT_General_PreProcess3_ErrHdlr
			
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion FMT_PreProcess3__General__ErrHdlr
		#region FMT_GetContextValue__General__Start
		/// <summary>
		/// Returns null for every name, whereas the interface GetContextValue returns true, so the
		/// value a caller sees depends on which entry point it goes through.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_Start; also null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetContextValue__General__Start
		#region FMT_GetContextValue__General__End
		/// <summary>
		/// Returns null at the end of the context read, for any name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetContextValue__General__End
		#region FMT_GetContextValue__General__ErrHdlr
		/// <summary>
		/// Returns null while an error is being handled; ex is neither read nor replaced.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion FMT_GetContextValue__General__ErrHdlr
		#region FMT_SetContextValue__General__Start
		/// <summary>
		/// Has a bare try block with no region; nothing is put into htContextItems, even though the
		/// collection and the value are both passed by ref.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{

				// Same text shape as the interface SetContextValue message, with the value printed
				// through ToString.
				object[] objparam = new object[] { "mpvwmprevinq : SetContextValue(sContextName = \"" , sContextName , "\", sContextValue = " , sContextValue , ")" };

				FillMessageObject(string.Concat( objparam ), "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{

				object[] objparam = new object[] { "mpvwmprevinq : SetContextValue(sContextName = \"" , sContextName , "\", sContextValue = " , sContextValue , ")" };

				FillMessageObject(string.Concat( objparam ), "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_SetContextValue__General__Start
		#region FMT_SetContextValue__General__End
		/// <summary>
		/// Ends the context write with nothing stored and no argument changed.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{

				object[] objparam = new object[] { "mpvwmprevinq : SetContextValue(sContextName = \"" , sContextName , "\", sContextValue = " , sContextValue , ")" };

				FillMessageObject(string.Concat( objparam ), "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{

				object[] objparam = new object[] { "mpvwmprevinq : SetContextValue(sContextName = \"" , sContextName , "\", sContextValue = " , sContextValue , ")" };

				FillMessageObject(string.Concat( objparam ), "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_SetContextValue__General__End
		#region FMT_SetContextValue__General__ErrHdlr
		/// <summary>
		/// Receives the failing exception as ex and returns with it unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{

				object[] objparam = new object[] { "mpvwmprevinq : SetContextValue(sContextName = \"" , sContextName , "\", sContextValue = " , sContextValue , ")" };

				FillMessageObject(string.Concat( objparam ), "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{

				object[] objparam = new object[] { "mpvwmprevinq : SetContextValue(sContextName = \"" , sContextName , "\", sContextValue = " , sContextValue , ")" };

				FillMessageObject(string.Concat( objparam ), "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion FMT_SetContextValue__General__ErrHdlr
		#region FMT_GetScreenData__General__Start
		/// <summary>
		/// Adds nothing to the by-ref node for the tab, so the caller keeps its own reference and
		/// content.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General__GetScreenData_Start

				#endregion FMT_General__GetScreenData_Start
			}
			catch(Exception ex)
			{

				// Logged under ILBO0016 with the tab name and the node's full OuterXml.
				FillMessageObject("mpvwmprevinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General__GetScreenData_Start

				#endregion FMT_General__GetScreenData_Start
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetScreenData__General__Start
		#region FMT_GetScreenData__General__End
		/// <summary>
		/// Ends the screen data stage with the node unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				#region FMT_General__GetScreenData_End

				#endregion FMT_General__GetScreenData_End
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

				#region FMT_General__GetScreenData_End

				#endregion FMT_General__GetScreenData_End
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetScreenData__General__End
		#region FMT_GetScreenData__General__ErrHdlr
		/// <summary>
		/// Receives the failing exception as ex and leaves it unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

				#region FMT_General__GetScreenData_ErrHdlr

				#endregion FMT_General__GetScreenData_ErrHdlr
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

				#region FMT_General__GetScreenData_ErrHdlr

				#endregion FMT_General__GetScreenData_ErrHdlr
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion FMT_GetScreenData__General__ErrHdlr
		#region FMT_GetTaskData__General__Start
		/// <summary>
		/// Takes no context collection, unlike the other screen data hooks, so only the tab name,
		/// task name and node can be seen or changed here; this body changes none of them.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

				#region FMT_General__GetTaskData_Start

				#endregion FMT_General__GetTaskData_Start
			}
			catch(Exception ex)
			{

				// Logged under ILBO0017 with both names quoted and the node's OuterXml.
				FillMessageObject("mpvwmprevinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetTaskData__General__Start
		#region FMT_GetTaskData__General__End
		/// <summary>
		/// Ends the task data stage with all three arguments left as received.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

				#region FMT_General__GetTaskData_End

				#endregion FMT_General__GetTaskData_End
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetTaskData__General__End
		#region FMT_GetTaskData__General__ErrHdlr
		/// <summary>
		/// Receives the failing exception as ex and leaves it unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{

				#region FMT_General__GetTaskData_ErrHdlr

				#endregion FMT_General__GetTaskData_ErrHdlr
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion FMT_GetTaskData__General__ErrHdlr
		#region FMT_GetDisplayURL__General__Start
		/// <summary>
		/// Returns the empty string for any tab; sTabName is by ref but keeps its value.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{

				#region FMT_General__GetDisplayURL_Start
				return "";
				#endregion FMT_General__GetDisplayURL_Start
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetDisplayURL__General__Start
		#region FMT_GetDisplayURL__General__End
		/// <summary>
		/// Returns the empty string at the end of the URL lookup.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{

				#region FMT_General__GetDisplayURL_End
				return "";
				#endregion FMT_General__GetDisplayURL_End
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_GetDisplayURL__General__End
		#region FMT_GetDisplayURL__General__ErrHdlr
		/// <summary>
		/// Returns the empty string while an error is being handled, so the caller still gets a
		/// non-null URL.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{

				#region FMT_General__GetDisplayURL_ErrHdlr
				return "";
				#endregion FMT_General__GetDisplayURL_ErrHdlr
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion FMT_GetDisplayURL__General__ErrHdlr
		#region FMT_ExecuteService__General__Start
		/// <summary>
		/// Receives only the service name, by ref; returning true without changing sServiceName
		/// leaves the caller's service name as it was.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{

				#region FMT_General_ExecuteService_Start
				#endregion FMT_General_ExecuteService_Start
				return true;
			
			}
			catch(Exception ex)
			{

				// Logged under ILBO0019 with the service name in quotes.
				FillMessageObject("mpvwmprevinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_ExecuteService__General__Start
		#region FMT_ExecuteService__General__End
		/// <summary>
		/// Returns true after the service call with the name unchanged.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{

				#region FMT_General_ExecuteService_End
				#endregion FMT_General_ExecuteService_End
				return true;
			
			}
			catch(Exception ex)
			{

				FillMessageObject("mpvwmprevinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion FMT_ExecuteService__General__End
		#region FMT_ExecuteService__General__ErrHdlr
		/// <summary>
		/// Returns true while an error is being handled, leaving ex as received.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{

				#region FMT_General_ExecuteService_ErrHdlr
				#endregion FMT_General_ExecuteService_ErrHdlr
				return true;
			
			}
			catch(Exception exx)
			{

				FillMessageObject("mpvwmprevinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion FMT_ExecuteService__General__ErrHdlr
		#endregion ILBO_Context
		#region Function_FillMessageObject
        /// <summary>
        /// Adds one entry to the session's message object: error number, error text and method
        /// label go in as given, followed by an empty string and the literal "5". All of it sits in
        /// a try block whose catch discards any exception, so a failed lookup or AddMessage ends
        /// silently and the caller's own rethrow still runs.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and the Session indexer
                // yields null when the "SessionManager" key is absent; either case throws here or
                // on the next line and ends in the empty catch.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is looked up on each call and not kept in a field, so each
                // report goes to whatever object the current session holds at that moment.
                IMessage IMsg = ISManager.GetMessageObject();

                // The order is number, message, method, empty string, then "5"; all three leading
                // arguments are plain strings, so the compiler cannot flag a reordering that would
                // put the code where the text belongs.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //Do Nothing with the error..
            }
        }
		#endregion Function_FillMessageObject
	#region Callout-Hook Methods__Do not alter these methods

        #region Support methods- Do not alter these methods
		#region FMT_General_Support_Begin_BeginPerformTask
		/// <summary>
		/// The asynchronous support hooks have no try block at all and return true at once, so none
		/// of them reaches FillMessageObject; cb and reqState are plain parameters, so a hook could
		/// not swap them for the caller.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
            #region FMT_General_BeginPerformTask_Start

			return true;
			
			#endregion
		}
		#endregion FMT_General_Support_Begin_BeginPerformTask
		#region FMT_General_Support_End_BeginPerformTask
		/// <summary>
		/// Returns true at the end of the asynchronous task start, with the context collection left
		/// as received.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
            #region FMT_General_BeginPerformTask_End
			return true;
			
			#endregion
		}
		#endregion FMT_General_Support_End_BeginPerformTask
		#region FMT_General_Support_Start_EndPerformTask
		/// <summary>
		/// Gets the IAsyncResult of the finished operation and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
            #region FMT_General_EndPerformTask_Start
			return true;
			
			#endregion
		}
		#endregion FMT_General_Support_Start_EndPerformTask
		#region FMT_General_Support_End_EndPerformTask
		/// <summary>
		/// Receives the same runtime objects and bServiceResult by ref as PerformTask_End, and
		/// returns true without touching them.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            #region FMT_General_EndPerformTask_End
			return true;
			
			#endregion
		}
		#endregion FMT_General_Support_End_EndPerformTask
        
		#region FMT_General_BeginPerformTask_After_Context
		/// <summary>
		/// Returns true after the context step of the asynchronous start; the by-ref runtime
		/// objects are not read.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            
            #region FMT_General_BeginPerformTask_After_Context

            return true;
            
            #endregion
		}
		#endregion FMT_General_BeginPerformTask_After_Context
		#region FMT_General_BeginPerformTask_Before_ExecuteService
		/// <summary>
		/// Returns true before the asynchronous service call, so nothing here stops that call.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            
            #region FMT_General_BeginPerformTask_Before_ExecuteService

            return true;
            
            #endregion
		}
		#endregion FMT_General_BeginPerformTask_Before_ExecuteService
		#region FMT_General_EndPerformTask_After_ExecuteService
		/// <summary>
		/// Returns true after the asynchronous service call with bServiceResult left as received.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            
            #region FMT_General_EndPerformTask_After_ExecuteService

            return true;
            
            #endregion
		}
		#endregion FMT_General_EndPerformTask_After_ExecuteService
		#region FMT_General_EndPerformTask_ErrHdlr
		/// <summary>
		/// Returns true with the exception untouched; with no catch here, an exception raised in
		/// this body would go straight to the caller.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
            #region FMT_General_EndPerformTask_ErrHdlr

            #endregion
            return true;
            
		}
		#endregion FMT_General_EndPerformTask_ErrHdlr
		#region FMT_General_EndPerformTask_After_Context
		/// <summary>
		/// Returns true after the context step of the asynchronous end, leaving the by-ref objects
		/// unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            
            #region FMT_General_EndPerformTask_After_Context

            #endregion
            return true;
            
		}
		#endregion FMT_General_EndPerformTask_After_Context
		#region FMT_General_BeginPerformTask_ErrHdlr
		/// <summary>
		/// Returns true while an asynchronous start error is being handled, with ex left as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
            #region FMT_General_BeginPerformTask_ErrHdlr

            #endregion
            return true;
            
		}
		#endregion FMT_General_BeginPerformTask_ErrHdlr
		#region FMT_General_Support_Start_BeginExecuteService
		/// <summary>
		/// Takes no context collection, only the callback and request state, and returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
            
            #region FMT_General_BeginExecuteService_Start
			return true;
            
            #endregion
		}
		#endregion FMT_General_Support_Start_BeginExecuteService

		#region FMT_General_Support_End_EndExecuteService
		/// <summary>
		/// Unlike the other asynchronous hooks, ar is by ref here, so a hook could hand back a
		/// different IAsyncResult; this one returns true and leaves ar as is.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
            
            #region FMT_General_EndExecuteService_End
			return true;
            
            #endregion
		}
		#endregion FMT_General_Support_End_EndExecuteService

		#region FMT_General_BeginExecuteService_ErrHdlr
		/// <summary>
		/// Returns true while a service start error is being handled; the exception ex is not read.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
            #region FMT_General_BeginExecuteService_ErrHdlr

            #endregion
            return true;
            
        }
		#endregion FMT_General_BeginExecuteService_ErrHdlr

		#region FMT_General_EndExecuteService_ErrHdlr
		/// <summary>
		/// Both ar and ex arrive by ref and are returned unchanged along with true.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
		{
            #region FMT_General_EndExecuteService_ErrHdlr

            #endregion
            return true;
            
        }
		#endregion FMT_General_EndExecuteService_ErrHdlr

		#region FMT_General_BeginPerformTask_After_ExecuteService
		/// <summary>
		/// Returns true after the service call on the asynchronous start path, with bServiceResult
		/// left as received.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            
            #region FMT_General_BeginPerformTask_After_ExecuteService
			return true;
            
            #endregion
		}
		#endregion FMT_General_BeginPerformTask_After_ExecuteService
        #endregion Support methods- Do not alter these methods
	#endregion Callout-Hook Methods__Do not alter these methods
	}
}
