/*
 * Implements the page-level interfaces that the web runtime calls for one screen. Every interface
 * member and staged hook answers with a fixed value, such as true, null, an empty string or a
 * count of one, and keeps nothing between calls. The hooks are grouped by operation into Start,
 * End, ErrHdlr and a few middle stages, and most of them take the runtime's context hashtable by
 * reference. The one piece of shared state is the current session's message object, which
 * FillMessageObject reaches whenever a catch block reports a failure. Most catch blocks report and
 * then rethrow; the PerformTask hooks report and return false instead.
 */
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VWINTERFACE1001.FEWEB.Business.Logic;
using Ramco.VWINTERFACE1001.FEWEB.Data;
using Ramco.VW.RT.Web.Core.Events;
using Ramco.VW.RT.Web.Enumerations;
using Plf.Ramco.WebCallout.Interface;

/// <summary> 
/// Summary description for refadl
/// </summary>
namespace cwomodcwo_
{
    /// <summary>
    /// The class has no fields, so two instances behave the same and nothing set through one call
    /// is seen by a later call. The only state outside the call is the session's message object,
    /// written by FillMessageObject.
    /// </summary>
    public class cwomodcworefadl : IILBO, IContext, IIlboCallOut
    {
        #region "User-defined routines"
        /// <summary>
        /// Adds one error entry to the message object of the current HTTP session. The catch blocks
        /// below call it with a label naming the failing method, an ILBO error code and the caught
        /// exception's message, and most of them then throw.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            // Any failure inside this block is swallowed, so reporting an error can never replace
            // the exception that the calling catch block is about to throw. That includes a
            // missing HTTP context, a missing session or a missing "SessionManager" entry.
            try
            {
                // The session entry is cast directly to the interface. A missing entry yields
                // null, and the next line then throws a NullReferenceException; an entry of some
                // other type throws an InvalidCastException. The empty catch absorbs both.
                Ramco.VW.RT.Web.Core.ISessionManager ISM = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // The message object is fetched on every call rather than kept in a field, so each
                // message lands in the session of the request that is running at that moment.
                Ramco.VW.RT.Web.Core.IMessage iMsg = ISM.GetMessageObject();

                // The arguments go to AddMessage in this order: error number, message text and
                // method label, then an empty string and the literal "5", which is passed as it
                // stands. For example, ("X : M()", "ILBO0004", "boom") adds the number ILBO0004,
                // the text boom and the label X : M().
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {

            }
        }
        #endregion "User-defined routines"

        #region "ILBO definations"
        #region "IILBO definitions"
        /// <summary>
        /// Returns null for any control ID, known or unknown, so a caller that looks up a control
        /// through this object always gets no control back.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception oErr)
            {
                // The label quotes the requested ID. For example, sControlID "btnSave" gives
                // ep_ui_prf : GetControl(sControlID = "btnSave"), and the code ILBO0004 marks it
                // as a control lookup.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oErr.Message);
                // The new exception carries the same Message and holds the caught exception as its
                // InnerException. The original type and stack trace can be reached only through
                // InnerException, so handlers further up that test the exception type see
                // System.Exception.
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Returns an empty string for every link ID, data item name and instance number. Nothing
        /// is looked up, so a value written with SetDataItem is not read back here.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (System.Exception oErr)
            {
                // The long instance number is added to the text directly. For example, link "L1",
                // item "qty" and instance 3 produce GetDataItem(sLinkID = "L1", sDataItemName =
                // "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" +
                    ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Reports one instance for every link and data item name, including names this object has
        /// never seen, so a caller that sizes a loop from this result runs it once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The count is a constant 1, not zero, so a caller that treats zero as "no rows"
                // always sees one row here.
                return 1;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Discards the value. No state is kept, so a later GetDataItem for the same link, name and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (System.Exception oErr)
            {
                // The value is quoted in the label. A null sValue joins as an empty string, giving
                // sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance +
                    ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Neither reads nor changes nodeScreenInfo. The tab name is not checked either, so every
        /// tab gets the same empty handling.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception oErr)
            {
                // The label embeds the node's full OuterXml, so its length grows with the size of
                // the screen node that was passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so callers get no global variable object from this
        /// screen.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Returns true and sets sTargetURL to an empty string for any control, event name and
        /// event details.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try block because C# requires it to be set
            // before the method returns normally. An empty string means that no target URL is
            // supplied.
            sTargetURL = "";
            try
            {
                // The event is reported as handled successfully even though no work is done for
                // it.
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" +
                    ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Returns true without doing any work. If it failed, the message would be reported under
        /// code ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                // Each of the three PreProcess methods uses its own code, 0011, 0012 and 0013, so
                // the message shows which stage failed.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Returns true without doing any work; failures would be reported under code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Returns true without doing any work; failures would be reported under code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Has nothing to reset, because this object holds no controls and no fields.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception oErr)
            {
                // Code ILBO0002 is shared with the ResetControls hooks further down, so a message
                // with this code may come from either the interface method or one of its stages.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched. XmlNode is a reference type, so any nodes added here
        /// would be visible to the caller without the parameter being passed by ref.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception oErr)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Does nothing with the tab name, the task name or the node, so the caller's screen data
        /// is left exactly as it was passed in.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception oErr)
            {
                // The label includes the task name as well as the tab name and the node's markup,
                // so messages for different tasks on the same tab can be told apart.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" +
                    ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Discards the name and the value. Nothing is stored, so GetContextValue does not return
        /// what is set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (System.Exception oErr)
            {
                // The value is joined through its ToString and, unlike the name, is not quoted. A
                // null value adds nothing, giving sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, regardless of any earlier SetContextValue
        /// call.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Callers that cast this result must expect a bool. The GetContextValue hooks
                // below return null instead, so the two paths do not agree on a value.
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "IILBO definitions"
        #region "IContext definitions"


        #region "Constructor definations"

        /// <summary>
        /// Constructor Start definition.
        /// </summary>
        /// <param name="htContextItems">Return Type :bool </param>"
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems unchanged. Because the table is passed by
            // ref, code added here could also replace the caller's table with a new one.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                // Unlike most catch blocks in this class, the constructor hooks do not call
                // FillMessageObject. A failure here adds no session message and only throws the
                // wrapped exception.
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Constructor After_AddViewInfo definition.
        /// </summary>
        /// <param name="htContextItems">Return Type :bool </param>"
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // Runs after view information is added. It returns true without reading or writing the
            // context items.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Constructor After_InitializeControls definition.
        /// </summary>
        /// <param name="htContextItems">Return Type :bool </param>"
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Runs after controls are initialized. It returns true and makes no changes to the
            // context items.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// Constructor End definition.
        /// </summary>
        /// <param name="htContextItems">Return Type :bool </param>"
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // The last constructor stage. It returns true and leaves htContextItems as it found
            // it.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                throw new System.Exception(oErr.Message, oErr);
            }
        }
        #endregion "Constructor definations"
        #region "InitializeControls definations"

        /// <summary>
        /// InitializeControls Start definition.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Leaves the context table unchanged; no controls are created or initialized here.
            try
            {
            }
            catch (System.Exception oErr)
            {
                // All three InitializeControls stages report under the same label and code,
                // ILBO0001, so the message does not say which stage failed.
                FillMessageObject("cwomodcworefadl : InitializeControls()", "ILBO0001", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// InitializeControls End definition.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // The closing InitializeControls stage. It changes nothing in the context items.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : InitializeControls()", "ILBO0001", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// InitializeControls ErrHdlr Start definition.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Receives the failure as a ref Exception named exx and leaves it as it is. Because it
            // is passed by ref, this hook could also replace or clear the exception the caller
            // holds.
            try
            {

            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : InitializeControls()", "ILBO0001", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "InitializeControls definations"
        #region "ResetControls definations"

        /// <summary>
        /// ResetControls Start definition.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Starting ResetControls stage. It leaves htContextItems untouched, so no control
            // values are cleared.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : ResetControls()", "ILBO0002", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// ResetControls End definition.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Closing ResetControls stage. It makes no changes.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : ResetControls()", "ILBO0002", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// ResetControls ErrHdlr Start definition.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Error-stage hook for ResetControls. It leaves both the context table and exx as
            // passed.
            try
            {}
            catch (System.Exception oErr)
            {
                // Uses code ILBO0002, the same code as the interface ResetControls method above.
                FillMessageObject("cwomodcworefadl : ResetControls()", "ILBO0002", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "ResetControls definations"
        #region "AddViewInfo definations"

        /// <summary>
        /// AddViewInfo Start definition.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Starting AddViewInfo stage. It adds no view information to the context items.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : AddViewInfo()", "ILBO0003", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// AddViewInfo After_Context definition.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Receives the session manager and the context by ref after the context is prepared.
            // It uses neither and does not reassign them.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : AddViewInfo()", "ILBO0003", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// AddViewInfo End definition.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Closing AddViewInfo stage. The session manager and context arrive by ref but are
            // left as they are.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : AddViewInfo()", "ILBO0003", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// AddViewInfo ErrHdlr Start definition.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Error stage for AddViewInfo. It takes the same references plus the exception, and
            // changes none of them.
            try
            {
            }
            catch (System.Exception oErr)
            {
                // All four AddViewInfo stages share code ILBO0003 and the same label.
                FillMessageObject("cwomodcworefadl : AddViewInfo()", "ILBO0003", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "AddViewInfo definations"
        #region "GetControl definations"

        /// <summary>
        /// GetControl Start definition.
        /// </summary>
        /// <param name="sControlID">Param Type :string </param>"
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Returns null for any control ID. The ID arrives by ref but is not changed, so the
            // caller's string stays the same.
            try
            {
                return null;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// GetControl End definition.
        /// </summary>
        /// <param name="sControlID">Param Type :string </param>"
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Closing GetControl stage. It also returns null, so neither stage supplies a control.
            try
            {
                return null;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// GetControl ErrHdlr Start definition.
        /// </summary>
        /// <param name="sControlID">Param Type :string </param>"
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Error stage for GetControl. It returns null and leaves exx unchanged.
            try
            {
                return null;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "GetControl definations"
        #region "GetDataItem definations"

        /// <summary>
        /// GetDataItem Start definition.
        /// </summary>
        /// <param name="sLinkID">Param Type :string </param>"
        /// <param name="sDataItemName">Param Type :string </param>"
        /// <param name="nInstance">Param Type :long </param>"
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Returns an empty string. Note the parameter order: link, item name and instance come
            // first, and the context table comes last, which is the reverse of the constructor
            // hooks.
            try
            {
                return "";
            }
            catch (System.Exception oErr)
            {
                // Reports with code ILBO0005, the same code the interface GetDataItem uses, under
                // this class's own label prefix.
                FillMessageObject("cwomodcworefadl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" +
                    ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// GetDataItem End definition.
        /// </summary>
        /// <param name="sLinkID">Param Type :string </param>"
        /// <param name="sDataItemName">Param Type :string </param>"
        /// <param name="nInstance">Param Type :long </param>"
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Closing GetDataItem stage. It returns an empty string and changes none of the ref
            // arguments.
            try
            {
                return "";
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" +
                    ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// GetDataItem ErrHdlr Start definition.
        /// </summary>
        /// <param name="sLinkID">Param Type :string </param>"
        /// <param name="sDataItemName">Param Type :string </param>"
        /// <param name="nInstance">Param Type :long </param>"
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Error stage for GetDataItem. It returns an empty string whatever exception is passed
            // in exx.
            try
            {
                return "";
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" +
                    ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "GetDataItem definations"
        #region "GetDataItemInstances definations"

        /// <summary>
        /// GetDataItemInstances Start definition.
        /// </summary>
        /// <param name="sLinkID">Param Type :string </param>"
        /// <param name="sDataItemName">Param Type :string </param>"
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Returns one instance for any link and item, matching the interface method
            // GetDataItemInstances.
            try
            {
                return 1;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// GetDataItemInstances End definition.
        /// </summary>
        /// <param name="sLinkID">Param Type :string </param>"
        /// <param name="sDataItemName">Param Type :string </param>"
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Closing stage. It also returns 1 and leaves the ref arguments unchanged.
            try
            {
                return 1;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// GetDataItemInstances ErrHdlr Start definition.
        /// </summary>
        /// <param name="sLinkID">Param Type :string </param>"
        /// <param name="sDataItemName">Param Type :string </param>"
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Error stage. It returns 1 even when an exception is passed in.
            try
            {
                return 1;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "GetDataItemInstances definations"
        #region "SetDataItem definations"

        /// <summary>
        /// SetDataItem Start definition.
        /// </summary>
        /// <param name="sLinkID">Param Type :string </param>"
        /// <param name="sDataItemName">Param Type :string </param>"
        /// <param name="nInstance">Param Type :long </param>"
        /// <param name="sValue">Param Type :string </param>"
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Starting SetDataItem stage. The value arrives by ref and is neither stored nor
            // changed.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance +
                    ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// SetDataItem End definition.
        /// </summary>
        /// <param name="sLinkID">Param Type :string </param>"
        /// <param name="sDataItemName">Param Type :string </param>"
        /// <param name="nInstance">Param Type :long </param>"
        /// <param name="sValue">Param Type :string </param>"
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Closing SetDataItem stage. No data item is written.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance +
                    ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// SetDataItem ErrHdlr Start definition.
        /// </summary>
        /// <param name="sLinkID">Param Type :string </param>"
        /// <param name="sDataItemName">Param Type :string </param>"
        /// <param name="nInstance">Param Type :long </param>"
        /// <param name="sValue">Param Type :string </param>"
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Error stage for SetDataItem. The caught exception, passed as ex, is left unchanged.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance +
                    ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "SetDataItem definations"
        #region "GetVariable definations"

        /// <summary>
        /// GetVariable Start definition.
        /// </summary>
        /// <param name="sVariable">Param Type :string </param>"
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // The ref modifiers make this a separate overload from GetVariable(string) above. A
            // call written without ref binds to the interface version, and both return null.
            try
            {
                return null;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "GetVariable definations"
        #region "PerformTask definations"

        /// <summary>
        /// PerformTask Start definition.
        /// </summary>
        /// <param name="sControlID">Param Type :string </param>"
        /// <param name="sEventName">Param Type :string </param>"
        /// <param name="sEventDetails">Param Type :string </param>"
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Unlike the other hooks, the PerformTask stages catch failures, report them and
            // return false instead of throwing. A failure in one of these stages reaches the
            // caller as a false result plus a session message.
            sTargetURL = "";
            try
            {
                // Returns true with an empty target URL for any control and event.
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" +
                    ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", oErr.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask After_Context definition.
        /// </summary>
        /// <param name="sControlID">Param Type :string </param>"
        /// <param name="sEventName">Param Type :string </param>"
        /// <param name="sEventDetails">Param Type :string </param>"
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Receives the context, session manager, message object, screen launcher and data
            // broker by ref. It uses and reassigns none of them.
            sTargetURL = "";
            try
            {
                // Returning true here reports the After_Context stage as successful.
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" +
                    ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", oErr.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask Before_ExecuteService definition.
        /// </summary>
        /// <param name="sControlID">Param Type :string </param>"
        /// <param name="sEventName">Param Type :string </param>"
        /// <param name="sEventDetails">Param Type :string </param>"
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Runs before the service call with the same set of references. It returns true, which
            // the runtime may read as permission to continue.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" +
                    ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", oErr.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask After_ExecuteService definition.
        /// </summary>
        /// <param name="sControlID">Param Type :string </param>"
        /// <param name="sEventName">Param Type :string </param>"
        /// <param name="sEventDetails">Param Type :string </param>"
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Receives the service outcome as bServiceResult by ref and leaves it unchanged, so
            // the caller keeps whatever result the service produced.
            sTargetURL = "";
            try
            {
                // Returns true whatever bServiceResult holds.
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" +
                    ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", oErr.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask End definition.
        /// </summary>
        /// <param name="sControlID">Param Type :string </param>"
        /// <param name="sEventName">Param Type :string </param>"
        /// <param name="sEventDetails">Param Type :string </param>"
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Closing PerformTask stage. The target URL is reset to an empty string and true is
            // returned.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" +
                    ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", oErr.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask ErrHdlr Start definition.
        /// </summary>
        /// <param name="sControlID">Param Type :string </param>"
        /// <param name="sEventName">Param Type :string </param>"
        /// <param name="sEventDetails">Param Type :string </param>"
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Error stage for PerformTask. It returns true with an empty target URL and leaves ex
            // as passed.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" +
                    ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", oErr.Message);
                return false;
            }
        }

        #endregion "PerformTask definations"
        #region "UpdateScreenData definations"

        /// <summary>
        /// UpdateScreenData Start definition.
        /// </summary>
        /// <param name="sTabName">Param Type :string </param>"
        /// <param name="nodeScreenInfo">Param Type :XmlNode </param>"
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Starting UpdateScreenData stage. The node is passed by ref, so this hook could swap
            // in a different node, but it does not.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// UpdateScreenData Inside_SelectCase_TabName definition.
        /// </summary>
        /// <param name="sTabName">Param Type :string </param>"
        /// <param name="nodeScreenInfo">Param Type :XmlNode </param>"
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The hook called inside the tab-name branch. It does the same thing for every tab,
            // because the tab name is not read.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// UpdateScreenData End definition.
        /// </summary>
        /// <param name="sTabName">Param Type :string </param>"
        /// <param name="nodeScreenInfo">Param Type :XmlNode </param>"
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Closing UpdateScreenData stage. It changes neither the node nor the context items.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// UpdateScreenData ErrHdlr Start definition.
        /// </summary>
        /// <param name="sTabName">Param Type :string </param>"
        /// <param name="nodeScreenInfo">Param Type :XmlNode </param>"
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Error stage for UpdateScreenData. It leaves the node and ex unchanged.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "UpdateScreenData definations"
        #region "PreProcess1 definations"

        /// <summary>
        /// PreProcess1 Start definition.
        /// </summary>
        /// <param name="htContextItems">Return Type :bool </param>"
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Starting PreProcess1 stage. It returns true.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PreProcess1()", "ILBO0011", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// PreProcess1 End definition.
        /// </summary>
        /// <param name="htContextItems">Return Type :bool </param>"
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Closing PreProcess1 stage. It returns true.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PreProcess1()", "ILBO0011", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// PreProcess1 ErrHdlr Start definition.
        /// </summary>
        /// <param name="htContextItems">Return Type :bool </param>"
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Error stage for PreProcess1. It returns true and leaves ex as passed.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PreProcess1()", "ILBO0011", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "PreProcess1 definations"
        #region "PreProcess2 definations"

        /// <summary>
        /// PreProcess2 Start definition.
        /// </summary>
        /// <param name="htContextItems">Return Type :bool </param>"
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Starting PreProcess2 stage. It returns true.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PreProcess2()", "ILBO0012", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// PreProcess2 After_ExecuteService definition.
        /// </summary>
        /// <param name="htContextItems">Return Type :bool </param>"
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Runs after the PreProcess2 service. It returns true without reading the context
            // items.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PreProcess1()", "ILBO0011", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// PreProcess2 End definition.
        /// </summary>
        /// <param name="htContextItems">Return Type :bool </param>"
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Closing PreProcess2 stage. It returns true.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PreProcess2()", "ILBO0012", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// PreProcess2 ErrHdlr Start definition.
        /// </summary>
        /// <param name="htContextItems">Return Type :bool </param>"
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Error stage for PreProcess2. It returns true and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PreProcess2()", "ILBO0012", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "PreProcess2 definations"
        #region "PreProcess3 definations"

        /// <summary>
        /// PreProcess3 Start definition.
        /// </summary>
        /// <param name="htContextItems">Return Type :bool </param>"
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Starting PreProcess3 stage. It returns true.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PreProcess3()", "ILBO0013", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// PreProcess3 After_ExecuteService definition.
        /// </summary>
        /// <param name="htContextItems">Return Type :bool </param>"
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Runs after the PreProcess3 service. It returns true.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PreProcess1()", "ILBO0011", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// PreProcess3 End definition.
        /// </summary>
        /// <param name="htContextItems">Return Type :bool </param>"
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Closing PreProcess3 stage. It returns true.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PreProcess3()", "ILBO0013", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// PreProcess3 ErrHdlr Start definition.
        /// </summary>
        /// <param name="htContextItems">Return Type :bool </param>"
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Error stage for PreProcess3. It returns true and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : PreProcess3()", "ILBO0013", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "PreProcess3 definations"
        #region "GetContextValue definations"

        /// <summary>
        /// GetContextValue Start definition.
        /// </summary>
        /// <param name="sContextName">Param Type :string </param>"
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Returns null for any context name. The interface GetContextValue above returns true
            // instead, so the value a caller sees depends on which path it takes.
            try
            {
                return null;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// GetContextValue End definition.
        /// </summary>
        /// <param name="sContextName">Param Type :string </param>"
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Closing GetContextValue stage. It returns null.
            try
            {
                return null;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// GetContextValue ErrHdlr Start definition.
        /// </summary>
        /// <param name="sContextName">Param Type :string </param>"
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Error stage for GetContextValue. It returns null and leaves ex unchanged.
            try
            {
                return null;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "GetContextValue definations"
        #region "SetContextValue definations"

        /// <summary>
        /// SetContextValue Start definition.
        /// </summary>
        /// <param name="sContextName">Param Type :string </param>"
        /// <param name="sContextValue">Param Type :object </param>"
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Starting SetContextValue stage. The name and value arrive by ref and are neither
            // stored nor changed.
            try
            {
            }
            catch (System.Exception oErr)
            {
                // As in the interface method, the value is joined through ToString without quotes,
                // under code ILBO0015.
                FillMessageObject("cwomodcworefadl : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// SetContextValue End definition.
        /// </summary>
        /// <param name="sContextName">Param Type :string </param>"
        /// <param name="sContextValue">Param Type :object </param>"
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Closing SetContextValue stage. Nothing is stored.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// SetContextValue ErrHdlr Start definition.
        /// </summary>
        /// <param name="sContextName">Param Type :string </param>"
        /// <param name="sContextValue">Param Type :object </param>"
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Error stage for SetContextValue. It leaves every argument, including ex, as passed.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "SetContextValue definations"
        #region "GetScreenData definations"

        /// <summary>
        /// GetScreenData Start definition.
        /// </summary>
        /// <param name="sTabName">Param Type :string </param>"
        /// <param name="nodeScreenInfo">Param Type :XmlNode </param>"
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Starting GetScreenData stage. Nothing is added to the screen node.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// GetScreenData End definition.
        /// </summary>
        /// <param name="sTabName">Param Type :string </param>"
        /// <param name="nodeScreenInfo">Param Type :XmlNode </param>"
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Closing GetScreenData stage. The node and the context table are left as they are.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// GetScreenData ErrHdlr Start definition.
        /// </summary>
        /// <param name="sTabName">Param Type :string </param>"
        /// <param name="nodeScreenInfo">Param Type :XmlNode </param>"
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Error stage for GetScreenData. It makes no changes.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "GetScreenData definations"
        #region "GetTaskData definations"

        /// <summary>
        /// GetTaskData Start definition.
        /// </summary>
        /// <param name="sTabName">Param Type :string </param>"
        /// <param name="sTaskName">Param Type :string </param>"
        /// <param name="nodeScreenInfo">Param Type :XmlNode </param>"
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData stages take no context hashtable, only the tab
            // name, the task name and the node.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" +
                    ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// GetTaskData End definition.
        /// </summary>
        /// <param name="sTabName">Param Type :string </param>"
        /// <param name="sTaskName">Param Type :string </param>"
        /// <param name="nodeScreenInfo">Param Type :XmlNode </param>"
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Closing GetTaskData stage. It leaves all three ref arguments unchanged.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" +
                    ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// GetTaskData ErrHdlr Start definition.
        /// </summary>
        /// <param name="sTabName">Param Type :string </param>"
        /// <param name="sTaskName">Param Type :string </param>"
        /// <param name="nodeScreenInfo">Param Type :XmlNode </param>"
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Error stage for GetTaskData. It leaves ex and the other ref arguments unchanged.
            try
            {
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" +
                    ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "GetTaskData definations"
        #region "GetDisplayURL definations"

        /// <summary>
        /// GetDisplayURL Start definition.
        /// </summary>
        /// <param name="sTabName">Param Type :string </param>"
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string for any tab. Like the GetTaskData stages, it receives no
            // context table.
            try
            {
                return "";
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// GetDisplayURL End definition.
        /// </summary>
        /// <param name="sTabName">Param Type :string </param>"
        public string GetDisplayURL_End(ref string sTabName)
        {
            // Closing GetDisplayURL stage. It also returns an empty string.
            try
            {
                return "";
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// GetDisplayURL ErrHdlr Start definition.
        /// </summary>
        /// <param name="sTabName">Param Type :string </param>"
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Error stage for GetDisplayURL. It returns an empty string whatever exception is
            // passed.
            try
            {
                return "";
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        #endregion "GetDisplayURL definations"
        #region "ExecuteService definations"

        /// <summary>
        /// ExecuteService Start definition.
        /// </summary>
        /// <param name="sServiceName">Param Type :string </param>"
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name. Code ILBO0019 in its catch is used only by the
            // ExecuteService stages in this class.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// ExecuteService End definition.
        /// </summary>
        /// <param name="sServiceName">Param Type :string </param>"
        public bool ExecuteService_End(ref string sServiceName)
        {
            // Closing ExecuteService stage. It returns true and leaves sServiceName unchanged.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }

        /// <summary>
        /// ExecuteService ErrHdlr Start definition.
        /// </summary>
        /// <param name="sServiceName">Param Type :string </param>"
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Error stage for ExecuteService. It returns true and leaves ex as passed.
            try
            {
                return true;
            }
            catch (System.Exception oErr)
            {
                FillMessageObject("cwomodcworefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oErr.Message);
                throw new System.Exception(oErr.Message, oErr);
            }
        }
        #endregion "ExecuteService definations"
        #endregion "IContext definitions"
       

        #endregion "ILBO definations"
    }

}
