using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;

//THIS LINE TO BE ADDED FOR VAB WEBCALLOUT

using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace cwomodcwo_
{
    /// <summary>
    /// 
    /// This is the wrapper class for the ADL code written. All the logic written on IILBO interface / IContext interface will be automatically get copied here!


    /// </summary>
    public class cwomodcwonotesadl: IILBO, IContext, IIlboCallOut
    {
        #region IILBO-Implementation For User
        

        /// <summary>
        /// In this method, you can get any control (Textbox, Listbox, etc..) on the screen that is available in the Screen Layout table. 
        /// </summary>
        /// <param name="sControlID">Control Name</param>
        /// <returns>A Control Object</returns>
        public IControl GetControl( string sControlID )
        {
            try 
            {
                // Returns null for every control ID, so a caller must handle a null control.
                return null;	
            }
            catch(Exception exx)
            {
                // The report is written before the rethrow, so the user's message list holds the
                // entry even if a caller higher up swallows the exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+ sControlID +"\")", "ILBO0004",exx.Message);
                // Every catch in this class wraps the caught exception as the inner exception of a
                // new System.Exception with the same message. The original type and stack stay
                // reachable through InnerException, but callers that catch a specific exception
                // type will not match the outer one.
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method gives the entity field value  for the specified link's entity-field instance. The value remains in database type.
        /// </summary>
        /// <param name="sLinkID">Link Name (should be present in the layout data of IDL code)</param>
        /// <param name="sDataItemName">Entity Field Name (should be present in the business component of the Link)</param>
        /// <param name="nInstance">Entity Instance</param>
        /// <returns>The entity field value string</returns>
        public string GetDataItem( string sLinkID, string sDataItemName, long nInstance )
        {
            
            try
            {
                // Returns an empty string for every link, item and instance, not null.
                return "";
            }
            catch(Exception exx)
            {
                // nInstance is concatenated without quotes because it is a long. The string
                // arguments are wrapped in escaped quotes, so an empty name shows as "" in the
                // report.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+ sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +")", "ILBO0005",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        ///This method gives the entity field value  for the specified link's entity-field instance. The value remains in database type.
        /// </summary>
        /// <param name="sLinkID">Link Name (should be present in the layout data of IDL code)</param>
        /// <param name="sDataItemName">Entity Field Name (should be present in the business component of the Link)</param>
        /// <param name="nInstance">Entity Instance</param>
        /// <param name="sValue">The entity field value string</param>
        public void SetDataItem( string sLinkID, string sDataItemName, long nInstance, string sValue )
        {
            try
            {

            }
            catch(Exception exx)
            {
                // sValue is copied into the message text as it stands, so the entry shows the
                // exact value that was being written.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +", sValue = \""+ sValue +"\")", "ILBO0007",exx.Message);
                throw new Exception(exx.Message,exx);
            }
		
        }

        /// <summary>
        /// This method updates available screen data from the ADL of Page.
        /// </summary>
        /// <param name="sTabName">Tab Name specified in the Screen Layout table</param>
        /// <param name="nodeScreenInfo">The XML construction of the Datasource related to the screen layout </param>
        public void UpdateScreenData( string sTabName, XmlNode nodeScreenInfo )
        {
            try
            {

            }
            catch(Exception exx)
            {
                // The report reads nodeScreenInfo.OuterXml, so nodeScreenInfo must be non-null for
                // the report to be built. The whole datasource XML is copied into the message
                // text.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }


        /// <summary>
        /// This method gives the value for the well-known variables from the available object model.
        /// </summary>
        /// <param name="sVariable">Variable Name</param>
        /// <returns>A GlobalVariable Object</returns>
        public IGlobalVariable GetVariable( string sVariable )
        {
            try
            {
                // Returns null for every variable name.
                return null;
            }
            catch(Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+ sVariable +"\")", "ILBO0008",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method performs tasks that are specified in the Action maintenance.
        /// </summary>
        /// <param name="sControlID">Control that cause the Event</param>
        /// <param name="sEventName">Client Event Name. Write in the code whatever action should be performed corresponding to the event sent from client on a control. This method can be written with large or small code set. It depends on the requirements. For other items, Event Name (specified in the Action maintenance) can be used here which will be automatically come on the screen on which the action is specified.</param>
        /// <param name="sEventDetails">The empty string should be passed. This string contains many details of the event indicating which key is pressed if key press event, where is cursor at that time.</param>
        /// <param name="sTargetURL">The URL string to forward the request.</param>
        /// <returns>It always returns true.</returns>
        public bool PerformTask( string sControlID, string sEventName, string sEventDetails, out string sTargetURL )
        {
            // Assigned before the try because sTargetURL is an out parameter and must be set on
            // every path. Unlike the PerformTask_ hooks, this method rethrows on failure.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")", "ILBO0009",exx.Message);
                // This method rethrows after reporting, whereas the PerformTask_ callout hooks
                // return false.
                throw new Exception(exx.Message,exx);			
            }
        }

        /// <summary>
        /// This method gives the available entity instances count for the specified link. 
        /// </summary>
        /// <param name="sLinkID">Link Name (should be present in the layout data of IDL code)</param>
        /// <param name="sDataItemName">Entity Field Name (should be present in the business component of the Link)</param>
        /// <returns>Number of Entity Field Instances</returns>
        public long GetDataItemInstances( string sLinkID, string sDataItemName )
        {
            try
            {
                // Reports one instance for every link and data item, whatever names are passed.
                return 1;
            }
            catch(Exception exx)
            {
				
                // Both names are quoted in the report, so empty and missing values are visible.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName +"\")", "ILBO0006",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method is for public notification usage.
        /// </summary> 
        /// <returns>It always returns true.</returns>
        public bool PreProcess1()
        {
            try
            {
                // Returns true and reports nothing, so the pre-processing step proceeds.
                return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",exx.Message);
                throw new Exception(exx.Message,exx);			
            }
        } 

        /// <summary>
        /// This method is for IILBO usage. But optional. Just leave this written method as it is.
        /// </summary> 
        /// <returns>It always returns true.</returns>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",exx.Message);
                throw new Exception(exx.Message,exx);			
            }
        } 

        /// <summary>
        /// This method is for IILBO usage. But optional. Just leave this written method as it is.
        /// </summary> 
        /// <returns>It always returns true.</returns>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",exx.Message);
                throw new Exception(exx.Message,exx);			
            }
        }


        /// <summary>
        /// This method resets all the available controls before binding fresh data from the server. 
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch(Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method fetches entity field values from the available controls in the screen. May requires changes.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">The XML node of the processed / generated Datasource</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch(Exception exx)
            {
                // Like UpdateScreenData, this report embeds nodeScreenInfo.OuterXml and needs a
                // non-null node.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method fetches entity field values from the available controls in the screen. May requires changes.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="sTaskName">Task Type</param>
        /// <param name="nodeScreenInfo">The XML node of the processed / generated Datasource</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch(Exception exx)
            {
                // The report embeds the task name and the full OuterXml of nodeScreenInfo, which
                // must be non-null.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \""+ sTaskName +"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )", "ILBO0017",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method may updates TargetURL string, may not be affected by updates. 
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <returns>The target URL string to be updated within this method</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string is returned for every tab name.
                return "";
            }
            catch(Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+ sTabName +"\")", "ILBO0018",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        #endregion


        #region IContext-Impl.

        /// <summary>
        /// This method may updates a numeric / string / Xml / Dataset object in the Context Dictionary to keep it available throughout the request-response cycle.
        /// </summary>
        /// <param name="sContextName">Context Name specified in the Context Maintenance. (2 Types of context is possible.) IILBOContext and ISMContext. 2 containers with different behaviour.</param>
        /// <param name="sContextValue">The container contains the values (Everytime of course from the server only)</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch(Exception exx)
            {
                // sContextValue is concatenated as an object. A null value becomes an empty string
                // in the text, and other values use their ToString().
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = "+ sContextValue +")", "ILBO0015",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This only gives the container value from the Context Dictionary. The value may be updated by any method anytime. So ensure whenever you get this value updated by you also.
        /// </summary>
        /// <param name="sContextName">Context Name specified in the Context Maintenance</param>
        /// <returns>Gives value from the Dictionary (container)</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed true for every context name, so a caller always gets a non-null
                // bool object from this method.
                return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+ sContextName +"\")", "ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }


        /// <summary>
        /// This method is to be auto-generated. It adds the JS, CSS and tab information to the available page at the time of page construction.
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <returns>It returns true if page construction is properly ended.</returns>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returning true tells the caller that this stage of page construction finished.
                return true;
            }
            catch(Exception exx)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a failure
                // here does not appear in the user's session message list.
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method is to be auto-generated. It generates thje datasource layout XML into server memory.  It generates main entity bean for the IILBO to maintain the dataset / entity instances in current transaction.
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <returns>It returns true if page construction is properly ended.</returns> 
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems) 
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Rethrows without reporting to the session messages, like the other constructor
                // hooks.
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method is to be auto-generated. It generates the user controls if not needed to be added manually.  
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <returns>It returns true if page construction is properly ended.</returns>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // No session message is written before this rethrow.
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method is to be auto-generated. It actually ends the page construction.
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <returns>It returns true if page construction is properly ended.</returns>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch(Exception exx)
            {
                // Rethrown without a session message, like the other constructor hooks.
                throw new Exception(exx.Message,exx);
            }
        }
        #endregion

        #region ILBOCallOut-Impl.
        /// <summary>
        /// This method assigns user, language, module objects with appropriate values when the page is invoked. It also calls the FillMessageObject() method to gives details of any encountered exceptions.
        /// 
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // The label says InitializeControls() and not the hook name, so the Start, End and
                // ErrHdlr stages all produce the same report text.
                FillMessageObject("cwomodcwonotesadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method assigns user, language, module objects with appropriate values when the page is invoked. It also calls the FillMessageObject() method to gives details of any encountered exceptions.
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same label and number as InitializeControls_Start.
                FillMessageObject("cwomodcwonotesadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method assigns user, language, module objects with appropriate values when the page is invoked. It also calls the FillMessageObject() method to gives details of any encountered exceptions.
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="exx">Exception Information</param>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // The caught exception is named exx1 because exx is already a parameter. The
                // passed-in exception is not reported; only the one caught here is.
                FillMessageObject("cwomodcwonotesadl : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// This method resets all the available controls before binding fresh data from the server. 
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The Start, End and ErrHdlr reset hooks share this label and error number.
                FillMessageObject("cwomodcwonotesadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method resets all the available controls before binding fresh data from the server. 
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method resets all the available controls before binding fresh data from the server. 
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="exx">Exception Information</param>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // exx1 avoids clashing with the exx parameter. Only the exception caught here is
                // reported.
                FillMessageObject("cwomodcwonotesadl : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message,exx1);
            }
        }

        /// <summary>
        /// This method add tab information to the page at the time of page construction.
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The three AddViewInfo stages share the label AddViewInfo() and the same error
                // number.
                FillMessageObject("cwomodcwonotesadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>To be added the developer if he requires.
        /// 
        /// </summary>
        /// <param name="ISMContext">IContext Object</param>
        /// <param name="ISManager">SessionManager Object</param>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method ends adding tab information to the page at the time of page construction.
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="ISManager">SessionManager Object</param>
        /// <param name="ISMContext">IContext Object</param>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method resets add tab information to the page at the time of page construction.
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="ISMContext">IContext Object</param>
        /// <param name="ISManager">SessionManager Object</param>
        /// <param name="exx">Exception Information</param>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Reports only the exception caught here, not the exx passed by ref.
                FillMessageObject("cwomodcwonotesadl : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// This method gets controls(w.r.t layout data).
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sControlID">Control Name</param>
        /// <returns>A Control Object</returns>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null for any control ID, so callers must not dereference the result
                // without a check.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method gets controls(w.r.t layout data).
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sControlID">Control Name</param>
        /// <returns>A Control Object</returns>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Null is returned for every control ID.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method gets controls(w.r.t layout data).
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sControlID">Control Name</param>
        /// <param name="exx">Exception Information</param>
        /// <returns>A Control Object</returns>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // Null is returned on the error path as well.
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cwomodcwonotesadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                // Reports the exception caught here. The passed-in exx is not reported.
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// This method gets DataItem value for a particular Layout Link and fields (w.r.t layout data).
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sLinkID">Link Name (should be present in the layout data of IDL code)</param>
        /// <param name="sDataItemName">Entity Field Name (should be present in the business component of the Link)</param>
        /// <param name="nInstance">Entity Instance</param>
        /// <returns>The entity field value string</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,  ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns an empty string, not null, for any link, item and instance.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method gets DataItem value for a particular Layout Link and fields (w.r.t layout data).
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sLinkID">Link Name (should be present in the layout data of IDL code)</param>
        /// <param name="sDataItemName">Entity Field Name (should be present in the business component of the Link)</param>
        /// <param name="nInstance">Entity Instance</param>
        /// <returns>The entity field value string</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Empty string for every input.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method gets DataItem value for a particular Layout Link and fields (w.r.t layout data).
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sLinkID">Link Name (should be present in the layout data of IDL code)</param>
        /// <param name="sDataItemName">Entity Field Name (should be present in the business component of the Link)</param>
        /// <param name="nInstance">Entity Instance</param>
        /// <param name="exx">Exception Information</param>
        /// <returns>The entity field value string</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Empty string even on the error path.
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("cwomodcwonotesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                // Reports the exception caught here, not the exx passed in.
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// This method gets the number DataItem instances (w.r.t layout data).
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sLinkID">Link Name (should be present in the layout data of IDL code)</param>
        /// <param name="sDataItemName">Entity Field Name (should be present in the business component of the Link)</param>
        /// <returns>Number of Entity Field Instances</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,  ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns 1 regardless of the link or data item name passed.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method gets the number DataItem instances (w.r.t layout data).
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sLinkID">Link Name (should be present in the layout data of IDL code)</param>
        /// <param name="sDataItemName">Entity Field Name (should be present in the business component of the Link)</param>
        /// <returns>Number of Entity Field Instances</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns 1 for every link and data item, like the Start hook.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method gets the number DataItem instances (w.r.t layout data).
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sLinkID">Link Name (should be present in the layout data of IDL code)</param>
        /// <param name="sDataItemName">Entity Field Name (should be present in the business component of the Link)</param>
        /// <param name="exx">Exception Information</param>
        /// <returns>Number of Entity Field Instances</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Returns 1 even on the error path, so a caller reading the count sees the same
                // value as on success.
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cwomodcwonotesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                // Reports the exception caught here. The exx parameter is not included.
                throw new Exception(exx1.Message,exx1);
            }
        }

        /// <summary>
        /// This method set data item (as per layout) new value in the controls
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sLinkID">Link Name (should be present in the layout data of IDL code)</param>
        /// <param name="sDataItemName">Entity Field Name (should be present in the business component of the Link)</param>
        /// <param name="nInstance">Entity Instance</param>
        /// <param name="sValue">The entity field value string</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method set data item (as per layout) new value in the controls
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sLinkID">Link Name (should be present in the layout data of IDL code)</param>
        /// <param name="sDataItemName">Entity Field Name (should be present in the business component of the Link)</param>
        /// <param name="nInstance">Entity Instance</param>
        /// <param name="sValue">The entity field value string</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method set data item (as per layout) new value in the controls
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sLinkID">Link Name (should be present in the layout data of IDL code)</param>
        /// <param name="sDataItemName">Entity Field Name (should be present in the business component of the Link)</param>
        /// <param name="nInstance">Entity Instance</param>
        /// <param name="sValue">The entity field value string</param>
        /// <param name="ex">Exception Information</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cwomodcwonotesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                // Reports exx1 only. The ex parameter is not included in the report.
                throw new Exception(exx1.Message,exx1);
            }
        }

        /// <summary>
        /// This method gets global variable value.Behind the screen only.
        /// </summary>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sVariable">Variable Name</param>
        /// <returns>A GlobalVariable Object</returns>
        public IGlobalVariable GetVariable( ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns null for every variable name, so callers must check before using the
                // result.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method performs tasks that are specified in the Action maintenance.
        /// </summary>
        /// <param name="sControlID">Control that cause the Event</param>
        /// <param name="sEventName">Client Event Name</param>
        /// <param name="sEventDetails">The empty string should be passed. This string contains many details of the event indicating which key is pressed if key press event, where is cursor at that time.</param>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sTargetURL">The URL string to forward the request.</param>
        /// <returns>true; false if an error occurs</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // sTargetURL is an out parameter, so it is assigned before the try: C# requires it to
            // be set on every path, including the catch path that returns false. An empty string
            // means no forward target is given.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // The task hooks report the failure and return false instead of rethrowing, so the
                // page pipeline sees a failed task result rather than an exception.
                return false;
            }
        }

        /// <summary>
        /// This method performs tasks that are specified in the Action maintenance.
        /// </summary>
        /// <param name="sControlID">Control that cause the Event</param>
        /// <param name="sEventName">Client Event Name</param>
        /// <param name="sEventDetails">The empty string should be passed. This string contains many details of the event indicating which key is pressed if key press event, where is cursor at that time.</param>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sTargetURL">The URL string to forward the request.</param>
        /// <param name="ISMContext">IContext Object</param>
        /// <param name="ISManager">SessionManager Object</param>
        /// <param name="IMsg">Messaging Object</param>
        /// <param name="IHandler">ScreenLauncher Object</param>
        /// <param name="IDBroker">DataBroker Object</param>
        /// <returns>true; false if an error occurs</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so the out parameter is set on both the success path and the
            // catch path that returns false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Same failure contract as PerformTask_Start: report, then return false instead of
                // throwing.
                return false;
            }
        }
        /// <summary>
        /// This method performs tasks that are specified in the Action maintenance.
        /// </summary>
        /// <param name="sControlID">Control that cause the Event</param>
        /// <param name="sEventName">Client Event Name</param>
        /// <param name="sEventDetails">The empty string should be passed. This string contains many details of the event indicating which key is pressed if key press event, where is cursor at that time.</param>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sTargetURL">The URL string to forward the request.</param>
        /// <param name="ISMContext">IContext Object</param>
        /// <param name="ISManager">SessionManager Object</param>
        /// <param name="IMsg">Messaging Object</param>
        /// <param name="IHandler">ScreenLauncher Object</param>
        /// <param name="IDBroker">DataBroker Object</param>
        /// <returns>true; false if an error occurs</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so the out parameter is always set, even when the catch
            // returns false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false here reports a failure to the caller that runs the service,
                // without raising an exception.
                return false;
            }
        }

        /// <summary>
        /// This method performs tasks that are specified in the Action maintenance.
        /// </summary>
        /// <param name="sControlID">Control that cause the Event</param>
        /// <param name="sEventName">Client Event Name</param>
        /// <param name="sEventDetails">The empty string should be passed. This string contains many details of the event indicating which key is pressed if key press event, where is cursor at that time.</param>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sTargetURL">The URL string to forward the request.</param>
        /// <param name="ISMContext">IContext Object</param>
        /// <param name="ISManager">SessionManager Object</param>
        /// <param name="IMsg">Messaging Object</param>
        /// <param name="IHandler">ScreenLauncher Object</param>
        /// <param name="IDBroker">DataBroker Object</param>
        /// <param name="bServiceResult">True if Service executes, False if Service fails</param>
        /// <returns>true; false if an error occurs</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try so the out parameter is always set, whatever the value of
            // bServiceResult.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Reports and returns false, like the other task hooks. bServiceResult is left as
                // it was received.
                return false;
            }
        }

        /// <summary>
        /// This method performs tasks that are specified in the Action maintenance.
        /// </summary>
        /// <param name="sControlID">Control that cause the Event</param>
        /// <param name="sEventName">Client Event Name</param>
        /// <param name="sEventDetails">The empty string should be passed. This string contains many details of the event indicating which key is pressed if key press event, where is cursor at that time.</param>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sTargetURL">The URL string to forward the request.</param>
        /// <param name="ISMContext">IContext Object</param>
        /// <param name="ISManager">SessionManager Object</param>
        /// <param name="IMsg">Messaging Object</param>
        /// <param name="IHandler">ScreenLauncher Object</param>   
        /// <param name="IDBroker">DataBroker Object</param>
        /// <param name="bServiceResult">True if Service executes, False if Service fails</param>
        /// <returns>true; false if an error occurs</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try so the out parameter is set on every return path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Reports and returns false instead of rethrowing, as all the PerformTask_ hooks
                // do.
                return false;
            }
        }

        /// <summary>
        /// This method performs tasks that are specified in the Action maintenance.
        /// </summary>
        /// <param name="sControlID">Control that cause the Event</param>
        /// <param name="sEventName">Client Event Name</param>
        /// <param name="sEventDetails">The empty string should be passed. This string contains many details of the event indicating which key is pressed if key press event, where is cursor at that time.</param>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="sTargetURL">The URL string to forward the request.</param>
        /// <param name="ex">Exception Information</param>
        /// <returns>true; false if an error occurs</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Assigned before the try so the out parameter is set even on the failure path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Even the error-handler hook reports and returns false rather than throwing, so a
                // failure while handling a task error does not raise a second exception.
                return false;
            }
        }

        /// <summary>
        /// This method updates available screen data from the ADL of Page.
        /// </summary>
        /// <param name="sTabName">Tab Name specified in the Screen Layout table</param>
        /// <param name="nodeScreenInfo">The XML construction of the Datasource related to the screen layout </param>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // nodeScreenInfo is passed by ref, but the report reads its OuterXml, so it must
                // be non-null when the catch runs.
                FillMessageObject("cwomodcwonotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method updates available screen data from the ADL of Page.
        /// </summary>
        /// <param name="sTabName">Tab Name specified in the Screen Layout table</param>
        /// <param name="nodeScreenInfo">The XML construction of the Datasource related to the screen layout </param>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same report and error number as the other UpdateScreenData hooks, so the message
                // does not say which stage failed. Only the exception text distinguishes them.
                FillMessageObject("cwomodcwonotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// This method updates available screen data from the ADL of Page.
        /// </summary>
        /// <param name="sTabName">Tab Name specified in the Screen Layout table</param>
        /// <param name="nodeScreenInfo">The XML construction of the Datasource related to the screen layout </param>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <returns>void</returns>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The report needs a non-null nodeScreenInfo because it reads OuterXml.
                FillMessageObject("cwomodcwonotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method updates available screen data from the ADL of Page.
        /// </summary>
        /// <param name="sTabName">Tab Name specified in the Screen Layout table</param>
        /// <param name="nodeScreenInfo">The XML construction of the Datasource related to the screen layout </param>
        /// <param name="htContextItems">It auto-generates and maintains the HahTable.It maintains the page level context values for the IILBO Context Type in Context Maintenance</param>
        /// <param name="ex">Exception Information</param>
        /// <returns>void</returns>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The report reads OuterXml from nodeScreenInfo. The ex parameter is not part of
                // the report; only the exception caught here is.
                FillMessageObject("cwomodcwonotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method is for public notification usage.
        /// </summary>
        /// <param name="htContextItems">Hash Table ContextItems</param>
        /// <returns>true</returns>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true so pre-processing continues.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method is for public notification usage.
        /// </summary>
        /// <param name="htContextItems">Hash Table ContextItems</param>
        /// <returns>true</returns>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method is for public notification usage.
        /// </summary>
        /// <param name="htContextItems">Hash Table ContextItems</param>
        /// <param name="ex">Exception Information</param>
        /// <returns>true</returns>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns true even when called for an error, so the ex passed in is not acted on
                // here.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method is for IILBO usage. But optional. Just leave this written method as it is.
        /// </summary>
        /// <param name="htContextItems">Hash Table ContextItems</param>
        /// <returns>true</returns>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true so the step proceeds.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method is for IILBO usage. But optional. Just leave this written method as it is.
        /// </summary>
        /// <param name="htContextItems">Hash Table ContextItems</param>
        /// <returns>true</returns>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method is for IILBO usage. But optional. Just leave this written method as it is.
        /// </summary>
        /// <param name="htContextItems">Hash Table ContextItems</param>
        /// <returns>true</returns>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method is for IILBO usage. But optional. Just leave this written method as it is.
        /// </summary>
        /// <param name="htContextItems">Hash Table ContextItems</param>
        /// <param name="ex">Exception Information</param>
        /// <returns>true</returns>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns true on the error path as well.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method is for IILBO usage. But optional. Just leave this written method as it is.
        /// </summary>
        /// <param name="htContextItems">Hash Table ContextItems</param>
        /// <returns>true</returns>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true so the step proceeds.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method is for IILBO usage. But optional. Just leave this written method as it is.
        /// </summary>
        /// <param name="htContextItems">Hash Table ContextItems</param>
        /// <returns>true</returns>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method is for IILBO usage. But optional. Just leave this written method as it is.
        /// </summary>
        /// <param name="htContextItems">Hash Table ContextItems</param>
        /// <returns>true</returns>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// This method is for IILBO usage. But optional. Just leave this written method as it is.
        /// </summary>
        /// <param name="htContextItems">Hash Table ContextItems</param>
        /// <param name="ex">Exception Information</param>
        /// <returns>true</returns>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns true on the error path as well.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Context
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns null for every context name, unlike GetContextValue, which returns true.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Returns null for every context name, matching GetContextValue_Start.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns null regardless of sContextName.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Returns null on the error path. The ex parameter is not read.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns null on the error path too.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Has no effect on htContextItems. The catch only reports and rethrows.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is concatenated, so null appears as empty text in the report and
                // other objects use ToString().
                FillMessageObject("cwomodcwonotesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Makes no change to the context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Reports only the exception caught here. The ex parameter is not read.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Reads no screen data. A failure is reported and rethrown.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The report reads nodeScreenInfo.OuterXml, so the node must be non-null.
                FillMessageObject("cwomodcwonotesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Reads no screen data.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same label and error number as GetScreenData_Start, so the report does not tell
                // the two stages apart.
                FillMessageObject("cwomodcwonotesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// The ex parameter is not read.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Reports only the exception caught here, not the ex passed in.
                FillMessageObject("cwomodcwonotesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Takes no context hashtable, unlike most other callout hooks.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The report embeds the full OuterXml of nodeScreenInfo, which must be non-null.
                FillMessageObject("cwomodcwonotesadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Takes no context hashtable.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same label and number as GetTaskData_Start.
                FillMessageObject("cwomodcwonotesadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// The ex parameter is not read.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The passed-in ex is not included in the report.
                FillMessageObject("cwomodcwonotesadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Takes only the tab name and no context hashtable.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Empty string for any tab name.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Empty string for any tab name.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// The ex parameter is not read.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                // Empty string even when called for an error.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Returning true lets the named service run.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The service hooks report under the ExecuteService label with the service name
                // embedded, then rethrow.
                FillMessageObject("cwomodcwonotesadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Returns true for every service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// The ex parameter is not read.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                // Returns true even when called for an error.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwomodcwonotesadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                // Rethrows after reporting, unlike the task hooks, which return false.
                throw new Exception(exx.Message,exx);
            }
        }

        #endregion

        #region Empty_Methods_For_Nothing_To_Change
        /// <summary>
        /// Reports a failure to the session's message list. It reads the ISessionManager stored
        /// under the "SessionManager" key of the current ASP.NET session, takes its message object
        /// and adds one entry built from the error number, the exception text and the method label.
        /// Every catch block in this class calls it before it rethrows or returns false, so it must
        /// not throw itself.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // This try has an empty catch, so a failure while reporting never replaces the
            // exception the caller is about to rethrow. If there is no current HttpContext, no
            // session, or no "SessionManager" entry, the message is silently dropped and the
            // original exception still reaches the caller.
            try
            {
                // HttpContext.Current is tied to the request, so this only finds a context when
                // called on a thread serving an ASP.NET request. On other threads it is null, and
                // the empty catch below absorbs the resulting exception.
                // The cast expects the session value to implement ISessionManager. A missing key
                // gives null and the next line throws, which the catch then swallows.
                ISessionManager objSessionManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                IMessage objMessage = objSessionManager.GetMessageObject();
                // The method label goes in the third argument so the user-facing entry names the
                // hook that failed. The trailing arguments are passed through unchanged in every
                // report from this class.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
