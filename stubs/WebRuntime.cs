// Stand-in for the web runtime's assemblies that load the screen callouts in src/ and call them.
// That runtime is not to be had here: this file holds only the interfaces and namespaces that the
// callouts name, and a plain session manager that keeps the messages reported to it.
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Common { }
namespace Ramco.VW.RT.Web.Utils { }
namespace Ramco.VW.RT.Web.Core.Events { }
namespace Ramco.VW.RT.Web.Enumerations { }
namespace Ramco.VWINTERFACE1001.FEWEB.Business.Logic { }
namespace Ramco.VWINTERFACE1001.FEWEB.Data { }

namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>
    /// A control of a screen.
    /// </summary>
    public interface IControl { }

    /// <summary>
    /// A global variable of the runtime.
    /// </summary>
    public interface IGlobalVariable { }
}

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// The screen members that the runtime calls.
    /// </summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>
    /// The context values of a screen.
    /// </summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    /// <summary>
    /// The message list of a session.
    /// </summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParam, string sSeverity);
    }

    /// <summary>
    /// The runtime's per-session state, kept in the ASP.NET session under "SessionManager".
    /// </summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// Launches other screens.
    /// </summary>
    public interface IScreenObjectLauncher { }

    /// <summary>
    /// Hands data to and from the services.
    /// </summary>
    public interface IDataBroker { }

    /// <summary>
    /// Plain stand-in for the runtime's session manager: it holds one message object for the session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        /// <summary>
        /// Gives back the session's one message object.
        /// </summary>
        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }

    /// <summary>
    /// Keeps the five values of every AddMessage call, in order.
    /// </summary>
    public class Message : IMessage
    {
        /// <summary>
        /// One entry a call: number, message, method, parameter and severity.
        /// </summary>
        public List<string[]> Entries { get; } = new List<string[]>();

        /// <summary>
        /// Appends the five values of one message to Entries.
        /// </summary>
        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParam, string sSeverity)
        {
            Entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sParam, sSeverity });
        }
    }
}

namespace Plf.Ramco.WebCallout.Interface
{
    /// <summary>
    /// The hooks that the runtime calls around every step of a screen.
    /// </summary>
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Hashtable htContextItems);
        bool Constructor_After_AddViewInfo(ref Hashtable htContextItems);
        bool Constructor_After_InitializeControls(ref Hashtable htContextItems);
        bool Constructor_End(ref Hashtable htContextItems);
        void InitializeControls_Start(ref Hashtable htContextItems);
        void InitializeControls_End(ref Hashtable htContextItems);
        void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx);
        void ResetControls_Start(ref Hashtable htContextItems);
        void ResetControls_End(ref Hashtable htContextItems);
        void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx);
        void AddViewInfo_Start(ref Hashtable htContextItems);
        void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx);
        IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID);
        IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID);
        IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx);
        string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems);
        string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems);
        string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx);
        long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems);
        long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems);
        long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx);
        void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems);
        void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems);
        void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex);
        IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems);
        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems);
        bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex);
        void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems);
        void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems);
        void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems);
        void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex);
        bool PreProcess1_Start(ref Hashtable htContextItems);
        bool PreProcess1_End(ref Hashtable htContextItems);
        bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex);
        bool PreProcess2_Start(ref Hashtable htContextItems);
        bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems);
        bool PreProcess2_End(ref Hashtable htContextItems);
        bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex);
        bool PreProcess3_Start(ref Hashtable htContextItems);
        bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems);
        bool PreProcess3_End(ref Hashtable htContextItems);
        bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex);
        object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems);
        object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems);
        object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex);
        void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems);
        void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems);
        void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex);
        void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems);
        void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems);
        void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex);
        void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo);
        void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo);
        void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex);
        string GetDisplayURL_Start(ref string sTabName);
        string GetDisplayURL_End(ref string sTabName);
        string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex);
        bool ExecuteService_Start(ref string sServiceName);
        bool ExecuteService_End(ref string sServiceName);
        bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex);
    }
}
