using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;//For calling GetScreenData() Method
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

namespace sdinadditm_
{
    /// <summary>
    /// Keeps no fields: each member works only from its own arguments and, on the error path, the
    /// HTTP session reached in FillMessageObject, so calls may arrive in any order and none changes
    /// what a later call returns.
    /// </summary>
    public class ScreenEventHandler : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		///<summary>
		///Returns IControl object for the given sControlID
		///</summary>
		///<returns>Returns IControl object</returns>
        public IControl GetControl(string sControlID)
		{
			// The try body only returns a constant, so the catch below is reached only if code
			// that can throw is added inside the try; the same try, report, rethrow shape repeats
			// through most members of the class.
			try
			{
				// Returns null for every sControlID, including a null or empty one, so a caller
				// gets no control object from this class.
				return null;
			}
			catch(Exception e)
			{
                // The label is built by concatenation: for sControlID = "btnSave" it reads
                // ep_ui_prf : GetControl(sControlID = "btnSave"), and a null sControlID
                // concatenates as nothing, giving sControlID = "" inside the label.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				// Wraps the caught error in a plain Exception with the same message and keeps the
				// original as InnerException, so a caller that catches a specific exception type
				// sees only Exception and must read InnerException for the original type and stack
				// trace.
				throw new Exception(e.Message, e);
			}
		}

		///<summary>
		///Returns value of the dataitem
		///</summary>
		///<returns>Returns value of the dataitem</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// Returns an empty string for any link, item name and instance, so every data item
				// reads as empty whatever nInstance holds, including zero or a negative value.
				return "";
			}
			catch(Exception e)
			{
				// nInstance is a long and concatenates as its decimal text; with sLinkID = "L1",
				// sDataItemName = "qty" and nInstance = 3 the label ends GetDataItem(sLinkID =
				// "L1", sDataItemName = "qty", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				// Rethrows with the same wrapping as GetControl, so the error number ILBO0005
				// reaches only the session message and not the exception itself.
				throw new Exception(e.Message, e);
			}
		}

		///<summary>
		///Set the value of the dataitem
		///</summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The empty try means sValue is taken in and dropped; a later GetDataItem for the same
			// link, item and instance still returns an empty string because nothing is stored
			// anywhere.
			try
			{

			}
			catch(Exception e)
			{
                // sValue is copied in full into the label between quotes, so a long value gives an
                // equally long message text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
					"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		///<summary>
		///Implement this function to set the screen data in the task at runtime.
		///</summary>
		///<param name=" sTabName">The text displayed in the tab of the screen</param>
		///<param name=" nodeScreenInfo">XML structure containing the information about the screen data.</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Nothing is read from nodeScreenInfo or written into it, so the screen XML the caller
			// passes in is left exactly as it was.
			try
			{

			}
			catch(Exception e)
			{
				// The label embeds the node's whole OuterXml, so the length of the stored message
				// grows with the size of the screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", "
					+ "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Call this function if the control is bound to a variable, to get the variable.
		/// </summary>
		/// <param name="sVariable">Variable bound to the control.</param>
		/// <returns>IGlobalVariable object for the control.</returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// Returns null for any variable name, so a control bound to a variable gets no
				// IGlobalVariable object back from here.
				return null;
			}
			catch(Exception e)
			{
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Call this function to execute the MethodItem Name
		/// </summary>
		/// <param name="sControlID">Id of the MethodItem calling this function.</param>
		/// <param name="sEventName">Name of the event that has to be performed.</param>
		/// <param name="sTargetURL">URL of the next resource, if any data transfer takes place in between.</param>
		/// <returns>returns true</returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{			
			// sTargetURL is an out parameter and is set before the try, so it holds a value
			// whichever way the method leaves; callers always read an empty string as the target.
			sTargetURL = "";

			try
			{
				// Reports success for every control and event without reading sEventDetails or
				// changing anything.
				return true;
			}
			catch(Exception e)
			{
                // sControlID, sEventName and sEventDetails all go into the label, so one message
                // shows which control raised which event with which details.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " +
					"sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		///Called for an IGrid on the screen to find the number of instances of the link.
		/// </summary>
		///<returns>Returns 1</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// Reports exactly one instance for any link and item, so a grid sized from this
				// count has a single instance, and reading it through GetDataItem gives an empty
				// string.
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Returns true without any work; PreProcess1, PreProcess2 and PreProcess3 differ only in
        /// the label and number their catch blocks report, ILBO0011, ILBO0012 and ILBO0013 in turn.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The label carries empty parentheses because the method takes no arguments to
                // echo.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, reporting under PreProcess2() and ILBO0012 if the try ever
        /// throws.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same shape again, reporting under PreProcess3() and ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Resets nothing, since the class holds no controls; its catch reports under ILBO0002, the
        /// number the ResetControls_* hooks further down also use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>Implement this function to get the screen data in the task</summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Writes nothing into nodeScreenInfo, so the screen information passed in comes back
			// unchanged to the caller.
			try
			{

			}
			catch(Exception e)
			{
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>Implement this function to get the task data in the task</summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			// sTaskName is used only inside the error label; no task data is added to
			// nodeScreenInfo.
			try
			{

			}
			catch (Exception e)
			{
                // The label lists tab name, task name and the node's full OuterXml in that order,
                // under number ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Implement this function to return a specific display url for the given tab, if any.
		/// </summary>
		/// <param name="sTabName">Tab name </param>
		/// <returns>Returns an empty string as display url not changed for any tabs.</returns>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// Returns the same empty string for every tab name, null included.
				return "";
			}
			catch(Exception e)
			{
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>Call this function to set the context variable</summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			// The value is not stored, so GetContextValue still returns null for the same name
			// after this call.
			try
			{

			}
			catch(Exception e)
			{
                // sContextValue is an object and is concatenated without quotes; a null value adds
                // nothing, so the label ends sContextValue = ), while any other value adds the
                // text of its ToString.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>Call this function to get the context value</summary>
		/// <returns>Returns null</returns>
		public object GetContextValue(string sContextName)
		{
			try
			{
				// Returns null for every name, whether or not SetContextValue was called with it
				// first.
				return null;
			}
			catch(Exception e)
			{
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#region IContext Members
        /// <summary>
        /// The Constructor_* hooks never call FillMessageObject, so a failure in any of them would
        /// leave only the wrapped exception and no message in the session.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{	
			try
			{
				// Returns true without touching htContextItems; since the dictionary is passed by
				// ref the hook could replace the caller's instance, and leaving it alone keeps the
				// caller's own dictionary in place.
				return true;
			}
			catch(Exception e)
			{	
				// Rewraps the error in a plain Exception with the original as InnerException and
				// reports nothing.
				throw new Exception(e.Message,e);
			}
		}

        /// <summary>
        /// Hashtable twin of the Dictionary&lt;string, object&gt; overload above; overload
        /// resolution picks it when the caller holds its context items in a Hashtable, and both
        /// give the same result.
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
		/// Returns true and leaves the context items as given; like every Constructor_* hook it has
		/// no FillMessageObject call.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{	
			try
			{
				return true;
			}
			catch(Exception e)
			{	
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Hashtable form of the hook above with the same true result and the same unreported
		/// rethrow.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{	
			try
			{
				return true;
			}
			catch(Exception e)
			{	
				throw new Exception(e.Message,e);
			}
		}

        /// <summary>
        /// Returns true for any context items; passing a null dictionary changes nothing because
        /// the argument is never read.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{	
			try
			{
				return true;
			}
			catch(Exception e)
			{	
				throw new Exception(e.Message,e);
			}
		}
        /// <summary>
        /// Hashtable overload, identical in result to the Dictionary one above it.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {	
			try
			{
				return true;
			}
			catch(Exception e)
			{	
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns true and, like the other Constructor_* hooks, reads nothing from the context
		/// items.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{	
			try
			{
				return true;
			}
			catch(Exception e)
			{	
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable overload of Constructor_End with the same result.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{	
			try
			{
				return true;
			}
			catch(Exception e)
			{	
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Empty body; the catch reports under InitializeControls() and ILBO0001, a label shared by
		/// the _Start, _End and _ErrHdlr hooks, so a message alone does not tell which of the three
		/// failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
                // Hook labels begin with sdinstkrpthlp rather than the ep_ui_prf prefix the
                // top-level methods use, which is the only thing that separates a hook's message
                // from its method's message under the same number.
                FillMessageObject("sdinstkrpthlp : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form with the same empty body and the same shared label and number.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Empty body; the context items pass through by ref unchanged.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of InitializeControls_End, reporting under the same label and number.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// exx arrives by ref, so this hook could replace or clear the exception its caller holds;
		/// the empty body leaves exx as it is, so the caller goes on with the original error.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of the error hook, also leaving exx unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Empty body; reports under ResetControls() and ILBO0002 like every ResetControls_* hook.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Empty body; nothing in the context items is reset or removed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of ResetControls_End with the same label and number.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Leaves exx unchanged, so any error raised during a reset stays as the caller had it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of the reset error hook.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Empty body; all AddViewInfo_* hooks report under AddViewInfo() and ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// ISManager and ISMContext arrive by ref alongside the context items, so the hook could
		/// swap either for the caller; neither is read or changed here.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form, leaving the session manager and context references as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Same arguments as AddViewInfo_After_Context and the same empty body.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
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
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Takes the session manager, context and exception by ref and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of the AddViewInfo error hook, with exx left unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// sControlID is by ref, so the hook could rewrite the ID the caller goes on to use; here
		/// it passes through unchanged and the result is null.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form; returns null for any control ID.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns null, matching GetControl and GetControl_Start, so every control lookup path
		/// yields no control.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns null and leaves exx unchanged, so the error path gives the caller no control
		/// either.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of the control error hook.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// sLinkID, sDataItemName and nInstance are all by ref, so a start hook could redirect the
		/// lookup before it happens; here all three pass through unchanged and the result is an
		/// empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form, again returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns an empty string, the same value GetDataItem itself returns.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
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
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns an empty string and leaves exx unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of the data item error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns 1 like GetDataItemInstances, so the start, end and error paths all agree on a
		/// single instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns 1 for any link and item, null or empty ones included.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns 1 even on the error path, so a caller that uses this value still sizes its grid
		/// to one instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Hashtable form of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("sdinstkrpthlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		
		/// <summary>
		/// sValue is by ref, so a start hook could rewrite the value before it is stored; here it
		/// passes through as given.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
					"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
					"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Empty body; nothing is stored, so the data item still reads as an empty string.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
					"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
					"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// ex is by ref and left unchanged; reports under SetDataItem and ILBO0007 only if the
		/// empty try throws.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
					"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of the SetDataItem error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sdinstkrpthlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		
		/// <summary>
		/// Overload of GetVariable that also takes the context items; it returns null like the
		/// one-argument version.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form, returning null for any variable name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Unlike the other hook families, the PerformTask_* catch blocks report and then return
		/// false instead of rethrowing, so a failure reaches the caller only through the false
		/// result and the session message.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try because the catch also returns, and an out parameter must
			// hold a value on every return path.
			sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " +
					"sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// false is the only failure signal this hook gives its caller; the exception
				// itself stops here.
				return false;
			}
		}
		/// <summary>
		/// Hashtable form with the same out assignment and the same false-on-failure catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " +
					"sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Receives the session manager, message object, screen launcher and data broker by ref but
		/// reads none of them; it returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " +
					"sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " +
					"sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true for any control and event, with the same unread by-ref references as the
		/// hook above.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " +
					"sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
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
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " +
					"sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult is by ref and left unchanged, so whatever service outcome the caller
		/// holds is passed on as is.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " +
					"sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form, also leaving bServiceResult untouched.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " +
					"sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true with an empty target URL whatever bServiceResult holds, false included.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " +
					"sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " +
					"sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		
		/// <summary>
		/// ex is by ref and unchanged; the try body is a bare return, so the hook returns true and
		/// reports nothing.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " +
					"sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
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
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " +
					"sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Empty body: sTabName and nodeScreenInfo, though passed by ref, keep the caller's values.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("sdinstkrpthlp : UpdateScreenData(sTabName = \"" + sTabName + "\", "
					+ "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("sdinstkrpthlp : UpdateScreenData(sTabName = \"" + sTabName + "\", "
					+ "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Takes the same arguments as the start and end hooks; its empty body applies no step for
		/// any particular tab name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("sdinstkrpthlp : UpdateScreenData(sTabName = \"" + sTabName + "\", "
					+ "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of the tab-name hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("sdinstkrpthlp : UpdateScreenData(sTabName = \"" + sTabName + "\", "
					+ "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Empty body; the screen XML is neither read nor changed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("sdinstkrpthlp : UpdateScreenData(sTabName = \"" + sTabName + "\", "
					+ "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("sdinstkrpthlp : UpdateScreenData(sTabName = \"" + sTabName + "\", "
					+ "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Leaves ex and the screen XML unchanged and reports only if the empty try throws.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinstkrpthlp : UpdateScreenData(sTabName = \"" + sTabName + "\", "
					+ "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("sdinstkrpthlp : UpdateScreenData(sTabName = \"" + sTabName + "\", "
					+ "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
            /// <summary>
            /// Returns true; every PreProcess1_* hook reports under PreProcess1() and ILBO0011.
            /// </summary>
            public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("sdinstkrpthlp : PreProcess1()", "ILBO0011", e.Message);
                    throw new Exception(e.Message, e);
                }
            }
            /// <summary>
            /// Hashtable form of PreProcess1_Start.
            /// </summary>
            public bool PreProcess1_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("sdinstkrpthlp : PreProcess1()", "ILBO0011", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Returns true without reading the context items.
            /// </summary>
            public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("sdinstkrpthlp : PreProcess1()", "ILBO0011", e.Message);
                    throw new Exception(e.Message, e);
                }
            }
            public bool PreProcess1_End(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("sdinstkrpthlp : PreProcess1()", "ILBO0011", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// ex is by ref and unchanged; the hook still returns true.
            /// </summary>
            public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("sdinstkrpthlp : PreProcess1()", "ILBO0011", e.Message);
                    throw new Exception(e.Message, e);
                }
            }
            public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("sdinstkrpthlp : PreProcess1()", "ILBO0011", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Returns true; the PreProcess2 start, end and error hooks report under PreProcess2()
            /// and ILBO0012.
            /// </summary>
            public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("sdinstkrpthlp : PreProcess2()", "ILBO0012", e.Message);
                    throw new Exception(e.Message, e);
                }
            }
            public bool PreProcess2_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("sdinstkrpthlp : PreProcess2()", "ILBO0012", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Returns true after the service step without changing the context items passed by
            /// ref.
            /// </summary>
            public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("sdinstkrpthlp : PreProcess1()", "ILBO0011", e.Message);
                    throw new Exception(e.Message, e);
                }
            }
            public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("sdinstkrpthlp : PreProcess1()", "ILBO0011", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

		/// <summary>
		/// Returns true with the context items untouched.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
        /// <summary>
        /// Returns true and leaves ex as the caller passed it.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sdinstkrpthlp : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sdinstkrpthlp : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true; the PreProcess3 start, end and error hooks report under PreProcess3() and
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sdinstkrpthlp : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sdinstkrpthlp : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true; the dictionary is passed by ref and not changed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sdinstkrpthlp : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sdinstkrpthlp : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Returns true with the context items untouched.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sdinstkrpthlp : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sdinstkrpthlp : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every name, so the GetContextValue_* hooks agree with GetContextValue.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return null;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form, also null for any name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
                return null;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns null whatever the context items hold, since they are never read.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return null;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
                return null;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns null on the error path and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
                return null;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return null;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// sContextValue is by ref, so a start hook could change the value before it is set; here
		/// it passes through as given.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Empty body; nothing is stored in the context items.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Leaves ex and the value unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Empty body; the screen XML passes through by ref unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Empty body; nothing is written into nodeScreenInfo.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Leaves ex, the tab name and the node as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Unlike most hooks, the GetTaskData_* hooks take no context items; only tab name, task
		/// name and node are passed, all by ref.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Empty body; no task data is added to the node.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Leaves ex unchanged and reports under ILBO0017 only if the empty try throws.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// The GetDisplayURL_* hooks take only the tab name by ref and return an empty string,
		/// matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns the same empty string for any tab name.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns an empty string on the error path and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns true for any service name, null included; sServiceName appears only in the
		/// ILBO0019 label.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
                return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns true without reading sServiceName.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
                return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex unchanged, so the service error path reports success.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
                FillMessageObject("sdinstkrpthlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		/// <summary>
		/// Every reporting catch in the class passes through here: the session entry under
		/// "SessionManager" is cast to ISessionManager, its message object fetched, and the message
		/// added.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure below is swallowed: no current HttpContext, no session, a missing or
			// null SessionManager entry, or an entry of another type all end in an exception
			// caught here, so a caller's catch always goes on to its own rethrow or return false.
			try
			{
				//Capture the Errors encountered in the layer and fill the Message Object with the same.
				ISessionManager objSessionManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				
				// The message object is fetched from the session manager on each call and not
				// kept, so each message goes to whatever object the session holds at that moment.
				IMessage objMessage = objSessionManager.GetMessageObject();
                // Arguments go in the order number, text, method label, an empty string and "5";
                // for a GetControl failure that is ILBO0004, the caught error's message and the
                // ep_ui_prf : GetControl(...) label.
                objMessage.AddMessage(sErrNumber, sErrMessage,sMethod,string.Empty,"5");
			}
			catch (Exception)
			{
				//Do nothing if this gets an error, as this is just an implementation which is not very important for 
				//functioning of the pages.
			}
		}
		/// <summary>
		/// From here on the hooks have no try block and never call FillMessageObject; each returns
		/// true without reading cb, reqState or any other argument, and only Dictionary forms
		/// appear, with no Hashtable overloads.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true, leaving the context items by ref unchanged.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true without reading the async result.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// All eight arguments are unread, and bServiceResult, though by ref, keeps the caller's
		/// value.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, 
			ref Dictionary<string, object> htContextItems, 
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
            return true;
		}

		/// <summary>
		/// Returns true; the session manager, message object, launcher and data broker pass through
		/// by ref unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, 
			VWRequestState reqState, 
			ref Dictionary<string, object> htContextItems, 
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Same arguments and same true result as BeginPerformTask_After_Context.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, 
			VWRequestState reqState, 
			ref Dictionary<string, object> htContextItems, 
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// bServiceResult is passed by ref and left as the caller set it.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, 
			ref Dictionary<string, object> htContextItems, 
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// ex is by ref and unchanged, so the caller's error remains after this hook returns true.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, 
			ref Dictionary<string, object> htContextItems,
			ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true with every by-ref argument unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, 
			ref Dictionary<string, object> htContextItems, 
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Leaves ex unchanged and returns true.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, 
			VWRequestState reqState, 
			ref Dictionary<string, object> htContextItems,
			ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Takes the callback and request state by value and returns true.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, 
			VWRequestState reqState)
		{
			return true;
		}


		/// <summary>
		/// ar is by ref and left as passed.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves ex as the caller passed it.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, 
			VWRequestState reqState,
			ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Both ar and ex are by ref and unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar,
			ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, leaving it and every other by-ref argument
		/// as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, 
			VWRequestState reqState, 
			ref Dictionary<string, object> htContextItems, 
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
			return true;
		}



	}//Class
}//Namespace
