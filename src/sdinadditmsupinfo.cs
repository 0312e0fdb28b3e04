/*
 * Supplies a screen object and its call-out hooks in which every member either returns a fixed
 * neutral value (null, an empty string, true or 1) or does nothing with its arguments. Members are
 * grouped in families per operation, such as GetDataItem, PerformTask or AddViewInfo, whose hooks
 * end in phase names like _Start, _End and _ErrHdlr, and most hooks exist twice, once for a
 * Dictionary<string, object> context and once for a Hashtable. The class declares no fields, so no
 * state passes between calls and no call order is needed. The one shared routine is error
 * reporting: most catch blocks send a method label, an ILBO code and the exception message to
 * FillMessageObject, which posts them to the session's message object, and then wrap and rethrow.
 * The PerformTask hooks instead return false, and the asynchronous hooks have no handler at all.
 */
namespace sdinadditm_
{
	using System;
	using System.Web;
	using System.Xml;
	using System.Collections;
	using System.Collections.Generic;
	using Ramco.VW.RT.Web.Controls;
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.State;
	using Plf.Ramco.WebCallout.Interface;

	/// <summary>
	/// Holds no state, so one instance can serve any number of calls in any order; each result
	/// depends only on which member is called, never on the argument values or on earlier calls.
	/// </summary>
	public class sdinadditmsupinfo : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so a caller looking up a control through this object
		/// never finds one; sControlID is read only to build the error text in the catch.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Wrapping keeps the original exception as InnerException, but a caller catching a
				// specific exception type sees only System.Exception at the top level and must
				// inspect InnerException to learn the real cause; every rethrow in this class
				// follows this pattern.
				throw (new Exception(exx.Message, exx));
			}			
		}

		/// <summary>
		/// Returns an empty string for any link, item name and instance, including a negative or
		/// very large nInstance, because none of the arguments is checked or used.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				// The long instance number is joined into the text as digits, so nInstance = 3
				// produces "nInstance = 3)" in the posted message.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw (new Exception(exx.Message, exx));
			}			
		}

		/// <summary>
		/// Discards sValue without storing it, so a later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw (new Exception(exx.Message, exx));
			}			
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged; building the catch text reads nodeScreenInfo.OuterXml,
		/// so that text can only be formed for a non-null node.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers must be ready for no global variable
		/// object at all.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw (new Exception(exx.Message, exx));
			}		
		}

		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try so it is definitely assigned on every
			// exit path, as C# requires; the caller always receives an empty target URL.
			sTargetURL = "";
			
			try
			{
				// Reports success unconditionally, whatever the control, event name or event
				// details.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and item name, so a caller that sizes a loop
		/// by this count runs it once.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return (1);
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw (new Exception(exx.Message, exx));
			}			
		}
		
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true and do nothing else; they
		/// differ only in the label and the ILBO code (0011, 0012, 0013) they would post.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw (new Exception(exx.Message, exx));
			}			
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw (new Exception(exx.Message, exx));
			}			
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw (new Exception(exx.Message, exx));
			}			
		}

		/// <summary>
		/// Nothing is held by this class, so there is nothing to reset; the catch posts ILBO0002,
		/// the same code the ResetControls hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so whatever the caller passes in comes back exactly as
		/// it went in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched for every tab and task name; the error text would use
		/// ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}		

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is ever supplied by this
		/// object.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		
		/// <summary>
		/// Discards the value, and GetContextValue returns null for every name, so a value set here
		/// is never read back.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				// String concatenation turns a null sContextValue into an empty string, so a null
				// value shows as "sContextValue = )" in the message.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}

		/// <summary>
		/// Returns null for every context name, whether or not SetContextValue was called with that
		/// name before.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// The Constructor hooks return true and rethrow without calling FillMessageObject, so
		/// unlike the other families no message is posted if one of them fails.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above; every hook below that takes a context container
		/// comes in the same pair with identical bodies, so a change made to one overload must be
		/// repeated in its twin.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns true and leaves the context container as it is; being passed by ref, a
		/// replacement assigned here would reach the caller.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw (new Exception(exx.Message, exx));
			}
		}
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns true with the container untouched, like the other Constructor hooks.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw (new Exception(exx.Message, exx));
			}
		}
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Last Constructor hook by name; returns true and, like the others, posts no message on
		/// failure.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw (new Exception(exx.Message, exx));
			}
		}
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// The Start, End and ErrHdlr hooks of this family all post the same label
		/// "InitializeControls()" and code ILBO0001, so a posted message does not show which phase
		/// failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : InitializeControls()", "ILBO0001", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : InitializeControls()", "ILBO0001", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns nothing and leaves the container as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : InitializeControls()", "ILBO0001", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : InitializeControls()", "ILBO0001", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// The incoming exception is in parameter exx, so the catch variable is named ex: C# does
		/// not let a catch variable reuse the name of a parameter in scope. The body ignores exx;
		/// as a ref parameter, assigning it would change the caller's variable.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sdinadditmsupinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sdinadditmsupinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// The ResetControls hooks post ILBO0002 with the label "ResetControls()", matching the
		/// base ResetControls method above.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : ResetControls()", "ILBO0002", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : ResetControls()", "ILBO0002", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Does nothing; the container passes back unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : ResetControls()", "ILBO0002", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : ResetControls()", "ILBO0002", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Same naming split as the InitializeControls handler: exx is the handed-in exception and
		/// ex the local catch variable; the handed-in exception is ignored.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sdinadditmsupinfo : ResetControls()", "ILBO0002", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sdinadditmsupinfo : ResetControls()", "ILBO0002", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// The AddViewInfo hooks all post ILBO0003 under the label "AddViewInfo()".
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : AddViewInfo()", "ILBO0003", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : AddViewInfo()", "ILBO0003", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Receives the session manager and context by ref alongside the container; any of them
		/// could be replaced for the caller, but all three are left as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : AddViewInfo()", "ILBO0003", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : AddViewInfo()", "ILBO0003", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Same parameters as the After_Context hook; does nothing with any of them.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : AddViewInfo()", "ILBO0003", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : AddViewInfo()", "ILBO0003", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Handler for the AddViewInfo family; it takes the exception last as exx and ignores it,
		/// so nothing is logged for that exception unless the caller does it.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sdinadditmsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sdinadditmsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Returns null just like the base GetControl; sControlID arrives by ref, so a rewritten ID
		/// would reach the caller, but it is not changed.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw (new Exception(exx.Message, exx));
			}	
		}

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw (new Exception(exx.Message, exx));
			}	
		}
		/// <summary>
		/// Also returns null, so whichever GetControl phase a caller takes its result from, it gets
		/// null.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw (new Exception(exx.Message, exx));
			}	
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw (new Exception(exx.Message, exx));
			}	
		}
		/// <summary>
		/// Returns null even though it is handed the failing exception in exx, which it does not
		/// read.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinadditmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw (new Exception(ex.Message, ex));
			}	
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinadditmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw (new Exception(ex.Message, ex));
			}	
		}
		/// <summary>
		/// Unlike the base GetDataItem, every argument is by ref and the container comes last; the
		/// result is an empty string for any input.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw (new Exception(exx.Message, exx));
			}						
		}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw (new Exception(exx.Message, exx));
			}						
		}
		/// <summary>
		/// Returns an empty string like the Start hook, leaving all ref arguments unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw (new Exception(exx.Message, exx));
			}						
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw (new Exception(exx.Message, exx));
			}						
		}
		/// <summary>
		/// Returns an empty string and ignores the exception passed in as exx; the catch uses ex to
		/// avoid clashing with that parameter name.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinadditmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw (new Exception(ex.Message, ex));
			}						
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinadditmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw (new Exception(ex.Message, ex));
			}						
		}
		/// <summary>
		/// Returns 1, matching the base GetDataItemInstances, so all phases agree on a count of
		/// one.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(1);
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw (new Exception(exx.Message, exx));
			}						
		}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return(1);
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw (new Exception(exx.Message, exx));
			}						
		}
		/// <summary>
		/// Returns 1 for any link and item name.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(1);
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw (new Exception(exx.Message, exx));
			}						
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return(1);
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw (new Exception(exx.Message, exx));
			}						
		}
		/// <summary>
		/// Even the error handler reports one instance rather than zero, so a caller using its
		/// result after a failure still sees a count of 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return(1);
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinadditmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw (new Exception(ex.Message, ex));
			}						
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return(1);
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinadditmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw (new Exception(ex.Message, ex));
			}						
		}
		/// <summary>
		/// sValue is by ref, so a hook here could rewrite the value before the caller stores it;
		/// this body leaves it as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{ 
			try
			{  

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw (new Exception(exx.Message, exx));
			}						

		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{ 
			try
			{  

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw (new Exception(exx.Message, exx));
			}						

		}
		/// <summary>
		/// Does nothing; the ref arguments come back unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{ 
			try
			{  

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw (new Exception(exx.Message, exx));
			}						

		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{ 
			try
			{  

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw (new Exception(exx.Message, exx));
			}						

		}
		/// <summary>
		/// Here the handed-in exception is named ex, so the catch uses exx, the reverse of the
		/// InitializeControls and AddViewInfo handlers; the two names must stay different for the
		/// method to compile.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{ 
			try
			{  

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw (new Exception(exx.Message, exx));
			}						

		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{ 
			try
			{  

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw (new Exception(exx.Message, exx));
			}						

		}
		/// <summary>
		/// Overloads the base GetVariable by taking the name and container by ref; returns null for
		/// every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw (new Exception(exx.Message, exx));
			}		
		}
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw (new Exception(exx.Message, exx));
			}		
		}
		/// <summary>
		/// Unlike the other hook families, the PerformTask hooks do not rethrow: the catch posts
		/// the message and returns false.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Returning false instead of throwing means a failure here reaches the caller only
				// as this result and a posted message; the exception object itself is dropped.
				return false;
			}
		}
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref;
		/// none is read or replaced, and the result is true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Same parameters as After_Context; returns true with an empty URL, so nothing here ever
		/// reports a failure to the caller.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult arrives by ref but is neither read nor changed, so true is returned even
		/// when the service result passed in is false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Like After_ExecuteService, ignores bServiceResult and returns true with an empty target
		/// URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true even though it is handed the exception in ex; the out URL is cleared first
		/// so the catch path can also return legally.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// The UpdateScreenData hooks post ILBO0010 and, like the base method, read
		/// nodeScreenInfo.OuterXml only while building error text.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Receives the tab name by ref but does not branch on it; every tab gets the same empty
		/// handling.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Does nothing; the node and tab name pass back unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Ignores the exception given in ex and leaves the node unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns true with the container untouched; the PreProcess1 hooks post ILBO0011 under
		/// "PreProcess1()".
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns true, so every PreProcess1 phase reports success.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns true even when handed an exception, so a caller testing this result cannot tell
		/// a handled failure from success.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// The PreProcess2 Start, End and ErrHdlr hooks post ILBO0012 under "PreProcess2()".
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess2()", "ILBO0012", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess2()", "ILBO0012", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns true without using the container.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns true and leaves the container as passed.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess2()", "ILBO0012", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess2()", "ILBO0012", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Ignores the exception passed as ex and returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess2()", "ILBO0012", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess2()", "ILBO0012", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// The PreProcess3 Start, End and ErrHdlr hooks post ILBO0013 under "PreProcess3()".
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess3()", "ILBO0013", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess3()", "ILBO0013", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns true without reading or changing the container.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns true with no other effect.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess3()", "ILBO0013", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess3()", "ILBO0013", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns true regardless of the exception in ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess3()", "ILBO0013", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : PreProcess3()", "ILBO0013", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns null for any context name, matching the base GetContextValue; the hooks post
		/// ILBO0014.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns null, so every phase of this family agrees that no value is held.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns null and ignores the exception passed as ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// sContextValue is by ref, so a hook could replace the value before it is used; here it is
		/// left as passed and not stored.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Does nothing; name and value come back as given.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Ignores ex and posts ILBO0015 only if its own empty body throws, which it does not.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo; the GetScreenData hooks post ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Leaves the node as passed.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Ignores ex and leaves the node unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Unlike most hooks, the GetTaskData family takes no context container, so each phase has
		/// one overload instead of a Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Does nothing with the tab name, task name or node.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Ignores the exception passed as ex; error text would use ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Takes no container either; returns an empty URL for any tab name and posts ILBO0018 on
		/// failure.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns an empty string, like the Start hook and the base method.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns an empty URL after an error as well, so the caller sees the same result either
		/// way.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}		
		/// <summary>
		/// The class has no base ExecuteService method; this family is only Start, End and ErrHdlr
		/// hooks, which return true and post ILBO0019 under "ExecuteService(...)".
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns true for any service name without changing it.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		/// <summary>
		/// Returns true even though it is handed the service exception in ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinadditmsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
		
		/// <summary>
		/// Central error reporter used by nearly every catch block above; it takes the label, the
		/// ILBO code and the message, and returns nothing.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Reads the "SessionManager" entry from the current HTTP session; outside a
				// request HttpContext.Current is null, and a missing entry casts to null, and in
				// either case the next line throws, which the empty catch below swallows.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Arguments go in the order error code, message, method label, an empty string and
				// "5"; because any failure here is swallowed, reporting can never replace the
				// exception that the caller rethrows.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{}
		}

		/// <summary>
		/// The asynchronous hooks from here on have no try/catch, no Hashtable twins and no
		/// FillMessageObject call; each returns true without touching its arguments.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Takes only the IAsyncResult and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{

			return true;
		}
		/// <summary>
		/// Ignores bServiceResult along with the other ref arguments, so true is returned whatever
		/// the service result.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true; the callback and request state are not invoked or read.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true even when handed an exception in ex.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			return true;
		}
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true without calling the callback cb; nothing is started here.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// ar arrives by ref but is left as passed.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true and ignores both ar and the exception in ex.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Like the other asynchronous hooks, ignores bServiceResult and every ref argument and
		/// returns true.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
