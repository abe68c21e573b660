using System;

namespace cwomodcwo_
{
    /// <summary>
    /// Hook class for one screen. The runtime calls these members at fixed points of the screen
    /// lifecycle. Each hook does no work of its own and returns the value that lets the default
    /// flow go on. Members with a _Start, _End, _After_… or _ErrHdlr suffix receive a shared
    /// htContextItems table. They can use it to pass data between hook calls.
    /// </summary>
    public class cwomodcwoudadl:Ramco.VW.RT.Web.Core.IILBO,Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region "IILBO Interface Implementations"

        #region IILBO_Method

        /// <summary>
        /// Returns the Control ID for the input sControlID. 
        ///This function is used when there is a business logic indirectly using rendered control
        /// </summary>
        /// <param name="sControlID">Name of the control for which the ID should be retrieved</param>
        /// <returns>The control ID of sControlID</returns> 

        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                // A null result means this hook supplies no control for the ID.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new exception keeps the same message and holds the original as
                // InnerException. Callers that inspect the type see System.Exception, not the
                // original type.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the value of the data item for the supplied instance
        /// </summary>
        /// <param name="sLinkID">Control ID of the control which is defined as target in the support data config</param>
        /// <param name="sDataItemName">Control ID of the data item whose value is to be retrieved</param>
        /// <param name="nInstance">Instance of the data item whose value is to be retrieved</param>
        /// <returns>Returns the value of the sDataItemName for sLinkID</returns>

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)

        {
            try
            {
                // An empty string is returned for every link, item and instance.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets the value of the data item for the supplied instance
        /// </summary>
        /// <param name="sLinkID">Control ID of the control which is defined as target in the support data config</param>
        /// <param name="sDataItemName">Control ID of the data item for which the value is to be set</param>
        /// <param name="nInstance">Instance of the data item for which the value is to be set</param>
        /// <param name="sValue">Value to be set for the sDataItemName for sLinkID</param>

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)

        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the values of all the screen elements 
        ///This information is to be updated in nodeScreenInfo for all the controls on the Screen
        ///This function is used to handle any business logic  associated with the business logic object
        /// </summary>
        /// <param name="sTabName">Name of the current tab</param>
        /// <param name="nodeScreenInfo">XML node containing information required to process the screen data</param>

        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                #region Information
                //nodeScreenInfo has the following structure
                //<PageDetails>
                //  <Page data-tabName="Tab01MainPage" data-clientScript="" data-isDynamic="False" data-isCompletePage="False">
                //    <LinkRecord linkID="cwoitmveh_">
                //      <HeaderVariable>
                //        <Variable dataType="Long" data-globalVariableName="Instance" data-instance="1">1</Variable>
                //        <Variable dataType="Long" data-globalVariableName="fromrow" data-instance="1">1</Variable>
                //        <Variable dataType="Text" data-globalVariableName="linkid" data-instance="1">cwoitmveh_</Variable>
                //      </HeaderVariable>
                //      <DataItems instanceCount="1"/>
                //    </LinkRecord>
                //    <ButtonControl controlID="Ok"/>
                //    <TextBoxControl xmlns="http://schemas.datacontract.org/2004/07/Ramco.VW.RT.Web.Controls" controlID="cwoitmveh" dataItem="cwoitmveh" dataType="Text" instanceIndex="1">chennaicwoitmveh2101B</TextBoxControl>
                //  </Page>
                //</PageDetails>
                #endregion
            }
            catch (System.Exception ex)
            {
                // The report text is "ep_ui_prf : UpdateScreenData(sTabName = "…", nodeScreenInfo
                // ="…")". The whole screen XML goes into the message, so its length grows with the
                // page.
                // The catch block builds its description from nodeScreenInfo.OuterXml. If
                // nodeScreenInfo is null, this line throws NullReferenceException inside the
                // catch. FillMessageObject is then skipped and that new exception leaves the
                // method instead of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Used to get the input or output global variables associated with the ILBO.
        /// </summary>
        /// <param name="sVariable">The name of the variable whose value is to be returned</param> 
        /// <returns>The global variable requested</returns> 

        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // A null result means no global variable is supplied for the name.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// In the button click or any other event handler that is being handled in this implementation , the target tabname   will be returned along with the Boolean value.
        ///returnValue must be true if the TargetURL is to be called ( successful completion of event handling).Otherwise, it must be false
        /// <example>
        ///   <TargetTab>correct the screen name</TargetTab ><br></br>
        ///<SOURCE> public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sNextTarget)</source><br></br>
        ///<source>   {</source><br></br>
        ///<source>       sNextTarget = "TAB01ADVANCE";</source><br></br>
        ///<source>       if (sControlID == "Ok" && sEventName == "ServerClick")</source><br></br>
        ///<source>            {</source><br></br>
        ///<source>               return true;</source><br></br>
        ///<source>            }</source><br></br>
        ///<source>        }</source><br></br>
        /// </SOURCE>
        ///</example>
        /// </summary>
        ///<param name="sControlID">Control ID of the control that was posted back</param>
        ///<param name="sEventName">Event name that occured</param>
        ///<param name="sEventDetails">Event details that was passed from the client</param>
        ///<param name="sTargetURL">Name of the tab to be loaded based on the action performed at server</param>
        ///<returns>true/false</returns> 

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is assigned before the try so the out parameter is set even if the try
            // body throws. It stays empty, so no target tab is named.
            sTargetURL = "";
            try
            {
                // Returning true reports that event handling succeeded and the runtime may go on
                // to its target.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the instance count of the particular data item
        /// </summary>
        ///<param name="sLinkID">Control ID of the control which is defined as target in the support data config</param>
        /// <param name="sDataItemName">Data item for which the instance count is to be retrieved</param>
        /// <returns>The instance count of the sDataItemName</returns> 

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Every data item is reported as having exactly one instance, whatever the link or
                // item name.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This function will be called immediately before start of validation
        ///This function could be used to perform the operations which are to be done just before the start of every validation requests
        /// </summary>

        public bool PreProcess1()
        {
            try
            {
                // true lets validation proceed.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function will be called after the services are executed
        ///This function could be used to perform the operations to be done  just after the end of service execution
        /// 
        /// <example>
        ///   <TargetTab>correct the screen name</TargetTab ><br></br>
        ///  <SOURCE> public bool PreProcess2() </source><br></br>
        ///<source>   {</source><br></br>
        ///<source>   try</source><br></br>
        ///<source>        {</source><br></br>
        ///<source>             return true;</source><br></br>
        ///<source>        }</source><br></br>
        ///<source>catch (System.Exception ex)</source><br></br>
        ///<source>        {</source><br></br>
        ///<source>             FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",ex.Message);</source><br></br>
        ///<source>             throw new System.Exception(ex.Message,ex);</source><br></br>
        ///<source>         }</source><br></br>
        ///<source>   }</source><br></br>
        /// </SOURCE>
        ///</example>
        /// </summary>

        public bool PreProcess2()

        {
            try
            {
                // true lets processing continue after the services have run.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Used to perform the operations to be done after the completion of  second validation
        /// </summary>

        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Used by IVE to reset all the controls of a page,These controls usually would not have the data item associated with them.
        /// </summary>

        public void ResetControls()

        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function handles the data to be displayed when the screen is launched for the first time
        /// </summary>
        /// <param name="sTabName">Name of the tab which is currently loaded</param>
        /// <param name="nodeScreenInfo">XML node containing information to process the data</param>

        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function will be called immediately before a task or View or Popup is displayed
        /// </summary>
        /// <param name="sTabName">Name of the tab that is to be loaded</param>
        /// <param name="sTaskName">Name of the task that is to be called</param>
        /// <param name="nodeScreenInfo">XML node containing information to process the data</param>

        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // The report text names the tab, the task and the full node XML.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function is for internal use and will be taken care by the design component
        /// </summary>
        ///<param name="sTabName">Name of the page whose display URL is to be retrieved</param>
        ///<returns>Relative URL of the page</returns> 

        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty URL is returned for every tab.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Sets the name and value pairs in the context object in the session. 
        /// </summary>
        ///<param name="sContextName">Name of the context object attribute</param>
        ///<param name="sContextValue">Value of the attribute to be set in context object</param>

        public void SetContextValue(string sContextName, object sContextValue)

        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // sContextValue is an object, so string concatenation uses its ToString(). A null
                // value adds nothing to the text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To get the context variables
        /// </summary>
        ///<param name="sContextName">Name of the attribute whose vAlue is to be retrieved</param>
        ///<returns>Value of the attribute requested from the context object in the session</returns> 

        public object GetContextValue(string sContextName)
        {
            try
            {

                // The public GetContextValue returns a boxed true, not null.
                // GetContextValue_Start, _End and _ErrHdlr return null. Callers that test for null
                // get different answers from the two paths.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "Constructor Methods"

        /// <summary>
        /// In construtor this will be triggered before execution of base page constructor
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>

        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (Exception ex)
            {

                // The constructor hooks only wrap and rethrow. Unlike the other hooks, they record
                // nothing in the session message list.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// In construtor this will be triggered before execution of base page constructor
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>

        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// In construtor this will be triggered after initialization of controls by Controls Initializer Class
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>

        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// In construtor this will be triggered after execution of base page constructor
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region "InitializeControls Methods"

        /// <summary>
        /// Start Method for InitializeControls 
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (Exception ex)
            {
                // The same method text and code ILBO0001 are used by the Start, End and ErrHdlr
                // hooks. The message therefore does not say which of the three failed.
                FillMessageObject("cwomodcwoudadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for InitializeControls 
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for InitializeControls 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region "ResetControls Methods"

        /// <summary>
        /// Start Method for ResetControls 
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (Exception ex)
            {
                // ResetControls_Start, _End and _ErrHdlr share code ILBO0002 and one method text.
                FillMessageObject("cwomodcwoudadl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for ResetControls 
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for ResetControls 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region "AddViewInfo Methods"

        /// <summary>
        /// Start Method for AddViewInfo 
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (Exception ex)
            {
                // The AddViewInfo hooks share code ILBO0003.
                FillMessageObject("cwomodcwoudadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for AddViewInfo 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for AddViewInfo 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for AddViewInfo 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        /// <param name="exx"></param>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region "GetControl Methods"

        /// <summary>
        /// Start Method for GetControl 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for GetControl 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for GetControl 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region "GetDataItem Methods"

        /// <summary>
        /// Start Method for GetDataItem 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for GetDataItem 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for GetDataItem 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="exx"></param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region "GetDataItemInstances Methods"

        /// <summary>
        /// Start Method for GetDataItemInstances 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for GetDataItemInstances 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for GetDataItemInstances 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region "SetDataItem Methods"

        /// <summary>
        /// Start Method for SetDataItem 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for SetDataItem 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for SetDataItem 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="ex"></param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (System.Exception ex1)
            {
                // The incoming exception is the ref parameter ex, so the catch variable is named
                // ex1. Its message, not the incoming one, is recorded.
                FillMessageObject("cwomodcwoudadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region "GetVariable Methods"

        /// <summary>
        /// Start Method for GetVariable 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sVariable"></param>
        /// <returns></returns>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // This overload takes the name and context table by ref. It returns null for every
                // name.
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region "PerformTask Methods"

        /// <summary>
        /// Start Method for PerformTask 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // An out parameter must be assigned on every path, including the catch that returns
            // false. It is therefore set before the try. An empty value means no target is named.
            sTargetURL = "";
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The PerformTask_* hooks differ from the others here. They record the message and
                // return false instead of rethrowing, so the error reaches the runtime as a false
                // result, not an exception.
                return false;
            }
        }

        /// <summary>
        /// End Method for PerformTask 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Set before the try so the out value is defined when the catch returns false.
            sTargetURL = "";
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// End Method for PerformTask 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// End Method for PerformTask 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref but left unchanged, so the runtime's service result
            // is kept.
            sTargetURL = "";
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// End Method for PerformTask 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// ErrHdlr Method for PerformTask 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="ex"></param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwomodcwoudadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // The error handler reports its own failure through ex1, not the incoming ex, and
                // returns false like the other PerformTask hooks.
                return false;
            }
        }

        #endregion

        #region "UpdateScreenData Methods"

        /// <summary>
        /// Start Method for UpdateScreenData 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                //nodeScreenInfo has the following structure
                //<PageDetails>
                //  <Page data-tabName="Tab01MainPage" data-clientScript="" data-isDynamic="False" data-isCompletePage="False">
                //    <LinkRecord linkID="cwoitmveh_">
                //      <HeaderVariable>
                //        <Variable dataType="Long" data-globalVariableName="Instance" data-instance="1">1</Variable>
                //        <Variable dataType="Long" data-globalVariableName="fromrow" data-instance="1">1</Variable>
                //        <Variable dataType="Text" data-globalVariableName="linkid" data-instance="1">cwoitmveh_</Variable>
                //      </HeaderVariable>
                //      <DataItems instanceCount="1"/>
                //    </LinkRecord>
                //    <ButtonControl controlID="Ok"/>
                //    <TextBoxControl xmlns="http://schemas.datacontract.org/2004/07/Ramco.VW.RT.Web.Controls" controlID="cwoitmveh" dataItem="cwoitmveh" dataType="Text" instanceIndex="1">chennaicwoitmveh2101B</TextBoxControl>
                //  </Page>
                //</PageDetails>

                #endregion
            }
            catch (Exception ex)
            {
                // If nodeScreenInfo is null, this line throws inside the catch. No message is
                // recorded, and that exception replaces the wrapped one.
                FillMessageObject("cwomodcwoudadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start Method for UpdateScreenData_Inside_SelectCase_TabName 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for UpdateScreenData 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for UpdateScreenData 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cwomodcwoudadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region "PreProcess1 Methods"

        /// <summary>
        /// Start Method for PreProcess1 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for PreProcess1 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for PreProcess1 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>

        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cwomodcwoudadl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region "PreProcess2 Methods"

        /// <summary>
        /// Start Method for PreProcess2 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After ExecuteService Method for PreProcess2 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (System.Exception ex)
            {
                // The method text and code here are the ones used by the PreProcess1 hooks.
                FillMessageObject("cwomodcwoudadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for PreProcess2 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for PreProcess2 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>

        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cwomodcwoudadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region "PreProcess3 Methods"

        /// <summary>
        /// Start Method for PreProcess3 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After ExecuteService Method for PreProcess3 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (System.Exception ex)
            {
                // The method text and code here are the ones used by the PreProcess1 hooks.
                FillMessageObject("cwomodcwoudadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for PreProcess3 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for PreProcess3 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cwomodcwoudadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region "GetContextValue Methods"

        /// <summary>
        /// Start Method for GetContextValue 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <returns></returns>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for GetContextValue 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <returns></returns>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for GetContextValue 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
                return null;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cwomodcwoudadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region "SetContextValue Methods"

        /// <summary>
        /// Start Method for SetContextValue 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for SetContextValue 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for SetContextValue 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="ex"></param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cwomodcwoudadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region "GetScreenData Methods"

        /// <summary>
        /// Start Method for GetScreenData 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for GetScreenData 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for GetScreenData 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Information
                //Information
                //htContextItems is used to enable the user to have a context of data between every methods.
                //This should be used when data has to be shared across multiple methods of ILBO.

                #endregion
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cwomodcwoudadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region "GetTaskData Methods"

        /// <summary>
        /// Start Method for GetTaskData 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // If nodeScreenInfo is null, this throws inside the catch, so neither the message
                // nor the wrapped exception is produced. A null sTabName or sTaskName is fine
                // here, because concatenation treats null as empty.
                FillMessageObject("cwomodcwoudadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for GetTaskData 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for GetTaskData 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cwomodcwoudadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region "GetDisplayURL Methods"

        /// <summary>
        /// Start Method for GetDisplayURL 
        /// </summary>
        /// <param name="sTabName"></param>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // An empty string is returned for every tab.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for GetDisplayURL 
        /// </summary>
        /// <param name="sTabName"></param>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for GetDisplayURL 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="ex"></param>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cwomodcwoudadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region "ExecuteService Methods"

        /// <summary>
        /// Start Method for ExecuteService 
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // true lets the runtime go on with the service call.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Method for ExecuteService 
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwomodcwoudadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ErrHdlr Method for ExecuteService 
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                // Returning true from the error handler is the result handed back to the runtime
                // after a service error.
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cwomodcwoudadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #endregion



        #region "ErrorLog \ Exception Handling Methods "
        /// <summary>
        /// Used to Fill exceptions to MessageObject
        /// </summary>
        /// <param name="sMethod">Method Name where error has been occured</param>
        /// <param name="sErrNumber">Error Number i.e. Unqiue number assigned for current ILBO</param>
        /// <param name="sErrMessage">Exception's message</param>

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // This method never throws. Every catch block in the class calls it before rethrowing
            // or returning false. If reporting could fail, that failure would replace the error
            // being reported.
            try
            {
                // The session manager is read from the current HTTP session under the key
                // "SessionManager". Several things make this line or the next throw: no current
                // HttpContext, no session, a missing entry, or an entry of another type. The empty
                // catch below absorbs that exception.
                Ramco.VW.RT.Web.Core.ISessionManager _ISManager =
                    (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                Ramco.VW.RT.Web.Core.IMessage _IMsg = _ISManager.GetMessageObject();

                // The message carries three caller values: sErrNumber (an "ILBO00nn" code fixed
                // per hook), the exception text, and the method description. The empty string and
                // "5" are passed to AddMessage as they stand.
                _IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)//Not to handle Exception in this Module 
            {
            }
        }
        #endregion
    }
}
