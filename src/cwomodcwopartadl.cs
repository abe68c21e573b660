/*
 * Implements the screen-level interfaces IILBO and IContext and the hook interface IIlboCallOut
 * with fixed answers and no work. Every getter hands back a constant: null for controls, variables
 * and callout context values, an empty string for data items and URLs, 1 for instance counts, true
 * for the flow hooks and a boxed true from GetContextValue. Every setter, reset and data hook has
 * an empty try body, so no argument, ref parameter or shared table is read or changed. The catch
 * blocks share one pattern: build a text naming the method and its arguments, pass it with an ILBO
 * code to FillMessageObject, then rethrow. PerformTask_* hooks return false instead, and
 * Constructor_* hooks rethrow without logging. The class holds no fields, so calls share no state
 * and may come in any order.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;

namespace cwomodcwo_
{
    /// <summary>
    /// Holds no instance fields, so one object behaves identically however many times and in
    /// whatever order the host calls its members; the only shared thing any member touches is the
    /// session message list reached in FillMessageObject.
    /// </summary>
    public class cwomodcwopartadl : IILBO, IContext, IIlboCallOut
    {
        #region "ILBO CALLOUT - Start"
        #region Constructor - Causes the view to be re-rendered
        /// <summary>
        /// Returns null for every sControlID, so no control object is ever exposed through this
        /// interface member.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Builds a label such as ep_ui_prf : GetControl(sControlID = "x") with the
                // argument wrapped in quotes, then logs it under code ILBO0004 with the caught
                // message through FillMessageObject before the rethrow below.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Rethrows as a new Exception carrying the same message and the caught exception
                // as InnerException; the new exception's stack trace starts here, so the original
                // trace is only reachable through InnerException.
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region Constructor - Retrieve data item value from a control
        /// <summary>
        /// Returns an empty string for every link, data item name and instance number, whatever the
        /// caller passes.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The long nInstance is concatenated as decimal text without quotes, while the two
                // string arguments are quoted; for sLinkID "a", sDataItemName "b", nInstance 3 the
                // label ends in (sLinkID = "a", sDataItemName = "b", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region Constructor - Set value to a data item
        /// <summary>
        /// Accepts a value for a data item and discards it; nothing is stored, so a later
        /// GetDataItem for the same item still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is pasted into the log label inside quotes exactly as passed, so the
                // whole value ends up in the message text; a null sValue concatenates as an empty
                // string.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                 + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region Constructor - Call when Process Info having an impact on HTML Page
        /// <summary>
        /// Takes a tab name and an XML node and does nothing with them; the node is neither read
        /// nor modified.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reads nodeScreenInfo.OuterXml while building the label; if nodeScreenInfo is
                // null, that access throws NullReferenceException inside the catch,
                // FillMessageObject is not called, and that new exception leaves the method
                // instead of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message,ex);
           }
        }
        #endregion

        #region Constructor - Provides a pointer to the Variable Object
        /// <summary>
        /// Returns null for every variable name; this one-argument member is separate from the
        /// two-argument ref overload further down, which also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region Constructor - Used to raise events for a control
        /// <summary>
        /// Reports success without running any task; control ID, event name and event details are
        /// only used in the log label if the catch is entered.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so that it is definitely assigned on
            // every path, including the catch, as C# requires; callers always get an empty string
            // back.
            sTargetURL = "";
            try
            {
                // Returns true; sTargetURL stays the empty string set above.
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_* callout hooks, which log and return false, this member
                // logs under ILBO0009 and then rethrows, so a failure here reaches the caller as
                // an exception.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region Constructor - Retrieve the number of data item instances
        /// <summary>
        /// Reports a count of 1 for every link and data item pair, matching the single instance
        /// number GetDataItem would be asked for.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The constant 1 is returned as a long regardless of either argument, including
                // null or empty names.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region Constructor - "Subscribe" service execution flow #1 (Before execute service)
        /// <summary>
        /// Returns true with no checks; the catch logs under ILBO0011 and rethrows.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region Constructor - "Subscribe" service execution flow #2 (After execute of the service)
        /// <summary>
        /// Returns true with no checks; the catch logs under ILBO0012 and rethrows.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region Constructor - "Subscribe" service execution flow #3 (Before navigation from screen)
        /// <summary>
        /// Returns true with no checks; the catch logs under ILBO0013 and rethrows.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region Constructor - Communication of events, DataItem value changes to HTML Page
        /// <summary>
        /// Resets nothing because the class keeps no control state; the catch logs under ILBO0002,
        /// the same code used by the ResetControls_* hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion



        #region Constructor - Retrieve the raw data content of the screen
        /// <summary>
        /// Leaves nodeScreenInfo as it was passed; no screen data is read into it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same null rule as the other XML labels: a null nodeScreenInfo makes OuterXml
                // throw here before logging happens.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region Constructor - Retrieve the raw data content of the task
        /// <summary>
        /// Leaves the node untouched for any tab and task name; the catch logs under ILBO0017 with
        /// both names and the node's XML.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label quotes sTabName and sTaskName and embeds the node's full OuterXml, so
                // large nodes produce long log messages.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region Constructor - Provides a pointer to the Display URL
        /// <summary>
        /// Returns an empty string as the display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region Constructor - API for ILBO api access - Set additional context information
        /// <summary>
        /// Drops the name and value; nothing is recorded, so GetContextValue below cannot return
        /// what is set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString() result without
                // quotes; a null value contributes an empty string, giving sContextValue = ) in
                // the label.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region Constructor - API for ILBO api access - Get any context information
        /// <summary>
        /// Returns the boolean true boxed as an object for every context name, unlike
        /// GetContextValue_Start, _End and _ErrHdlr, which return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region "Constructor"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Returns true; htContextItems is passed by ref but neither read nor replaced, so the
            // caller's table reference and contents are unchanged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor_* hooks rethrow without calling FillMessageObject, so a failure
                // in any of them is not added to the session messages by this class.
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems untouched; its catch rethrows without logging
            // like Constructor_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems untouched; same rethrow-only catch as the
            // other Constructor_* hooks.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems untouched; same rethrow-only catch as the
            // other Constructor_* hooks.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region "InitialzeControls"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Does nothing with htContextItems; the catch logs under ILBO0001 and rethrows.
            try
            {
            }
            catch (Exception ex)
            {
                // Start, End and ErrHdlr all log the same label InitializeControls() with code
                // ILBO0001, so a logged entry does not say which of the three hooks it came from.
                FillMessageObject("cwomodcwopartadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Does nothing with htContextItems; its catch is identical to the Start hook's.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            // The exception passed by ref in exx is neither read nor replaced, so the caller keeps
            // the same exception object afterwards.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region "ResetControls"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Does nothing with htContextItems; the catch logs under ILBO0002, shared with the
            // IILBO ResetControls member.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Does nothing with htContextItems; its catch matches the Start hook's label and code.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // exx is passed by ref but left as it came in; the catch uses the same ResetControls()
            // label as the other two hooks.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region "AddViewInfo"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Does nothing with htContextItems; the catch logs under ILBO0003 and rethrows.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref but not used or reassigned, so the
            // caller's session manager and context references are unchanged.
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Leaves all three ref arguments as passed; the catch logs the shared AddViewInfo()
            // label under ILBO0003.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        /// <param name="exx"></param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx)
        {
            // exx, ISManager, ISMContext and htContextItems are all left unchanged; the catch logs
            // under ILBO0003 and rethrows.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region "GetControl"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Returns null for every control ID; sControlID is by ref but not altered.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Control ID is quoted in the label under ILBO0004, the same code the IILBO
                // GetControl member uses.
                FillMessageObject("cwomodcwopartadl : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Returns null for every control ID, as the Start hook does.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID,ref Exception exx)
        {
            // Returns null and ignores exx, so no substitute control is produced on the error path
            // either.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region "GetDataItem"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
        ref Hashtable htContextItems)
        {
            // Returns an empty string; none of the four ref arguments is changed, so the caller's
            // link, item name and instance number stay as passed.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                + "\", nInstance = " + nInstance + ")"
                , "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
        ref Hashtable htContextItems)
        {
            // Returns an empty string and leaves the ref arguments as passed.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                + "\", nInstance = " + nInstance + ")"
                , "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
        ref Hashtable htContextItems, ref Exception exx)
        {
            // Returns an empty string and does not read exx; the catch logs under ILBO0005.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                + "\", nInstance = " + nInstance + ")"
                , "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region "GetDataItemInstances"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
        ref Hashtable htContextItems)
        {
            // Returns 1 for every link and data item pair, matching the IILBO GetDataItemInstances
            // member.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Label quotes both names and logs under ILBO0006 before rethrowing.
                FillMessageObject("cwomodcwopartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
        ref Hashtable htContextItems)
        {
            // Returns 1, as the Start hook does.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
        ref Hashtable htContextItems, ref Exception exx)
        {
            // Returns 1 and ignores exx; the catch logs under ILBO0006 and rethrows.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region "SetDataItem"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
        ref string sValue, ref Hashtable htContextItems)
        {
            // Leaves sLinkID, sDataItemName, nInstance, sValue and htContextItems unchanged, so
            // the caller's sValue is still the value it passed in.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                                 + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
        ref string sValue, ref Hashtable htContextItems)
        {
            // Leaves every ref argument unchanged; the catch logs under ILBO0007 with sValue in
            // quotes.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                                 + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
        ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // The catch variable is named ex1 because the parameter already takes the name ex, and
            // C# does not allow a catch variable to reuse the name of a parameter in scope.
            try
            {
            }
            catch (Exception ex1)
            {
                // Logs the ex1 message, not the message of the ex parameter passed in.
                FillMessageObject("cwomodcwopartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                                 + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "GetVariable"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sVariable"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,
        ref Hashtable htContextItems)
        {
            // Returns null for every variable name; neither ref argument is changed.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0008 with the variable name quoted, then rethrows.
                FillMessageObject("cwomodcwopartadl : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        #endregion

        #region "PerformTask"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
        out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned before the try so the out parameter is set on both the success and the
            // false-returning catch path.
            sTargetURL = "";
            try
            {
                // Returns true without touching htContextItems.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                                sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false after logging instead of rethrowing, so a failure here shows up to
                // the caller only as a false result plus a session message.
                return false;
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
        out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
        ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
        ref IDataBroker IDBroker)
        {
            // Same out-parameter assignment as the Start hook; the five ref service objects are
            // left as passed.
            sTargetURL = "";
            try
            {
                // Returns true without using ISMContext, ISManager, IMsg, IHandler or IDBroker.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                                sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Logs under ILBO0009 and returns false instead of throwing.
                return false;
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
        out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
        ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
        ref IDataBroker IDBroker)
        {
            // Sets the out parameter first; the service objects passed by ref are neither called
            // nor reassigned.
            sTargetURL = "";
            try
            {
                // Returns true without touching any of the ref service objects.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                                sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Logs under ILBO0009 and returns false instead of throwing, like the other
                // PerformTask_* hooks.
                return false;
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
        out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
        ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
        ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is by ref but not read or changed, so the caller's service result
            // passes through as it was.
            sTargetURL = "";
            try
            {
                // Returns true whatever bServiceResult holds.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                                sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Logs under ILBO0009 and returns false instead of throwing.
                return false;
            }
        }

        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
        out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
        ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
        ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Sets the out parameter first; bServiceResult and the service objects stay as passed.
            sTargetURL = "";
            try
            {
                // Returns true whatever bServiceResult holds.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                                sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Logs under ILBO0009 and returns false instead of throwing.
                return false;
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
        out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Out parameter is set first so the false-returning catch still leaves it assigned;
            // the parameter is named ex, so the catch variable is ex1.
            sTargetURL = "";
            try
            {
                // Returns true and leaves the ex parameter unread, so the caller's exception
                // object is unchanged.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwomodcwopartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                                sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // Logs the ex1 message and returns false rather than rethrowing.
                return false;
            }
        }
        #endregion

        #region "UpdateScreenData"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
        ref Hashtable htContextItems)
        {
            // Leaves sTabName, nodeScreenInfo and htContextItems as passed; the catch logs under
            // ILBO0010.
            try
            {
            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo makes the OuterXml access here throw before logging, and
                // that exception leaves the method.
                FillMessageObject("cwomodcwopartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// Inside of Select Case sTabName.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Takes the same arguments as the Start and End hooks and does nothing with them.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
        ref Hashtable htContextItems)
        {
            // Leaves all ref arguments unchanged; the catch logs under ILBO0010 and rethrows.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
        ref Hashtable htContextItems, ref Exception ex)
        {
            // The parameter ex is not read; the catch uses ex1 for the same name-clash reason as
            // the other ErrHdlr hooks.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwomodcwopartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "PreProcess1"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems untouched.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs the PreProcess1() label under ILBO0011, the same code the IILBO PreProcess1
                // member uses.
                FillMessageObject("cwomodcwopartadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems untouched.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Returns true and ignores the ex parameter; the catch logs under ILBO0011 with ex1's
            // message.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwomodcwopartadl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "PreProcess2"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems untouched; the catch logs under ILBO0012.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems untouched.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems untouched; the catch logs under ILBO0012.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Returns true and ignores ex; the catch logs the PreProcess2() label with ex1's
            // message.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwomodcwopartadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "PreProcess3"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems untouched; the catch logs under ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems untouched.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems untouched; the catch logs under ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Returns true and ignores ex; the catch logs the PreProcess3() label with ex1's
            // message.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwomodcwopartadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "GetContextValue"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Returns null for every context name, while the IILBO GetContextValue member returns
            // a boxed true, so callers get a different result depending on which path they use.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Returns null for every context name, like the Start hook.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems,
        ref Exception ex)
        {
            // Returns null and ignores ex; the catch logs under ILBO0014 with ex1's message.
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwomodcwopartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "SetContextValue"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Nothing is written to htContextItems, so a value set through this hook is not kept
            // in the shared context table.
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is concatenated unquoted through ToString(); null becomes an empty
                // string.
                FillMessageObject("cwomodcwopartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,
        ref Hashtable htContextItems)
        {
            // Leaves sContextName, sContextValue and htContextItems unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
        ref Hashtable htContextItems, ref Exception ex)
        {
            // ex is not read; the catch logs under ILBO0015 with ex1's message and rethrows.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwomodcwopartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "GetScreenData"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
        ref Hashtable htContextItems)
        {
            // Leaves the node and table as passed; the catch embeds the node's OuterXml under
            // ILBO0016.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
        ref Hashtable htContextItems)
        {
            // Leaves all ref arguments unchanged; same null rule for nodeScreenInfo in the catch
            // label.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
        ref Hashtable htContextItems, ref Exception ex)
        {
            // ex is not read; the catch logs ex1's message under ILBO0016 and rethrows.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwomodcwopartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "GetTaskData"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName,
        ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks this group takes no htContextItems; the three ref arguments are
            // left as passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName,
        ref XmlNode nodeScreenInfo)
        {
            // Leaves tab, task and node unchanged; the catch logs under ILBO0017.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,
        ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // ex is not read; the catch logs ex1's message under ILBO0017 and rethrows.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwomodcwopartadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "GetDisplayURL"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string as the URL for every tab name.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns an empty string, as the Start hook does.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Returns an empty string and ignores ex; the catch logs under ILBO0018.
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwomodcwopartadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        
        #region "ExecuteService"
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for every service name; sServiceName is by ref but not changed.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0019 is used only by the ExecuteService_* hooks; it has no matching IILBO
                // member in this class.
                FillMessageObject("cwomodcwopartadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true for every service name.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwopartadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Required by Interface IIlboCallOut.
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Returns true and ignores ex; the catch logs ex1's message under ILBO0019 and
            // rethrows.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwomodcwopartadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #endregion

        #region "Add To Messages Collection"
        /// <summary>
        /// Adds one entry to the message list of the current web session's session manager; every
        /// logging catch in the class goes through here before it rethrows or returns false.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Any failure inside, including a missing HttpContext.Current, a missing session, no
            // "SessionManager" entry, or an entry of another type, is swallowed by the empty catch
            // below, so the calling catch still goes on to its own throw or return.
            try
            {
                // Looks up the "SessionManager" session entry and casts it; a missing entry gives
                // null, and the next line then throws NullReferenceException, which the empty
                // catch swallows.
                ISessionManager Isession = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Gets the message object from the session manager; the entry added below goes to
                // the object this call returns.
                IMessage myMessages = Isession.GetMessageObject();
                // Passes the error code first, then the caught exception's message, then the
                // method label, an empty string, and the constant "5" as the last argument to
                // AddMessage.
                myMessages.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }
        #endregion
    }
}
