// Plays the web runtime's part for one screen callout of src/: creates it by its name, sets up a
// request whose session holds the stand-in session manager, and calls every member once, in the
// runtime's order, printing what each gives back.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace cwomodcwo_example
{
    /// <summary>
    /// Runs one screen callout: dotnet run --project example -- SCREEN [CONTROL [EVENT [ITEM [VALUE]]]]
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Drives the callout named by the first argument; 2 when no callout has that name.
        /// </summary>
        public static int Main(string[] args)
        {
            // Arg turns each missing position into "", so a run with no arguments gives sScreen
            // "", which matches no class and ends with exit code 2 below; the other values then
            // stay "" for the whole run.
            string sScreen = Arg(args, 0), sControlID = Arg(args, 1), sEventName = Arg(args, 2);
            string sItem = Arg(args, 3), sValue = Arg(args, 4);

            // The runtime finds the callout by its class name in the product assembly.
            Assembly oProduct = Assembly.Load("cwomodcwo");
            // The candidates are the classes of that assembly in namespace cwomodcwo_ that
            // implement IIlboCallOut, sorted by simple name. The same list is printed as help when
            // the name is wrong.
            string[] sScreens = oProduct.GetTypes()
                .Where(t => t.IsClass && typeof(IIlboCallOut).IsAssignableFrom(t) && t.Namespace == "cwomodcwo_")
                .Select(t => t.Name).OrderBy(s => s).ToArray();
            // Contains uses string equality, so case counts: "CwoModCwoMain" is refused even
            // though cwomodcwomain is a class. Nothing is created or called until this check
            // passes.
            if (!sScreens.Contains(sScreen))
            {
                Console.Error.WriteLine("Unknown screen \"" + sScreen + "\"; it must be one of: " + string.Join(", ", sScreens));
                return 2;
            }
            // The name is known to belong to a class found above, so the full name (for example
            // "cwomodcwo_.cwomodcwomain") finds that type. CreateInstance then uses its public
            // parameterless constructor.
            object oCallout = oProduct.CreateInstance("cwomodcwo_." + sScreen);
            // One object serves as all three interfaces. These are plain casts, so a class that
            // implements IIlboCallOut but not IILBO or IContext stops here with
            // InvalidCastException, before any member runs.
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            IILBO IIlbo = (IILBO)oCallout;
            IContext ISMContext = (IContext)oCallout;

            // The runtime serves each screen inside a request whose session holds its session manager.
            ISessionManager ISManager = new SessionManager();
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Without this step HttpContext.Current.Session is null and the assignment below
            // throws. The container is an in-process session with an empty id and a 20-minute
            // timeout, marked as new and not read-only.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The key must be exactly "SessionManager": the FillMessageObject test stores its
            // manager under this key and finds the report in that manager's message list.
            HttpContext.Current.Session["SessionManager"] = ISManager;

            // One table is shared by every hook call below. The hooks take it by ref, so a hook
            // that replaces or fills it changes what every later hook receives.
            Hashtable htContextItems = new Hashtable();
            // IMsg is the session manager's single Message object, which is why the cast to
            // Message at the end can read what FillMessageObject added through the session.
            IMessage IMsg = ISManager.GetMessageObject();
            // The hooks that take a screen launcher and a data broker receive null for both,
            // unless a hook assigns one through ref.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // sTargetURL needs no starting value, since it is only ever passed as out.
            // sServiceName starts as the event name and is what the ExecuteService hooks see and
            // may change.
            string sLinkID = "", sTabName = "", sTargetURL, sServiceName = sEventName;
            long nInstance = 1;

            // Every bool result here is only printed, so a hook that gives false does not stop the
            // run or skip later steps.
            Show("Constructor_Start", ICallOut.Constructor_Start(ref htContextItems));
            ICallOut.AddViewInfo_Start(ref htContextItems);
            Show("AddViewInfo_Start");
            // ISManager and ISMContext go by ref, so a hook that swaps either one hands the new
            // object to every later hook and to the context calls further down. IIlbo and ICallOut
            // keep pointing at the callout itself.
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_After_Context");
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            ICallOut.InitializeControls_Start(ref htContextItems);
            Show("InitializeControls_Start");
            ICallOut.InitializeControls_End(ref htContextItems);
            Show("InitializeControls_End");
            Show("Constructor_After_InitializeControls", ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", ICallOut.Constructor_End(ref htContextItems));

            // Each PreProcess step is wrapped by its Start and End hooks. Steps 2 and 3 also call
            // an After_ExecuteService hook between the step and End; step 1 has none.
            Show("PreProcess1_Start", ICallOut.PreProcess1_Start(ref htContextItems));
            Show("PreProcess1", IIlbo.PreProcess1());
            Show("PreProcess1_End", ICallOut.PreProcess1_End(ref htContextItems));
            Show("PreProcess2_Start", ICallOut.PreProcess2_Start(ref htContextItems));
            Show("PreProcess2", IIlbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", ICallOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Show("PreProcess2_End", ICallOut.PreProcess2_End(ref htContextItems));
            Show("PreProcess3_Start", ICallOut.PreProcess3_Start(ref htContextItems));
            Show("PreProcess3", IIlbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", ICallOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Show("PreProcess3_End", ICallOut.PreProcess3_End(ref htContextItems));

            // sControlID goes by ref, so a Start hook that rewrites it, say from "btnSave" to
            // "btnOk", makes GetControl and GetControl_End use the new id.
            Show("GetControl_Start", ICallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Show("GetControl", IIlbo.GetControl(sControlID));
            Show("GetControl_End", ICallOut.GetControl_End(ref htContextItems, ref sControlID));

            // The link id stays "" throughout. The item name and value may be changed by
            // SetDataItem_Start before SetDataItem receives them.
            ICallOut.SetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref htContextItems);
            Show("SetDataItem_Start");
            IIlbo.SetDataItem(sLinkID, sItem, nInstance, sValue);
            Show("SetDataItem");
            ICallOut.SetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref htContextItems);
            Show("SetDataItem_End");
            // Reads back the item just set, so the output shows whether the callout keeps the
            // value. The tests expect "" here, whatever was set.
            Show("GetDataItem_Start", ICallOut.GetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref htContextItems));
            Show("GetDataItem", IIlbo.GetDataItem(sLinkID, sItem, nInstance));
            Show("GetDataItem_End", ICallOut.GetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref htContextItems));
            Show("GetDataItemInstances_Start", ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sItem, ref htContextItems));
            Show("GetDataItemInstances", IIlbo.GetDataItemInstances(sLinkID, sItem));
            Show("GetDataItemInstances_End", ICallOut.GetDataItemInstances_End(ref sLinkID, ref sItem, ref htContextItems));
            // The data item name doubles as the variable name: once by value through IILBO, once
            // by ref through the hook.
            Show("GetVariable", IIlbo.GetVariable(sItem));
            Show("GetVariable(ref)", ICallOut.GetVariable(ref sItem, ref htContextItems));

            bool bServiceResult;
            // ShowTask's arguments are evaluated left to right, so sTargetURL is read after this
            // call has assigned it through out. It therefore shows this call's URL, not the
            // previous one's.
            ShowTask("PerformTask_Start", ICallOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), sTargetURL);
            ShowTask("PerformTask_After_Context", ICallOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            // The screen's own PerformTask runs between the After_Context and
            // Before_ExecuteService hooks. Every task call gets "" as the event details.
            ShowTask("PerformTask", IIlbo.PerformTask(sControlID, sEventName, "", out sTargetURL), sTargetURL);
            ShowTask("PerformTask_Before_ExecuteService", ICallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Show("ExecuteService_Start", bServiceResult = ICallOut.ExecuteService_Start(ref sServiceName));
            // &= on bool does not short-circuit, so ExecuteService_End runs even after Start gave
            // false. The combined value is true only when both are: for example, true and false
            // give false.
            Show("ExecuteService_End", bServiceResult &= ICallOut.ExecuteService_End(ref sServiceName));
            // bServiceResult goes by ref, so PerformTask_End sees the value as
            // After_ExecuteService left it.
            ShowTask("PerformTask_After_ExecuteService", ICallOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            ShowTask("PerformTask_End", ICallOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);

            // AppendChild returns the node it added, so the chain yields the screen element and
            // then its dataitem child. With item txtQty and value 5 the XML is <screen><dataitem
            // name="txtQty" value="5" /></screen>.
            XmlDocument xmlScreen = new XmlDocument();
            XmlElement nodeItem = (XmlElement)xmlScreen.AppendChild(xmlScreen.CreateElement("screen")).AppendChild(xmlScreen.CreateElement("dataitem"));
            nodeItem.SetAttribute("name", sItem);
            nodeItem.SetAttribute("value", sValue);
            // nodeScreenInfo is the screen element, not the document. It goes by ref to the hooks
            // and by value to IILBO, which can still change the node itself.
            XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
            string sTaskName = sEventName;
            // Printing OuterXml after each step shows any change to the node, or the node a hook
            // put in its place, such as an added attribute or child.
            ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData_Start", nodeScreenInfo.OuterXml);
            // This hook runs before UpdateScreenData, with the tab name "" unless an earlier hook
            // set one.
            ICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData_Inside_SelectCase_TabName", nodeScreenInfo.OuterXml);
            IIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            Show("UpdateScreenData", nodeScreenInfo.OuterXml);
            ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData_End", nodeScreenInfo.OuterXml);
            ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("GetScreenData_Start", nodeScreenInfo.OuterXml);
            IIlbo.GetScreenData(sTabName, nodeScreenInfo);
            Show("GetScreenData", nodeScreenInfo.OuterXml);
            ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("GetScreenData_End", nodeScreenInfo.OuterXml);
            ICallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Show("GetTaskData_Start", nodeScreenInfo.OuterXml);
            IIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            Show("GetTaskData", nodeScreenInfo.OuterXml);
            ICallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Show("GetTaskData_End", nodeScreenInfo.OuterXml);

            Show("GetDisplayURL_Start", ICallOut.GetDisplayURL_Start(ref sTabName));
            Show("GetDisplayURL", IIlbo.GetDisplayURL(sTabName));
            Show("GetDisplayURL_End", ICallOut.GetDisplayURL_End(ref sTabName));

            // A ref object parameter accepts only a variable declared as object, so the string is
            // held in one here. The hooks may replace it with a value of any type.
            object oContextValue = sValue;
            ICallOut.SetContextValue_Start(ref sItem, ref oContextValue, ref htContextItems);
            Show("SetContextValue_Start");
            ISMContext.SetContextValue(sItem, oContextValue);
            Show("SetContextValue");
            ICallOut.SetContextValue_End(ref sItem, ref oContextValue, ref htContextItems);
            Show("SetContextValue_End");
            Show("GetContextValue_Start", ICallOut.GetContextValue_Start(ref sItem, ref htContextItems));
            // The tests expect true here rather than the value just set.
            Show("GetContextValue", ISMContext.GetContextValue(sItem));
            Show("GetContextValue_End", ICallOut.GetContextValue_End(ref sItem, ref htContextItems));

            ICallOut.ResetControls_Start(ref htContextItems);
            Show("ResetControls_Start");
            IIlbo.ResetControls();
            Show("ResetControls");
            ICallOut.ResetControls_End(ref htContextItems);
            Show("ResetControls_End");

            // When a step fails, the runtime hands the exception to that step's error hook.
            Exception exx = new Exception("The step failed.");
            ICallOut.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
            Show("InitializeControls_ErrHdlr");
            ICallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
            Show("AddViewInfo_ErrHdlr");
            Show("PreProcess1_ErrHdlr", ICallOut.PreProcess1_ErrHdlr(ref htContextItems, ref exx));
            Show("PreProcess2_ErrHdlr", ICallOut.PreProcess2_ErrHdlr(ref htContextItems, ref exx));
            Show("PreProcess3_ErrHdlr", ICallOut.PreProcess3_ErrHdlr(ref htContextItems, ref exx));
            Show("GetControl_ErrHdlr", ICallOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
            ICallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref htContextItems, ref exx);
            Show("SetDataItem_ErrHdlr");
            Show("GetDataItem_ErrHdlr", ICallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref htContextItems, ref exx));
            Show("GetDataItemInstances_ErrHdlr", ICallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sItem, ref htContextItems, ref exx));
            ShowTask("PerformTask_ErrHdlr", ICallOut.PerformTask_ErrHdlr(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref exx), sTargetURL);
            Show("ExecuteService_ErrHdlr", ICallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
            ICallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
            Show("UpdateScreenData_ErrHdlr", nodeScreenInfo.OuterXml);
            ICallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
            Show("GetScreenData_ErrHdlr", nodeScreenInfo.OuterXml);
            ICallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);
            Show("GetTaskData_ErrHdlr", nodeScreenInfo.OuterXml);
            Show("GetDisplayURL_ErrHdlr", ICallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
            ICallOut.SetContextValue_ErrHdlr(ref sItem, ref oContextValue, ref htContextItems, ref exx);
            Show("SetContextValue_ErrHdlr");
            Show("GetContextValue_ErrHdlr", ICallOut.GetContextValue_ErrHdlr(ref sItem, ref htContextItems, ref exx));
            ICallOut.ResetControls_ErrHdlr(ref htContextItems, ref exx);
            Show("ResetControls_ErrHdlr");

            // A failed task is reported into the session's message list, as the callouts' catch blocks do.
            oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] {
                sScreen + " : PerformTask(sControlID = \"" + sControlID + "\", sEventName = \"" + sEventName + "\")", "ILBO0009", exx.Message });
            // The cast holds because SessionManager hands out a Message. If no hook replaced exx,
            // an entry prints like: ILBO0009 | The step failed. | cwomodcwomain :
            // PerformTask(sControlID = "btnSave", sEventName = "Click") |  | 5
            foreach (string[] sEntry in ((Message)IMsg).Entries)
            {
                Console.WriteLine("message: " + string.Join(" | ", sEntry));
            }
            // The exit code is 0 whatever the members gave back; a false result does not change
            // it.
            return 0;
        }

        /// <summary>
        /// The argument at nIndex, or "" when it is left out.
        /// </summary>
        private static string Arg(string[] args, int nIndex)
        {
            // Indexes past the end give "", so any trailing argument may be left out.
            return nIndex < args.Length ? args[nIndex] : "";
        }

        /// <summary>
        /// Prints a member's name and what it gave back.
        /// </summary>
        private static void Show(string sMember, object oResult)
        {
            // Strings are quoted so that "" and null print differently: "" prints as "", a null
            // IControl as null, and true as True through ToString.
            Console.WriteLine(sMember + " -> " + (oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult.ToString()));
        }

        /// <summary>
        /// Prints the name of a member that gives nothing back.
        /// </summary>
        private static void Show(string sMember)
        {
            Console.WriteLine(sMember + " -> done");
        }

        /// <summary>
        /// Prints a task member's result and the target URL it set.
        /// </summary>
        private static void ShowTask(string sMember, bool bResult, string sTargetURL)
        {
            Console.WriteLine(sMember + " -> " + bResult + ", target URL \"" + sTargetURL + "\"");
        }
    }
}
