// Plays the host web runtime's part for one request on each screen, as a stand-in for the
// runtime: it creates each screen class by name and calls it through IILBO, IContext and
// IIlboCallOut in the order a request goes. Where a hook answers "" or null, the runtime's own
// value stands.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace mpvwmp_.Example
{
    /// <summary>
    /// Each run sends one request to every chosen screen and prints a numbered line per stage, from
    /// 1 for construction to 13 for error messages. A stage prints true, or "stands", when the
    /// screen's hooks left the values passed in. False or "is replaced" marks a screen that took
    /// over a step.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Screens requested when the command line names none. Each name must be a class in
        /// namespace mpvwmp_ of the assembly holding mpvwmpent; otherwise GetType, asked to throw,
        /// stops the run with TypeLoadException.
        /// </summary>
        private static readonly string[] sAllScreens = { "mpvwmpacdepschinq", "mpvwmpacrefdocinq", "mpvwmpacschinq",
            "mpvwmpacswpaddinq", "mpvwmpassacinq", "mpvwmpent", "mpvwmprevinq", "PreferenceDocumentInquiry", "UiProfileIlbo" };

        /// <summary>
        /// Reads args[0] as the control ID and args[1] as the event name; later arguments are
        /// NAME=VALUE data items or screen names. Returns 1 when no data item is given, else 0
        /// after every screen. For example, "btnSearch Click txtDocNo=D-100 mpvwmpent" requests
        /// only mpvwmpent, with the one data item txtDocNo = D-100.
        /// </summary>
        public static int Main(string[] args)
        {
            Dictionary<string, string> htDataItems = new Dictionary<string, string>();
            List<string> sScreens = new List<string>();
            // Starts at index 2, so the control ID and event name are never taken as data items or
            // screens.
            for (int i = 2; i < args.Length; i++)
            {
                int nEquals = args[i].IndexOf('=');
                // Requiring an index above 0 keeps "=x" out of the data items; it is taken as a
                // screen name instead. The split is at the first '=', so "a=b=c" gives item a with
                // value "b=c", and a repeated name keeps its last value.
                if (nEquals > 0)
                    htDataItems[args[i].Substring(0, nEquals)] = args[i].Substring(nEquals + 1);
                else
                    sScreens.Add(args[i]);
            }
            // Also catches fewer than three arguments, since the loop then adds nothing. Returning
            // here keeps args[0] and args[1] from being read when they may not exist.
            if (htDataItems.Count == 0)
            {
                Console.Error.WriteLine("usage: example.exe CONTROL EVENT NAME=VALUE [NAME=VALUE ...] [SCREEN ...]");
                return 1;
            }
            // Screens named on the command line replace the full list and are requested in the
            // order given, duplicates included.
            foreach (string sScreen in sScreens.Count > 0 ? sScreens.ToArray() : sAllScreens)
            {
                // Each screen gets its own instance, HttpContext, session and session manager
                // inside Request, so nothing a hook leaves behind reaches the next screen.
                Request(sScreen, args[0], args[1], htDataItems);
            }
            return 0;
        }

        /// <summary>
        /// Drives one screen through the stages in request order. Values go by ref wherever a hook
        /// takes them by ref, and a reference to each given object is kept, so every printed "as
        /// given" compares what came back with what went in. All stages share one context
        /// dictionary, tab name, link ID and instance, so a hook that changes one of them changes
        /// what later stages receive.
        /// </summary>
        private static void Request(string sScreen, string sControlID, string sEventName, Dictionary<string, string> htDataItems)
        {
            // The runtime creates the screen's class from its name.
            object screen = Activator.CreateInstance(typeof(mpvwmpent).Assembly.GetType("mpvwmp_." + sScreen, true));
            // One object answers all three interfaces; a class lacking any of them stops the
            // request here with InvalidCastException.
            IILBO ilbo = (IILBO)screen;
            IIlboCallOut callOut = (IIlboCallOut)screen;
            IContext ISMContext = (IContext)screen;

            // What the runtime provides: the request, its session, and the session manager in it.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/" + sScreen, ""), new HttpResponse(new StringWriter()));
            // The session ID is the screen name, with a 20-minute timeout, new, in process and
            // writable. FillMessageObject in stage 13 reaches the session manager through this
            // context, so the context must be in place before that stage.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer(sScreen,
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            ISessionManager ISManager = new SessionManager();
            // Stored under "SessionManager", the entry the tests show FillMessageObject using. The
            // same object also goes to the hooks by ref.
            HttpContext.Current.Session["SessionManager"] = ISManager;
            // Kept so that stage 11 can check, against a fresh GetMessageObject call, that no hook
            // swapped the message object.
            IMessage IMsg = ISManager.GetMessageObject();
            // The launcher and the data broker start null and are only passed on by ref; nothing
            // checks them afterwards.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // htGiven keeps the dictionary the hooks first receive, so AsGiven catches a hook that
            // replaces htContextItems through ref.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>(), htGiven = htContextItems;
            foreach (KeyValuePair<string, string> item in htDataItems)
                htContextItems[item.Key] = item.Value;
            // True only while the dictionary is the one given and holds as many entries as there
            // are data items. It compares counts, not values: a hook that adds a key (2 entries
            // against 1) shows false, but one that only changes a value still shows true.
            Func<bool> AsGiven = () => htContextItems == htGiven && htContextItems.Count == htDataItems.Count;
            Console.WriteLine("== " + sScreen);

            // Construction hooks run in request order. The bool answers are folded into bGoesOn
            // with & and &=, which never short-circuit, so every hook runs even after one answers
            // false.
            bool bGoesOn = callOut.Constructor_Start(ref htContextItems);
            callOut.InitializeControls_Start(ref htContextItems);
            callOut.InitializeControls_End(ref htContextItems);
            bGoesOn &= callOut.Constructor_After_InitializeControls(ref htContextItems);
            callOut.AddViewInfo_Start(ref htContextItems);
            // ISManager and ISMContext go in by ref from here on, so a hook could replace them for
            // every later stage.
            callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            // A single & evaluates both sides, so Constructor_End runs even when
            // Constructor_After_AddViewInfo answers false.
            bGoesOn &= callOut.Constructor_After_AddViewInfo(ref htContextItems) & callOut.Constructor_End(ref htContextItems);
            Console.WriteLine(" 1 construction: goes on = {0}, context items as given = {1}", bGoesOn, AsGiven());

            string sName = sControlID;
            // && stops at the first non-null answer: if GetControl_Start returns a control,
            // neither the screen's GetControl nor GetControl_End runs. sName goes by ref, so a
            // Start hook that renames the control changes what GetControl looks up.
            bool bOwn = callOut.GetControl_Start(ref htContextItems, ref sName) == null && ilbo.GetControl(sName) == null
                && callOut.GetControl_End(ref htContextItems, ref sName) == null;
            foreach (string sVariable in htDataItems.Keys)
            {
                sName = sVariable;
                // The && runs before the &=, so the screen's GetVariable is skipped whenever the
                // hook answers non-null, whatever bOwn already holds.
                bOwn &= callOut.GetVariable(ref sName, ref htContextItems) == null && ilbo.GetVariable(sName) == null;
            }
            Console.WriteLine(" 2 control and variable lookup: {0}", bOwn ? "the runtime's own stand" : "the screen's");

            // Link ID "" and instance 1 are shared by every data item. Both go by ref, so a hook's
            // change carries to the items handled after it and to the error handlers in stage 12.
            string sLinkID = "", sRead = "", sWritten = "";
            long nInstance = 1;
            foreach (KeyValuePair<string, string> item in htDataItems)
            {
                sName = item.Key;
                // Three answers in request order: the Start hook, the screen, the End hook.
                string[] sHooks = { callOut.GetDataItem_Start(ref sLinkID, ref sName, ref nInstance, ref htContextItems),
                    ilbo.GetDataItem(sLinkID, sName, nInstance), callOut.GetDataItem_End(ref sLinkID, ref sName, ref nInstance, ref htContextItems) };
                callOut.GetDataItemInstances_Start(ref sLinkID, ref sName, ref htContextItems);
                // Only the screen's count is printed; the Start and End hooks for instances are
                // called and their answers dropped.
                long nInstances = ilbo.GetDataItemInstances(sLinkID, sName);
                callOut.GetDataItemInstances_End(ref sLinkID, ref sName, ref htContextItems);
                // Array.Find returns the first answer that is not "". Three "" answers give null,
                // and ?? then prints the given value; answers "", "X", "" print X. A null answer
                // also ends the search with null and prints the given value. sName is read after
                // the hooks, so a renamed item prints its new name.
                sRead += string.Format(" {0} = {1} ({2} instance)", sName, Array.Find(sHooks, s => s != "") ?? item.Value, nInstances);
            }
            Console.WriteLine(" 3 reading data items:" + sRead);
            // Each value goes through Start by ref before the screen's SetDataItem, so a Start
            // hook that changes it changes what the screen receives. The printed value is the one
            // left after End.
            foreach (KeyValuePair<string, string> item in htDataItems)
            {
                string sValue = item.Value;
                sName = item.Key;
                callOut.SetDataItem_Start(ref sLinkID, ref sName, ref nInstance, ref sValue, ref htContextItems);
                ilbo.SetDataItem(sLinkID, sName, nInstance, sValue);
                callOut.SetDataItem_End(ref sLinkID, ref sName, ref nInstance, ref sValue, ref htContextItems);
                sWritten += string.Format(" {0} = {1}", sName, sValue);
            }
            // The read and write loops share htContextItems, so this one AsGiven covers both.
            Console.WriteLine(" 4 writing data items:" + sWritten + ", context items as given = " + AsGiven());

            XmlDocument xmlDoc = new XmlDocument();
            // One child element per data item under <screen>; a data item name that is not a valid
            // XML name makes CreateElement throw XmlException. nodeGiven keeps the node handed to
            // the hooks.
            XmlNode nodeScreenInfo = xmlDoc.AppendChild(xmlDoc.CreateElement("screen")), nodeGiven = nodeScreenInfo;
            foreach (KeyValuePair<string, string> item in htDataItems)
                nodeScreenInfo.AppendChild(xmlDoc.CreateElement(item.Key)).InnerText = item.Value;
            // sXml is taken before any hook, so stage 5 also catches edits made inside the node.
            // The task name joins control ID and event name, so btnSearch and Click give
            // btnSearchClick; it is also the service name in stage 8.
            string sXml = nodeScreenInfo.OuterXml, sTabName = "main", sTaskName = sControlID + sEventName;
            // Screen data is read, then updated, then task data is read. Each step has Start
            // before and End after the screen's own call, all on the same node and tab name.
            callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            // Runs after UpdateScreenData_Start and before the screen's UpdateScreenData, so a tab
            // name it changes is the one UpdateScreenData uses.
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            callOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            // Needs both the same node object and the same serialized XML, so a hook that swaps
            // the node and one that edits it in place both show false.
            Console.WriteLine(" 5 screen and task data: screen node as given = {0}", nodeScreenInfo == nodeGiven && nodeScreenInfo.OuterXml == sXml);

            // string.Concat turns a null answer into nothing, so the printed URL is whatever the
            // three answers hold, joined.
            string[] sURLHooks = { callOut.GetDisplayURL_Start(ref sTabName), ilbo.GetDisplayURL(sTabName), callOut.GetDisplayURL_End(ref sTabName) };
            Console.WriteLine(" 6 display URL: \"{0}\", so the runtime's own {1}", string.Concat(sURLHooks),
                Array.Find(sURLHooks, s => s != "") == null ? "stands" : "is replaced");

            string sContextName = "EventName";
            object oContextValue = sEventName;
            // oContextValue goes through Start by ref, so the value SetContextValue stores is
            // whatever Start leaves.
            callOut.SetContextValue_Start(ref sContextName, ref oContextValue, ref htContextItems);
            ISMContext.SetContextValue(sContextName, oContextValue);
            callOut.SetContextValue_End(ref sContextName, ref oContextValue, ref htContextItems);
            // Arguments are evaluated left to right, so GetContextValue reads before either stage
            // hook runs. The stage answers are only printed, with null shown as "null".
            Console.WriteLine(" 7 context values: {0} = {1} set; read back {2} (stages: {3}, {4})", sContextName, oContextValue,
                ISMContext.GetContextValue(sContextName), callOut.GetContextValue_Start(ref sContextName, ref htContextItems) ?? "null",
                callOut.GetContextValue_End(ref sContextName, ref htContextItems) ?? "null");

            string sServiceName = sTaskName;
            bool bService = true;
            // Runs both service hooks on a copy of the name and folds in whether the name came
            // back unchanged. bService accumulates across calls, so once one call fails, every
            // later call also returns false; stage 9 prints the total.
            Func<bool> ExecuteService = () =>
            {
                // The copy keeps a hook's change to the name out of sServiceName, so each call
                // starts again from the task name.
                string sService = sServiceName;
                bService &= callOut.ExecuteService_Start(ref sService) & callOut.ExecuteService_End(ref sService) & sService == sServiceName;
                return bService;
            };
            string sTargetURL, sURLs = "";
            // One & chain runs all thirteen calls in order, whatever they answer. The service runs
            // inside both PreProcess2 and PreProcess3, between the screen's own call and the
            // After_ExecuteService hook.
            bGoesOn = callOut.PreProcess1_Start(ref htContextItems) & ilbo.PreProcess1() & callOut.PreProcess1_End(ref htContextItems)
                & callOut.PreProcess2_Start(ref htContextItems) & ilbo.PreProcess2() & ExecuteService()
                & callOut.PreProcess2_After_ExecuteService(ref htContextItems) & callOut.PreProcess2_End(ref htContextItems)
                & callOut.PreProcess3_Start(ref htContextItems) & ilbo.PreProcess3() & ExecuteService()
                & callOut.PreProcess3_After_ExecuteService(ref htContextItems) & callOut.PreProcess3_End(ref htContextItems);
            // Each stage sets sTargetURL through out, and the URL is appended to sURLs straight
            // after, so the printed URL is all stage URLs joined in order; if every one is "", it
            // prints "".
            bGoesOn &= callOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems);
            sURLs += sTargetURL;
            bGoesOn &= callOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
            sURLs += sTargetURL;
            bGoesOn &= callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
            sURLs += sTargetURL;
            // This third service call answers false if any service call so far failed. The result
            // goes by ref to the two hooks after the service.
            bool bServiceResult = ExecuteService();
            bGoesOn &= callOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            sURLs += sTargetURL;
            bGoesOn &= ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL);
            sURLs += sTargetURL;
            bGoesOn &= callOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            // sURLs already holds the first five URLs. PerformTask_End's URL is still only in
            // sTargetURL, so it is added here.
            Console.WriteLine(" 8 task {0}.{1}: goes on = {2}, target URL = \"{3}\"", sControlID, sEventName, bGoesOn, sURLs + sTargetURL);
            // ExecuteService folds the name check into bService, so "goes on = True" also means
            // every hook left the service name as given.
            Console.WriteLine(" 9 service {0}: goes on = {1}, service name as given", sServiceName, bService);

            callOut.ResetControls_Start(ref htContextItems);
            // Reset runs after the task, with Start, the screen's own call and End in the same
            // order as the other stages.
            ilbo.ResetControls();
            callOut.ResetControls_End(ref htContextItems);
            Console.WriteLine("10 resetting controls: done, context items as given = {0}", AsGiven());

            // A callback that does nothing and an empty request state, since the asynchronous
            // hooks only take them as arguments.
            AsyncCallback cb = delegate { };
            VWRequestState reqState = new VWRequestState();
            // A completed Task<bool> holding the service result is the IAsyncResult. arGiven keeps
            // it to see whether EndExecuteService_End swaps it through ref.
            IAsyncResult ar = Task.FromResult(bServiceResult), arGiven = ar;
            // All eleven hooks run, since & does not short-circuit. EndExecuteService_End receives
            // ar by ref before the End hooks, so an ar it replaces is the one they receive.
            bGoesOn = callOut.BeginPerformTask_Start(cb, reqState, ref htContextItems)
                & callOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
                & callOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
                & callOut.BeginExecuteService_Start(cb, reqState) & callOut.EndExecuteService_End(ref ar)
                & callOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
                & callOut.BeginPerformTask_End(cb, reqState, ref htContextItems) & callOut.EndPerformTask_Start(ar)
                & callOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
                & callOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
                & callOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            // bServiceResult must still be true, so this also shows false when an earlier service
            // call failed or a hook turned the result off by ref.
            Console.WriteLine("11 asynchronous task and service: goes on = {0}, arguments as given = {1}", bGoesOn,
                AsGiven() && ar == arGiven && ISMContext == screen && IMsg == ISManager.GetMessageObject() && bServiceResult);

            // The runtime calls the _ErrHdlr hooks when a step fails, with the exception of that step.
            Exception ex = new InvalidOperationException("the service of task " + sTaskName + " did not answer"), exGiven = ex;
            // Each handler gets the same exception by ref. The void ones are called for effect
            // only; stage 12 then checks that none replaced or wrapped the exception.
            callOut.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
            callOut.ResetControls_ErrHdlr(ref htContextItems, ref ex);
            callOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex);
            // sName still holds the last name from the write loop. Looking it up in htDataItems
            // needs that name to still be a data item, which holds unless a hook renamed it.
            string sValueGiven = htDataItems[sName];
            callOut.SetDataItem_ErrHdlr(ref sLinkID, ref sName, ref nInstance, ref sValueGiven, ref htContextItems, ref ex);
            callOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            callOut.SetContextValue_ErrHdlr(ref sContextName, ref oContextValue, ref htContextItems, ref ex);
            callOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            callOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
            // Compares each answer with the value that keeps the runtime's own result: a null
            // control, a "" data item, 1 instance, true to go on with an empty URL, a null context
            // value and a "" display URL. The & chain runs every handler.
            bGoesOn = callOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref ex) == null
                & callOut.GetDataItem_ErrHdlr(ref sLinkID, ref sName, ref nInstance, ref htContextItems, ref ex) == ""
                & callOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sName, ref htContextItems, ref ex) == 1
                & callOut.PerformTask_ErrHdlr(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ex) & sTargetURL == ""
                & callOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex) & callOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex)
                & callOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex)
                & callOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex) == null
                & callOut.GetDisplayURL_ErrHdlr(ref sTabName, ref ex) == "" & callOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex)
                & callOut.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref ex) & callOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex)
                & callOut.BeginExecuteService_ErrHdlr(cb, reqState, ref ex) & callOut.EndExecuteService_ErrHdlr(ref ar, ref ex);
            // exGiven and a null InnerException together show that no handler replaced the
            // exception or wrapped it through ref.
            Console.WriteLine("12 error handlers: goes on = {0}, exception left as it is = {1}", bGoesOn, ex == exGiven && ex.InnerException == null);

            // The live list: messages added below appear in it without fetching it again. The cast
            // holds as long as no hook replaced ISManager with another type.
            List<string[]> messages = ((Message)ISManager.GetMessageObject()).Messages;
            // Names the screen and the failing step, e.g. mpvwmpent : PerformTask(sControlID =
            // "btnSearch").
            string sMethod = sScreen + " : PerformTask(sControlID = \"" + sControlID + "\")";
            // HttpContext.Current still holds this request, so FillMessageObject can reach the
            // session manager and the list grows.
            callOut.FillMessageObject(sMethod, "ILBO0009", ex.Message);
            Console.WriteLine("13 error messages in the session: {0}", messages.Count);
            foreach (string[] sMessage in messages)
                Console.WriteLine("     " + string.Join(" | ", sMessage));
            // Clearing the context leaves FillMessageObject no request to reach. The count printed
            // after it comes from the same list, so an unchanged count shows the call added
            // nothing.
            HttpContext.Current = null;
            callOut.FillMessageObject(sMethod, "ILBO0009", ex.Message);
            Console.WriteLine("   outside the request: nothing recorded (the session still holds {0}), nothing thrown", messages.Count);
        }
    }
}
