/*
 * Implements a screen object for the web runtime, together with hook methods that pair with its
 * interface methods. Each member returns a fixed result: null for controls and variables, empty
 * strings for data items and URLs, one instance per data item, and true from every boolean member
 * on its normal path. The hook methods use suffixes such as _Start, _After_..., _End and _ErrHdlr,
 * share a method stem with an interface method, and mostly receive the htContextItems table by
 * reference. On failure, most members record a message through FillMessageObject under an ILBO
 * code shared by the interface method and its hooks, then rethrow; the PerformTask hooks return
 * false instead, and the Constructor hooks rethrow without recording. FillMessageObject reaches
 * the message store through the session manager held in the current HTTP session.
 */
using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace cwomodcwo_
{
    /// <summary>
    /// The class declares no fields, so every call stands alone. A value passed to SetDataItem or
    /// SetContextValue is not kept, and later calls to GetDataItem or GetContextValue never see it.
    /// The three implemented interfaces come from the referenced runtime libraries.
    /// </summary>
    public class cwomodcwocompadl : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so any caller that looks up a control here must
        /// handle a null IControl.
        /// </summary>
        public IControl GetControl(System.String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Records the failing call, with its argument quoted, in the session message
                // object before rethrowing. The new Exception copies only the message and keeps
                // the original as InnerException, so a caller catching a specific exception type
                // sees plain System.Exception. The original stack trace survives only inside
                // InnerException.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping rather than rethrowing the caught object is why the outer exception's
                // stack trace begins here and not at the original failure.
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns an empty string for any link ID, data item name and instance number, because no
        /// data is held.
        /// </summary>
        public String GetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // The instance number is concatenated without quotes, unlike the string arguments.
                // For example, instance 3 of item "qty" on link "L1" is logged as sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Accepts the value and discards it. Since the class has no fields, a following
        /// GetDataItem for the same item still returns an empty string.
        /// </summary>
        public void SetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance, System.String sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The value being set is written into the logged method text, so whatever sValue
                // holds appears in the session message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the screen node passes back to the caller exactly as
        /// received.
        /// </summary>
        public void UpdateScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Building this message reads nodeScreenInfo.OuterXml, so it depends on
                // nodeScreenInfo being non-null. The whole serialized node, which can be large, is
                // embedded in the message text.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns null for every variable name. This overload takes a plain string and is separate
        /// from the ref overload further down.
        /// </summary>
        public IGlobalVariable GetVariable(System.String sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw (new Exception(exx.Message, exx));
            }

        }

        /// <summary>
        /// The direct task entry point. It always reports success and produces no navigation
        /// target.
        /// </summary>
        public bool PerformTask(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL)
        {
            // Assigned before the try, so every return path leaves the out parameter set, as C#
            // requires. Callers therefore always receive an empty target URL.
            sTargetURL = "";

            try
            {
                // True means the task is treated as handled. No service is run and the control,
                // event name and event details are not inspected.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item pair. This matches
        /// GetDataItem, which answers the same empty string for any instance number.
        /// </summary>
        public System.Int64 GetDataItemInstances(System.String sLinkID, System.String sDataItemName)
        {
            try
            {
                // A caller that sizes a loop from this count does a single pass for each data
                // item.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// The first of three pre-processing steps. Each one returns true without touching any
        /// state, so callers proceed whatever order they use.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true the same way as PreProcess1, but records failures under its own code,
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true; failures are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// There are no controls held in fields, so resetting has nothing to clear. Failures are
        /// recorded under ILBO0002, the same code the ResetControls hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Does not write into nodeScreenInfo, so whatever screen data the caller placed in the
        /// node is all it gets back.
        /// </summary>
        public void GetScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Like UpdateScreenData, this reads nodeScreenInfo.OuterXml while building the
                // message, so it needs a non-null node.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Adds nothing to the node for the given tab and task. Failures are recorded under
        /// ILBO0017.
        /// </summary>
        public void GetTaskData(System.String sTabName, System.String sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The task name is quoted alongside the tab name, so a log entry identifies both.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is ever produced here.
        /// </summary>
        public String GetDisplayURL(System.String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Discards the name and value, since the class keeps no context table of its own.
        /// </summary>
        public void SetContextValue(System.String sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an Object concatenated into a string. C# renders null as empty
                // text and otherwise calls ToString, so a boxed number 7 appears as sContextValue
                // = 7.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns the boolean true, boxed as an Object, for every context name rather than a
        /// stored value. Callers that cast the result to another type will fail.
        /// </summary>
        public Object GetContextValue(System.String sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// The first of four constructor hooks. Each receives the shared context table by reference
        /// and returns true without reading or changing it.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Unlike most members, the constructor hooks rethrow without calling
                // FillMessageObject, so a failure here leaves no entry in the session message
                // object.
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true after the view information stage. The table reference passed by ref is left
        /// as given.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true after the controls are initialized, again without touching htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The last constructor hook. It returns true, and an empty finally block follows it, as in
        /// the other constructor hooks.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The three InitializeControls hooks all record failures as "cwomodcwocompadl :
        /// InitializeControls()" with ILBO0001. A log entry therefore names the step but not which
        /// of the three hooks failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : InitializeControls()", "ILBO0001", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same empty body and shared ILBO0001 label as InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : InitializeControls()", "ILBO0001", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Receives the exception under handling by reference as exx. The catch variable is named
        /// exxHdlr because C# does not allow a catch variable to reuse the name of a parameter in
        /// scope. Because exx is never reassigned, the caller's exception is left as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception exxHdlr)
            {
                // The message recorded here describes the error hook's own failure, not the
                // exception passed in through exx.
                FillMessageObject("cwomodcwocompadl : InitializeControls()", "ILBO0001", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The ResetControls hooks share ILBO0002 with the direct ResetControls method above, but
        /// label it with the class name instead of the ep_ui_prf prefix.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same empty body and ILBO0002 label as ResetControls_Start.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Leaves the incoming exception unchanged; only a failure of this hook's own body is
        /// recorded and rethrown.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception exxHdlr)
            {
                FillMessageObject("cwomodcwocompadl : ResetControls()", "ILBO0002", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The AddViewInfo hooks all record failures under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Also receives the session manager and the context by reference. Assigning either one
        /// here would replace the caller's reference, because they are ref parameters; this body
        /// assigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Takes the same three ref arguments as AddViewInfo_After_Context and likewise leaves them
        /// unchanged.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Gets the session manager, context and exception by reference, and rethrows only its own
        /// failure, under ILBO0003.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception exxHdlr)
            {
                FillMessageObject("cwomodcwocompadl : AddViewInfo()", "ILBO0003", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns null whatever sControlID holds. The ID arrives by ref, so a reassignment here
        /// would change the caller's variable.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref System.String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Also returns null; its failure path is identical to GetControl_Start and uses ILBO0004.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref System.String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns null on its normal path, so no control is offered in response to the exception
        /// in exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.String sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exxHdlr)
            {
                FillMessageObject("cwomodcwocompadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Parameter order differs from the direct GetDataItem: every argument is by ref and the
        /// context table comes last. The method returns an empty string.
        /// </summary>
        public String GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns an empty string. Failures are recorded under ILBO0005, the same code as the
        /// direct method.
        /// </summary>
        public String GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns an empty string on its normal path; the exception passed in through exx is not
        /// inspected.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exxHdlr)
            {
                FillMessageObject("cwomodcwocompadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns an instance count of 1, the same fixed count as the direct GetDataItemInstances.
        /// </summary>
        public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Also returns 1, recording failures under ILBO0006.
        /// </summary>
        public System.Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns 1 on its normal path while an exception is being handled.
        /// </summary>
        public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exxHdlr)
            {
                FillMessageObject("cwomodcwocompadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The value arrives by ref together with the link, item and instance, so a hook body could
        /// rewrite any of them for the caller. This one leaves all of them unchanged.
        /// </summary>
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same parameters and ILBO0007 failure path as SetDataItem_Start.
        /// </summary>
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// The incoming exception parameter is named ex here, not exx, while the catch still uses
        /// exxHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exxHdlr)
            {
                FillMessageObject("cwomodcwocompadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }

        /// <summary>
        /// This overload is told apart from GetVariable(string) by its ref parameters and the extra
        /// context table. It returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref System.String sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The PerformTask hooks differ from the other hooks: when their body throws, they record
        /// the failure under ILBO0009 and return false instead of rethrowing. So failure shows up
        /// as a return value, not as an exception.
        /// </summary>
        public bool PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // An out parameter must be assigned before any return. Setting it ahead of the try
            // covers both the true and the false return.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // The caught exception is not rethrown, so only the recorded message and this
                // false return carry the failure.
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Also receives the context, session manager, message object, screen launcher and data
        /// broker by reference. It uses none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Takes the same arguments as PerformTask_After_Context and returns true, which lets
        /// processing continue as far as the return value goes.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref. The true returned here does not depend on its value, so a
        /// false service result still leads to true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same signature as PerformTask_After_ExecuteService, and likewise returns true whatever
        /// bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true on its normal path and false only if its own body throws. The exception
        /// passed in through ex is not examined.
        /// </summary>
        public bool PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The UpdateScreenData hooks share ILBO0010, and like the direct method their catch reads
        /// nodeScreenInfo.OuterXml.
        /// </summary>
        public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Receives the tab name by ref. This body makes no choice based on sTabName, so every tab
        /// is treated alike.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Leaves the node and the table unchanged, so the screen data reaches the caller as it was
        /// passed in.
        /// </summary>
        public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Handles no particular exception itself; it only wraps a failure of its own body.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exxHdlr)
            {
                FillMessageObject("cwomodcwocompadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The PreProcess hooks return true on every normal path. PreProcess1 hooks record failures
        /// under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true, as PreProcess1_Start does.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true even though an exception is being handled; the exception in ex is not
        /// inspected.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exxHdlr)
            {
                FillMessageObject("cwomodcwocompadl : PreProcess1()", "ILBO0011", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }

        /// <summary>
        /// PreProcess2 hooks return true; PreProcess2_Start records failures under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true after the service step without reading htContextItems.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true; failures are recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true on its normal path while an exception is being handled.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exxHdlr)
            {
                FillMessageObject("cwomodcwocompadl : PreProcess2()", "ILBO0012", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }

        /// <summary>
        /// PreProcess3 hooks return true; this one records failures under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true after the service step, leaving the table unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true; failures are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true on its normal path; the exception in ex is left unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exxHdlr)
            {
                FillMessageObject("cwomodcwocompadl : PreProcess3()", "ILBO0013", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns null, whereas the direct GetContextValue returns a boxed true, so a value
        /// obtained through the hook and one from the direct call differ.
        /// </summary>
        public Object GetContextValue_Start(ref System.String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Also returns null for every context name.
        /// </summary>
        public Object GetContextValue_End(ref System.String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns null on its normal path; failures are recorded under ILBO0014.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref System.String sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exxHdlr)
            {
                FillMessageObject("cwomodcwocompadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The value is an Object passed by ref, so a hook body could swap in a different object
        /// for the caller. This one does not.
        /// </summary>
        public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Keeps nothing, like the direct SetContextValue; failures use ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Its catch formats sContextValue the same way as the direct method, so a null value is
        /// logged as empty text.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exxHdlr)
            {
                FillMessageObject("cwomodcwocompadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The GetScreenData hooks add nothing to nodeScreenInfo. Their catch needs a non-null node
        /// to build the ILBO0016 message.
        /// </summary>
        public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns with the node exactly as received.
        /// </summary>
        public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Only a failure in its own body is wrapped; the exception passed in through ex is
        /// ignored.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exxHdlr)
            {
                FillMessageObject("cwomodcwocompadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context table, only the tab name, task
        /// name and node by ref.
        /// </summary>
        public void GetTaskData_Start(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Leaves the node unchanged; failures use ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Rethrows only its own failure, again under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exxHdlr)
            {
                FillMessageObject("cwomodcwocompadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The GetDisplayURL hooks take only the tab name and return an empty string, matching the
        /// direct method.
        /// </summary>
        public String GetDisplayURL_Start(ref System.String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns an empty string for every tab.
        /// </summary>
        public String GetDisplayURL_End(ref System.String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns an empty string on its normal path; failures are recorded under ILBO0018.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref System.String sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exxHdlr)
            {
                FillMessageObject("cwomodcwocompadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }
        /// <summary>
        /// The ExecuteService hooks take only the service name by ref and return true. ILBO0019 is
        /// the one code here with no matching direct method in this class.
        /// </summary>
        public bool ExecuteService_Start(ref System.String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true whatever service name is passed.
        /// </summary>
        public bool ExecuteService_End(ref System.String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwocompadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true on its normal path; the exception passed in through ex is not examined.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref System.String sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exxHdlr)
            {
                FillMessageObject("cwomodcwocompadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exxHdlr.Message);
                throw (new Exception(exxHdlr.Message, exxHdlr));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Every recording catch block above routes through here. It takes the method label with
        /// its arguments, the ILBO code and the exception message, and adds them to the message
        /// object of the current session.
        /// </summary>
        public void FillMessageObject(System.String sMethod, System.String sErrNumber, System.String sErrMessage)
        {
            try
            {
                // Reads the session manager stored under "SessionManager" in the current HTTP
                // session. If there is no current request or session, accessing it throws. If the
                // key is missing, the cast yields null and the next line throws a
                // NullReferenceException.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments are passed in the order code, message text, method label, an empty
                // string, then "5". Any exception from this line or the two above is swallowed by
                // the empty catch below, so a logging failure never replaces the exception the
                // caller is about to rethrow or report.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
            }
            catch (Exception)
            {
            }
        }


    }
};
