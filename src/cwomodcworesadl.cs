/*
 * Gives the web runtime a page-level object plus callout hooks it can call around screen
 * operations. Every method except FillMessageObject either does nothing or returns a fixed value:
 * null, an empty string, 1 or true. The plain interface methods and their _Start, _End, _ErrHdlr
 * and other hook variants share one error pattern: the catch builds a text naming the method and
 * its arguments, passes it with a fixed code to FillMessageObject, then rethrows.
 * FillMessageObject is the only member that touches outside state, through the session manager
 * kept in the current HTTP session. The PerformTask hooks return false instead of rethrowing, and
 * the Constructor hooks rethrow without logging.
 */
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace cwomodcwo_
{
	#region <cwomodcworesadl - ILBO >
	/// <summary>
	/// Implements three interfaces at once, so one instance serves as page object, context and
	/// callout target. The class declares no fields, so no call leaves state in the instance and
	/// calls can come in any order without affecting each other.
	/// </summary>
	public class cwomodcworesadl : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
        /// <summary>
        /// Returns null for every control ID, so no control is resolved through this object. The
        /// catch shows the pattern used across the class: log the method text under a fixed code,
        /// then throw a new Exception with the same message and the original as InnerException.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception err)
			{
				// Quotes are put around the ID so an empty or space-padded value stays visible in
				// the log. For example, an empty sControlID gives the text GetControl(sControlID =
				// "").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", err.Message);				
				// The rethrow is always a plain Exception, so the original exception type survives
				// only as InnerException. Code that catches a specific type must look there to
				// find it.
				throw new Exception(err.Message, err);    
			}
		}
		/// <summary>
		/// Gives an empty string for every link, item name and instance, not null, so callers can
		/// treat the result as text without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{			
			try
			{
				return "";
			}
			catch(Exception err)
			{
				// nInstance is a long and is appended as decimal text. For sLinkID "L1",
				// sDataItemName "qty" and nInstance 3, the method text reads GetDataItem(sLinkID =
				// "L1", sDataItemName = "qty", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Accepts the value and keeps nothing. A later GetDataItem for the same link, item and
		/// instance still gives an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception err)
			{
				// sValue is logged inside quotes. A null value shows as "" because string
				// concatenation treats null as empty.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo as passed for every tab name. The catch logs the tab name together
		/// with the node's full OuterXml under code ILBO0010.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\""	+ ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml +"\""+ ")", "ILBO0010", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so this object exposes no global variable.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\")", "ILBO0008", err.Message);
				throw new Exception(err.Message, err);    
			}
		}
		/// <summary>
		/// Reports success for every control and event, and hands back an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out value is set before the try so it is definitely assigned on the return path,
			// as C# requires on every normal exit.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Reports exactly one instance for every link and item. This agrees with GetDataItem,
		/// which gives the same empty string whatever instance number it is asked for.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{			
			try
			{
				return 1;
			}
			catch(Exception err)
			{ 
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Returns true without doing any work. PreProcess2 and PreProcess3 have the same shape and
		/// differ only in their method text and their codes, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		public bool PreProcess3()
		{
			try
			{	
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Does nothing. Its catch logs under ILBO0002, the same code the ResetControls hooks use
		/// further down.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception err)
			{     
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Leaves the node untouched. Failures would be logged under ILBO0016 with the tab name and
		/// the node's OuterXml.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Takes a task name in addition to the tab and node and does nothing with any of them. Its
		/// catch logs all three values under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Discards both the name and the value, so a later GetContextValue is not affected by
		/// anything set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception err)
			{
				// The value is an object, so it is appended as its ToString text without quotes.
				// For sContextName "mode" and value 5, the text reads SetContextValue(sContextName
				// = "mode", sContextValue = 5).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Returns true boxed as an object for every context name. A caller that casts the result
		/// to bool succeeds, but a cast to string throws InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Returns true without reading the context table. Unlike most methods here, its catch
		/// rethrows without calling FillMessageObject, so a failure adds nothing to the session
		/// message object. The table is passed by ref, so a hook could hand the caller a different
		/// Hashtable; this body keeps the caller's reference.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{          
			try
			{
				return true;
			}
			catch(Exception err)
			{
				throw new Exception(err.Message,err);
			}                                  
		}
		/// <summary>
		/// Same shape as Constructor_Start: returns true, leaves htContextItems as passed and
		/// rethrows without logging.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{          
			try
			{
				return true;
			}
			catch(Exception err)
			{
				throw new Exception(err.Message,err);
			}                                  
		}
		/// <summary>
		/// Same shape as Constructor_Start: returns true and leaves htContextItems as passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{          
			try
			{
				return true;
			}
			catch(Exception err)
			{
				throw new Exception(err.Message,err);
			}                                  
		}
		/// <summary>
		/// Same shape as Constructor_Start: returns true and leaves the table reference unchanged.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{          
			try
			{
				return true;
			}
			catch(Exception err)
			{
				throw new Exception(err.Message,err);
			}                                  
		}		                   							                                     					                                  
		/// <summary>
		/// Does nothing. This hook, InitializeControls_End and InitializeControls_ErrHdlr all log
		/// under ILBO0001 with the same method text, so their entries in the message object look
		/// identical.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message,err);                   
			}                                                
		}
		/// <summary>
		/// Does nothing with the table; its catch uses the same code and text as
		/// InitializeControls_Start.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message,err);                   
			}                                                
		}
		/// <summary>
		/// Receives the exception by ref along with the context table. It leaves both as they are,
		/// so the caller keeps its own exception object.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message,err);
			}
		}							
		/// <summary>
		/// Does nothing. Its catch logs ILBO0002 like ResetControls but puts the class name where
		/// ResetControls has the ep_ui_prf prefix.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)									
		{
			try
			{
			}
			catch(Exception err)
			{     
                FillMessageObject("cwomodcworesadl : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message,err);					
			}                                                
		}
		/// <summary>
		/// Same as ResetControls_Start: no work, logs ILBO0002 on failure.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{     
                FillMessageObject("cwomodcworesadl : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message,err);					
			}                                                
		}
		/// <summary>
		/// Gets the exception by ref, leaves it and the table unchanged, and logs ILBO0002 on
		/// failure.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception err)
			{     
                FillMessageObject("cwomodcworesadl : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message,err);					
			}                                                
		}
		/// <summary>
		/// Does nothing with the context table. Its catch and the catches of the other AddViewInfo
		/// hooks all use code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message,err);                   
			}                                                
		}
		/// <summary>
		/// Receives the session manager and context by ref as well as the table. That would let it
		/// replace either one for the caller, but it leaves all three as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager ,ref IContext ISMContext)
		{ 
			try
			{
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message,err);                   
			}                                                
		}
		/// <summary>
		/// Takes the same three ref arguments as AddViewInfo_After_Context and changes none of
		/// them.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext)
		{ 
			try
			{
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message,err);                   
			}                                                
		}
		/// <summary>
		/// Also receives the exception by ref. It names the same session manager and context
		/// interfaces in fully qualified form and changes none of its arguments.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager ,ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx )
		{ 
			try
			{
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message,err);                   
			}                                                
		}							
		/// <summary>
		/// Returns null. sControlID comes by ref, so a hook could rewrite the ID seen after it
		/// returns; this body does not.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", err.Message);
				throw new Exception(err.Message, err);    
			}
		}
		/// <summary>
		/// Returns null and leaves the ID and table unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", err.Message);
				throw new Exception(err.Message, err);    
			}
		}
		/// <summary>
		/// Receives the exception by ref and still returns null, so no fallback control is
		/// supplied.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", err.Message);
				throw new Exception(err.Message, err);    
			}
		}					
		/// <summary>
		/// Returns an empty string and leaves the link ID, item name and instance number, all
		/// passed by ref, unchanged. Unlike the plain GetDataItem, the context table is the last
		/// parameter.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)        
		{			
			try
			{
				return "";
			}
			catch(Exception err)
			{   
                FillMessageObject("cwomodcworesadl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Returns an empty string with the same by-ref arguments as GetDataItem_Start.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)        
		{			
			try
			{
				return "";
			}
			catch(Exception err)
			{   
                FillMessageObject("cwomodcworesadl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Gets the exception by ref in addition and still returns an empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)        
		{			
			try
			{
				return "";
			}
			catch(Exception err)
			{   
                FillMessageObject("cwomodcworesadl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Returns 1 for every link and item, matching the plain GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{			
			try
			{
				return 1;
			}
			catch(Exception err)
			{ 
                FillMessageObject("cwomodcworesadl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);                   
			}                                                
		}
		/// <summary>
		/// Returns 1 and leaves its by-ref arguments unchanged.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{			
			try
			{
				return 1;
			}
			catch(Exception err)
			{ 
                FillMessageObject("cwomodcworesadl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);                   
			}                                                
		}
		/// <summary>
		/// Receives the exception by ref and still reports one instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx )
		{			
			try
			{
				return 1;
			}
			catch(Exception err)
			{ 
                FillMessageObject("cwomodcworesadl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);                   
			}                                                
		}
		/// <summary>
		/// Leaves sValue, passed by ref, exactly as given, and stores nothing.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);                   
			}                                                
		}
		/// <summary>
		/// Same as SetDataItem_Start: no value is kept or changed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);                   
			}                                                
		}
		/// <summary>
		/// Also receives the exception by ref and leaves every argument unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);                   
			}                                                
		}					
		/// <summary>
		/// Overloads the plain GetVariable by taking the name by ref plus the context table. It
		/// also returns null for every name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : GetVariable(sVariable = " + "\"" + sVariable + "\")", "ILBO0008", err.Message);
				throw new Exception(err.Message, err);    
			}
		}								
		/// <summary>
		/// Returns true. Its catch logs and then returns false instead of rethrowing, so a failure
		/// reaches the caller as a false result rather than an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			// Assigning the out value before the try matters here because the catch returns
			// normally. Without it, the return false path would leave sTargetURL unassigned, which
			// C# rejects.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", err.Message);                
                return false;
			}
		}
		/// <summary>
		/// Receives context, session manager, message object, screen launcher and data broker by
		/// ref, uses none of them, and returns true.
		/// </summary>
		public bool PerformTask_After_Context (string sControlID, string sEventName,string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
		{
			// Set first so both the true and the false return paths have an assigned URL.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", err.Message);                
                return false;
			}
		}
		/// <summary>
		/// Same arguments as PerformTask_After_Context; returns true and touches none of them.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName,string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", err.Message);                
                return false;
			}
		}
		/// <summary>
		/// Adds bServiceResult by ref. This body neither reads nor changes it and returns true
		/// whatever its value.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName,string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", err.Message);                
                return false;
			}
		}
		/// <summary>
		/// Takes the same arguments as PerformTask_After_ExecuteService, returns true and leaves
		/// bServiceResult unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName,string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", err.Message);                
                return false;
			}
		}
		/// <summary>
		/// Gets the exception by ref and returns true. It does not take the context, session
		/// manager or broker references that the other PerformTask hooks receive.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName,string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", err.Message);                
                return false;
			}
		}					
		/// <summary>
		/// Does nothing with the tab name, node or table, all passed by ref.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\""	+ ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml +"\""+ ")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
			}                                                
		}
		/// <summary>
		/// Takes the same tab name, node and table as the other UpdateScreenData hooks and does
		/// nothing with them.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\""	+ ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml +"\""+ ")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
			}                                                
		}
		/// <summary>
		/// Same as UpdateScreenData_Start: no changes; failures are logged under ILBO0010.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
                FillMessageObject("cwomodcworesadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\""	+ ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml +"\""+ ")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
			}                                                
		}
		/// <summary>
		/// Also receives the exception by ref and leaves all arguments unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception err)
			{   
                FillMessageObject("cwomodcworesadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\""	+ ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml +"\""+ ")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
			}                                                
		}					
		/// <summary>
		/// Returns true without reading the context table.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message, err);
			}
		}									
		/// <summary>
		/// Returns true; failures are logged under ILBO0011.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{	
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Receives the exception by ref and still returns true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message, err);
			}
		}	

		/// <summary>
		/// Returns true without reading the context table; failures are logged under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message, err);
			}
		}		
		/// <summary>
		/// Returns true and takes only the context table.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message, err);
			}
		}									
		/// <summary>
		/// Returns true and leaves the table as passed.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{	
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Receives the exception by ref and returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message, err);
			}
		}	


		/// <summary>
		/// Returns true without reading the context table; failures are logged under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message, err);
			}
		}	
		/// <summary>
		/// Returns true and takes only the context table.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message, err);
			}
		}								
		/// <summary>
		/// Returns true and leaves the table as passed.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{	
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Receives the exception by ref and returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message, err);
			}
		}	

		/// <summary>
		/// Returns null. The plain GetContextValue returns true for the same name, so the two paths
		/// give different results.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", err.Message);
				throw new Exception(err.Message, err);
			}
		}											
		/// <summary>
		/// Returns null for every context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", err.Message);
				throw new Exception(err.Message, err);
			}
		}	
		/// <summary>
		/// Receives the exception by ref and returns null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", err.Message);
				throw new Exception(err.Message, err);
			}
		}	

		/// <summary>
		/// The value is passed as a ref object, so a hook could substitute another value; this one
		/// keeps what it was given.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
				throw new Exception(err.Message, err);
			}
		}											
		/// <summary>
		/// Keeps the name and value as passed; nothing is stored.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
				throw new Exception(err.Message, err);
			}
		}	
		/// <summary>
		/// Also receives the exception by ref and changes none of its arguments.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
				throw new Exception(err.Message, err);
			}
		}	
				
		/// <summary>
		/// Does nothing with the tab name, node or table; failures are logged under ILBO0016 with
		/// the node's OuterXml.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", err.Message);
				throw new Exception(err.Message, err);
			}
		}											
		/// <summary>
		/// Same as GetScreenData_Start.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", err.Message);
				throw new Exception(err.Message, err);
			}
		}	
		/// <summary>
		/// Receives the exception by ref as well and leaves everything unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", err.Message);
				throw new Exception(err.Message, err);
			}
		}	

		/// <summary>
		/// Unlike most hooks, this one takes no context table, only the tab, task and node by ref,
		/// and it changes none of them.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", err.Message);
				throw new Exception(err.Message, err);
			}
		}											
		/// <summary>
		/// Same arguments as GetTaskData_Start and no changes to any of them.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", err.Message);
				throw new Exception(err.Message, err);
			}
		}	
		/// <summary>
		/// Adds the exception by ref and leaves all arguments unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", err.Message);
				throw new Exception(err.Message, err);
			}
		}	
			
		/// <summary>
		/// Returns an empty URL. Like the other GetDisplayURL hooks, it takes only the tab name and
		/// no context table.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", err.Message);
				throw new Exception(err.Message, err);
			}
		}											
		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", err.Message);
				throw new Exception(err.Message, err);
			}
		}	
		/// <summary>
		/// Receives the exception by ref and still returns an empty URL.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", err.Message);
				throw new Exception(err.Message, err);
			}
		}	
		/// <summary>
		/// Returns true for every service name. Code ILBO0019 is used only by the ExecuteService
		/// hooks, which have no plain counterpart in this class.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", err.Message);
				throw new Exception(err.Message, err);
			}
		}											
		/// <summary>
		/// Returns true and leaves sServiceName, passed by ref, unchanged.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", err.Message);
				throw new Exception(err.Message, err);
			}
		}	
		/// <summary>
		/// Receives the exception by ref and returns true.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("cwomodcworesadl : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", err.Message);
				throw new Exception(err.Message, err);
			}
		}			
		/// <summary>
		/// Adds one entry to the message object of the session manager stored under the
		/// "SessionManager" key of the current HTTP session. Any failure inside is swallowed, so
		/// logging never replaces the exception the caller is about to rethrow.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// HttpContext.Current is null outside a request, and the session entry can be
				// missing or of another type. Each of these cases throws here and ends in the
				// empty catch below.
				ISessionManager objISManager = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
				IMessage objIsMessage = objISManager.GetMessageObject();
				// Arguments go in this order: error code, error message, method text, an empty
				// string and the literal "5".
				objIsMessage.AddMessage(sErrNumber, sErrMessage, sMethod, "","5"); 
			}
			catch (Exception){}

		}
	}
	#endregion
}
