/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for mpvwmpacschinq. Apart from
 * FillMessageObject, its members either return a fixed value (null, an empty string, true or 1) or
 * return nothing, and none reads its arguments outside a catch block. Most wrap that body in a
 * try/catch. If the body throws, the catch builds a label from the method name and arguments,
 * passes it with an error number to FillMessageObject, and rethrows. FillMessageObject is the only
 * member that reaches shared state, the SessionManager held in the HTTP session. Most hooks come
 * in Dictionary<string, object> and Hashtable overload pairs with matching bodies.
 */
namespace mpvwmp_
{
	
	/// <summary>
	/// Declares no fields and no constructor, so an instance holds no state between calls and any
	/// two instances behave the same; the only outside state ever reached is the session that
	/// FillMessageObject reads.
	/// </summary>
	public class mpvwmpacschinq : Ramco.VW.RT.Web.Core.IILBO,
		Ramco.VW.RT.Web.Core.IContext,
		Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{    
				    
		/// <summary>
		/// Answers every control lookup with null, whatever sControlID holds, including null or
		/// empty IDs, so a caller never receives a control object from this class.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string  sControlID)
		{
		    try
		    {
		        return null;
		    }

		    catch (System.Exception e)
		    {
		        // If the body throws, the label quotes the ID. For sControlID "btnSave" it reads
		        // ep_ui_prf : GetControl(sControlID = "btnSave") and is sent with ILBO0004. A null
		        // ID concatenates as an empty string, giving sControlID = "".
		        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
		        // Rethrowing as a plain System.Exception with the same message means a caller
		        // catching a narrower exception type will not match it; the original exception,
		        // with its type and stack trace, stays reachable through InnerException.
		        throw new System.Exception(e.Message, e);
		    }

		}


		/// <summary>
		/// Returns an empty string for any link, data item and instance, so every data item reads
		/// as blank; nInstance is not range-checked, so zero or negative instances get the same
		/// answer.
		/// </summary>
		public string GetDataItem(string  sLinkID, string  sDataItemName, System.Int64  nInstance)
		{
		    try
		    {
		        return "";
		    }

		    catch (System.Exception e)
		    {
		        // nInstance is appended through its decimal text, so instance 3 of item "qty" on
		        // link "lnk1" produces ep_ui_prf : GetDataItem(sLinkID = "lnk1", sDataItemName =
		        // "qty", nInstance = 3), reported as ILBO0005.
		        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
		        throw new System.Exception(e.Message, e);
		    }

		}


		/// <summary>
		/// Accepts a value and keeps nothing: the try block is empty, so a later GetDataItem for
		/// the same link, item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string  sLinkID, string  sDataItemName, System.Int64  nInstance, string  sValue)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        // sValue goes into the label verbatim, so a long or multi-line value lands whole
		        // in the message text; with sValue "12" the label ends , sValue = "12").
		        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
		        throw new System.Exception(e.Message, e);
		    }

		}


		/// <summary>
		/// The body is empty, so nodeScreenInfo comes back to the caller exactly as it was sent and
		/// sTabName is not matched against any tab.
		/// </summary>
		public void UpdateScreenData(string  sTabName, System.Xml.XmlNode  nodeScreenInfo)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        // Building this label reads nodeScreenInfo.OuterXml, so with a null node the catch
		        // block itself raises a NullReferenceException, which escapes in place of the
		        // wrapped exception before FillMessageObject is reached.
		        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
		        throw new System.Exception(e.Message, e);
		    }

		}


		/// <summary>
		/// Resolves no global variables: any name, null included, yields null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string  sVariable)
		{
		    try
		    {
		        return null;
		    }

		    catch (System.Exception e)
		    {
		        // Reported under ILBO0008 with the requested variable name quoted in the label.
		        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",e.Message);
		        throw new System.Exception(e.Message, e);
		    }

		}


		/// <summary>
		/// Reports success for every control event without acting on it; on return the out
		/// parameter sTargetURL is always the empty string.
		/// </summary>
		public bool PerformTask(string  sControlID, string  sEventName, string  sEventDetails ,out string sTargetURL)
		{
		    // An out parameter must be assigned on every path before the method returns, so it is
		    // set ahead of the try; the catch path therefore also leaves sTargetURL empty.
		    sTargetURL = "";
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
		        // This method rethrows after reporting, whereas the PerformTask_* hooks below
		        // return false instead, so a failure here reaches the caller as an exception, not
		        // as a false result.
		        throw new System.Exception(e.Message, e);
		    }

		}

		/// <summary>
		/// Reports a count of 1 for any link and data item, including names never written through
		/// SetDataItem; the value is a constant, not a count of anything stored.
		/// </summary>
		public System.Int64 GetDataItemInstances(string  sLinkID, string  sDataItemName)
		{
		    try
		    {
		        return 1;
		    }

		    catch (System.Exception e)
		    {
		        // Error number ILBO0006; the label carries the link and item name but no instance,
		        // because this method takes none.
		        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
		        throw new System.Exception(e.Message, e);
		    }

		}

		/// <summary>
		/// Returns true unconditionally, so a caller that gates later work on this result is never
		/// stopped by it; nothing is checked or prepared.
		/// </summary>
		public bool PreProcess1()
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        // Only the method name goes into the label because PreProcess1 takes no arguments;
		        // the error number is ILBO0011.
		        FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",e.Message);
		        throw new System.Exception(e.Message, e);
		    }

		}


		/// <summary>
		/// Same shape as PreProcess1 with its own error number, ILBO0012, and it likewise returns
		/// true on every call.
		/// </summary>
		public bool PreProcess2()
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",e.Message);
		        throw new System.Exception(e.Message, e);
		    }

		}


		/// <summary>
		/// Third parameterless preprocess step; it returns true and would report a failure as
		/// ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",e.Message);
		        throw new System.Exception(e.Message, e);
		    }

		}


		/// <summary>
		/// Resets nothing: with an empty try block, no control state is cleared by this call.
		/// </summary>
		public void ResetControls()
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",e.Message);
		        throw new System.Exception(e.Message, e);
		    }

		}


		/// <summary>
		/// Neither fills nor reads nodeScreenInfo; the node passed in is left as it was.
		/// </summary>
		public void GetScreenData(string  sTabName, System.Xml.XmlNode  nodeScreenInfo)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        // Uses the same OuterXml read as UpdateScreenData, here under ILBO0016 with the
		        // tab name quoted first, so a null node fails the same way.
		        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
		        throw new System.Exception(e.Message, e);
		    }

		}


		/// <summary>
		/// Ignores the tab, the task name and the XML node; no task data is written into
		/// nodeScreenInfo.
		/// </summary>
		public void GetTaskData(string  sTabName, string  sTaskName, System.Xml.XmlNode  nodeScreenInfo)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        // The label lists all three arguments in order, tab, task, then the node's
		        // OuterXml, and is sent under ILBO0017.
		        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
		        throw new System.Exception(e.Message, e);
		    }

		}

		/// <summary>
		/// Returns an empty string for every tab, so no display address is supplied for any of
		/// them.
		/// </summary>
		public string GetDisplayURL(string  sTabName)
		{
		    try
		    {
		        return "";
		    }

		    catch (System.Exception e)
		    {
		        // Reported as ILBO0018 with the tab name quoted.
		        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
		        throw new System.Exception(e.Message, e);
		    }

		}

		/// <summary>
		/// Discards both the name and the value; nothing is recorded, so GetContextValue does not
		/// reflect what was set here.
		/// </summary>
		public void SetContextValue(string  sContextName, object  sContextValue)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        // sContextValue is an object joined with +, which uses its ToString. A null value
		        // adds an empty string, so the label ends sContextValue = ) rather than throwing,
		        // while an int 42 gives sContextValue = 42).
		        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
		        throw new System.Exception(e.Message, e);
		    }

		}

		/// <summary>
		/// Returns the boxed bool true for any context name, so callers always get a non-null
		/// object. A direct cast of the result to another type, such as string, raises
		/// InvalidCastException.
		/// </summary>
		public object GetContextValue(string  sContextName)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        // Reported as ILBO0014 with the context name quoted.
		        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
		        throw new System.Exception(e.Message, e);
		    }

		}
		
		/// <summary>
		/// Construction hook that returns true. It takes the context items by ref, so it could
		/// replace the caller's dictionary, but it neither reads nor assigns it.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        // The constructor hooks wrap and rethrow without calling FillMessageObject, so a
		        // failure here leaves no entry in the session's message object.
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable twin of the hook above with the same body; the two context-item forms behave
		/// alike only while both bodies are edited together.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true and leaves the context items alone, like the other constructor hooks.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of the previous hook, with an identical body.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true; no controls are touched and the context items are not read.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of the previous hook; it also returns true with no other effect.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true with no other effect; the dictionary reference passed by ref is not
		/// reassigned.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of Constructor_End, returning true.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Empty hook. Its failure label names InitializeControls() rather than this hook and uses
		/// ILBO0001, so every InitializeControls_* hook reports under the same label and number.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : InitializeControls()","ILBO0001",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of InitializeControls_Start with the same empty body and label.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : InitializeControls()","ILBO0001",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Empty; on failure it reports the same InitializeControls() label as the start hook.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : InitializeControls()","ILBO0001",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : InitializeControls()","ILBO0001",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Receives the exception by ref as exx but neither inspects nor replaces it, so whatever
		/// exception the caller passes is left untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : InitializeControls()","ILBO0001",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of InitializeControls_ErrHdlr; exx is likewise left as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : InitializeControls()","ILBO0001",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Empty hook reporting as ResetControls() with ILBO0002, the same label and number the
		/// core ResetControls uses apart from its ep_ui_prf prefix.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : ResetControls()","ILBO0002",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : ResetControls()","ILBO0002",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Empty; reports under ResetControls() and ILBO0002 like the start hook.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : ResetControls()","ILBO0002",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : ResetControls()","ILBO0002",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// The exception arrives by ref as exx and is neither read nor reassigned.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : ResetControls()","ILBO0002",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr with the same empty body.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : ResetControls()","ILBO0002",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Empty hook; failures are labelled AddViewInfo() with ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : AddViewInfo()","ILBO0003",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : AddViewInfo()","ILBO0003",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Also receives the session manager and the context by ref; neither is read or reassigned,
		/// so the caller's references are unchanged on return.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : AddViewInfo()","ILBO0003",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext are left as
		/// passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : AddViewInfo()","ILBO0003",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Empty; it takes the same session manager and context references as the previous hook and
		/// leaves them unchanged.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : AddViewInfo()","ILBO0003",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : AddViewInfo()","ILBO0003",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Takes the exception as the fourth by-ref argument; it is not inspected, and the hook
		/// reports under AddViewInfo() like its siblings.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : AddViewInfo()","ILBO0003",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : AddViewInfo()","ILBO0003",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns null for any control ID. sControlID is by ref but never assigned, so the
		/// caller's ID string is the same after the call.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
		    {
		        return null;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of GetControl_Start, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
		    {
		        return null;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns null; failures carry the same GetControl label and ILBO0004 as the start hook.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
		    {
		        return null;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
		    {
		        return null;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns null whatever exception is passed in exx; the exception is not examined.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
		    {
		        return null;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr, returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
		    {
		        return null;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns an empty string. The link, item name and instance are passed by ref and are not
		/// modified.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		        return "";
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of GetDataItem_Start, also returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		        return "";
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns an empty string; nInstance is concatenated into the label only if the body
		/// throws.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		        return "";
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		        return "";
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns an empty string and does not look at exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
		    {
		        return "";
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
		    {
		        return "";
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns 1, the same constant GetDataItemInstances returns, for any link and item.
		/// </summary>
		public System.Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		        return 1;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of GetDataItemInstances_Start.
		/// </summary>
		public System.Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		        return 1;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns 1; failures would be reported as ILBO0006.
		/// </summary>
		public System.Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		        return 1;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public System.Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		        return 1;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns 1 even when given an exception, which is left as passed.
		/// </summary>
		public System.Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
		    {
		        return 1;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public System.Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
		    {
		        return 1;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// The value is taken by ref but is neither altered nor stored, so the caller's sValue is
		/// unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Empty; on failure it builds the same SetDataItem label with ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Here the exception parameter is named ex; it is not read or replaced.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Overload of GetVariable told apart by the by-ref context items; it returns null like the
		/// one-argument form.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		        return null;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of the by-ref GetVariable, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		        return null;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true. Unlike most members, its catch returns false after reporting instead of
		/// rethrowing, so in the PerformTask_* hooks a failure shows only as a false result and a
		/// session message.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails ,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    // Assigned before the try so both the true and the false return paths meet the out
		    // contract.
		    sTargetURL = "";
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
		        // Returning false ends the failure here. Nothing is rethrown, and once
		        // FillMessageObject has taken the message the exception object goes no further.
		        return false;
		    }
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_Start with the same false-on-failure catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails ,out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
		    sTargetURL = "";
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
		        return false;
		    }
		}


		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref; none is used, so all come back to the caller unchanged, and the result is true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails ,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
		    // Set first for the same reason as in PerformTask_Start: the false return in the catch
		    // needs sTargetURL assigned.
		    sTargetURL = "";
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
		        return false;
		    }
		}


		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails ,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
		    sTargetURL = "";
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
		        return false;
		    }
		}


		/// <summary>
		/// Returns true without touching the data broker or session manager; nothing is staged
		/// before a service call.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails ,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
		    sTargetURL = "";
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
		        return false;
		    }
		}


		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails ,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
		    sTargetURL = "";
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
		        return false;
		    }
		}


		/// <summary>
		/// bServiceResult arrives by ref but is neither read nor changed, so a false service result
		/// still yields true from this hook.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails ,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
		        return false;
		    }
		}


		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is likewise left as
		/// passed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails ,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
		        return false;
		    }
		}


		/// <summary>
		/// Returns true regardless of bServiceResult, and sTargetURL is always empty afterwards.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails ,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
		        return false;
		    }
		}


		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails ,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
		        return false;
		    }
		}


		/// <summary>
		/// Returns true even when handed an exception in ex, which is not examined; only a failure
		/// inside this hook itself yields false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails ,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		    sTargetURL = "";
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
		        return false;
		    }
		}


		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails ,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		    sTargetURL = "";
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
		        return false;
		    }
		}
		
		/// <summary>
		/// Empty; it uses the same OuterXml-based label as UpdateScreenData, with the class name as
		/// prefix instead of ep_ui_prf.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Empty hook; sTabName is not compared with any tab name here, and nodeScreenInfo is left
		/// untouched.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Empty; the node passed by ref is not replaced, so the caller keeps the same XmlNode
		/// reference.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Hashtable htContextItems)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Takes the exception as ex without inspecting it; reports under ILBO0010 if it fails
		/// itself.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true; reports as PreProcess1() with ILBO0011 if the body throws.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess1()","ILBO0011",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		
		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess1()","ILBO0011",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true with no other effect.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess1()","ILBO0011",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		
		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess1()","ILBO0011",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true whatever exception is passed in ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess1()","ILBO0011",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess1()","ILBO0011",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true; failures are labelled PreProcess2() with ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess2()","ILBO0012",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		
		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess2()","ILBO0012",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true; the context items are not read.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess1()","ILBO0011",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		
		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess1()","ILBO0011",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true with no other effect.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess2()","ILBO0012",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		
		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess2()","ILBO0012",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess2()","ILBO0012",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess2()","ILBO0012",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true; failures are labelled PreProcess3() with ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess3()","ILBO0013",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		
		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess3()","ILBO0013",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true; the context items are not read.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess1()","ILBO0011",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		
		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess1()","ILBO0011",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true with no other effect.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess3()","ILBO0013",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		
		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess3()","ILBO0013",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true and does not look at ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess3()","ILBO0013",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : PreProcess3()","ILBO0013",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns null for any name, whereas GetContextValue itself returns true, so the hook and
		/// the core method give different answers for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    try
		    {
		        return null;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		
		/// <summary>
		/// Hashtable form of GetContextValue_Start, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
		    try
		    {
		        return null;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns null; the context name is by ref and not modified.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    try
		    {
		        return null;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		
		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
		    try
		    {
		        return null;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns null whatever exception is passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		    try
		    {
		        return null;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		
		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		    try
		    {
		        return null;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// sContextValue is by ref and could be replaced, but it is left as passed, and nothing is
		/// written into the context items.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		
		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Empty; a null sContextValue would still format into the label as an empty string.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		
		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Takes the exception as ex without reading it; on its own failure it reports under
		/// ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		
		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Empty; nodeScreenInfo is neither filled nor replaced.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Hashtable htContextItems)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Empty; it shares the GetScreenData label and ILBO0016.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Hashtable htContextItems)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Exception parameter ex is not inspected or reassigned.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Unlike most hooks, it takes no context-item collection and so has no Hashtable twin; the
		/// body is empty.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Empty; it reports with the same three-argument GetTaskData label and ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Leaves both the XML node and the exception as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
		    try
		    {
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns an empty string for any tab; like the other GetDisplayURL hooks it takes only
		/// the tab name by ref.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
		    try
		    {
		        return "";
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns an empty string; failures would be reported as ILBO0018.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
		    try
		    {
		        return "";
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns an empty string whatever exception is passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
		    try
		    {
		        return "";
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true for any service name; a failure would be reported as ILBO0019 with the name
		/// quoted.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true; sServiceName is by ref but not modified.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}
		
		/// <summary>
		/// Returns true and does not look at ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
		    try
		    {
		        return true;
		    }

		    catch (System.Exception e)
		    {
		        FillMessageObject("mpvwmpacschinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
		        throw new System.Exception(e.Message, e);
		    }
		}

        /// <summary>
        /// Records an error in the message object of the session's SessionManager. Every step can
        /// throw: HttpContext.Current is null outside a request, the session or its entry may be
        /// absent, or the entry may be another type. Any such exception is caught and dropped, so
        /// calling this from a catch block never throws over the error being reported.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // A missing key gives null from the session indexer and the cast of null succeeds,
                // so that case fails on the next line when GetMessageObject is called; an entry of
                // another type fails here with InvalidCastException.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                // The argument order differs from this method's own: number first, then message
                // text, then the method label, followed by an empty string and the fixed "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }
		/// <summary>
		/// The asynchronous hooks that follow have no try/catch and never call FillMessageObject;
		/// each returns true and ignores the callback and request state.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    return true;
		}

		/// <summary>
		/// Returns true; the context items passed by ref are left as they were.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    return true;
		}

		/// <summary>
		/// Takes only the IAsyncResult and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
		    return true;
		}

		/// <summary>
		/// Returns true; bServiceResult and the by-ref runtime objects are left unchanged.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
		    return true;
		}

		/// <summary>
		/// Returns true; the context, session manager, message object, launcher and broker are not
		/// used.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
		    return true;
		}

		/// <summary>
		/// Returns true without touching the data broker.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
		    return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
		    return true;
		}

		/// <summary>
		/// Returns true; the exception passed in ex is not examined.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		    return true;
		}

		/// <summary>
		/// Returns true; the by-ref runtime objects are left unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
		    return true;
		}

		/// <summary>
		/// Returns true for any exception passed in ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		    return true;
		}

		/// <summary>
		/// Returns true; the callback is never invoked here.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
		    return true;
		}

		/// <summary>
		/// Returns true; the IAsyncResult passed by ref is not reassigned.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
		    return true;
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
		{
		    return true;
		}

		/// <summary>
		/// Returns true; neither ar nor ex is read or replaced.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{
		    return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds; as the last async hook, it also has no
		/// try/catch.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
		    return true;
		}
    }
}
