/*
 * Implements the screen-handler, context and callout interfaces named on the class as members that
 * return fixed results: each one returns true, 1, null or an empty string, or nothing, and reads
 * its arguments only to build error labels. FillMessageObject is the one exception and does real
 * work. Most hook families come as _Start, _End and _ErrHdlr variants, and some add
 * _After_Context, _Before_ExecuteService, _After_ExecuteService or _Inside_SelectCase_TabName.
 * Most variants also come as a Dictionary<string,object> and Hashtable pair with identical bodies.
 * The class declares no fields, so calls share no state and their order does not change any
 * result. A failure inside a try goes through FillMessageObject, which adds a coded message to the
 * session's message object, and is then rethrown wrapped. PerformTask callouts instead return
 * false, Constructor hooks rethrow without recording, and the asynchronous Begin/End members have
 * no handler.
 */
using System;
using System.Xml;
using System.Web;

using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Collections;
using System.Collections.Generic;


using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace sdinadditm_
{
    /// <summary>
    /// An instance carries nothing from one call to the next, because no field is declared. Reusing
    /// one instance or creating a new one per call therefore gives the same results. The plain
    /// interface members come first and use the ep_ui_prf label prefix. The hook variants after
    /// them use the sdinaddinvsumm prefix and receive the context items collection and other
    /// framework objects by ref.
    /// </summary>
    public class sdinaddinvsumm :IILBO,IContext,IIlboCallOut
	{
		#region IILBO Members
		/// <summary>
		/// Returns null for every control ID, including null or empty IDs, so no control is ever
		/// exposed through this object. Its failure label starts with ep_ui_prf, while the matching
		/// GetControl_* hooks use sdinaddinvsumm, so the two can be told apart in the recorded
		/// messages.
		/// </summary>
		public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Records ILBO0004 with the requested ID in quotes. For example, an ID of btnSave
                // produces the label ep_ui_prf : GetControl(sControlID = "btnSave"). The entry is
                // added only when the current session holds a usable SessionManager, because
                // FillMessageObject drops its own failures silently.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original exception as InnerException and copies its message,
                // but the outer type becomes plain System.Exception. A caller catching a specific
                // type such as ArgumentException will not match at this level and has to look at
                // InnerException. Every rethrowing catch in this class follows this pattern.
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Answers every link, data item and instance with an empty string. A caller therefore
		/// cannot tell an item that does not exist from one whose value is empty.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                // The two string arguments are quoted in the label, but nInstance is appended as
                // bare decimal text. For example, link L1, item qty and instance 3 give sLinkID =
                // "L1", sDataItemName = "qty", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Accepts the value and keeps nothing. A later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue goes into the label in full and unescaped. A long value makes the
                // recorded message just as long, and an embedded quote character ends up inside
                // the quoted section as it stands.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Leaves nodeScreenInfo untouched. XmlNode is a reference type, so any edit made here to
		/// the node would be seen by the caller through the same object, even though the parameter
		/// is not passed by ref.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // If nodeScreenInfo is null, reading OuterXml while building this label throws a
                // NullReferenceException from inside the catch. That new exception escapes
                // unwrapped, and nothing is recorded for the original failure.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Returns null for every variable name. A caller that dereferences the result without a
		/// null check would fail, whichever name it asks for.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Reports success for every control, event and details string, and always hands back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{
			// An out parameter must be definitely assigned before any normal return. Setting it
			// ahead of the try gives it an empty string whichever return statement is reached.
			sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_* callouts further down, which return false after
                // recording, this top-level member records ILBO0009 and then rethrows.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Reports exactly one instance for every link and item, even for names nothing has ever
		/// set. A caller looping from 1 through the returned count would visit instance 1 only.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Returns true without doing anything. Failures are recorded under ILBO0011, a code also
		/// used by the PreProcess1_* hooks and, as their labels show, by two After_ExecuteService
		/// hooks of other stages.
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
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Same shape as PreProcess1 but recorded under ILBO0012. Its result is always true
		/// whatever state the screen is in.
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
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Same shape again, recorded under ILBO0013. It always returns true.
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
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Does nothing, so any values held elsewhere for this screen are left as they were.
		/// Failures would use ILBO0002, the same code as every ResetControls_* hook.
		/// </summary>
		public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Adds nothing to nodeScreenInfo and does not read sTabName. Failures are recorded under
		/// ILBO0016.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Neither the task name nor the tab affects anything here. The failure label lists all
		/// three arguments and uses ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
				// The same null hazard applies here: a null nodeScreenInfo makes OuterXml throw
				// inside the catch, and that exception replaces the one being handled.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is ever supplied from
		/// here.
		/// </summary>
		public string GetDisplayURL(string sTabName)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Discards both the name and the value. A following GetContextValue with the same name
		/// still returns null.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString result. A null
                // value contributes an empty string rather than throwing, and unlike the name, the
                // value is not wrapped in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Returns null for every name, including one just passed to SetContextValue, since nothing
		/// is stored between the two calls.
		/// </summary>
		public object GetContextValue(string sContextName)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }		
		/// <summary>
		/// Returns true and leaves the context items untouched. Its catch rethrows without calling
		/// FillMessageObject, so a failure in any Constructor_* hook adds no message to the
		/// session.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above. Since neither body reads the
        /// collection, passing either collection type gives the same result, true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Returns true after the view-info stage of construction. The collection is received by
		/// ref, so assigning a new collection here would replace the caller's variable, but nothing
		/// is assigned.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the hook above, with the same constant true result and the same
        /// rethrow-only catch.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Returns true for the stage after controls are initialised. As with the other
		/// Constructor_* hooks, a failure would propagate without a recorded message.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the stage hook above, with an identical body.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Final constructor hook. It returns true and leaves the context items as they were handed
		/// in.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End. Its result matches the Dictionary form for every
        /// input, including a null collection, because the collection is never dereferenced.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Does nothing at the start of control initialisation. The label InitializeControls() and
		/// code ILBO0001 are shared by all six InitializeControls_* members, so a recorded entry
		/// does not say which variant raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the start hook. A null collection is accepted, because nothing reads
        /// it.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Does nothing at the end of control initialisation and reports under the same shared
		/// label and code.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook, with an identical empty body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// The exception being handled arrives by ref as exx and is neither read nor replaced, so
		/// the caller's variable still refers to the same exception afterwards. The catch variable
		/// is named ex because exx is already taken by the parameter.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook. It leaves exx unchanged in the same way.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Empty start hook for ResetControls, recorded under ILBO0002 like the top-level
		/// ResetControls.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the reset start hook.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty end hook for ResetControls. It leaves the context items as they came in.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the reset end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves exx as passed in. Here the parameter is exx and the catch variable is ex, the
        /// reverse of several later error hooks.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the reset error hook, with an identical empty body.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Empty start hook for AddViewInfo. All eight AddViewInfo_* members record under ILBO0003
		/// with the label AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// ISManager and ISMContext come in by ref, so assigning either one would change the
		/// caller's variable. Neither is touched, and both are handed back exactly as received.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the after-context hook, leaving the session manager and context as
        /// they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Empty end hook for AddViewInfo. It takes the same ref session manager and context but
		/// changes neither.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Receives the context items, session manager, context and exception by ref and leaves all
		/// four as they were.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Returns null for every control ID. sControlID is passed by ref, so a hook could rewrite
		/// the ID the caller goes on to use, but this one does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// End hook for GetControl, returning null whatever ID is passed.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Error hook for GetControl. It returns null and leaves both the ID and exx unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Here the link, item and instance come first and the context items last, the reverse of
		/// the GetControl hooks. The method returns an empty string whatever their values.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start, with an identical empty result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// End hook for GetDataItem. It returns an empty string and leaves the ref arguments
		/// unchanged, so the caller sees the same link, item and instance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Error hook for GetDataItem. It returns an empty string and does not read exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Reports one instance for any link and item. The count does not depend on the context
		/// items.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// End hook that again returns 1. A caller combining the start and end results gets 1 from
		/// each.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Error hook for GetDataItemInstances. It returns 1 even though it is handed an exception.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Start hook for SetDataItem. It neither stores sValue nor rewrites any of the ref
		/// arguments. Failures are recorded under ILBO0007.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// End hook for SetDataItem, with the same empty body and label.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// The handled exception is the parameter named ex, so the catch has to use exx, because C#
		/// does not allow a catch variable to reuse the name of a parameter in scope. The parameter
		/// is never read.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the SetDataItem error hook, using the same name swap.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Ref overload of GetVariable that also receives the context items. It returns null for
		/// every name, like the plain GetVariable.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the ref GetVariable overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Returns true with an empty target URL. Its catch records ILBO0009 and then returns false
		/// instead of rethrowing, so a failure here would reach the caller as a false result rather
		/// than as an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Dictionary<string,object> htContextItems)
		{
			sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same false-on-failure handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref, and touches none of them. It returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the after-context hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		/// <summary>
		/// Hook placed before the service call. Returning true with no side effects leaves every
		/// ref object exactly as the caller passed it.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the before-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		/// <summary>
		/// bServiceResult arrives by ref but is neither read nor changed. For example, a false
		/// service result stays false for the caller, while this method still returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the after-service hook. It too leaves bServiceResult as passed in.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		/// <summary>
		/// Final PerformTask hook. It returns true and an empty URL whatever bServiceResult holds.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		/// <summary>
		/// Error hook that returns true with an empty URL even though it is handed an exception.
		/// The parameter ex is left as passed, and the catch uses exx to avoid the name clash.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		/// <summary>
		/// Start hook for UpdateScreenData. It leaves the tab name and node as received. Failures
		/// are recorded under ILBO0010 with the same null-node hazard as the top-level member.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Never compares or reads sTabName, so it behaves the same for every tab value, including
		/// null, unless its own catch runs.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the per-tab hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// End hook for UpdateScreenData with an empty body. The node returned to the caller is the
		/// same object that came in.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Error hook for UpdateScreenData. It leaves ex unread. Building its label also reads
		/// nodeScreenInfo.OuterXml, so a null node throws from inside the catch.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Start hook for PreProcess1. It returns true and records failures under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// End hook for PreProcess1, always true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Error hook that still returns true. It does not look at the exception it is given.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Start hook for PreProcess2. It returns true and records under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Belongs to the PreProcess2 stage, but its catch records under the label PreProcess1()
        /// and code ILBO0011. Entries raised here therefore appear alongside PreProcess1 entries in
        /// the message list.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the same hook, with the same PreProcess1 label and ILBO0011 code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// End hook for PreProcess2, back under label PreProcess2() and ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Error hook for PreProcess2. It returns true and leaves ex unread.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Start hook for PreProcess3. It returns true and records under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Part of the PreProcess3 stage, but it records failures under PreProcess1() and ILBO0011,
        /// the same as the PreProcess2 after-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of that after-service hook, with the same PreProcess1 label.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// End hook for PreProcess3, always true, recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Error hook for PreProcess3. It returns true whatever exception is passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns null for every context name. It does not look the name up in the context items
		/// even though the collection is supplied.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// End hook for GetContextValue. It returns null, so a caller that uses this result cannot
		/// receive a stored value from here.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Error hook for GetContextValue. It returns null and leaves ex as it was.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Start hook for SetContextValue. sContextValue is passed by ref and could be replaced
		/// here, but it is passed back unchanged and nothing is added to the context items.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// End hook for SetContextValue, with an empty body recorded under ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Error hook for SetContextValue. A null value still yields a valid label, because
		/// concatenating null gives an empty string.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Start hook for GetScreenData. It writes nothing into nodeScreenInfo and records under
		/// ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// End hook for GetScreenData. The node reaches the caller exactly as it came in.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Error hook for GetScreenData, carrying the same null-node hazard when its label is
		/// built.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Unlike most hooks, the GetTaskData variants take no context items collection and so come
		/// in a single overload each. This start hook does nothing and records under ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinaddinvsumm : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// End hook for GetTaskData. The tab, task and node all stay as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinaddinvsumm : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Error hook for GetTaskData. It ignores ex, and its catch reads nodeScreenInfo.OuterXml
		/// like the other task-data labels.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
				FillMessageObject("sdinaddinvsumm : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns an empty URL for every tab. Like the other GetDisplayURL hooks, it has a single
		/// overload without context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// End hook for GetDisplayURL, also returning an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Error hook for GetDisplayURL. It returns an empty string whatever exception is passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns true for every service name. sServiceName is passed by ref, so a hook could
		/// redirect the call to another service by assigning it, but this one leaves it unchanged.
		/// Failures are recorded under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// End hook for ExecuteService, always true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddinvsumm : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Error hook for ExecuteService. It returns true and leaves ex unread.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinaddinvsumm : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// The only member with real work, used by every recording catch above. It looks up the
		/// session's SessionManager, asks it for the message object and adds one entry. Any failure
		/// along that path, such as no current request, a missing session entry (a null cast leads
		/// to a NullReferenceException on the next call) or an entry of another type, is swallowed
		/// by the empty catch. The caller's rethrow therefore still happens, just with nothing
		/// recorded.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request, and Session can be null when
                // session state is unavailable. Either case throws here and ends in the silent
                // catch.
                ISessionManager ISManager=(ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMessageObj= ISManager.GetMessageObject();
                // The arguments go in the order error code, message text, method label, an empty
                // string, and the fixed string "5". Every entry recorded by this class carries
                // those same last two values.
                IMessageObj.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
            }
            catch (Exception) { }
        }
        /// <summary>
        /// None of the asynchronous Begin/End members has a try/catch, so nothing is recorded for
        /// them. They exist only with the Dictionary collection type and have no Hashtable
        /// overloads. This one returns true without using the callback or the request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
        { return true; }
		/// <summary>
		/// Returns true without invoking cb, so no completion callback is raised from this hook.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
        { return true; }
        /// <summary>
        /// Returns true for any async result, including null, because ar is never read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        { return true; }
		/// <summary>
		/// Final asynchronous end hook. It leaves bServiceResult and every framework object as
		/// passed and returns true.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }
        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context. It returns true and touches none
        /// of its ref objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }
		/// <summary>
		/// Asynchronous counterpart of the before-service hook, with the same constant true result.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }
		/// <summary>
		/// Returns true whatever bServiceResult holds. For example, a false service result passes
		/// through unchanged while the hook itself reports true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }
		/// <summary>
		/// Returns true even though it is handed an exception, and leaves ex as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Exception ex)
        { return true; }
		/// <summary>
		/// End-side after-context hook. It ignores ar and every ref object.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }
		/// <summary>
		/// Begin-side error hook. It returns true and leaves the exception untouched.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref Exception ex)
        { return true; }
        /// <summary>
        /// Asynchronous service start hook. It returns true without using the callback or the
        /// request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        { return true; }
        /// <summary>
        /// Takes the async result by ref, so it could replace the caller's handle, but it leaves ar
        /// unchanged and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        { return true; }
        /// <summary>
        /// Begin-side service error hook, always true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        { return true; }
        /// <summary>
        /// End-side service error hook. Both ar and ex remain as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        { return true; }
		/// <summary>
		/// Last asynchronous hook. It returns true and leaves bServiceResult and all framework
		/// objects as received.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }
		#endregion

	}
}
