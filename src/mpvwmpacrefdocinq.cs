/*
 * Implements an ILBO screen object and its callout hooks, judging by the interfaces it declares.
 * Every method body is an empty Actual Code region, so each call simply returns a fixed default:
 * null for controls, variables and hook context values, the empty string for data items and URLs,
 * true for boolean steps, and 1 for instance counts. The only shared behaviour is error handling.
 * Most methods catch any exception, pass a description, an ILBO code and the message to
 * FillMessageObject, which appends them to the session's message object, and then rethrow a
 * wrapped exception. PerformTask hooks instead record the error and return false, while the
 * asynchronous Begin/End hooks have no handler at all. Hooks taking context items mostly come as a
 * Dictionary<string, object> overload and a Hashtable overload with the same body, and no fields
 * are kept, so all state arrives through parameters and the HTTP session.
 */
using System;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;

namespace mpvwmp_
{
    /// <summary>
    /// Overridable UI layer (Business Object) of Ramco.VW.RT.Ilbo
    /// </summary>
    public class mpvwmpacrefdocinq : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID. The return sits inside the Actual Code region, so
        /// code placed there decides which IControl, if any, goes back to the caller. With the
        /// region empty, no lookup is done and the try block cannot fail.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // Everything inside this try is guarded. An exception from code added to the region is
            // first recorded through FillMessageObject and then surfaces to the caller wrapped,
            // never swallowed.
            try
            {
                #region <Actual Code>

                //dumy return
                return null;
                #endregion <Actual Code>
            }
            catch (Exception exx)
            {
                // Records the error under code ILBO0004. The description is built by
                // concatenation, so sControlID "btnSave" gives ep_ui_prf : GetControl(sControlID =
                // "btnSave"). The ep_ui_prf prefix used by these interface-level methods differs
                // from the mpvwmpacrefdocinq prefix of the hook methods below, which lets the two
                // layers be told apart in the message list.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The new exception is a plain System.Exception that keeps the original message
                // and holds the caught exception as InnerException. A caller filtering on a
                // specific exception type will not match it and has to look at InnerException to
                // find the first failure and its stack trace.
                throw (new Exception(exx.Message, exx));
            }
        }


        /// <summary>
        /// Returns the empty string for any link, data item name and instance number, so a caller
        /// reading through this object gets "" rather than null. No value is looked up while the
        /// region is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // The try covers only the region and the constant return, so with nothing added no
            // exception can reach the handler below.
            try
            {
                #region <Actual Code>

                //dumy return		
                return ("");
                #endregion <Actual Code>
            }
            catch (Exception exx)
            {

                // Records the error under code ILBO0005 with all three arguments. For sLinkID
                // "L1", sDataItemName "qty" and nInstance 2, the text is ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2). The long is
                // turned into its decimal text by string concatenation, and a null string argument
                // shows as empty quotes.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                // The message is recorded first and the wrapped exception is thrown second, so the
                // session message list already holds the entry by the time the caller sees the
                // exception.
                throw (new Exception(exx.Message, exx));

            }
        }




        /// <summary>
        /// Accepts a value for a data item instance and discards it. Nothing is stored, so a later
        /// GetDataItem on this object still returns "" whatever was set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            }
            catch (Exception exx)
            {
                // Records the error under code ILBO0007 and embeds sValue in quotes. A long value
                // therefore makes the message text equally long, and a null sValue appears as ""
                // because concatenation treats null as empty.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }



        /// <summary>
        /// Receives a tab name and an XML node describing screen data, and does nothing with them.
        /// The node is read only in the handler, where its markup becomes part of the error text.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region <Actual code>
                #endregion <Actual code>
            }
            catch (Exception exx)
            {

                // Records the error under code ILBO0010. nodeScreenInfo.OuterXml puts the whole
                // serialized node, including its child elements, into the description, so the
                // recorded text grows with the size of the screen XML.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }

        }


        /// <summary>
        /// Returns null for every variable name. No IGlobalVariable is created or cached, so
        /// repeated calls with the same name also yield null.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                #region <Actual Code>

                //dumy return
                return null;
                #endregion <Actual Code>
            }
            catch (Exception exx)
            {

                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                // Wraps and rethrows after recording under code ILBO0008, in the same way as the
                // other interface-level methods of this object.
                throw (new Exception(exx.Message, exx));

            }
        }



        /// <summary>
        /// The event entry point. It reports success without acting on sControlID, sEventName or
        /// sEventDetails, and hands back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns normally.
            // Assigning it ahead of the try means the return below is valid even if code inside
            // the region never sets it. A caller that inspects sTargetURL after a true result
            // therefore sees "".
            sTargetURL = "";

            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return true;
            }
            catch (Exception exx)
            {
                // Records the error under code ILBO0009 with the control, event name and event
                // details in quotes. sTargetURL is not part of the text, and unlike the
                // PerformTask_* hooks further down, this method rethrows rather than returning
                // false.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }



        /// <summary>
        /// Reports exactly one instance for any link and data item name. A caller iterating
        /// instances from 1 to the returned count would therefore make a single pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (1);
            }
            catch (Exception exx)
            {
                // Records the error under code ILBO0006. Only the link and data item name are
                // included, because this method has no instance argument.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }


        /// <summary>
        /// First of three pre-processing steps. With the region empty it only returns true. An
        /// exception in it is recorded under ILBO0011 and then rethrown, so a failure never
        /// surfaces as false.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }


        /// <summary>
        /// Second pre-processing step, shaped like PreProcess1 but with its own code, ILBO0012.
        /// With the region empty it returns true whatever the state of the session.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }


        /// <summary>
        /// Third pre-processing step, returning true. Failures are recorded under ILBO0013 and
        /// rethrown.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }




        /// <summary>
        /// Has no return value and no effect while the region is empty. An exception from code
        /// added there is recorded under ILBO0002 and rethrown.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }

        }




        /// <summary>
        /// Receives a tab name and a screen XML node to be filled, and leaves the node untouched.
        /// The caller gets back the same node it passed, with whatever content it already had.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            }
            catch (Exception exx)
            {
                // Records the error under code ILBO0016, with the node's full outer XML in the
                // description, and then rethrows.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }

        }






        /// <summary>
        /// Has the same shape as GetScreenData plus a task name, and likewise leaves nodeScreenInfo
        /// unchanged. Errors are recorded under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }

        }






        /// <summary>
        /// Returns the empty string for every tab name, so no URL is supplied for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return ("");
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }





        /// <summary>
        /// Takes a context name and value and stores nothing. A later GetContextValue on this
        /// object does not return what was passed here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
            catch (Exception exx)
            {
                // Records the error under code ILBO0015. sContextValue is an object, so
                // concatenation uses its ToString text, and a null value gives an empty string.
                // SetContextValue("mode", null) therefore records ep_ui_prf :
                // SetContextValue(sContextName = "mode", sContextValue = ).
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }




        /// <summary>
        /// Returns a boxed true for every context name. This differs from the
        /// GetContextValue_Start, _End and _ErrHdlr hooks below, which return null, so a caller
        /// casting the result of this method to bool succeeds, while the same cast on a hook result
        /// would fail.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }










        //Function supporting the //USER-EVENT of the VB6 class constructor (class_initialize) 			
        //called at beginning of constructor at access of this Ilbo
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Only returns true, and passes nothing back through the ref dictionary.
            // htContextItems is taken by ref, so a body added here could replace the caller's
            // dictionary object itself and not just its entries.
            try
            {

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                // Unlike the hooks further down, this handler does not call FillMessageObject. An
                // exception is only rewrapped, so nothing is added to the session message list for
                // it.
                throw (new Exception(exx.Message, exx));
            }
        }

        //called at beginning of constructor at access of this Ilbo
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of the Dictionary<string, object> overload above, with an identical
            // body. Code added to one overload has to be mirrored in the other, or behaviour will
            // depend on which collection type the caller passes.
            try
            {

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                // Rewraps without recording a message, the same as its Dictionary twin.
                throw (new Exception(exx.Message, exx));
            }
        }












        //Function supporting the //USER-EVENT of the VB6 class constructor (class_initialize) 			
        //called after to AddViewInfo at construction at access of this Ilbo
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems unchanged. Its handler, like every
            // constructor hook's, only rewraps the exception.
            try
            {

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                throw (new Exception(exx.Message, exx));
            }
        }

        //called after to AddViewInfo at construction at access of this Ilbo
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable overload of the step above, with the same body and the same unrecorded
            // rethrow.
            try
            {

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                throw (new Exception(exx.Message, exx));
            }
        }











        //Function supporting the //USER-EVENT of the VB6 class constructor (class_initialize) 			
        //called after to InitializeControls at construction at access of this Ilbo
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true without touching the context dictionary. Its handler only rewraps, like
            // the other constructor hooks.
            try
            {

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                throw (new Exception(exx.Message, exx));
            }
        }

        //called after to InitializeControls at construction at access of this Ilbo
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable overload of the step above, kept identical to the Dictionary version.
            try
            {

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                throw (new Exception(exx.Message, exx));
            }
        }











        //Function supporting the //USER-EVENT of the VB6 class constructor (class_initialize) 			
        //called at end (before exit) of constructor at access of this Ilbo
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Unlike the other constructor hooks, this one has an Actual Code region. The return
            // after the region still gives true whatever the region does, unless code added there
            // returns or throws first.
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                throw (new Exception(exx.Message, exx));
            }
        }

        //called at end (before exit) of constructor at access of this Ilbo
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of Constructor_End. It returns true after its region and rewraps any
            // exception without recording it.
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                throw (new Exception(exx.Message, exx));
            }
        }



    	/// <summary>
    	/// Returns nothing and leaves htContextItems untouched while its region is empty. Errors
    	/// are recorded under ILBO0001 with the text InitializeControls(), without the _Start
    	/// suffix.
    	/// </summary>
    	public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
            try
            {
                #region <Actual code>
                #endregion <Actual code>
	
            }
			catch (Exception exx)
			{
	    		    // The description is the same for the Start, End and ErrHdlr hooks of
	    		    // InitializeControls, so the message list does not show which of the three
	    		    // failed. Only the stack trace in InnerException does.
	    		    this.FillMessageObject("mpvwmpacrefdocinq : InitializeControls()", "ILBO0001", exx.Message);
	    		    throw new Exception(exx.Message,exx);
			}
		}

        /// <summary>
        /// Hashtable overload of InitializeControls_Start, with identical error text and code
        /// ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{	
            try
            {
                #region <Actual code>
                #endregion <Actual code>
	
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : InitializeControls()", "ILBO0001", exx.Message);
	    		    throw new Exception(exx.Message,exx);
			}
		}



    	/// <summary>
    	/// Has the same shape as InitializeControls_Start and is likewise empty. Its handler
    	/// records the same InitializeControls() text under ILBO0001.
    	/// </summary>
    	public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
            try
            {
                #region <Actual code>
                #endregion <Actual code>
	
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : InitializeControls()", "ILBO0001", exx.Message);
	    		    throw new Exception(exx.Message,exx);
			}
		}

        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{	
            try
            {
                #region <Actual code>
                #endregion <Actual code>
	
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : InitializeControls()", "ILBO0001", exx.Message);
	    		    throw new Exception(exx.Message,exx);
			}
		}



		/// <summary>
		/// Receives, by ref, the exception that interrupted control initialisation. The parameter
		/// is already named exx, so the local catch variable is exxx, because C# rejects a catch
		/// variable that reuses a parameter name in the same scope. The empty region leaves the
		/// passed exception as it is.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception exx)            
		{
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
			catch (Exception exxx)
			{
	    		    // The record carries the message of exxx, the failure inside this handler, not
	    		    // of the exx passed in. The incoming exception is not recorded here.
	    		    this.FillMessageObject("mpvwmpacrefdocinq : InitializeControls()", "ILBO0001", exxx.Message);
	    		    throw new Exception(exxx.Message,exxx);
			}
		}


		/// <summary>
		/// Hashtable overload of the control-initialisation error hook, with the same exx and exxx
		/// naming.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)            
		{
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
			catch (Exception exxx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : InitializeControls()", "ILBO0001", exxx.Message);
	    		    throw new Exception(exxx.Message,exxx);
			}
		}



    	/// <summary>
    	/// The reset counterpart to InitializeControls_Start. It is empty, and errors are recorded
    	/// under ILBO0002 with the text ResetControls(), the same code and text the interface-level
    	/// ResetControls uses apart from its prefix.
    	/// </summary>
    	public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : ResetControls()", "ILBO0002", exx.Message);
	    		    throw new Exception(exx.Message,exx);
			}
		}

        /// <summary>
        /// Hashtable overload of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{	
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : ResetControls()", "ILBO0002", exx.Message);
	    		    throw new Exception(exx.Message,exx);
			}
		}



    	/// <summary>
    	/// Returns nothing and changes nothing. Errors share code ILBO0002 and the ResetControls()
    	/// text with the other reset hooks.
    	/// </summary>
    	public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : ResetControls()", "ILBO0002", exx.Message);
	    		    throw new Exception(exx.Message,exx);
			}
		}

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{	
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : ResetControls()", "ILBO0002", exx.Message);
	    		    throw new Exception(exx.Message,exx);
			}
		}



        /// <summary>
        /// Gets the failing reset exception by ref as exx and, with an empty region, neither alters
        /// nor clears it. Its own failures are caught as exxx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception exx)            
		{
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
			catch (Exception exxx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : ResetControls()", "ILBO0002", exxx.Message);
	    		    throw new Exception(exxx.Message,exxx);
			}
		}

        /// <summary>
        /// Hashtable overload of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)            
		{
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
			catch (Exception exxx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : ResetControls()", "ILBO0002", exxx.Message);
	    		    throw new Exception(exxx.Message,exxx);
			}
		}



    	/// <summary>
    	/// The first hook for adding view information, taking only the context items. Errors are
    	/// recorded under ILBO0003 with the text AddViewInfo().
    	/// </summary>
    	public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : AddViewInfo()", "ILBO0003", exx.Message);
	    		    throw new Exception(exx.Message,exx);
			}
		}

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{	
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : AddViewInfo()", "ILBO0003", exx.Message);
	    		    throw new Exception(exx.Message,exx);
			}
		}



		/// <summary>
		/// Also receives the session manager and an IContext, both by ref, so code in the region
		/// could reassign either and the caller would see the new object afterwards. With the
		/// region empty, both references come back unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : AddViewInfo()", "ILBO0003", exx.Message);
	    		    throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_After_Context, taking the same by-ref session manager
		/// and context.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : AddViewInfo()", "ILBO0003", exx.Message);
	    		    throw new Exception(exx.Message,exx);
			}
		}



    	/// <summary>
    	/// Takes the same session manager and context references as the After_Context step and also
    	/// leaves them unchanged. Its failures use ILBO0003.
    	/// </summary>
    	public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{	
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : AddViewInfo()", "ILBO0003", exx.Message);
	    		    throw new Exception(exx.Message,exx);
			}
		}

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{	
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : AddViewInfo()", "ILBO0003", exx.Message);
	    		    throw new Exception(exx.Message,exx);
			}
		}



        /// <summary>
        /// Receives the context, session manager, IContext and the failing exception, all by ref.
        /// With the region empty, the exception passed in is left as it is.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)            
		{
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
			catch (Exception exxx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : AddViewInfo()", "ILBO0003", exxx.Message);
	    		    throw new Exception(exxx.Message,exxx);
			}
		}

        /// <summary>
        /// Hashtable overload of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)            
		{
            try
            {
                #region <Actual code>
                #endregion <Actual code>

            }
			catch (Exception exxx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : AddViewInfo()", "ILBO0003", exxx.Message);
	    		    throw new Exception(exxx.Message,exxx);
			}
		}



		/// <summary>
		/// Returns null for every control ID. Because sControlID is passed by ref, code in the
		/// region could also rewrite the ID that the caller goes on to use.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref string sControlID)
		{
            try
            {
                #region <Actual Code>

                //dumy return
                return null;
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{
	    		// Records under code ILBO0004 with the mpvwmpacrefdocinq prefix, so a failure in
	    		// this hook can be told apart from one recorded by the interface-level GetControl.
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref string sControlID)
		{
            try
            {
                #region <Actual Code>

                //dumy return
                return null;
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}




        /// <summary>
        /// Returns null and leaves sControlID unchanged. The Start hook above has the same
        /// signature and result, so nothing distinguishes the two while both are empty.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
            try
            {
                #region <Actual Code>

                //dumy return
                return null;
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref string sControlID)
		{
            try
            {
                #region <Actual Code>

                //dumy return
                return null;
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}




        /// <summary>
        /// Gets the control ID and the failing exception by ref and returns null as the control.
        /// Its own failure, exxx, is recorded and wrapped just like the non-error hooks.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)            
		{
            try
            {
                #region <Actual Code>

                //dumy return
                return null;
                #endregion <Actual Code>
            }
			catch (Exception exxx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
	    		throw (new Exception(exxx.Message,exxx));
			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref string sControlID, ref System.Exception exx)            
		{
            try
            {
                #region <Actual Code>

                //dumy return
                return null;
                #endregion <Actual Code>
            }
			catch (Exception exxx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
	    		throw (new Exception(exxx.Message,exxx));
			}
		}








		/// <summary>
		/// Every argument is by ref, including nInstance, so code in the region could change the
		/// link, item name or instance number seen by the caller. As it stands, each one comes back
		/// unchanged and the result is "".
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
                #region <Actual Code>

                //dumy return		
                return("");
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{

	    		// Records under ILBO0005 the same three-part description as GetDataItem, but with
	    		// the mpvwmpacrefdocinq prefix.
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw (new Exception(exx.Message,exx));

			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_Start, also returning "".
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                #region <Actual Code>

                //dumy return		
                return("");
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{

	    		this.FillMessageObject("mpvwmpacrefdocinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw (new Exception(exx.Message,exx));

			}
		}




        /// <summary>
        /// Returns "" and leaves all by-ref arguments unchanged. The code and description match the
        /// other GetDataItem hooks, so the recorded message alone does not show which stage failed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
                #region <Actual Code>

                //dumy return		
                return("");
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{

	    		this.FillMessageObject("mpvwmpacrefdocinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw (new Exception(exx.Message,exx));

			}
		}

		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                #region <Actual Code>

                //dumy return		
                return("");
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{

	    		this.FillMessageObject("mpvwmpacrefdocinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw (new Exception(exx.Message,exx));

			}
		}





        /// <summary>
        /// Receives the failing exception by ref alongside the data item arguments, and returns ""
        /// as the data value.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)            
		{
            try
            {
                #region <Actual Code>

                //dumy return		
                return("");
                #endregion <Actual Code>
            }
			catch (Exception exxx)
			{

	    		this.FillMessageObject("mpvwmpacrefdocinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
				throw (new Exception(exxx.Message,exxx));

			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems, ref System.Exception exx)            
		{
            try
            {
                #region <Actual Code>

                //dumy return		
                return("");
                #endregion <Actual Code>
            }
			catch (Exception exxx)
			{

	    		this.FillMessageObject("mpvwmpacrefdocinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
				throw (new Exception(exxx.Message,exxx));

			}
		}








		/// <summary>
		/// Reports a count of 1, matching the interface-level GetDataItemInstances. Link and item
		/// name are by ref and come back unchanged.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
                #region <Actual Code>

                //dumy return
                return(1);
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{
	    		// Records under ILBO0006 with only the link and data item name, since these hooks
	    		// carry no instance number.
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable overload, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                #region <Actual Code>

                //dumy return
                return(1);
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}




        /// <summary>
        /// Returns 1 and leaves its by-ref arguments unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
                #region <Actual Code>

                //dumy return
                return(1);
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                #region <Actual Code>

                //dumy return
                return(1);
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}




        /// <summary>
        /// Receives the failing exception and still reports one instance. Its own failures are
        /// recorded under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)            
		{
            try
            {
                #region <Actual Code>

                //dumy return
                return(1);
                #endregion <Actual Code>
            }
			catch (Exception exxx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
	    		throw (new Exception(exxx.Message,exxx));
			}
		}

		/// <summary>
		/// Hashtable overload of the instance-count error hook.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems, ref System.Exception exx)            
		{
            try
            {
                #region <Actual Code>

                //dumy return
                return(1);
                #endregion <Actual Code>
            }
			catch (Exception exxx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
	    		throw (new Exception(exxx.Message,exxx));
			}
		}












		/// <summary>
		/// Takes the value to be set by ref, so code in the region could change sValue before the
		/// caller goes on to use it. With the region empty, the value passes through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{
	    		    // Records under ILBO0007 with sValue in quotes, so the message carries the
	    		    // full value being set.
	    		    this.FillMessageObject("mpvwmpacrefdocinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}
		}

        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref System.Collections.Hashtable htContextItems)
		{	
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}
		}







        /// <summary>
        /// Has the same arguments as the Start hook and is likewise empty. Failures use ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}
		}

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
            catch (Exception exx)
            {
                this.FillMessageObject("mpvwmpacrefdocinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }








        /// <summary>
        /// The incoming failure is named ex here, so the catch variable can be exx. The description
        /// records the arguments only, not the message of ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)            
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}
		}

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr, with the same ex and exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
            catch (Exception exx)
            {
                this.FillMessageObject("mpvwmpacrefdocinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }








        /// <summary>
        /// An overload of GetVariable that takes the name and context by ref. It coexists with
        /// GetVariable(string) because the signatures differ, and it returns null just like that
        /// method.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
                #region <Actual Code>

                //dumy return
                return(null);
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{

	    		    // Records under ILBO0008 with the mpvwmpacrefdocinq prefix, unlike the
	    		    // ep_ui_prf text of the one-argument GetVariable.
	    		    this.FillMessageObject("mpvwmpacrefdocinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
	    		    throw (new Exception(exx.Message,exx));

			}
		}

		/// <summary>
		/// Hashtable overload of the by-ref GetVariable, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                #region <Actual Code>

                //dumy return
                return(null);
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{

	    		    this.FillMessageObject("mpvwmpacrefdocinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
	    		    throw (new Exception(exx.Message,exx));

			}
		}




		/// <summary>
		/// Returns true without acting on the event. Unlike the interface-level PerformTask, its
		/// handler returns false instead of rethrowing, so a failure here reaches the caller only
		/// as a false result plus an entry in the message list.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// This assignment before the try is what lets the catch return false legally. An out
			// parameter must be assigned on every normal return, and the catch path never assigns
			// it.
			sTargetURL = "";
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return(true);
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                    // The exception is not rethrown and its stack trace is not kept anywhere. Only
                    // the message text already passed to FillMessageObject remains.
                    return false;
            }
		}

		/// <summary>
		/// Hashtable overload of PerformTask_Start, with the same return-false handling.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return(true);
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                    return false;
            }
		}




		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker,
		/// all by ref, so code in the region could use or replace any of them. The body has three
		/// empty regions in sequence, and any code added would run in that order before the true
		/// result.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
                #region <Actual Code>
                #endregion <Actual Code>
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mpvwmpacrefdocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false after recording, matching the other PerformTask hooks. sTargetURL
                // keeps the "" set at entry.
                return false;
            }
		}

		/// <summary>
		/// Hashtable overload of PerformTask_After_Context, with the same three empty regions.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
			sTargetURL = "";
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
                #region <Actual Code>
                #endregion <Actual Code>
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return(true);
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                    return false;
            }
		}






        /// <summary>
        /// Receives the same six by-ref objects as After_Context and returns true, leaving each
        /// reference unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mpvwmpacrefdocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mpvwmpacrefdocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }





        /// <summary>
        /// Adds bServiceResult by ref, so code here could read the service outcome or overwrite it
        /// for the caller. Empty, it leaves that flag as passed and still returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mpvwmpacrefdocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService, with the same by-ref
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mpvwmpacrefdocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }








        /// <summary>
        /// Has the same parameters as After_ExecuteService, including bServiceResult, and returns
        /// true with an empty target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mpvwmpacrefdocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mpvwmpacrefdocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }




        /// <summary>
        /// Receives the failing exception as ex and returns true, not false. Nothing in this method
        /// turns the incoming failure into a false result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mpvwmpacrefdocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr, also returning true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mpvwmpacrefdocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }








        /// <summary>
        /// Both the tab name and the XML node are by ref, so code in the region could substitute a
        /// different node for the caller. Failures are recorded under ILBO0010 with the node's
        /// outer XML.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{

	    		    this.FillMessageObject("mpvwmpacrefdocinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
	    		    throw (new Exception(exx.Message,exx));

			}	

		}

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{	
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{

	    		    this.FillMessageObject("mpvwmpacrefdocinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
	    		    throw (new Exception(exx.Message,exx));

			}	

		}





		/// <summary>
		/// Takes the same arguments as the Start hook and is empty. Failures use the same
		/// UpdateScreenData text and code ILBO0010.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				   throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				   throw (new Exception(exx.Message,exx));
			}
		}




        /// <summary>
        /// Leaves the tab name and node as passed. Errors are recorded and rethrown under ILBO0010.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
			catch (Exception exx)
			{

	    		    this.FillMessageObject("mpvwmpacrefdocinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
	    		    throw (new Exception(exx.Message,exx));

			}	

		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{	
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
			catch (Exception exx)
			{

	    		    this.FillMessageObject("mpvwmpacrefdocinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
	    		    throw (new Exception(exx.Message,exx));

			}	

		}



        /// <summary>
        /// Gets the failing exception as ex by ref and leaves it unchanged. Its own failures embed
        /// the node XML as well.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)            
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
			catch (Exception exx)
			{

	    		    this.FillMessageObject("mpvwmpacrefdocinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
	    		    throw (new Exception(exx.Message,exx));

			}	

		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems, ref System.Exception ex)            
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
			catch (Exception exx)
			{

	    		    this.FillMessageObject("mpvwmpacrefdocinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
	    		    throw (new Exception(exx.Message,exx));

			}	

		}








		/// <summary>
		/// Returns true and passes nothing back through the context items. Unlike the PerformTask
		/// hooks, failures are rethrown after being recorded under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
                        
                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : PreProcess1()", "ILBO0011", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : PreProcess1()", "ILBO0011", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}




        
        /// <summary>
        /// Returns true and leaves the context items as they are.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return(true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : PreProcess1()", "ILBO0011", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return(true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : PreProcess1()", "ILBO0011", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}



		/// <summary>
		/// Receives the failing exception and still returns true. Its own failures are recorded
		/// under ILBO0011 and rethrown.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)            
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return(true);
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : PreProcess1()", "ILBO0011", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}
		}


		/// <summary>
		/// Hashtable overload of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)            
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : PreProcess1()", "ILBO0011", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}
		}






		/// <summary>
		/// Returns true. Failures are recorded under ILBO0012 and rethrown.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : PreProcess2()", "ILBO0012", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : PreProcess2()", "ILBO0012", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}





        /// <summary>
        /// Takes only the context items, with no service result argument, and returns true. Any
        /// exception is recorded and rewrapped.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : PreProcess1()", "ILBO0011", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : PreProcess1()", "ILBO0011", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}





        /// <summary>
        /// Returns true and records failures under ILBO0012 before rethrowing.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : PreProcess2()", "ILBO0012", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : PreProcess2()", "ILBO0012", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}







        /// <summary>
        /// Gets the failing exception as ex and returns true without changing it.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
            catch (Exception exx)
            {

                this.FillMessageObject("mpvwmpacrefdocinq : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

		/// <summary>
		/// Hashtable overload of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)            
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : PreProcess2()", "ILBO0012", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}
		}




		/// <summary>
		/// Returns true. Failures are recorded under ILBO0013 and rethrown.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : PreProcess3()", "ILBO0013", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : PreProcess3()", "ILBO0013", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}




        /// <summary>
        /// Has the same shape as the PreProcess2 step of that name, taking only the context items
        /// and returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : PreProcess1()", "ILBO0011", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : PreProcess1()", "ILBO0011", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}




        /// <summary>
        /// Returns true and records failures under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : PreProcess3()", "ILBO0013", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : PreProcess3()", "ILBO0013", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}





        /// <summary>
        /// Receives the failing exception as ex and returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)            
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : PreProcess3()", "ILBO0013", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)            
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : PreProcess3()", "ILBO0013", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}
		}








		/// <summary>
		/// Returns null for any context name, unlike the interface-level GetContextValue, which
		/// returns true. Failures are recorded under ILBO0014.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            
                //dumy return
                return (null);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_Start, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            
                //dumy return
                return(null);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}




        /// <summary>
        /// Returns null and leaves sContextName unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            
                //dumy return
                return(null);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            
                //dumy return
                return(null);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}





        /// <summary>
        /// Receives the failing exception and returns null as the context value.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)            
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            
                //dumy return
                return(null);
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Hashtable htContextItems, ref System.Exception ex)            
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            
                //dumy return
                return(null);
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}
		}








		/// <summary>
		/// The value arrives by ref as an object, so code here could replace it before it is used.
		/// Failures are recorded under ILBO0015, with a null value rendered as empty text.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref System.Collections.Hashtable htContextItems)
		{	
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}
		}









        /// <summary>
        /// Leaves the name and value as passed. Errors are recorded under ILBO0015 and rethrown.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}
		}

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
            catch (Exception exx)
            {
                this.FillMessageObject("mpvwmpacrefdocinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }









        /// <summary>
        /// Receives the failing exception as ex and changes nothing.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)            
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}
		}

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

            }
            catch (Exception exx)
            {
                this.FillMessageObject("mpvwmpacrefdocinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }








		/// <summary>
		/// Tab name, node and context are all by ref. Empty, it leaves the screen node as the
		/// caller built it, and failures use ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}

		}

		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{	
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}

		}




        /// <summary>
        /// Leaves the node untouched and rethrows failures after recording them under ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}

		}

		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{	
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}

		}








        /// <summary>
        /// Receives the failing exception as ex and leaves the node as it is.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)            
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}

		}

		/// <summary>
		/// Hashtable overload of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems, ref System.Exception ex)            
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{
	    		    this.FillMessageObject("mpvwmpacrefdocinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
	    		    throw (new Exception(exx.Message,exx));
			}

		}





		/// <summary>
		/// Unlike most hooks, this one takes no context items and so has only this single overload.
		/// Failures are recorded under ILBO0017 with the tab, task and node XML.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{	
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{

	    		    this.FillMessageObject("mpvwmpacrefdocinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
	    		    throw (new Exception(exx.Message,exx));

			}

		}




        /// <summary>
        /// Also has a single overload without context items, and leaves the task node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{	
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{

	    		    this.FillMessageObject("mpvwmpacrefdocinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
	    		    throw (new Exception(exx.Message,exx));

			}

		}







        /// <summary>
        /// Receives the failing exception as ex. It has no context items and no Hashtable twin.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)            
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>
            }
			catch (Exception exx)
			{

	    		    this.FillMessageObject("mpvwmpacrefdocinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
	    		    throw (new Exception(exx.Message,exx));

			}

		}








		/// <summary>
		/// Returns "" for any tab and has no context items argument. Failures are recorded under
		/// ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return("");
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}




        /// <summary>
        /// Returns the empty string as the display URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return("");
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}





        /// <summary>
        /// Receives the failing exception and still returns "" as the URL.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)            
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return("");
            }
			catch (Exception exx)
			{

	    		this.FillMessageObject("mpvwmpacrefdocinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
	    		throw (new Exception(exx.Message,exx));

			}
		}


		/// <summary>
		/// Code ILBO0019 appears only in this group of ExecuteService hooks. The service name is by
		/// ref, so code here could redirect which service name the caller goes on with.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
            try
            {
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Returns true and leaves sServiceName as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}

		/// <summary>
		/// Receives the failing exception as ex and still returns true.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)            
		{
			try
			{
                #region <Actual Code>
                #endregion <Actual Code>

                //dumy return
                return (true);
            }
			catch (Exception exx)
			{
	    		this.FillMessageObject("mpvwmpacrefdocinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
	    		throw (new Exception(exx.Message,exx));
			}
		}






        /// <summary>
        /// The shared error sink used by nearly every handler above. It takes the method
        /// description, the ILBO code and the exception text, and appends them to the message
        /// object of the current session.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The empty catch below swallows every failure in this method, so recording is
			// best-effort. If HttpContext.Current or its Session is null, the SessionManager entry
			// is missing, or the cast fails, nothing is recorded, and the caller still goes on to
			// rethrow or return false as normal.
			try
			{
                #region <Actual Code>

                // The session entry is read under the key SessionManager and cast directly. A
                // missing entry yields null, so the next line throws a NullReferenceException,
                // which the catch below absorbs.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Asks the session manager for its message object each time, so every call appends
                // to whatever message object the session currently holds.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the code, message and method description, followed by an empty string and
                // "5", which are the same for every recorded error.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");

                #endregion <Actual Code>

            }
			catch(Exception)
			{
	    		    
			}
		}









		/// <summary>
		/// The asynchronous hooks from here on have no try/catch. Any exception from code added to
		/// them propagates unwrapped and is not recorded through FillMessageObject. This one
		/// returns true and leaves htContextItems unchanged.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            #region <Actual Code>



            #endregion <Actual Code>

            //dumy return
            return(true);
		}








		/// <summary>
		/// Takes the same callback, request state and context as BeginPerformTask_Start and returns
		/// true without using the callback.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region <Actual Code>



            #endregion <Actual Code>

            //dumy return
			return(true);
		}







		/// <summary>
		/// Takes only the IAsyncResult and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			#region <Actual Code>


            
            #endregion <Actual Code>

            //dumy return
			return(true);
		}







        /// <summary>
        /// Receives the async result together with the context, session manager, message object,
        /// launcher, data broker and service result flag, all by ref. It returns true and leaves
        /// each one unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			#region <Actual Code>
            
            #endregion <Actual Code>

            //dumy return
			return(true);
		}






        /// <summary>
        /// Receives the callback and request state plus the by-ref context objects. It returns true
        /// and changes nothing.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region <Actual Code>



            #endregion <Actual Code>

            //dumy return
            return (true);
        }




        /// <summary>
        /// Has the same parameters as BeginPerformTask_After_Context and also returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region <Actual Code>



            #endregion <Actual Code>

            //dumy return
            return (true);
        }






        /// <summary>
        /// Gets the by-ref bServiceResult and leaves it as passed before returning true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region <Actual Code>



            #endregion <Actual Code>

            //dumy return
            return (true);
        }





        /// <summary>
        /// Receives the failing exception as ex and returns true, with no handler of its own around
        /// the empty region.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            #region <Actual Code>

            #endregion <Actual Code>

            //dumy return
            return (true);
        }





        /// <summary>
        /// Has the same by-ref objects as EndPerformTask_End but no service result flag, and
        /// returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region <Actual Code>



            #endregion <Actual Code>

            //dumy return
            return (true);
        }






        /// <summary>
        /// Receives the failing exception for the begin step and returns true without inspecting
        /// it.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            #region <Actual Code>



            #endregion <Actual Code>

            //dumy return
            return (true);
        }








        /// <summary>
        /// Takes no service name or context items, only the callback and request state, and returns
        /// true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			#region <Actual Code>
            
            #endregion <Actual Code>

            //dumy return
			return(true);
		}







        /// <summary>
        /// The async result is passed by ref here, unlike the PerformTask end hooks, so code in the
        /// region could replace it for the caller.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			#region <Actual Code>
			
            #endregion <Actual Code>

            //dumy return
			return(true);
		}








        /// <summary>
        /// Receives the begin-step exception as ex and returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            #region <Actual Code>

            #endregion <Actual Code>

            //dumy return
            return (true);
        }




        /// <summary>
        /// Takes the async result and the exception, both by ref, and returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            #region <Actual Code>

            #endregion <Actual Code>

            //dumy return
            return (true);
        }





        /// <summary>
        /// The last asynchronous hook. It receives the callback, request state, by-ref context
        /// objects and bServiceResult, and returns true, leaving all of them as they were passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region <Actual Code>



            #endregion <Actual Code>

            //dumy return
            return (true);
        }
	}
}
