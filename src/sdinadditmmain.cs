/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with fixed answers: queries return
 * null, an empty string, 1 or true, and updates and hooks leave their arguments as passed, except
 * the out sTargetURL, which is set to an empty string. Besides the interface-level methods, most
 * members are stage hooks named Start, After_..., Before_..., Inside_..., End and ErrHdlr. Those
 * outside the InvokeMethod_GeneratedCode region that take a context collection come in pairs, one
 * for Dictionary<string, object> and one for Hashtable, with matching bodies. The class holds no
 * fields and calls none of its hooks itself, so calls share no state and no order is enforced
 * here. Each try has a catch that reports through FillMessageObject with a method label and an
 * ILBO code, then either rethrows a plain Exception or, in the PerformTask_ hooks, returns false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Xsl;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;


namespace sdinadditm_
{
	/// <summary>
	/// Carries no fields and needs no setup, so one instance gives the same answers no matter how
	/// many calls it serves or in what order they come.
	/// </summary>
	public class sdinadditmmain : IILBO , IContext , IIlboCallOut
	{

		/// <summary>
		/// Returns null for every sControlID, including a null or empty one, so no IControl is ever
		/// handed out by this method.
		/// </summary>
		public IControl GetControl( string sControlID )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				// Reports under code ILBO0004 with the requested ID quoted in the label.
				// Interface-level methods prefix their labels with ep_ui_prf, while the hook
				// methods below use sdinadditmmain, which matters when searching recorded messages
				// by prefix.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" , e.Message);
				// Rewraps the caught exception as a plain Exception with the same Message and the
				// original as InnerException. A caller catching a narrower exception type will
				// therefore not match it and has to inspect InnerException instead. The same
				// pattern recurs through the file.
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item name and instance number, so reading
		/// any item gives a blank value rather than an error.
		/// </summary>
		public string GetDataItem( string sLinkID, string sDataItemName, long nInstance )
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				// nInstance is a long and is concatenated without quotes. Example: link L1, item
				// qty, instance 3 gives the label GetDataItem(sLinkID = "L1", sDataItemName =
				// "qty", nInstance = 3) with code ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem( string sLinkID, string sDataItemName, long nInstance, string sValue )
		{
			try
			{
			}
			catch(Exception e)
			{
				// The value being written is copied into the label, so it appears in the recorded
				// message text alongside the ILBO0007 code.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Copies nothing from nodeScreenInfo into this object and leaves the node as it was on
		/// entry.
		/// </summary>
		public void UpdateScreenData( string sTabName, XmlNode nodeScreenInfo )
		{
			try
			{
			}
			catch(Exception e)
			{
				// Building this label reads nodeScreenInfo.OuterXml, so with a null node the
				// concatenation throws NullReferenceException before FillMessageObject runs, and
				// that exception leaves the method instead of the wrapped one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns null for every variable name; no IGlobalVariable is looked up or created.
		/// </summary>
		public IGlobalVariable GetVariable( string sVariable )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				// ILBO0008 is the code shared with the two GetVariable overloads that take a
				// context collection further down.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true for every control, event name and event details string without doing any
		/// work, and hands back an empty target URL.
		/// </summary>
		public bool PerformTask( string sControlID, string sEventName, string sEventDetails, out string sTargetURL )
		{
			// Assigned before the try so the out parameter is definitely assigned on every return
			// path, as C# requires for out parameters.
			sTargetURL="";
			try
			{
              	return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" , e.Message);
				// This interface method rethrows, unlike the PerformTask_ stage hooks further
				// down, which record the message and return false.
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and data item name, including names no item
		/// has ever been set for.
		/// </summary>
		public long GetDataItemInstances( string sLinkID, string sDataItemName )
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				// Code ILBO0006; the same code and label shape are used by all six
				// GetDataItemInstances_ hooks below.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true without any check. The three PreProcess methods differ only in label and
		/// code: ILBO0011, ILBO0012 and ILBO0013 in turn.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{

				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Same fixed answer as PreProcess1; a failure would be recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Same fixed answer again; a failure would be recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Clears no controls. It reports under ILBO0002, the code the ResetControls_ hooks also
		/// use, so a recorded message does not tell which one was running.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller's node holds exactly what it held before
		/// the call.
		/// </summary>
		public void GetScreenData( string sTabName, XmlNode nodeScreenInfo )
		{
			try
			{
				
			}
			catch(Exception e)
			{
				// The label embeds the node's full OuterXml, so a large screen node produces an
				// equally large message text under ILBO0016.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName	+ "\", nodeScreenInfo = \"" 		+ nodeScreenInfo.OuterXml + "\")","ILBO0016" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Fills no task data for any tab or task name and leaves nodeScreenInfo unchanged.
		/// </summary>
		public void GetTaskData( string sTabName, string sTaskName, XmlNode nodeScreenInfo )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name, null included.
		/// </summary>
		public string GetDisplayURL ( string sTabName )
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName+ "\")","ILBO0018" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Stores nothing, so GetContextValue keeps returning null even for a name that was just
		/// set.
		/// </summary>
		public void SetContextValue ( string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception e)
			{
				// sContextValue is an object concatenated without quotes. String concatenation
				// uses its ToString, and a null value contributes an empty string, so for a null
				// value the label ends with sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns null for every context name, whether or not SetContextValue was called for it.
		/// </summary>
		public Object GetContextValue ( string sContextName )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems as passed. Because it is a ref parameter,
		/// assigning a new collection here would replace the caller's variable itself, not just
		/// change the entries it holds.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				// The constructor-stage hooks rethrow without calling FillMessageObject, so a
				// failure in any of them leaves no entry in the session's message object.
				throw new Exception(e.Message , e);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above with the same body. A change to one overload needs the
		/// same change in the other, or the outcome will depend on which collection type the caller
		/// passes.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves the context collection as passed; it has the same rethrow-only
		/// catch as Constructor_Start.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of Constructor_After_AddViewInfo with the same body.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true; the collection passes through untouched.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of Constructor_After_InitializeControls.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true; like the other constructor-stage hooks, a failure here is rethrown without
		/// being recorded.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of Constructor_End.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does no work. Its catch reports under the label InitializeControls() and code ILBO0001,
		/// which the Start, End and ErrHdlr hooks of this stage all share, so a recorded message
		/// cannot tell them apart.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
								
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : InitializeControls()" ,"ILBO0001" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Hashtable twin of InitializeControls_Start with the same label and code.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
					
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : InitializeControls()" ,"ILBO0001" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Does no work and leaves the context collection as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : InitializeControls()" ,"ILBO0001" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : InitializeControls()" ,"ILBO0001" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Receives the exception under handling by ref as exx and leaves it unchanged. Assigning
		/// or nulling exx here would change the exception variable the caller holds.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : InitializeControls()" ,"ILBO0001" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Hashtable twin; exx likewise passes back unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : InitializeControls()" ,"ILBO0001" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// The ResetControls_ hooks do no work and report under ILBO0002 with the label
		/// ResetControls().
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : ResetControls()" ,"ILBO0002" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : ResetControls()" ,"ILBO0002" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Leaves the context collection as passed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : ResetControls()" ,"ILBO0002" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : ResetControls()" ,"ILBO0002" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Leaves both the collection and the exception exx as passed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : ResetControls()" ,"ILBO0002" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : ResetControls()" ,"ILBO0002" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// The AddViewInfo_ hooks all report under ILBO0003 with the label AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : AddViewInfo()" ,"ILBO0003" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : AddViewInfo()" ,"ILBO0003" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Also receives the session manager and an IContext by ref. Both come back unchanged, so
		/// the caller keeps the same references it passed in.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : AddViewInfo()" ,"ILBO0003" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : AddViewInfo()" ,"ILBO0003" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Takes the same arguments as After_Context and also leaves all of them as passed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : AddViewInfo()" ,"ILBO0003" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : AddViewInfo()" ,"ILBO0003" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Adds the exception exx by ref to the AddViewInfo arguments; nothing is reassigned.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : AddViewInfo()" ,"ILBO0003" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : AddViewInfo()" ,"ILBO0003" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns null for any ID. sControlID is ref, so a hook could rewrite the ID in the
		/// caller's variable, but this body leaves it as passed.
		/// </summary>
		public IControl GetControl_Start( ref Dictionary<string, object> htContextItems, ref string sControlID )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Hashtable twin; the context collection comes first here, as in all GetControl_ hooks.
		/// </summary>
		public IControl GetControl_Start( ref Hashtable htContextItems, ref string sControlID )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns null regardless of what earlier hooks returned, since nothing is kept between
		/// calls.
		/// </summary>
		public IControl GetControl_End( ref Dictionary<string, object> htContextItems, ref string sControlID )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public IControl GetControl_End( ref Hashtable htContextItems, ref string sControlID )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns null and leaves exx unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr( ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public IControl GetControl_ErrHdlr( ref Hashtable htContextItems, ref string sControlID, ref Exception exx )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// The GetDataItem_ hooks take the context collection last, unlike the GetControl_ hooks,
		/// where it comes first. This one returns an empty string for any item.
		/// </summary>
		public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems )
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns an empty string; sLinkID, sDataItemName and nInstance all go back to the caller
		/// unchanged.
		/// </summary>
		public string GetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public string GetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems )
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves exx as passed.
		/// </summary>
		public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx )
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx )
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns 1 for any link and item, matching the interface-level GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems )
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns 1 again, independent of what the Start hook returned.
		/// </summary>
		public long GetDataItemInstances_End( ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public long GetDataItemInstances_End( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems )
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns 1 even when called with an exception, so this hook never reports zero instances.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx )
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public long GetDataItemInstances_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx )
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Discards the value. All four value parameters are ref, so they reach the caller
		/// unchanged, and the value is recorded in the message only when the catch runs.
		/// </summary>
		public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Stores nothing, so the value is lost after this call just as in SetDataItem_Start.
		/// </summary>
		public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// The exception parameter here is named ex rather than exx; it is left as passed.
		/// </summary>
		public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Overloads the interface GetVariable with the name taken by ref plus a context
		/// collection. Overload resolution picks this one only when both arguments are passed with
		/// ref.
		/// </summary>
		public IGlobalVariable GetVariable( ref string sVariable, ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Hashtable twin; returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable( ref string sVariable, ref Hashtable htContextItems )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true. Its catch records the message and returns false instead of rethrowing, so
		/// a failure here reaches the caller as a false result rather than an exception.
		/// </summary>
		public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems )
		{
			// Set before the try so both the true and the false returns leave sTargetURL
			// definitely assigned.
			sTargetURL="";
			try
			{
              	return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" , e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin with the same return-false catch.
		/// </summary>
		public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems )
		{
			sTargetURL="";
			try
			{
              	return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" , e.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen-object launcher and data
		/// broker by ref. None is read or replaced, so the caller's references come back as they
		/// went in.
		/// </summary>
		public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
		{
			sTargetURL="";
			try
			{
              	return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" , e.Message);
				return false;
			}
		}

		public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
		{
			sTargetURL="";
			try
			{
              	return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" , e.Message);
				return false;
			}
		}

		/// <summary>
		/// Same arguments as After_Context; returns true and sets only sTargetURL to an empty
		/// string.
		/// </summary>
		public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
		{
			sTargetURL="";
			try
			{
              	return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" , e.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
		{
			sTargetURL="";
			try
			{
              	return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" , e.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref and is left as passed, so the service outcome the caller
		/// holds is not overridden here, while the hook itself still returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
		{
			sTargetURL="";
			try
			{
              	return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" , e.Message);
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
		{
			sTargetURL="";
			try
			{
              	return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" , e.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, so its result does not reflect whether the
		/// service succeeded.
		/// </summary>
		public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
		{
			sTargetURL="";
			try
			{
              	return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" , e.Message);
				return false;
			}
		}

		public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
		{
			sTargetURL="";
			try
			{
              	return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" , e.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed. If it does fail, it returns false like the other
		/// PerformTask_ hooks.
		/// </summary>
		public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex )
		{
			sTargetURL="";
			try
			{
              	return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" , e.Message);
				return false;
			}
		}

		public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex )
		{
			sTargetURL="";
			try
			{
              	return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" , e.Message);
				return false;
			}
		}

		/// <summary>
		/// The UpdateScreenData_ hooks do no work and report under ILBO0010. Each builds its label
		/// from nodeScreenInfo.OuterXml, so the node must be non-null for that path to reach
		/// FillMessageObject.
		/// </summary>
		public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Takes the same arguments as the Start and End hooks and does nothing with sTabName, so
		/// every tab name is handled alike.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Leaves sTabName, the node reference and the collection as passed.
		/// </summary>
		public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Leaves ex unchanged, together with the other ref arguments.
		/// </summary>
		public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true without reading htContextItems.
		/// </summary>
		public bool PreProcess1_Start( ref Dictionary<string, object> htContextItems )
		{
			try
			{

				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess1()","ILBO0011" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public bool PreProcess1_Start( ref Hashtable htContextItems )
		{
			try
			{

				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess1()","ILBO0011" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true; nothing from PreProcess1_Start is carried over.
		/// </summary>
		public bool PreProcess1_End( ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess1()","ILBO0011" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public bool PreProcess1_End( ref Hashtable htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess1()","ILBO0011" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true even when given an exception, and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr( ref Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess1()","ILBO0011" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public bool PreProcess1_ErrHdlr( ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess1()","ILBO0011" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true; a failure would be recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start( ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess2()","ILBO0012" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public bool PreProcess2_Start( ref Hashtable htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess2()","ILBO0012" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true without reading htContextItems.
		/// </summary>
		public bool PreProcess2_After_ExecuteService( ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess1()","ILBO0011" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public bool PreProcess2_After_ExecuteService( ref Hashtable htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess1()","ILBO0011" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true and leaves the collection as passed.
		/// </summary>
		public bool PreProcess2_End( ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess2()","ILBO0012" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public bool PreProcess2_End( ref Hashtable htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess2()","ILBO0012" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr( ref Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess2()","ILBO0012" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public bool PreProcess2_ErrHdlr( ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess2()","ILBO0012" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true; a failure would be recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start( ref Dictionary<string, object> htContextItems )
		{
			try
			{

				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess3()","ILBO0013" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public bool PreProcess3_Start( ref Hashtable htContextItems )
		{
			try
			{

				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess3()","ILBO0013" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true without reading the collection.
		/// </summary>
		public bool PreProcess3_After_ExecuteService( ref Dictionary<string, object> htContextItems )
		{
			try
			{

				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess1()","ILBO0011" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public bool PreProcess3_After_ExecuteService( ref Hashtable htContextItems )
		{
			try
			{

				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess1()","ILBO0011" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true; the collection passes through untouched.
		/// </summary>
		public bool PreProcess3_End( ref Dictionary<string, object> htContextItems )
		{
			try
			{

				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess3()","ILBO0013" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public bool PreProcess3_End( ref Hashtable htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess3()","ILBO0013" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr( ref Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess3()","ILBO0013" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public bool PreProcess3_ErrHdlr( ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : PreProcess3()","ILBO0013" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns null for every name; a failure would be recorded under ILBO0014 with the name
		/// quoted.
		/// </summary>
		public Object GetContextValue_Start( ref string sContextName, ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014" , e.Message);
				throw new Exception( e.Message , e); 
			}
		}

		public Object GetContextValue_Start( ref string sContextName, ref Hashtable htContextItems )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014" , e.Message);
				throw new Exception( e.Message , e); 
			}
		}

		/// <summary>
		/// Returns null regardless of what the Start hook returned.
		/// </summary>
		public Object GetContextValue_End( ref string sContextName, ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014" , e.Message);
				throw new Exception( e.Message , e); 
			}
		}

		public Object GetContextValue_End( ref string sContextName, ref Hashtable htContextItems )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014" , e.Message);
				throw new Exception( e.Message , e); 
			}
		}

		/// <summary>
		/// Returns null and leaves ex as passed.
		/// </summary>
		public Object GetContextValue_ErrHdlr( ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014" , e.Message);
				throw new Exception( e.Message , e); 
			}
		}

		public Object GetContextValue_ErrHdlr( ref string sContextName, ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014" , e.Message);
				throw new Exception( e.Message , e); 
			}
		}

		/// <summary>
		/// sContextValue is a ref object, so a hook could swap the value the caller is about to
		/// store; this body leaves it as passed.
		/// </summary>
		public void SetContextValue_Start( ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void SetContextValue_Start( ref string sContextName, ref object sContextValue, ref Hashtable htContextItems )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Does no work; context name and value go back unchanged.
		/// </summary>
		public void SetContextValue_End( ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void SetContextValue_End( ref string sContextName, ref object sContextValue, ref Hashtable htContextItems )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Leaves ex, the name and the value as passed; a failure would be recorded under ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr( ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void SetContextValue_ErrHdlr( ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// The GetScreenData_ hooks add nothing to the node and report under ILBO0016, embedding
		/// the full OuterXml in the label.
		/// </summary>
		public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
		{
			try
			{
				
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetScreenData(sTabName = \"" + sTabName	+ "\", nodeScreenInfo = \"" 		+ nodeScreenInfo.OuterXml + "\")","ILBO0016" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
		{
			try
			{
				
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetScreenData(sTabName = \"" + sTabName	+ "\", nodeScreenInfo = \"" 		+ nodeScreenInfo.OuterXml + "\")","ILBO0016" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Leaves the node and the collection as passed.
		/// </summary>
		public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
		{
			try
			{
				
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetScreenData(sTabName = \"" + sTabName	+ "\", nodeScreenInfo = \"" 		+ nodeScreenInfo.OuterXml + "\")","ILBO0016" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
		{
			try
			{
				
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetScreenData(sTabName = \"" + sTabName	+ "\", nodeScreenInfo = \"" 		+ nodeScreenInfo.OuterXml + "\")","ILBO0016" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Leaves ex unchanged along with the node.
		/// </summary>
		public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{
				
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetScreenData(sTabName = \"" + sTabName	+ "\", nodeScreenInfo = \"" 		+ nodeScreenInfo.OuterXml + "\")","ILBO0016" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{
				
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetScreenData(sTabName = \"" + sTabName	+ "\", nodeScreenInfo = \"" 		+ nodeScreenInfo.OuterXml + "\")","ILBO0016" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context collection, so
		/// each has a single overload with no Hashtable twin.
		/// </summary>
		public void GetTaskData_Start( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Fills no task data; the tab name, task name and node stay as passed.
		/// </summary>
		public void GetTaskData_End( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Leaves ex unchanged; a failure would be recorded under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex )
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns an empty URL; sTabName is ref but left as passed.
		/// </summary>
		public string GetDisplayURL_Start ( ref string sTabName )
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetDisplayURL(sTabName = \"" + sTabName+ "\")","ILBO0018" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns an empty URL regardless of the Start hook.
		/// </summary>
		public string GetDisplayURL_End ( ref string sTabName )
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetDisplayURL(sTabName = \"" + sTabName+ "\")","ILBO0018" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns an empty URL and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr ( ref string sTabName, ref Exception ex )
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : GetDisplayURL(sTabName = \"" + sTabName+ "\")","ILBO0018" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true for any service name. It reports under ILBO0019, a code none of the
		/// interface-level methods above use.
		/// </summary>
		public bool ExecuteService_Start( ref string sServiceName )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true; sServiceName goes back unchanged.
		/// </summary>
		public bool ExecuteService_End( ref string sServiceName )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019" , e.Message);
				throw new Exception( e.Message , e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr( ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("sdinadditmmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019" , e.Message);
				throw new Exception( e.Message , e);
			}
		}
		
		/// <summary>
		/// Records one message on the session's message object. Every call of it sits inside a
		/// catch, just before a rethrow or a return false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Wrapped so that recording can never throw. An exception escaping here would leave
			// the calling catch in place of the one being reported.
			try
			{
				// Reads the session entry keyed SessionManager. With no current HTTP context, no
				// session, a missing entry or an entry of another type, this line or the next
				// throws, and the empty catch drops it, so nothing is recorded.
				ISessionManager ISManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Passes the ILBO code first, the caught message second and the method label
				// third, followed by an empty string and a fixed "5". This class gives no meaning
				// to those last two.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty , "5");
			}
			catch (System.Exception)
			{
			}
		}
		
		#region InvokeMethod_GeneratedCode

		/// <summary>
		/// The asynchronous hooks in this region have no try or catch and never call
		/// FillMessageObject. Any exception would leave them unwrapped and unrecorded, and this one
		/// returns true without touching cb or reqState.
		/// </summary>
		public bool BeginPerformTask_Start( AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, object> htContextItems )
		{
			


			return true;
		}

		/// <summary>
		/// Returns true; takes the same arguments as BeginPerformTask_Start.
		/// </summary>
		public bool BeginPerformTask_End( AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, object> htContextItems )
		{
			


			return true;
		}

		/// <summary>
		/// Takes only the IAsyncResult, with no context collection, and returns true.
		/// </summary>
		public bool EndPerformTask_Start( IAsyncResult ar )
		{
			

			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and the session objects as passed.
		/// </summary>
		public bool EndPerformTask_End( IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true; the session and broker references come back unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context( AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, object> htContextItems , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true with the same arguments as BeginPerformTask_After_Context.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService( AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, leaving that ref value as passed.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService( IAsyncResult ar, ref Dictionary<string, object> htContextItems , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr( IAsyncResult ar, ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true; none of the ref arguments is reassigned.
		/// </summary>
		public bool EndPerformTask_After_Context( IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr( AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Unlike the synchronous ExecuteService_Start, this takes no service name, only the
		/// callback and request state, and returns true.
		/// </summary>
		public bool BeginExecuteService_Start( AsyncCallback cb, VWRequestState reqState )
		{
			


			return true;
		}

		/// <summary>
		/// ar is passed by ref but left as passed; returns true.
		/// </summary>
		public bool EndExecuteService_End( ref IAsyncResult ar )
		{
			


			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr( AsyncCallback cb, VWRequestState reqState , ref Exception ex)
		{


			return true;
		}

		/// <summary>
		/// Returns true; both ar and ex go back to the caller as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr( ref IAsyncResult ar, ref Exception ex)
		{


			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult as passed, like its End-side counterpart
		/// EndPerformTask_After_ExecuteService.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService( AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
		{
			return true;
		}

		#endregion InvokeMethod_GeneratedCode
	}
}
