/*
 * Checks, for each of the nine screen classes, that the calls made through IILBO, IContext and
 * IIlboCallOut leave the runtime's own values in place. Bool hooks must answer true; lookups must
 * answer null, "" or 1; each ref argument, dictionary and Hashtable a test passes must come back
 * as the same object with the same content. Most tests call each hook twice, once with the
 * Dictionary overload and once with the Hashtable one, after keeping the given references, and
 * then compare through AssertAsGiven. The FillMessageObject tests build a request with session
 * state through BeginRequest and set HttpContext.Current back to null in finally, so a failing
 * assertion leaves no context for the next test.
 */
using System;
using System.Collections;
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
using Xunit;

namespace mpvwmp_.Tests
{
    /// <summary>
    /// One test a job of ../shared/JOBS.md, each run for all nine screen classes. Each class is
    /// created from its name, as the runtime creates it, and called through IILBO, IContext and
    /// IIlboCallOut. The tests of FillMessageObject set HttpContext.Current, so they all stay in
    /// this one class and run one at a time.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// Theory data: each yielded array is one case, so every test marked with
        /// MemberData(nameof(Screens)) runs nine times, once per class name, in this order.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            // The same nine names as Program.sAllScreens. Each must be a class in namespace
            // mpvwmp_ of the assembly holding mpvwmpent.
            foreach (string sScreen in new string[] { "mpvwmpacdepschinq", "mpvwmpacrefdocinq", "mpvwmpacschinq",
                "mpvwmpacswpaddinq", "mpvwmpassacinq", "mpvwmpent", "mpvwmprevinq", "PreferenceDocumentInquiry", "UiProfileIlbo" })
            {
                yield return new object[] { sScreen };
            }
        }

        /// <summary>
        /// GetType is told to throw, so an unknown name fails its case at once with
        /// TypeLoadException rather than passing a null type on. CreateInstance needs a public
        /// parameterless constructor.
        /// </summary>
        private static object Create(string sScreen)
        {
            return Activator.CreateInstance(typeof(mpvwmpent).Assembly.GetType("mpvwmp_." + sScreen, true));
        }

        /// <summary>
        /// Builds a new dictionary on every call, so AssertAsGiven can compare what came back with
        /// an untouched copy holding the single entry sKey = sValue.
        /// </summary>
        private static Dictionary<string, object> Items()
        {
            return new Dictionary<string, object> { { "sKey", "sValue" } };
        }

        /// <summary>
        /// The Hashtable counterpart of Items, for the hook overloads that take a Hashtable. A new
        /// table on each call keeps tests from sharing one.
        /// </summary>
        private static Hashtable Table()
        {
            return new Hashtable { { "sKey", "sValue" } };
        }

        /// <summary>
        /// Assert.Same catches a hook that replaced the collection through ref. The other checks
        /// catch changes made inside it: the Equal against a fresh Items() fails on an added,
        /// removed or changed entry. For example, a hook adding "x" gives two entries against one.
        /// For the Hashtable, a single entry with sKey still mapped to "sValue" proves the same.
        /// </summary>
        private static void AssertAsGiven(Dictionary<string, object> htGiven, Dictionary<string, object> htContextItems, Hashtable htTable, Hashtable htTableItems)
        {
            Assert.Same(htGiven, htContextItems);
            Assert.Equal(Items(), htContextItems);
            Assert.Same(htTable, htTableItems);
            Assert.Single(htTableItems);
            Assert.Equal("sValue", htTableItems["sKey"]);
        }

        /// <summary>
        /// Calls each construction hook in request order, once per overload, and asserts true
        /// wherever the hook answers a bool.
        /// </summary>
        [Theory]
        [MemberData(nameof(Screens))]
        public void Construction_goes_on_and_leaves_the_context_items(string sScreen)
        {
            IIlboCallOut callOut = (IIlboCallOut)Create(sScreen);
            // htGiven and htTable keep the collections first handed out, so AssertAsGiven can tell
            // whether a ref hook swapped them.
            Dictionary<string, object> htContextItems = Items(), htGiven = htContextItems;
            Hashtable htTableItems = Table(), htTable = htTableItems;
            ISessionManager ISManager = new SessionManager();
            // The screen itself is the context given to the AddViewInfo hooks, which take it by
            // ref.
            IContext ISMContext = (IContext)callOut;

            Assert.True(callOut.Constructor_Start(ref htContextItems));
            Assert.True(callOut.Constructor_Start(ref htTableItems));
            callOut.InitializeControls_Start(ref htContextItems);
            callOut.InitializeControls_Start(ref htTableItems);
            callOut.InitializeControls_End(ref htContextItems);
            callOut.InitializeControls_End(ref htTableItems);
            Assert.True(callOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(callOut.Constructor_After_InitializeControls(ref htTableItems));
            callOut.AddViewInfo_Start(ref htContextItems);
            callOut.AddViewInfo_Start(ref htTableItems);
            callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            callOut.AddViewInfo_After_Context(ref htTableItems, ref ISManager, ref ISMContext);
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            callOut.AddViewInfo_End(ref htTableItems, ref ISManager, ref ISMContext);
            Assert.True(callOut.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(callOut.Constructor_After_AddViewInfo(ref htTableItems));
            Assert.True(callOut.Constructor_End(ref htContextItems));
            Assert.True(callOut.Constructor_End(ref htTableItems));

            AssertAsGiven(htGiven, htContextItems, htTable, htTableItems);
            // Each AddViewInfo hook received ISMContext by ref, twice per overload, so this
            // catches a hook that swapped the context for another object.
            Assert.Same(callOut, ISMContext);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void Control_and_variable_lookup_leave_the_runtime_s_own(string sScreen)
        {
            object screen = Create(sScreen);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Dictionary<string, object> htContextItems = Items();
            Hashtable htTableItems = Table();
            // Both names go to the hooks by ref, and the last two assertions check that no hook
            // renamed them.
            string sControlID = "btnSearch", sVariable = "gvUser";

            // Null from the screen and from each hook is the answer Program's stage 2 reports as
            // "the runtime's own".
            Assert.Null(((IILBO)screen).GetControl(sControlID));
            Assert.Null(callOut.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(callOut.GetControl_Start(ref htTableItems, ref sControlID));
            Assert.Null(callOut.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(callOut.GetControl_End(ref htTableItems, ref sControlID));
            Assert.Null(((IILBO)screen).GetVariable(sVariable));
            Assert.Null(callOut.GetVariable(ref sVariable, ref htContextItems));
            Assert.Null(callOut.GetVariable(ref sVariable, ref htTableItems));
            Assert.Equal("btnSearch", sControlID);
            Assert.Equal("gvUser", sVariable);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void Data_items_read_empty_with_one_instance(string sScreen)
        {
            object screen = Create(sScreen);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Dictionary<string, object> htContextItems = Items();
            Hashtable htTableItems = Table();
            // Asks for instance 3, so the "" value and the count of 1 are shown not to depend on
            // the instance requested.
            string sLinkID = "lnk", sDataItemName = "txtDocNo";
            long nInstance = 3;

            // The screen's own read comes first, then each hook for both overloads, all with the
            // same link, name and instance.
            Assert.Equal("", ((IILBO)screen).GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htTableItems));
            Assert.Equal("", callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htTableItems));
            // The instance count must be 1 from the screen and from each hook, for either
            // overload.
            Assert.Equal(1, ((IILBO)screen).GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htTableItems));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htTableItems));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void Data_item_writes_are_accepted_and_change_nothing(string sScreen)
        {
            object screen = Create(sScreen);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Dictionary<string, object> htContextItems = Items(), htGiven = htContextItems;
            Hashtable htTableItems = Table(), htTable = htTableItems;
            string sLinkID = "lnk", sDataItemName = "txtDocNo", sValue = "D-100";
            // Passed by ref through four hook calls, then checked against 2L below.
            long nInstance = 2;

            ((IILBO)screen).SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            // Each hook receives all four values by ref after the screen's own write, so a hook
            // that rewrote any of them would show in the array comparison below.
            callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTableItems);
            callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTableItems);

            // The literal is 2L because nInstance is a long. A boxed int 2 would not equal the
            // boxed long, so the comparison would fail even when the value is unchanged.
            Assert.Equal(new object[] { "lnk", "txtDocNo", 2L, "D-100" }, new object[] { sLinkID, sDataItemName, nInstance, sValue });
            AssertAsGiven(htGiven, htContextItems, htTable, htTableItems);
            // Reading after the writes still gives "", so the screen keeps nothing a write sends
            // it.
            Assert.Equal("", ((IILBO)screen).GetDataItem(sLinkID, sDataItemName, nInstance));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void Screen_and_task_data_leave_the_screen_node(string sScreen)
        {
            object screen = Create(sScreen);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Dictionary<string, object> htContextItems = Items();
            Hashtable htTableItems = Table();
            XmlDocument xmlDoc = new XmlDocument();
            // The screen node has an attribute and a child with text, so the XML comparison
            // catches a hook that changes attributes, children or text.
            xmlDoc.LoadXml("<screen tab=\"main\"><item name=\"txtDocNo\">D-100</item></screen>");
            XmlNode nodeScreenInfo = xmlDoc.DocumentElement, nodeGiven = nodeScreenInfo;
            // sXml is taken before any call, so it records the node exactly as given.
            string sXml = nodeScreenInfo.OuterXml, sTabName = "main", sTaskName = "tskSearch";

            ((IILBO)screen).GetScreenData(sTabName, nodeScreenInfo);
            callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTableItems);
            callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTableItems);
            ((IILBO)screen).UpdateScreenData(sTabName, nodeScreenInfo);
            callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTableItems);
            // The hook between UpdateScreenData_Start and _End also receives the node and tab name
            // by ref, once per overload.
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htTableItems);
            callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTableItems);
            ((IILBO)screen).GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            // GetTaskData hooks take no context items, so each is called once.
            callOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            callOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);

            // Requires the same node object and the same serialized XML, which catches a replaced
            // node as well as one edited in place. The tab and task names also went through the
            // hooks by ref.
            Assert.Same(nodeGiven, nodeScreenInfo);
            Assert.Equal(sXml, nodeScreenInfo.OuterXml);
            Assert.Equal("main", sTabName);
            Assert.Equal("tskSearch", sTaskName);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void Display_url_is_empty(string sScreen)
        {
            object screen = Create(sScreen);
            string sTabName = "main";

            // The screen and both hooks must answer "", the value for which Program's stage 6
            // prints that the runtime's own URL stands.
            Assert.Equal("", ((IILBO)screen).GetDisplayURL(sTabName));
            Assert.Equal("", ((IIlboCallOut)screen).GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", ((IIlboCallOut)screen).GetDisplayURL_End(ref sTabName));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void Context_values_read_true_and_their_stages_null(string sScreen)
        {
            object screen = Create(sScreen);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Dictionary<string, object> htContextItems = Items(), htGiven = htContextItems;
            Hashtable htTableItems = Table(), htTable = htTableItems;
            string sContextName = "ctxUser";
            // The boxed 42 goes through the hooks by ref and must come back unchanged.
            object sContextValue = 42;

            ((IContext)screen).SetContextValue(sContextName, sContextValue);
            ((IContext)screen).SetContextValue(sContextName, null);
            // The Set hooks receive the value by ref, once per overload, after the screen's own
            // two sets.
            callOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            callOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htTableItems);
            callOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            callOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htTableItems);
            // The read answers true after 42 and then null were set, so GetContextValue does not
            // return what was set. Assert.Equal compares true with the boxed bool.
            Assert.Equal(true, ((IContext)screen).GetContextValue(sContextName));
            // Each Get stage hook must answer null for both overloads.
            Assert.Null(callOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(callOut.GetContextValue_Start(ref sContextName, ref htTableItems));
            Assert.Null(callOut.GetContextValue_End(ref sContextName, ref htContextItems));
            Assert.Null(callOut.GetContextValue_End(ref sContextName, ref htTableItems));

            // Passes only when the ref hooks left the value as the boxed 42.
            Assert.Equal(42, sContextValue);
            AssertAsGiven(htGiven, htContextItems, htTable, htTableItems);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void Task_goes_on_with_an_empty_target_url(string sScreen)
        {
            object screen = Create(sScreen);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Dictionary<string, object> htContextItems = Items(), htGiven = htContextItems;
            Hashtable htTableItems = Table(), htTable = htTableItems;
            IContext ISMContext = (IContext)screen;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // The service result starts true and must stay true, so no hook may turn it off
            // through ref.
            bool bServiceResult = true;
            // Collects the out URL of the screen's PerformTask and of each of the ten hook calls,
            // eleven in all, so a single assertion checks them together.
            List<string> sTargetURLs = new List<string>();
            string sTargetURL;

            // For each pre-process step the screen's call comes first, then the Start and End
            // hooks. The && means a false from the first overload skips the second, but the
            // assertion fails anyway.
            Assert.True(((IILBO)screen).PreProcess1());
            Assert.True(callOut.PreProcess1_Start(ref htContextItems) && callOut.PreProcess1_Start(ref htTableItems));
            Assert.True(callOut.PreProcess1_End(ref htContextItems) && callOut.PreProcess1_End(ref htTableItems));
            Assert.True(((IILBO)screen).PreProcess2());
            Assert.True(callOut.PreProcess2_Start(ref htContextItems) && callOut.PreProcess2_Start(ref htTableItems));
            Assert.True(callOut.PreProcess2_End(ref htContextItems) && callOut.PreProcess2_End(ref htTableItems));
            Assert.True(((IILBO)screen).PreProcess3());
            Assert.True(callOut.PreProcess3_Start(ref htContextItems) && callOut.PreProcess3_Start(ref htTableItems));
            Assert.True(callOut.PreProcess3_End(ref htContextItems) && callOut.PreProcess3_End(ref htTableItems));

            // The screen's PerformTask must go on and set its out URL, which is collected straight
            // after.
            Assert.True(((IILBO)screen).PerformTask("btnSearch", "Click", "", out sTargetURL));
            sTargetURLs.Add(sTargetURL);
            Assert.True(callOut.PerformTask_Start("btnSearch", "Click", "", out sTargetURL, ref htContextItems));
            sTargetURLs.Add(sTargetURL);
            Assert.True(callOut.PerformTask_Start("btnSearch", "Click", "", out sTargetURL, ref htTableItems));
            sTargetURLs.Add(sTargetURL);
            Assert.True(callOut.PerformTask_After_Context("btnSearch", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            sTargetURLs.Add(sTargetURL);
            Assert.True(callOut.PerformTask_After_Context("btnSearch", "Click", "", out sTargetURL, ref htTableItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            sTargetURLs.Add(sTargetURL);
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnSearch", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            sTargetURLs.Add(sTargetURL);
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnSearch", "Click", "", out sTargetURL, ref htTableItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            sTargetURLs.Add(sTargetURL);
            Assert.True(callOut.PerformTask_After_ExecuteService("btnSearch", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            sTargetURLs.Add(sTargetURL);
            Assert.True(callOut.PerformTask_After_ExecuteService("btnSearch", "Click", "", out sTargetURL, ref htTableItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            sTargetURLs.Add(sTargetURL);
            Assert.True(callOut.PerformTask_End("btnSearch", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            sTargetURLs.Add(sTargetURL);
            Assert.True(callOut.PerformTask_End("btnSearch", "Click", "", out sTargetURL, ref htTableItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            sTargetURLs.Add(sTargetURL);

            // Every collected URL must be the empty string.
            Assert.All(sTargetURLs, sURL => Assert.Equal("", sURL));
            Assert.True(bServiceResult);
            AssertAsGiven(htGiven, htContextItems, htTable, htTableItems);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void Service_execution_goes_on_with_the_service_name(string sScreen)
        {
            IIlboCallOut callOut = (IIlboCallOut)Create(sScreen);
            Dictionary<string, object> htContextItems = Items(), htGiven = htContextItems;
            Hashtable htTableItems = Table(), htTable = htTableItems;
            // The service name goes through both service hooks by ref and must come back
            // unchanged.
            string sServiceName = "svcSearch";

            Assert.True(callOut.ExecuteService_Start(ref sServiceName));
            Assert.True(callOut.ExecuteService_End(ref sServiceName));
            // The After_ExecuteService hooks of PreProcess2 and PreProcess3 are checked here with
            // the service hooks rather than in the task test. Each must answer true for both
            // overloads.
            Assert.True(callOut.PreProcess2_After_ExecuteService(ref htContextItems) && callOut.PreProcess2_After_ExecuteService(ref htTableItems));
            Assert.True(callOut.PreProcess3_After_ExecuteService(ref htContextItems) && callOut.PreProcess3_After_ExecuteService(ref htTableItems));

            Assert.Equal("svcSearch", sServiceName);
            AssertAsGiven(htGiven, htContextItems, htTable, htTableItems);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void Reset_changes_nothing(string sScreen)
        {
            object screen = Create(sScreen);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Dictionary<string, object> htContextItems = Items(), htGiven = htContextItems;
            Hashtable htTableItems = Table(), htTable = htTableItems;

            ((IILBO)screen).ResetControls();
            // The reset hooks run after the screen's ResetControls, once per overload, and must
            // leave both collections as given.
            callOut.ResetControls_Start(ref htContextItems);
            callOut.ResetControls_Start(ref htTableItems);
            callOut.ResetControls_End(ref htContextItems);
            callOut.ResetControls_End(ref htTableItems);

            AssertAsGiven(htGiven, htContextItems, htTable, htTableItems);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void Asynchronous_hooks_go_on_and_leave_their_arguments(string sScreen)
        {
            object screen = Create(sScreen);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Dictionary<string, object> htContextItems = Items(), htGiven = htContextItems;
            // One Hashtable fills both Hashtable arguments of AssertAsGiven, since none of the
            // asynchronous hooks called here takes one.
            Hashtable htTable = Table();
            AsyncCallback cb = delegate { };
            VWRequestState reqState = new VWRequestState();
            // A completed Task<int> is the IAsyncResult. arGiven keeps it to check that
            // EndExecuteService_End, which takes it by ref, left it in place.
            IAsyncResult ar = Task.FromResult(0), arGiven = ar;
            IContext ISMContext = (IContext)screen;
            // The Given copies keep the objects handed out, so each ref argument can be checked
            // with Assert.Same afterwards.
            ISessionManager ISManager = new SessionManager(), ISManagerGiven = ISManager;
            IMessage IMsg = ISManager.GetMessageObject(), IMsgGiven = IMsg;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // Starts false, the opposite of the task test, so a hook that sets the service result
            // to true through ref is caught.
            bool bServiceResult = false;

            // Each Begin and End hook must answer true to go on.
            Assert.True(callOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True(callOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Assert.True(callOut.BeginExecuteService_Start(cb, reqState));
            Assert.True(callOut.EndExecuteService_End(ref ar));
            Assert.True(callOut.EndPerformTask_Start(ar));
            Assert.True(callOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            AssertAsGiven(htGiven, htContextItems, htTable, htTable);
            Assert.Same(arGiven, ar);
            Assert.Same(screen, ISMContext);
            Assert.Same(ISManagerGiven, ISManager);
            Assert.Same(IMsgGiven, IMsg);
            // The launcher and the data broker went in as null and must stay null after the ref
            // hooks.
            Assert.Null(IHandler);
            Assert.Null(IDBroker);
            Assert.False(bServiceResult);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void Error_handlers_leave_the_exception_and_pass_through(string sScreen)
        {
            IIlboCallOut callOut = (IIlboCallOut)Create(sScreen);
            Dictionary<string, object> htContextItems = Items(), htGiven = htContextItems;
            Hashtable htTableItems = Table(), htTable = htTableItems;
            // ex goes by ref to every handler, and exGiven keeps the original for the Same check
            // at the end.
            Exception exGiven = new InvalidOperationException("step failed"), ex = exGiven;
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = (IContext)callOut;
            // A detached element is enough, since the handlers only receive the node.
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
            // sName serves as control ID, data item name, tab name and context name alike.
            // sTargetURL is set by the PerformTask handler's out parameter.
            string sName = "name", sLinkID = "lnk", sValue = "D-100", sTargetURL;
            long nInstance = 1;
            object sContextValue = "v";
            IAsyncResult ar = Task.FromResult(0);

            // The void handlers are called for effect only. Their results show in the checks at
            // the end on the exception, the collections and the message list.
            callOut.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
            callOut.InitializeControls_ErrHdlr(ref htTableItems, ref ex);
            callOut.ResetControls_ErrHdlr(ref htContextItems, ref ex);
            callOut.ResetControls_ErrHdlr(ref htTableItems, ref ex);
            callOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex);
            callOut.AddViewInfo_ErrHdlr(ref htTableItems, ref ISManager, ref ISMContext, ref ex);
            // Handlers that answer must give the runtime's own values: a null control, a "" data
            // item and 1 instance.
            Assert.Null(callOut.GetControl_ErrHdlr(ref htContextItems, ref sName, ref ex));
            Assert.Null(callOut.GetControl_ErrHdlr(ref htTableItems, ref sName, ref ex));
            Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref sLinkID, ref sName, ref nInstance, ref htContextItems, ref ex));
            Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref sLinkID, ref sName, ref nInstance, ref htTableItems, ref ex));
            Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sName, ref htContextItems, ref ex));
            Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sName, ref htTableItems, ref ex));
            callOut.SetDataItem_ErrHdlr(ref sLinkID, ref sName, ref nInstance, ref sValue, ref htContextItems, ref ex);
            callOut.SetDataItem_ErrHdlr(ref sLinkID, ref sName, ref nInstance, ref sValue, ref htTableItems, ref ex);
            // The PerformTask handler must answer true and also set its out URL to "", for each
            // overload.
            Assert.True(callOut.PerformTask_ErrHdlr("btnSearch", "Click", "", out sTargetURL, ref htContextItems, ref ex));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_ErrHdlr("btnSearch", "Click", "", out sTargetURL, ref htTableItems, ref ex));
            Assert.Equal("", sTargetURL);
            callOut.UpdateScreenData_ErrHdlr(ref sName, ref nodeScreenInfo, ref htContextItems, ref ex);
            callOut.UpdateScreenData_ErrHdlr(ref sName, ref nodeScreenInfo, ref htTableItems, ref ex);
            Assert.True(callOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex) && callOut.PreProcess1_ErrHdlr(ref htTableItems, ref ex));
            Assert.True(callOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex) && callOut.PreProcess2_ErrHdlr(ref htTableItems, ref ex));
            Assert.True(callOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex) && callOut.PreProcess3_ErrHdlr(ref htTableItems, ref ex));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref sName, ref htContextItems, ref ex));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref sName, ref htTableItems, ref ex));
            callOut.SetContextValue_ErrHdlr(ref sName, ref sContextValue, ref htContextItems, ref ex);
            callOut.SetContextValue_ErrHdlr(ref sName, ref sContextValue, ref htTableItems, ref ex);
            callOut.GetScreenData_ErrHdlr(ref sName, ref nodeScreenInfo, ref htContextItems, ref ex);
            callOut.GetScreenData_ErrHdlr(ref sName, ref nodeScreenInfo, ref htTableItems, ref ex);
            // This handler takes no context items, so it is called once, with sLinkID in the task
            // name's place.
            callOut.GetTaskData_ErrHdlr(ref sName, ref sLinkID, ref nodeScreenInfo, ref ex);
            Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref sName, ref ex));
            Assert.True(callOut.ExecuteService_ErrHdlr(ref sName, ref ex));
            // A null callback is passed here, so the asynchronous handlers must accept one.
            Assert.True(callOut.BeginPerformTask_ErrHdlr(null, new VWRequestState(), ref htContextItems, ref ex));
            Assert.True(callOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
            Assert.True(callOut.BeginExecuteService_ErrHdlr(null, new VWRequestState(), ref ex));
            Assert.True(callOut.EndExecuteService_ErrHdlr(ref ar, ref ex));

            // The same object with the same message and no inner exception shows that no handler
            // replaced, rebuilt or wrapped the exception.
            Assert.Same(exGiven, ex);
            Assert.Equal("step failed", ex.Message);
            Assert.Null(ex.InnerException);
            AssertAsGiven(htGiven, htContextItems, htTable, htTableItems);
            // No message reached the session manager handed to AddViewInfo_ErrHdlr, the only
            // handler here that receives it.
            Assert.Empty(((Message)ISManager.GetMessageObject()).Messages);
        }

        /// <summary>
        /// Sets up what the runtime provides for a request: an HttpContext with session state, as
        /// HttpContext.Current.
        /// </summary>
        private static HttpSessionState BeginRequest()
        {
            // A request for the site root. A bare HttpContext has no session until
            // SessionStateUtility adds one below.
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Session ID "session", a 20-minute timeout, a new in-process writable session, set up
            // like the one Program builds for each screen.
            HttpSessionStateContainer oSession = new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(oContext, oSession);
            // Sets the ambient context that FillMessageObject reads. Callers clear it again in
            // finally.
            HttpContext.Current = oContext;
            // Returns the context's session, so a caller can store the session manager under
            // "SessionManager" or check that the session stays empty.
            return oContext.Session;
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FillMessageObject_adds_the_message_to_the_session_s_message_object(string sScreen)
        {
            IIlboCallOut callOut = (IIlboCallOut)Create(sScreen);
            // Declared as the concrete type so the messages can be read through Message.Messages
            // afterwards.
            SessionManager ISManager = new SessionManager();
            try
            {
                // The manager is stored under "SessionManager" before either call, since that is
                // the entry FillMessageObject is expected to use.
                BeginRequest()["SessionManager"] = ISManager;
                // Two calls in order, so the list shows each message is appended after the last
                // rather than replacing it.
                callOut.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"btnSearch\")", "ILBO0004", "control failed");
                callOut.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", "reset failed");
            }
            finally
            {
                // Cleared in finally, so a call that throws still leaves no context behind.
                HttpContext.Current = null;
            }

            List<string[]> messages = ((Message)ISManager.GetMessageObject()).Messages;
            Assert.Equal(2, messages.Count);
            // FillMessageObject takes the method, the number and the text, but the stored values
            // come back in AddMessage's order: number, text, method, then "" and "5". So
            // "ILBO0004", "control failed" and the GetControl text land first, second and third.
            Assert.Equal(new[] { "ILBO0004", "control failed", "ep_ui_prf : GetControl(sControlID = \"btnSearch\")", "", "5" }, messages[0]);
            Assert.Equal(new[] { "ILBO0002", "reset failed", "ep_ui_prf : ResetControls()", "", "5" }, messages[1]);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FillMessageObject_records_nothing_and_throws_nothing_without_a_request(string sScreen)
        {
            IIlboCallOut callOut = (IIlboCallOut)Create(sScreen);
            // Set to null explicitly, so a context left by another test cannot reach the call. The
            // test passes when the call throws nothing.
            HttpContext.Current = null;

            callOut.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "no request");
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FillMessageObject_records_nothing_and_throws_nothing_without_the_session_manager(string sScreen)
        {
            IIlboCallOut callOut = (IIlboCallOut)Create(sScreen);
            try
            {
                // A session with no "SessionManager" entry: the call must throw nothing and must
                // add nothing to the session.
                HttpSessionState oSession = BeginRequest();
                callOut.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "no entry");
                // An empty session shows FillMessageObject did not create an entry of its own.
                Assert.Empty(oSession);

                // A context with no session at all, the second case the call must get through
                // without throwing.
                HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
                callOut.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "no session");
            }
            finally
            {
                // Cleared in finally, so neither context reaches the next test.
                HttpContext.Current = null;
            }
        }
    }
}
