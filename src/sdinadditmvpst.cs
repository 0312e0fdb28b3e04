/*
 * Supplies hook methods for one screen object: plain ILBO entry points, and for each stage a set
 * of _Start, _End, _ErrHdlr and similar callouts, mostly in Dictionary<string, object> and
 * Hashtable overloads with identical bodies. None of the hooks does any work. Each bool hook
 * returns true, each string hook an empty string, each object, control or variable hook null, and
 * each instance-count hook 1. A wrapped hook that catches an exception reports it through
 * FillMessageObject, which reaches the message object through the ASP.NET session. The hook then
 * rethrows the exception wrapped, except the PerformTask_* callouts, which return false. The class
 * has no fields, so no state carries between calls and call order never changes a result.
 */
namespace sdinadditm_
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Web.UI;
	using System.Xml;
	using System.Xml.XPath;
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web.Controls;
	using Ramco.VW.RT.State;
	using System.Web;
	using Plf.Ramco.WebCallout.Interface;
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut without fields or a constructor. Every member
	/// depends only on its arguments and, for error reporting, on the current HTTP session, so two
	/// instances behave the same and a hook may be called repeatedly without side effects.
	/// </summary>
	public class sdinadditmvpst : IILBO, IContext, IIlboCallOut
	{
		#region ILBO Callouts
		/// <summary>
		/// Returns null for every sControlID, including null or empty IDs. Messages recorded from
		/// the ILBO Callouts region carry the label prefix ep_ui_prf, while the WPD Callouts region
		/// uses sdinadditmvpst, so search for both when tracing a message back here.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{				
				return null;
			}
			catch (Exception exx)
			{
				// The label quotes the ID; for an ID of btn1 it reads ep_ui_prf :
				// GetControl(sControlID = "btn1"). ILBO0004 is the same code the GetControl_*
				// hooks use, so only the prefix tells the two apart.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// The new exception keeps the same Message and holds the caught one as
				// InnerException, so its stack trace survives. Code that catches by exception type
				// sees plain System.Exception rather than the original type.
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Answers an empty string, never null, for any link, data item and instance number.
		/// </summary>
		public string GetDataItem(string sLinkID,
			string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				// nInstance is a long and is concatenated without quotes; sLinkID L, item qty and
				// instance 2 give GetDataItem(sLinkID = "L", sDataItemName = "qty", nInstance =
				// 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Stores nothing, so a value passed in sValue cannot be read back; a later GetDataItem
		/// still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID,
			string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// A null sValue concatenates as an empty string in C#, so the label would end
				// sValue = "") rather than failing.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves both sTabName and the XML node untouched; nothing is written into nodeScreenInfo.
		/// </summary>
		public void UpdateScreenData(string sTabName,
			System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				// OuterXml is read only while building the label, so a null nodeScreenInfo makes
				// the catch block itself throw NullReferenceException. That exception then leaves
				// the method in place of the wrapped one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns null for any variable name.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{			
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Reports success for every control and event; sEventDetails is not parsed.
		/// </summary>
		public bool PerformTask(string sControlID,
			string sEventName, string sEventDetails,
			out string sTargetURL)
		{
			// Assigning the out parameter before the try block means it is set on every return
			// path, as C# requires; the target URL handed back is always empty.
			sTargetURL = "";
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				// All PerformTask variants, plain and callout, share code ILBO0009; the label
				// repeats the control, event name and event details in quotes.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Reports exactly one instance for any link and data item. This matches GetDataItem, which
		/// answers "" whatever nInstance is passed.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true. Its failure code ILBO0011 is shared with the PreProcess1_* hooks.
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
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true. Its failure code ILBO0012 is shared with the PreProcess2 Start, End and
		/// ErrHdlr hooks.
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
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true. Its failure code ILBO0013 is shared with the PreProcess3 Start, End and
		/// ErrHdlr hooks.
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
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Does nothing to any control. Code ILBO0002 is shared with every ResetControls_* hook.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo as passed, so the caller receives its own node back unchanged. The
		/// same null-node rule as UpdateScreenData applies to the label.
		/// </summary>
		public void GetScreenData(string sTabName,
			XmlNode nodeScreenInfo)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The task name is logged along with the tab. The label keeps a space before its closing
		/// parenthesis, so an exact-text search must include it.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName,
			System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hands back an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{			
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Discards the value, so GetContextValue still answers null for the same name afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				// sContextValue is an object and is appended unquoted through its ToString; 42
				// gives sContextValue = 42), and null gives sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns null for every context name, whether or not SetContextValue was called with it.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{			
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion ILBO Callouts
		#region WPD Callouts

		/// <summary>
		/// The WPD Callouts region starts here. Each stage has a Dictionary&lt;string, object&gt;
		/// overload and a Hashtable overload with matching bodies, so behaviour does not depend on
		/// which collection type the caller holds. The four Constructor stages return true.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				// Unlike the other hooks, the Constructor hooks rethrow without calling
				// FillMessageObject, so their failures leave no entry in the message object.
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary Constructor_Start; the collection arrives by ref but is
		/// neither replaced nor changed.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Runs no logic and returns true; htContextItems is left as the caller passed it.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form; same fixed true result and same unrecorded rethrow on failure.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true without touching the context collection.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of the stage above, with the identical true result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Last Constructor stage; returns true and leaves htContextItems unchanged.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_End; returns true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// All six InitializeControls hooks record the same label, InitializeControls() with the
		/// sdinadditmvpst prefix, and the same code ILBO0001. A recorded message therefore does not
		/// say whether Start, End or ErrHdlr raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form; performs no initialisation.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Empty stage body; the catch reports ILBO0001 exactly as the Start hook does.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The incoming exception arrives as exx by ref, which would let a hook replace it; this
		/// one leaves it as received. The catch variable is named ex because C# does not allow a
		/// local to reuse the name of a parameter in scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("sdinadditmvpst : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form; the exception passed in stays as it is.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("sdinadditmvpst : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The ResetControls hooks all record ILBO0002 under the label ResetControls().
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form; resets nothing.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Empty End stage; htContextItems is not modified.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Receives the exception as exx and leaves it unchanged; the catch uses ex for the same
		/// naming reason as InitializeControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("sdinadditmvpst : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the ResetControls error hook.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("sdinadditmvpst : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The AddViewInfo hooks record ILBO0003 under the label AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form; adds no view information.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Receives the session manager and a context object by ref and returns them unchanged.
		/// ISMContext is typed as IContext, the same interface this class implements, but it is
		/// never called here.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form; ISManager and ISMContext stay as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Ends the AddViewInfo stage without changes to any argument.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Gets the session manager, the context and the exception by ref, and leaves all of them
		/// as they arrived.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("sdinadditmvpst : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the AddViewInfo error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("sdinadditmvpst : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every control ID. sControlID is passed by ref but is not reassigned.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{					
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form; null for any ID.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{					
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End stage of GetControl; also answers null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{					
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{					
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The error hook returns null as well, so none of the GetControl hooks ever supplies a
		/// control object.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{					
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("sdinadditmvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{					
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("sdinadditmvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// In the GetDataItem hooks the context collection comes after the link, item and instance
		/// arguments, whereas the stage hooks above take it first. Match positions carefully when
		/// changing a signature.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form; answers "".
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The End stage also answers "" and leaves the by-ref link, item and instance values
		/// untouched.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Receives the failing exception as exx and returns "" without reading it.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("sdinadditmvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the GetDataItem error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("sdinadditmvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Answers 1, the same count as the plain GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form; one instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End stage; count stays 1 for any link and data item.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object>
			htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable
			htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The error hook also reports one instance rather than zero.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
			ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("sdinadditmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the instance-count error hook.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable
			htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("sdinadditmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Stores nothing; sValue is passed by ref but keeps the caller's value.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
			ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form; the value is discarded.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
			ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End stage of SetDataItem, with no effect on any argument.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
			ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
			ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Here the incoming exception is named ex and the catch variable exx, the reverse of the
		/// InitializeControls, ResetControls and AddViewInfo error hooks. Check which name is which
		/// before editing.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of the SetDataItem error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Overloads GetVariable: the by-ref name and the extra collection argument tell it apart
		/// from the plain GetVariable(string). Every form answers null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{			
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form; null for any variable.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{			
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The PerformTask_* callouts record the error and then return false instead of rethrowing.
		/// They are the only wrapped hooks that turn a failure into a result value.
		/// </summary>
		public bool PerformTask_Start(string sControlID,
			string sEventName, string sEventDetails,
			out string sTargetURL,
			ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// After recording, the failure is reported only through this false result; no
				// exception leaves the method.
				return false;
			}
		}
		/// <summary>
		/// Hashtable form; sTargetURL is set to "" first, so it is assigned on both the true and
		/// the false path.
		/// </summary>
		public bool PerformTask_Start(string sControlID,
			string sEventName, string sEventDetails,
			out string sTargetURL,
			ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref
		/// and changes none of them. FillMessageObject looks up its own message object from the
		/// session instead of using IMsg.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of the After_Context stage; returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Runs before the service call and returns true, so it never holds back the service.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// The result is true whatever bServiceResult holds; a false value in stays false and the
		/// hook still returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object>
			htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form; bServiceResult is not reassigned.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable
			htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Final stage; returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object>
			htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable
			htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// The error hook returns true and does not read the exception passed in as ex.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,
			string sEventName, string sEventDetails,
			out string sTargetURL,
			ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of the PerformTask error hook.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// The UpdateScreenData hooks leave the screen XML as passed and log ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,
			ref System.Xml.XmlNode nodeScreenInfo,
			ref Dictionary<string, object> htContextItems)
		{
			try
			{		
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form; nodeScreenInfo is passed by ref but is not replaced.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,
			ref System.Xml.XmlNode nodeScreenInfo,
			ref Hashtable htContextItems)
		{
			try
			{		
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hook for the tab-name branch stage; it makes no choice on sTabName and changes nothing.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,
			ref System.Xml.XmlNode nodeScreenInfo,
			ref Dictionary<string, object> htContextItems)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the tab-name stage.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,
			ref System.Xml.XmlNode nodeScreenInfo,
			ref Hashtable htContextItems)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End stage; its catch variable is named ex since there is no exception parameter here to
		/// clash with.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,
			ref System.Xml.XmlNode nodeScreenInfo,
			ref Dictionary<string, object> htContextItems)
		{
			try
			{			
			}
			catch (Exception ex)
			{
				FillMessageObject("sdinadditmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,
			ref System.Xml.XmlNode nodeScreenInfo,
			ref Hashtable htContextItems)
		{
			try
			{			
			}
			catch (Exception ex)
			{
				FillMessageObject("sdinadditmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the exception as ex and leaves it unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,
			ref System.Xml.XmlNode nodeScreenInfo,
			ref Dictionary<string, object> htContextItems,
			ref System.Exception ex)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The PreProcess1 hooks all return true and record ILBO0011 on failure.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form; true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End stage of PreProcess1; true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The error hook also returns true, so a failure passed in as ex does not change the
		/// result.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess1 error hook.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The PreProcess2 stage hooks return true and record ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form; true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Its catch records the label PreProcess1() and code ILBO0011, the same pair as the
		/// PreProcess1 hooks, so a message from here reads as a PreProcess1 entry.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form with the same PreProcess1() label and ILBO0011 code.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End stage of PreProcess2; back to ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true and ignores the exception passed in.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess2 error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The PreProcess3 stage hooks return true and record ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form; true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Like the PreProcess2 twin, this stage records PreProcess1() with ILBO0011 rather than a
		/// PreProcess3 label.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form, with the same PreProcess1() label.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End stage of PreProcess3; ILBO0013 again.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true whatever exception arrives in ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object>
			htContextItems, ref System.Exception ex)
		{
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess3 error hook.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Answers null for every context name; the collection is not searched.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{			
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form; null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End stage; also null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{			
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The error hook answers null as well.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object>
			htContextItems, ref System.Exception ex)
		{
			try
			{			
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the GetContextValue error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Accepts the value by ref and neither stores nor replaces it; logs ILBO0015 on failure.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form; nothing is written into htContextItems.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End stage of SetContextValue, without effect.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Leaves both the value and the exception as received.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the SetContextValue error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The GetScreenData hooks leave the screen node unchanged and log ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,
			ref XmlNode nodeScreenInfo,
			ref Dictionary<string, object> htContextItems)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form; the node passed by ref is not replaced.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,
			ref XmlNode nodeScreenInfo,
			ref Hashtable htContextItems)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End stage of GetScreenData.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,
			ref XmlNode nodeScreenInfo,
			ref Dictionary<string, object> htContextItems)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,
			ref XmlNode nodeScreenInfo,
			ref Hashtable htContextItems)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Leaves the node and the exception as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
			ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the GetScreenData error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,
			ref XmlNode nodeScreenInfo,
			ref Hashtable htContextItems,
			ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The GetTaskData hooks take no context collection, so each has one form only. They log
		/// ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName,
			ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End stage; tab, task and node are returned unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName,
			ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Error hook for GetTaskData; the exception in ex is not read.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,
			ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The GetDisplayURL hooks come in one form each and answer an empty string.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{			
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End stage; the URL is empty for any tab.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{			
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}		
		/// <summary>
		/// The error hook also yields "" rather than null.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{			
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The ExecuteService hooks take only the service name and log ILBO0019. No plain
		/// ExecuteService method exists in this class.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true for any service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true and does not read the exception in ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sdinadditmvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Every wrapped hook calls this before rethrowing or returning false. It looks up the
		/// "SessionManager" session entry, casts it to ISessionManager, fetches its message object
		/// and adds one message.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Outside a request, HttpContext.Current is null; without the key the cast yields
				// null; with a value of another type the cast throws. Any of these ends in the
				// empty catch below.
				ISessionManager pISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage pIMsg = pISManager.GetMessageObject();
				// Arguments are passed in this order: error code, caught exception text, method
				// label, an empty string and the literal "5".
				pIMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
				// DO nothing
			}
		}
		/// <summary>
		/// The asynchronous hooks have no try/catch and no message recording. Each returns true,
		/// exists only with a Dictionary&lt;string, object&gt; context, and this one does not call
		/// cb.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true; reqState and the callback are left alone.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true for any async result, including null.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds; no by-ref argument is reassigned.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the context, session manager and other services pass through unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true before the asynchronous service call.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the service call, independent of bServiceResult.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true and does not read the exception in ex.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true; every by-ref argument keeps its value.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true for any exception passed in.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true without starting anything or calling cb.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the async result passed by ref is not replaced.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true and does not read ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true; ar and ex stay as received.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true; bServiceResult and the service references are left unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion
	}
}
