/*
 * Checks the eight callout classes named in Screens by creating each one from the cwomodcwo
 * assembly by class name and calling it through IILBO, IContext and IIlboCallOut; each of the
 * seven theories runs once per name. Each theory covers one group of hooks and expects it to pass
 * things through: by-ref arguments keep their objects, lookups give null, "" or 1, and bool steps
 * give true with an empty target URL. The last theory puts a request and session into the static
 * HttpContext.Current to see FillMessageObject add one message-list entry, then clears that
 * context.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cwomodcwo_tests
{
    /// <summary>
    /// Drives each screen callout the way the runtime does: created by its name from the product
    /// assembly and called through IILBO, IContext and IIlboCallOut.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// The names are listed by hand, unlike the example program, which finds them by
        /// reflection. A new callout class is not tested until its name is added here.
        /// </summary>
        public static readonly TheoryData<string> Screens = new TheoryData<string>
        {
            "cwomodcwocompadl", "cwomodcwoent", "cwomodcwomain", "cwomodcwonotesadl",
            "cwomodcwopartadl", "cwomodcworefadl", "cwomodcworesadl", "cwomodcwoudadl"
        };

        /// <summary>
        /// Creates the callout by its class name from the product assembly, as the runtime does.
        /// </summary>
        private static object Create(string sScreen)
        {
            // CreateInstance gives null when the assembly has no type of that name, so NotNull
            // turns a misspelt name into a plain failure instead of a NullReferenceException at
            // the first cast.
            object oCallout = Assembly.Load("cwomodcwo").CreateInstance("cwomodcwo_." + sScreen);
            Assert.NotNull(oCallout);
            return oCallout;
        }

        [Theory, MemberData(nameof(Screens))]
        public void ConstructionAndViewSetUpLetTheStepsGoOn(string sScreen)
        {
            object oCallout = Create(sScreen);
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            // Both variables start as the same table holding one entry. Since the hooks take it by
            // ref, the asserts at the end catch a hook that replaced the table or changed its
            // contents.
            Hashtable htOriginal = new Hashtable { { "key", "value" } }, htContextItems = htOriginal;
            // ISManager and ISMContext are kept next to their originals in the same way, to catch
            // a hook that swaps them.
            ISessionManager ISMOriginal = new SessionManager(), ISManager = ISMOriginal;
            IContext ISMOriginalContext = (IContext)oCallout, ISMContext = ISMOriginalContext;
            Exception exx = new Exception("failed");

            // The hooks run in the example program's construction order, with each group's error
            // hook called right after that group rather than through a real failure.
            Assert.True(ICallOut.Constructor_Start(ref htContextItems));
            ICallOut.AddViewInfo_Start(ref htContextItems);
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
            Assert.True(ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            ICallOut.InitializeControls_Start(ref htContextItems);
            ICallOut.InitializeControls_End(ref htContextItems);
            ICallOut.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
            Assert.True(ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(ICallOut.Constructor_End(ref htContextItems));
            ICallOut.ResetControls_Start(ref htContextItems);
            ((IILBO)oCallout).ResetControls();
            ICallOut.ResetControls_End(ref htContextItems);
            ICallOut.ResetControls_ErrHdlr(ref htContextItems, ref exx);

            // Assert.Same checks reference identity, so an equal but new table fails. Single fails
            // if any hook added an entry, such as a second key.
            Assert.Same(htOriginal, htContextItems);
            Assert.Equal("value", htContextItems["key"]);
            Assert.Single(htContextItems);
            Assert.Same(ISMOriginal, ISManager);
            Assert.Same(ISMOriginalContext, ISMContext);
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataItemsAndControlsSupplyNothingOfTheirOwn(string sScreen)
        {
            object oCallout = Create(sScreen);
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            IILBO IIlbo = (IILBO)oCallout;
            Hashtable htContextItems = new Hashtable();
            // The link id is "", and the item is set to "5" before it is read back.
            string sControlID = "btnSave", sLinkID = "", sItem = "txtQty", sValue = "5";
            long nInstance = 1;
            Exception exx = new Exception("failed");

            Assert.Null(ICallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(IIlbo.GetControl(sControlID));
            Assert.Null(ICallOut.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(ICallOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));

            ICallOut.SetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref htContextItems);
            IIlbo.SetDataItem(sLinkID, sItem, nInstance, sValue);
            ICallOut.SetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref htContextItems);
            ICallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref htContextItems, ref exx);
            // The "5" just set does not come back: every GetDataItem member here gives "", so the
            // callout holds no data item value of its own.
            Assert.Equal("", ICallOut.GetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref htContextItems));
            Assert.Equal("", IIlbo.GetDataItem(sLinkID, sItem, nInstance));
            Assert.Equal("", ICallOut.GetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref htContextItems));
            Assert.Equal("", ICallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref htContextItems, ref exx));

            // Every instance-count member gives 1 for this item.
            Assert.Equal(1, ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sItem, ref htContextItems));
            Assert.Equal(1, IIlbo.GetDataItemInstances(sLinkID, sItem));
            Assert.Equal(1, ICallOut.GetDataItemInstances_End(ref sLinkID, ref sItem, ref htContextItems));
            Assert.Equal(1, ICallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sItem, ref htContextItems, ref exx));

            Assert.Null(IIlbo.GetVariable(sItem));
            Assert.Null(ICallOut.GetVariable(ref sItem, ref htContextItems));
        }

        [Theory, MemberData(nameof(Screens))]
        public void TasksAndServicesGoOnWithoutRedirecting(string sScreen)
        {
            object oCallout = Create(sScreen);
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            Hashtable htContextItems = new Hashtable();
            IContext ISMContext = (IContext)oCallout;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // The after-service hooks receive true by ref.
            bool bServiceResult = true;
            string sServiceName = "Click";
            Exception exx = new Exception("failed");

            // The out variable is declared in the first call and reused. After each call it must
            // be "" rather than null, meaning no step names a target.
            Assert.True(((IILBO)oCallout).PerformTask("btnSave", "Click", "", out string sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            // Even the task's error hook gives true and an empty URL.
            Assert.True(ICallOut.PerformTask_ErrHdlr("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref exx));
            Assert.Equal("", sTargetURL);

            // The service name "Click" goes in by ref, and all three service hooks must give true.
            Assert.True(ICallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(ICallOut.ExecuteService_End(ref sServiceName));
            Assert.True(ICallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
        }

        [Theory, MemberData(nameof(Screens))]
        public void PreProcessingGoesOn(string sScreen)
        {
            object oCallout = Create(sScreen);
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            IILBO IIlbo = (IILBO)oCallout;
            Hashtable htContextItems = new Hashtable();
            Exception exx = new Exception("failed");

            // Every step, hook and error hook of the three PreProcess stages must give true. The
            // order matches the example program's.
            Assert.True(ICallOut.PreProcess1_Start(ref htContextItems));
            Assert.True(IIlbo.PreProcess1());
            Assert.True(ICallOut.PreProcess1_End(ref htContextItems));
            Assert.True(ICallOut.PreProcess1_ErrHdlr(ref htContextItems, ref exx));
            Assert.True(ICallOut.PreProcess2_Start(ref htContextItems));
            Assert.True(IIlbo.PreProcess2());
            Assert.True(ICallOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Assert.True(ICallOut.PreProcess2_End(ref htContextItems));
            Assert.True(ICallOut.PreProcess2_ErrHdlr(ref htContextItems, ref exx));
            Assert.True(ICallOut.PreProcess3_Start(ref htContextItems));
            Assert.True(IIlbo.PreProcess3());
            Assert.True(ICallOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Assert.True(ICallOut.PreProcess3_End(ref htContextItems));
            Assert.True(ICallOut.PreProcess3_ErrHdlr(ref htContextItems, ref exx));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenAndTaskDataLeaveTheScreenAsItWas(string sScreen)
        {
            object oCallout = Create(sScreen);
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            IILBO IIlbo = (IILBO)oCallout;
            Hashtable htContextItems = new Hashtable();
            XmlDocument xmlScreen = new XmlDocument();
            // The XML is loaded from a string so that the expected OuterXml below can be the very
            // same string.
            xmlScreen.LoadXml("<screen><dataitem name=\"txtQty\" value=\"5\" /></screen>");
            // nodeScreenInfo starts as the same node as nodeOriginal, and the hooks take it by
            // ref.
            XmlNode nodeOriginal = xmlScreen.DocumentElement, nodeScreenInfo = nodeOriginal;
            string sTabName = "", sTaskName = "Click";
            Exception exx = new Exception("failed");

            ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            IIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
            ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            IIlbo.GetScreenData(sTabName, nodeScreenInfo);
            ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
            ICallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            IIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            ICallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ICallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);

            // Same catches a hook that substituted another node. The string comparison catches
            // changes to the node itself, such as a changed value or an added attribute or child.
            Assert.Same(nodeOriginal, nodeScreenInfo);
            Assert.Equal("<screen><dataitem name=\"txtQty\" value=\"5\" /></screen>", nodeScreenInfo.OuterXml);
            // The display URL is "" from all four members, using the tab name as the data hooks
            // left it.
            Assert.Equal("", ICallOut.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", IIlbo.GetDisplayURL(sTabName));
            Assert.Equal("", ICallOut.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", ICallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValueStaysTrueAndHooksGiveNull(string sScreen)
        {
            object oCallout = Create(sScreen);
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            IContext ISMContext = (IContext)oCallout;
            Hashtable htContextItems = new Hashtable();
            string sContextName = "mode";
            object oContextValue = "edit";
            Exception exx = new Exception("failed");

            ICallOut.SetContextValue_Start(ref sContextName, ref oContextValue, ref htContextItems);
            ISMContext.SetContextValue(sContextName, oContextValue);
            ICallOut.SetContextValue_End(ref sContextName, ref oContextValue, ref htContextItems);
            ICallOut.SetContextValue_ErrHdlr(ref sContextName, ref oContextValue, ref htContextItems, ref exx);

            // Assert.Equal compares the boxed value, so this expects the bool true, not the "edit"
            // just set through the hooks and the context.
            Assert.Equal(true, ISMContext.GetContextValue(sContextName));
            // The three GetContextValue hooks give null.
            Assert.Null(ICallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(ICallOut.GetContextValue_End(ref sContextName, ref htContextItems));
            Assert.Null(ICallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref exx));
        }

        [Theory, MemberData(nameof(Screens))]
        public void FailureIsReportedIntoTheSessionMessageList(string sScreen)
        {
            object oCallout = Create(sScreen);
            // Found through reflection because it is on none of the interfaces; GetMethod(string)
            // sees only public methods.
            MethodInfo miFill = oCallout.GetType().GetMethod("FillMessageObject");
            SessionManager oSessionManager = new SessionManager();
            Message oMessage = (Message)oSessionManager.GetMessageObject();

            // With no current request, the call only has to return: any exception would surface
            // from Invoke as a TargetInvocationException and fail the test. oMessage is in no
            // session yet, so this call cannot reach it.
            HttpContext.Current = null;
            miFill.Invoke(oCallout, new object[] { "outside a request", "ILBO0009", "lost" });

            // This is the same request and session setup as in the example program, so
            // HttpContext.Current.Session["SessionManager"] holds oSessionManager while the second
            // call runs.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current.Session["SessionManager"] = oSessionManager;
            try
            {
                miFill.Invoke(oCallout, new object[] { sScreen + " : PerformTask()", "ILBO0009", "The task failed." });
            }
            finally
            {
                // HttpContext.Current is static, so it is cleared even when Invoke throws, keeping
                // this request out of later tests.
                HttpContext.Current = null;
            }

            // Single fails on zero or several entries, so exactly one report reached the list, and
            // it came from the second call.
            string[] sEntry = Assert.Single(oMessage.Entries);
            // The arguments come back reordered: number and message lead, the method text follows,
            // then "" and "5". For cwomodcwomain the entry is ILBO0009, The task failed.,
            // cwomodcwomain : PerformTask(), "", 5.
            Assert.Equal(new[] { "ILBO0009", "The task failed.", sScreen + " : PerformTask()", "", "5" }, sEntry);
        }
    }
}
