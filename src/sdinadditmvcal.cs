/*
 * Implements the screen object's interfaces and a long set of callout hooks that a host can invoke
 * at fixed points of each screen operation: control lookup, data item get and set, task execution,
 * screen and task data, display URL, context values and service execution. The hooks do no work of
 * their own; each returns a fixed value (true, null, an empty string or 1) or returns nothing.
 * Most hooks come in two overloads, one taking a Dictionary<String, Object> of context items and
 * one taking a Hashtable, both passed by ref. Failures take a shared path: most catch blocks
 * record the failing call through FillMessageObject, which posts to the message object of the
 * session manager kept in the current HTTP session, and then rethrow; the PerformTask hooks report
 * and return false instead. The async hooks at the end return true with no try block.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using System.Web.SessionState;
using System.Collections;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using System.Web;

namespace sdinadditm_
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut at once, so one instance serves as screen
    /// object, context holder and callout target. It declares no fields, so every result below
    /// comes from constants in the method bodies and no call changes what a later call returns.
    /// </summary>
    public class sdinadditmvcal: IILBO, IContext, IIlboCallOut
    {		

		/// <summary>
		/// Returns null for every control ID, so no control is exposed through this object whatever
		/// the caller asks for.
		/// </summary>
		public IControl GetControl(string sControlID) //ILBO0004
		{
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reports the failing call with its argument echoed in quotes under code ILBO0004
                // before rethrowing, so the session's message list keeps the call context even
                // though the exception still travels up to the caller.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Throws a new exception instead of rethrowing the caught one: the message text is
                // the same, and the original exception, with its stack trace, is kept as the inner
                // exception.
                throw new Exception(ex.Message, ex);

            }
		}	
		
		/// <summary>
		/// Gives an empty string for any link, data item and instance, including negative or very
		/// large instance numbers, because none of the arguments is read.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName,long nInstance) //ILBO0005
		{
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is joined into the text without quotes, unlike the
                // string arguments, so for instance 3 the message contains nInstance = 3 rather
                // than nInstance = "3".
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts the value and discards it; nothing is stored, so a later GetDataItem for the
        /// same link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) //ILBO0007
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                // sValue is echoed into the message as well, so the value being written appears in
                // the session's message list when this path runs.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
						
			
		/// <summary>
		/// Ignores the tab name and leaves the XML node as it was passed in, so the screen data is
		/// not changed by this call.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) //ILBO0010
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                // The node is reported through its OuterXml, so the whole serialized screen info,
                // not just its name, goes into the message text.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }			
		}
		
		/// <summary>
		/// Returns null for any variable name; no IGlobalVariable is created or cached, so repeated
		/// calls give the same result.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable) //ILBO0008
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
		/// Returns true and an empty target URL for any control, event name and event details,
		/// since none of the three inputs is read.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL) //ILBO0009
        {
            // An out parameter must be definitely assigned before the method returns, so setting
            // it ahead of the try covers every return path inside the try.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask callout hooks further down, which return false after
                // reporting, this interface member rethrows after reporting.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}
		
				
		/// <summary>
		/// Reports exactly one instance for any link and data item, which fits GetDataItem
		/// returning the same empty string for whatever instance is asked.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName) //ILBO0006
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
		/// Returns true with no checks. PreProcess1, PreProcess2 and PreProcess3 differ only in the
		/// label and code used on the error path: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The label carries empty parentheses because the method takes no arguments, so
                // only the method name and code identify the failure.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same shape as PreProcess1: returns true without reading any state.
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
        /// Same shape as PreProcess1 and PreProcess2: returns true without reading any state.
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
		/// Resets nothing; the class holds no control or data state that a reset could clear.
		/// </summary>
		public void ResetControls() //ILBO0002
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
		/// Adds nothing to nodeScreenInfo, so a caller that reads screen data back from the node
		/// finds it exactly as it passed it in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) //ILBO0016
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
		/// Leaves nodeScreenInfo unchanged for any tab and task name; the task name is read only on
		/// the error path, when it is echoed into the message.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) //ILBO0017
		{
		    try
		    {
		    }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }			
		}
		
		/// <summary>
		/// Returns an empty string as the display URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName) //ILBO0018
		{
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Drops both name and value; there is no store behind this class, so GetContextValue
        /// cannot later return what is set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue) //ILBO0015
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object and is joined in directly, so its ToString result is
                // used; a null value adds nothing between the equals sign and the closing
                // parenthesis.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every context name, including names passed earlier to SetContextValue.
        /// </summary>
        public object GetContextValue(string sContextName) //ILBO0014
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

        #region "Used in 'sdinadditmvcald.cs' file" 

		/// <summary>
		/// Start hook of the constructor sequence. The four constructor hooks (Start,
		/// After_AddViewInfo, After_InitializeControls and End) each return true and leave the
		/// context items unchanged, in both overloads.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<String, Object> htContextItems) //ILBO0020
		{
		    try
		    {
                return true;
			}
		    catch (Exception ex)
		    {
		        // Unlike most catch blocks in this class, the constructor hooks do not call
		        // FillMessageObject before rethrowing, so a failure here leaves no entry in the
		        // session's message list.
		        throw new Exception(ex.Message, ex);
		    }
		}

		/// <summary>
		/// Hashtable overload of the hook above with the same body, so a caller holding either
		/// collection type reaches the same behaviour.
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
		/// Hook placed after AddViewInfo in the constructor sequence; returns true and leaves the
		/// context items as passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems) //ILBO0021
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
		/// Hashtable overload of the After_AddViewInfo hook; returns true.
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
		/// Hook placed after InitializeControls in the constructor sequence; returns true without
		/// touching htContextItems.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems) //ILBO0022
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
		/// Hashtable overload of the After_InitializeControls hook; returns true.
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
		/// Final hook of the constructor sequence; returns true, and because htContextItems is
		/// passed by ref but never assigned, the caller keeps its original collection.
		/// </summary>
		public bool Constructor_End(ref Dictionary<String, Object> htContextItems) //ILBO0023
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
		/// Hashtable overload of Constructor_End; returns true.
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
		/// Entry hook for control initialisation. The Start, End and ErrHdlr hooks all report under
		/// the same label and code, ILBO0001, so the message alone does not show which phase
		/// failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems) //ILBO0001_001
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                // The label names InitializeControls rather than this hook, so a message from this
                // hook reads the same as one from the End or ErrHdlr hooks.
                FillMessageObject("sdinadditmvcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
		/// <summary>
		/// Hashtable overload of InitializeControls_Start; leaves the table untouched.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
				
		/// <summary>
		/// Closing hook for control initialisation; returns nothing and does not change the context
		/// items.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<String, Object> htContextItems) //ILBO0001_004
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
		/// <summary>
		/// Hashtable overload of InitializeControls_End with the same empty body.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}

		/// <summary>
		/// Receives the exception being handled by ref as exx but does not assign it, so whatever
		/// the caller does with exx afterwards sees the same exception object.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx) //ILBO0001_002
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
		/// <summary>
		/// Hashtable overload of the initialisation error hook; exx is likewise left as given.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}

		/// <summary>
		/// Entry hook for ResetControls; does nothing, and reports under ILBO0002 if it fails.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<String, Object> htContextItems) //ILBO0002_001
		{
		    try
		    {
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}

        /// <summary>
        /// Hashtable overload of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

		/// <summary>
		/// Closing hook for ResetControls; leaves the context items as passed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<String, Object> htContextItems) //ILBO0002_004
		{
		    try
		    {
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
        
        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

		/// <summary>
		/// Error hook for ResetControls; the exception passed in as exx is neither read nor
		/// replaced.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx) //ILBO0002_002
		{
		    try
		    {
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
        
        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

		/// <summary>
		/// Entry hook for AddViewInfo; reports under ILBO0003 with the label AddViewInfo(), the
		/// same as the other AddViewInfo hooks.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems) //ILBO0003_001
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
		/// <summary>
		/// Hashtable overload of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}

		/// <summary>
		/// Receives the context items, the session manager and the context, all by ref. None is
		/// assigned, so the caller's references stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) //ILBO0003_005
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
		/// <summary>
		/// Hashtable overload of AddViewInfo_After_Context with the same ref session manager and
		/// context.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}

		/// <summary>
		/// Closing hook for AddViewInfo; the session manager and context arrive by ref and are
		/// returned unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) //ILBO0003_004
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

		/// <summary>
		/// Error hook for AddViewInfo; takes the session objects and the exception by ref and
		/// changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) //ILBO0003_002
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns null as the control for any ID. The Start, End and ErrHdlr hooks for GetControl,
        /// in both overloads, all return null.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref string sControlID) //ILBO0004_001
		{
		    try
		    {
                return null;
            }
            catch (Exception ex)
            {
                // sControlID is a ref parameter but is only read here, to echo the requested ID
                // into the message.
                FillMessageObject("sdinadditmvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
        /// <summary>
        /// Hashtable overload of GetControl_Start; returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Closing hook for GetControl; returns null and leaves sControlID as passed.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref string sControlID) //ILBO0004_004
		{
		    try
		    {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}

        /// <summary>
        /// Hashtable overload of GetControl_End; returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Error hook for GetControl; returns null without looking at exx.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID, ref Exception exx) //ILBO0004_002
		{
		    try
		    {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr; returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// All arguments arrive by ref, which would let a hook rewrite the link, item name or
		/// instance that the caller goes on to use; none is assigned here, and an empty string is
		/// returned.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems) //ILBO0005_001
		{
		    try
		    {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
		
        /// <summary>
        /// Hashtable overload of GetDataItem_Start; returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }   

        /// <summary>
        /// Closing hook for GetDataItem; returns an empty string whatever the link, item and
        /// instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems) //ILBO0005_004
		{
		    try
		    {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}

        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Error hook for GetDataItem; returns an empty string and ignores exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx) //ILBO0005_002
		{
		    try
		    {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
        
         /// <summary>
         /// Hashtable overload of GetDataItem_ErrHdlr.
         /// </summary>
         public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
             try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns 1 as the instance count for any link and item, the same as the
		/// GetDataItemInstances interface member.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems) //ILBO0006_001
		{
		    try
		    {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
		
         /// <summary>
         /// Hashtable overload of GetDataItemInstances_Start; returns 1.
         /// </summary>
         public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Closing hook for GetDataItemInstances; returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems) //ILBO0006_004
		{
		    try
		    {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
        
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Error hook for GetDataItemInstances; returns 1 regardless of the exception passed in.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx) //ILBO0006_002
		{
		    try
		    {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
		
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr; returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue arrives by ref, so a hook could alter the value before the caller stores it; this
        /// one leaves it and every other argument unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems) //ILBO0007_001
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
		
        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Closing hook for SetDataItem; nothing is written into htContextItems.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems) //ILBO0007_004
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
		
        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// The incoming exception is named ex, so the catch variable is ex2; C# rejects a local
		/// that reuses a parameter's name in the same scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex) //ILBO0007_002
		{
            try
            {

            }
            catch (Exception ex2)
            {
                FillMessageObject("sdinadditmvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
                // Throws a new exception built from the handler's own failure, ex2, not from the
                // exception it was given, so ex2 becomes the inner exception.
                throw new Exception(ex2.Message, ex2);

            }
		}
		
        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr, with the same ex and ex2 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex2)
            {
                FillMessageObject("sdinadditmvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

		/// <summary>
		/// Overload of GetVariable, told apart from the interface member by its ref string and the
		/// context items; returns null as well.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems) //ILBO0008_001
		{
		    try
		    {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
        
        /// <summary>
        /// Hashtable overload of the ref GetVariable; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Start hook of task execution; returns true and an empty target URL for any control and
		/// event.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<String, Object> htContextItems) //ILBO0009_001
        {
            // Assigned before the try so the out parameter is set on both the success return and
            // the false return from the catch.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Reports the failure and then returns false instead of rethrowing. Every
                // PerformTask hook handles failure this way, so the caller receives false rather
                // than an exception.
                FillMessageObject("sdinadditmvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

			}
		}
		
        /// <summary>
        /// Hashtable overload of PerformTask_Start; same empty URL and true result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
               return false;

            }
        }

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref along with the event details; none is read or replaced before true is returned.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) //ILBO0009_006
        {
            sTargetURL = "";
            try
            {
                return true;
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

			}
		}
        
        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Hook placed before service execution in PerformTask; returns true and an empty URL, and
		/// changes none of the ref objects passed in.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) //ILBO0009_004
        {
            sTargetURL = "";
            try
            {
                return true;
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

			}
		}
        
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

		/// <summary>
		/// bServiceResult arrives by ref; this hook does not read or change it and returns true
		/// whether the service result is true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) //ILBO0009_005
        {
            sTargetURL = "";
            try
            {
                return true;
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

			}
		}
        
        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService; bServiceResult is likewise left
        /// unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

		/// <summary>
		/// Closing hook of PerformTask; returns true and an empty URL, with bServiceResult left as
		/// given.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) //ILBO0009_007
        {
            sTargetURL = "";
            try
            {
                return true;
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

			}
		}
        
        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

		/// <summary>
		/// Error hook of PerformTask; returns true and an empty URL without inspecting the
		/// exception passed as ex.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex) //ILBO0009_002
        {
            sTargetURL = "";
            try
            {
                return true;
			}
            catch (Exception ex2)
            {
                // Uses ex2.Message, the failure inside this handler, not the message of the ex
                // being handled.
                FillMessageObject("sdinadditmvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
                return false;

			}
		}
        
        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("sdinadditmvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
                return false;
            }
        }

		/// <summary>
		/// Entry hook for UpdateScreenData; tab name and node arrive by ref and neither is
		/// assigned.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems) //ILBO0010_001
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
        
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hook inside the tab-name branch of UpdateScreenData; it assigns neither sTabName nor
		/// nodeScreenInfo, so the caller continues with the same tab name and node.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems) //ILBO0010_008
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
        
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Closing hook for UpdateScreenData; leaves the node and context items unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems) //ILBO0010_004
		{
		    try
		    {
			   	
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
        
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Error hook for UpdateScreenData; the exception passed as ex is left as given.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex) //ILBO0010_002
		{
		    try
		    {
			   	
		    }
            catch (Exception ex2)
            {
                FillMessageObject("sdinadditmvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
                throw new Exception(ex2.Message, ex2);

            }
		}
        
        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex2)
            {
                FillMessageObject("sdinadditmvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

		/// <summary>
		/// Start hook of the first preprocessing step; returns true.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems) //ILBO0011_001
        {
            try
            {
                return true;
			}
		    catch (Exception ex)
		    {
                FillMessageObject("sdinadditmvcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

			}
		}
        
        /// <summary>
        /// Hashtable overload of PreProcess1_Start; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

		/// <summary>
		/// Closing hook of the first preprocessing step; returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems) //ILBO0011_004
        {
            try
            {
                return true;
			}
		    catch (Exception ex)
		    {
                FillMessageObject("sdinadditmvcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

			}
		}
        
        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

		/// <summary>
		/// Error hook of the first preprocessing step; returns true and does not rethrow the ex it
		/// receives.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex) //ILBO0011_002
        {
            try
            {
                return true;
			}
		    catch (Exception ex2)
		    {
                FillMessageObject("sdinadditmvcal : PreProcess1()", "ILBO0011", ex2.Message);
                throw new Exception(ex2.Message, ex2);

			}
		}
        
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("sdinadditmvcal : PreProcess1()", "ILBO0011", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

		/// <summary>
		/// Start hook of the second preprocessing step; returns true and reports under ILBO0012 on
		/// failure.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems) //ILBO0012_001
        {
            try
            {
                return true;
			}
		    catch (Exception ex)
		    {
                FillMessageObject("sdinadditmvcal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
        
        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hook after service execution in the second preprocessing step; returns true and passes
		/// the context items through unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems) //ILBO0012_005
        {
            try
            {
                return true;
			}
		    catch (Exception ex)
		    {
                FillMessageObject("sdinadditmvcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

			}
		}
        
        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

		/// <summary>
		/// Closing hook of the second preprocessing step; returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems) //ILBO0012_004
        {
            try
            {
                return true;
			}
		    catch (Exception ex)
		    {
                FillMessageObject("sdinadditmvcal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

			}
		}
        
        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

		/// <summary>
		/// Error hook of the second preprocessing step; returns true without inspecting ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex) //ILBO0012_002
        {

            try
            {
                return true;
			}
		    catch (Exception ex2)
		    {
                FillMessageObject("sdinadditmvcal : PreProcess2()", "ILBO0012", ex2.Message);
                throw new Exception(ex2.Message, ex2);

			}
		}
        
        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("sdinadditmvcal : PreProcess2()", "ILBO0012", ex2.Message);
                throw new Exception(ex2.Message, ex2);

            }
        }

		/// <summary>
		/// Start hook of the third preprocessing step; returns true and reports under ILBO0013 on
		/// failure.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems) //ILBO0013_001
        {
            try
            {
                return true;
			}
		    catch (Exception ex)
		    {
                FillMessageObject("sdinadditmvcal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

			}
		}
        
        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook after service execution in the third preprocessing step; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems) //ILBO0012_005
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


		/// <summary>
		/// Closing hook of the third preprocessing step; returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems) //ILBO0013_004
        {
            try
            {
                return true;
			}
		    catch (Exception ex)
		    {
                FillMessageObject("sdinadditmvcal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

			}
		}
        
        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

		/// <summary>
		/// Error hook of the third preprocessing step; returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex) //ILBO0013_002
        {
            try
            {
                return true;
			}
		    catch (Exception ex2)
		    {
                FillMessageObject("sdinadditmvcal : PreProcess3()", "ILBO0013", ex2.Message);
                throw new Exception(ex2.Message, ex2);

			}
		}
        
        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("sdinadditmvcal : PreProcess3()", "ILBO0013", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        /// <summary>
        /// Returns null for any name, even when htContextItems holds an entry under sContextName,
        /// because the collection is never read.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems) //ILBO0014_001
        {
            try
            {
                return null;
			}
		    catch (Exception ex)
		    {
                FillMessageObject("sdinadditmvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

			}
		}
        
        /// <summary>
        /// Hashtable overload of GetContextValue_Start; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing hook for GetContextValue; returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems) //ILBO0014_004
        {
            try
            {
                return null;
			}
		    catch (Exception ex)
		    {
                FillMessageObject("sdinadditmvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

			}
		}
        
        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Error hook for GetContextValue; returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex) //ILBO0014_002
        {
            try
            {
                return null;
			}
		    catch (Exception ex2)
		    {
                FillMessageObject("sdinadditmvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
                throw new Exception(ex2.Message, ex2);

			}
		}
        
        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex2)
            {
                FillMessageObject("sdinadditmvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        /// <summary>
        /// Does not write sContextValue into htContextItems under sContextName, so this hook stores
        /// nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems) //ILBO0015_001
        {
            try
            {
			   	
            }
		    catch (Exception ex)
		    {
                // Object value joined into the text via its ToString, as in the interface member;
                // a null value leaves the slot empty.
                FillMessageObject("sdinadditmvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

			}
		}
        
        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Closing hook for SetContextValue; both name and value arrive by ref and stay as given.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems) //ILBO0015_004
        {
            try
            {
			   	
            }
		    catch (Exception ex)
		    {
                FillMessageObject("sdinadditmvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

			}
		}
        
        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Error hook for SetContextValue; ex is not read or replaced.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex) //ILBO0015_002
        {
            try
            {
			   	
            }
		    catch (Exception ex2)
		    {
                FillMessageObject("sdinadditmvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
                throw new Exception(ex2.Message, ex2);

			}
		}
        
        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex2)
            {
                FillMessageObject("sdinadditmvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        /// <summary>
        /// Entry hook for GetScreenData; writes nothing into nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems) //ILBO0016_001
        {
		    try
		    {
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }	
		}
        
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Closing hook for GetScreenData; the node reaches the caller as it came in.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems) //ILBO0016_004
		{
		    try
		    {
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }			
		}
        
        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Error hook for GetScreenData; ex is left as given.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex) //ILBO0016_002
		{
		    try
		    {
		    }
            catch (Exception ex2)
            {
                FillMessageObject("sdinadditmvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
                throw new Exception(ex2.Message, ex2);

            }			
		}
        
        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex2)
            {
                FillMessageObject("sdinadditmvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context items and have one overload
		/// each; tab name, task name and node arrive by ref and stay unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) //ILBO0017_001
		{
		    try
		    {
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }	
		}

		/// <summary>
		/// Closing hook for GetTaskData; does nothing.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) //ILBO0017_004
		{
		    try
		    {
		    }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);

            }			
		}

		/// <summary>
		/// Error hook for GetTaskData; the exception passed as ex is not read.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) //ILBO0017_002
		{
		    try
		    {
		    }
            catch (Exception ex2)
            {
                FillMessageObject("sdinadditmvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex2.Message);
                throw new Exception(ex2.Message, ex2);

            }			
		}

		/// <summary>
		/// Takes only the tab name, by ref, and returns an empty string; there is no context-items
		/// parameter and no Hashtable overload.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName) //ILBO0018_001
		{
		    try
		    {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
		
		/// <summary>
		/// Closing hook for GetDisplayURL; returns an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName) //ILBO0018_002
		{
		    try
		    {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}

		/// <summary>
		/// Error hook for GetDisplayURL; returns an empty string, which the caller receives in
		/// place of a rethrow.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) //ILBO0018_003
		{
		    try
		    {
                return "";
            }
            catch (Exception ex2)
            {
                FillMessageObject("sdinadditmvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex2.Message);
                throw new Exception(ex2.Message, ex2);

            }
		}		
		
		/// <summary>
		/// Returns true for any service name; the ExecuteService hooks take only the name, by ref,
		/// and no context items.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName) //ILBO0019_001
		{
		    try
		    {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
		
		/// <summary>
		/// Closing hook for ExecuteService; returns true without assigning sServiceName.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName) //ILBO0019_004
		{
		    try
		    {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinadditmvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);

            }
		}
		
		/// <summary>
		/// Error hook for ExecuteService; returns true and does not read ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) //ILBO0019_002
		{
		    try
		    {
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("sdinadditmvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex2.Message);
                throw new Exception(ex2.Message, ex2);

            }
		}

        #endregion "Used in 'sdinadditmvcald.cs' file"

        #region " Miscellaneous Methods "
        /// <summary>
        /// To fill message object
        /// </summary>
        /// <param name="sErrNumber">Error Number</param>
        /// <param name="sErrMessage">Error Message</param>

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below swallows any failure while reporting, so an error raised while
            // recording a message never replaces the exception that the calling catch block goes
            // on to throw.
            try
            {
                // Looks up the session manager under the key SessionManager in the current HTTP
                // session. Outside a request HttpContext.Current is null; a missing entry leads to
                // a NullReferenceException on the next line and an entry of another type to an
                // InvalidCastException; the catch absorbs all of these.
                ISessionManager _ismanager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage msgObj = _ismanager.GetMessageObject();
                // Adds the entry with the error code, the message text and the method label in
                // that order, then an empty string and the fixed "5" as the last two arguments.
                msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {

            }
        }
        #endregion " Miscellaneous Methods "
        #region " ILBO Async Methods "
        /// <summary>
        /// Async begin hook for PerformTask; like every hook in this region it returns true at
        /// once, with no try block and no reporting.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Async begin closing hook; returns true and leaves the callback, request state and
        /// context items untouched.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Async end start hook; returns true without reading the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Async counterpart of PerformTask_End; like every async hook it takes only the Dictionary
        /// form of the context items and has no Hashtable overload.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Async begin hook after context; returns true and leaves the ref session objects as
        /// given.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Async begin hook before service execution; returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Async end hook after service execution; returns true whatever bServiceResult holds, and
        /// does not change it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Async end error hook; returns true without inspecting ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Async end hook after context; returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Async begin error hook; returns true and leaves ex as given.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Async begin hook for service execution; returns true without using the callback or
        /// request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Takes the IAsyncResult by ref and returns true without reading or replacing it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Async begin error hook for service execution; returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Async end error hook for service execution; returns true, leaving both ar and ex as
        /// passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Async begin hook after service execution; returns true and leaves bServiceResult
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion " ILBO Async Methods "
    }
}
