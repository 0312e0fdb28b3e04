/*
 * Gives the sdinaddacpst screen its IILBO, IContext and IIlboCallOut members, each answering with
 * a fixed value. Controls, variables and context values come back null, and data items, URLs and
 * target URLs come back as empty strings. Every data item reports one instance, and every boolean
 * member returns true. The set, update, reset and screen-data members change nothing. Many staged
 * members (Start, End, ErrHdlr and points around context and service execution) come in pairs that
 * differ only in taking the context items as a generic Dictionary or as a Hashtable. On failure
 * most members record a method text and an ILBO code through FillMessageObject and rethrow; the
 * PerformTask stages return false instead, and the constructor stages rethrow without recording.
 */
namespace sdinadditm_
{
	using System;
 	using System.Xml;
	using System.Collections;
	using System.Resources;
	using Ramco.VW.RT.Web.Controls;
	using Ramco.VW.RT.Web.Core;
	using System.Collections.Generic;
	using Plf.Ramco.WebCallout.Interface;
	using Ramco.VW.RT.State;


	/// <summary>
	/// Declares no fields, so every result comes only from constants in the method bodies. Calls
	/// share no state and may come in any order. The three interfaces fix the signatures, so
	/// changing a parameter's ref, out or type, or removing a member, fails at build time.
	/// </summary>
	public class sdinaddacpst : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut 
        {
		#region Interface Members

		#region GetControl methods

		/// <summary>
		/// Returns null for every control id, including null or empty. A caller that dereferences
		/// the result without checking it gets a NullReferenceException.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(System.String sControlID)
		{
			// Each member in this first group uses the same wrapper: a failure is written to the
			// session message object and then thrown again, wrapped, with the original kept as the
			// inner exception.
			try
			{
				return null;
			}
			catch(Exception e)
			{

				// The id is quoted inside the method text, so sControlID = btnSave yields
				// GetControl(sControlID = "btnSave"). ILBO0004 is the code shared by every
				// GetControl variant in this class.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",
					e.Message);
				// The new Exception copies e.Message and keeps e as InnerException, so the
				// original type and stack trace stay reachable there. A catch for a specific
				// exception type above this call will not match the wrapper.
				throw new System.Exception(e.Message,e);
			}
		}

		#endregion

		#region GetDataItem methods

		/// <summary>
		/// Returns an empty string for any link, item name and instance number, including negative
		/// ones, because none of the three arguments is read.
		/// </summary>
		public System.String GetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{

				// nInstance is a long, so it is appended as bare decimal text without quotes. For
				// example, 3 gives nInstance = 3, while the two string arguments appear in quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
					"\", nInstance = " + nInstance + ")","ILBO0005",
					e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		#endregion

		#region SetDataItem methods

		/// <summary>
		/// Accepts any value and stores nothing. A later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance, System.String sValue)
		{
			try
			{
			}
			catch(Exception e)
			{
				// A null sValue concatenates as an empty string, so the text shows sValue = ""
				// rather than failing.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
					"\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		#endregion

		#region UpdateScreenData methods

		/// <summary>
		/// Leaves both the screen and nodeScreenInfo untouched. The node is read only when the
		/// catch builds its error text.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				// OuterXml puts the node's whole markup into the message, so a large node gives a
				// long message. If nodeScreenInfo is null, reading OuterXml throws a
				// NullReferenceException inside the catch, and FillMessageObject is then not
				// reached.
				string s ="ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", " +
					"nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")";

				// ILBO0010 is shared by UpdateScreenData and all of its staged hooks.
				FillMessageObject(s,"ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		#endregion

		#region GetVariable methods

		/// <summary>
		/// Returns null for every variable name, so no IGlobalVariable is ever handed out from
		/// here.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				// ILBO0008 is used only by the three GetVariable members in this class.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+ sVariable + "\")","ILBO0008",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		#endregion

		#region PerformTask methods

		/// <summary>
		/// Reports success for any control, event and details and sets no navigation target. The
		/// caller therefore receives true with an empty sTargetURL.
		/// </summary>
		public bool PerformTask(System.String sControlID, System.String sEventName, string sEventDetails,
										  out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before any normal return. Setting it
			// before the try covers the return inside the try.
			sTargetURL="";

			try
			{
			    return true;
		    }
		   catch(Exception e)
		    {
				// sEventDetails goes verbatim into the message, so a long event payload makes a
				// correspondingly long entry in the message object.
				String sMethod = "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
				    	 sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";

				// ILBO0009 groups this member with every PerformTask stage hook.
				FillMessageObject(sMethod,"ILBO0009",
				e.Message);

			throw new System.Exception(e.Message,e);
		    }
		}

		#endregion

		#region GetDataItemInstances methods

		/// <summary>
		/// Reports exactly one instance for every link and data item name, even names that do not
		/// exist. A caller sizing a loop by this count treats each item as single-valued.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\")","ILBO0006",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		#endregion

		#region PreProcess methods

		/// <summary>
		/// Returns true without doing any work, so this check never reports a failed preprocessing
		/// step.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
					return true;
			}
			catch(Exception e)
			{
				// ILBO0011 marks the first of the three preprocessing steps; ILBO0012 and ILBO0013
				// mark the second and third.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",
					e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Same shape as PreProcess1 and also returns true. Failures are recorded under ILBO0012,
		/// so a message shows which step raised it.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{

				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",
					e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Third preprocessing check, also returning true. Its failures use ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",
					e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		#endregion

		#region ResetControls methods

		/// <summary>
		/// Resets nothing and returns normally. ILBO0002 is the same code the ResetControls stage
		/// hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		#endregion

		#region GetScreenData methods

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller's node comes back exactly as it was
		/// passed in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				// As in UpdateScreenData, a null nodeScreenInfo makes the OuterXml read throw
				// inside this catch.
				string s="ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")";

				FillMessageObject(s,"ILBO0016",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		#endregion

		#region GetTaskData methods

		/// <summary>
		/// Takes a tab name, a task name and the screen node, and modifies none of the three.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				// The task name sits between the tab name and the node markup in the text.
				// ILBO0017 is used by this member and its three staged hooks.
				string s="ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\"," +
					"  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )";

				FillMessageObject(s,"ILBO0017",
					e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		#endregion

		#region GetDisplayURL methods

		/// <summary>
		/// Returns an empty string for every tab name, including null.
		/// </summary>
		public String GetDisplayURL(string sTabName)
		{
			try
			{
				return "";

			}
			catch(Exception e)
			{

				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",
					e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		#endregion

		#region SetContextValue methods

		/// <summary>
		/// Discards both the name and the value. GetContextValue still returns null for that name
		/// afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch(Exception e)
			{

				// sContextValue is an object, so concatenation calls its ToString. A null value
				// adds nothing, leaving sContextValue = ) in the text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
					sContextValue + ")","ILBO0015",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		#endregion

		#region GetContextValue methods

		/// <summary>
		/// Returns null for every context name, because nothing is stored to look up.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+ sContextName + "\")","ILBO0014",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		#endregion

		#region Constructor methods

        /// <summary>
        /// Returns true and neither reads nor replaces the context items. Because the parameter is
        /// ref, assigning a new dictionary to htContextItems here would replace the caller's
        /// reference, not just change its contents.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The constructor stages only rethrow. Unlike most members they do not call
            // FillMessageObject, so a failure in them leaves no entry in the session message
            // object.
            try
            {
                return true;

            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable form of the same stage. Its items are untyped object keys and values, so any
        /// value read from it needs a cast, unlike the generic overload above.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
               return true;

            }
            catch(Exception e)
            {
                throw new System.Exception(e.Message,e);
            }

       }

        /// <summary>
        /// Returns true with the context items unchanged, for either collection type.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               return true;

            }
            catch(Exception e)
            {
               throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable twin of the stage above, with identical behavior.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
               return true;

            }
            catch(Exception e)
            {
                throw new System.Exception(e.Message,e);
            }

       }

        /// <summary>
        /// Returns true with the items untouched. Like the other constructor stages, it rethrows a
        /// failure without recording it.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
                return true;

                    }
		    catch(Exception e)
		    {
			    throw new System.Exception(e.Message,e);
		    }

	    }

        /// <summary>
        /// Last constructor stage by name. It returns true and leaves the items untouched.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable twin of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
                return true;

                    }
		    catch(Exception e)
		    {
			    throw new System.Exception(e.Message,e);
		    }

	    }
		#endregion

		#region InitializeControls methods

        /// <summary>
        /// Does nothing. Its catch records the text sdinaddacpst : InitializeControls(), which is
        /// the same for the Start, End and ErrHdlr stages, so the message does not say which stage
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // ILBO0001 is the code for every InitializeControls stage.
                FillMessageObject("sdinaddacpst : InitializeControls()", "ILBO0001",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
	   {
		   try
		   {
                

           }
		   catch(Exception e)
		   {
			   FillMessageObject("sdinaddacpst : InitializeControls()","ILBO0001",
				   e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }

        /// <summary>
        /// Empty end stage. Any item added to htContextItems here would remain in the caller's
        /// collection, because the reference is shared.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : InitializeControls()", "ILBO0001",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the end stage.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

            }
			catch(Exception e)
			{
				FillMessageObject("sdinaddacpst : InitializeControls()","ILBO0001",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

        /// <summary>
        /// Receives the exception as exx by ref but neither reads nor replaces it, so the caller's
        /// exception variable keeps whatever it held. Assigning null or a different exception to
        /// exx here would change the caller's variable.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : InitializeControls()", "ILBO0001",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error stage, also leaving exx alone.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				

            }
			catch(Exception e)
			{
				FillMessageObject("sdinaddacpst : InitializeControls()","ILBO0001",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		#endregion

		#region ResetControls methods

        /// <summary>
        /// Empty reset stage. Its catch uses ILBO0002 and the text ResetControls(), like the
        /// ResetControls member.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : ResetControls()", "ILBO0002",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
	   {
		   try
		   {
                   

           }
		   catch(Exception e)
		   {
			   FillMessageObject("sdinaddacpst : ResetControls()","ILBO0002",
				   e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }

        /// <summary>
        /// Empty end stage for the reset step.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : ResetControls()", "ILBO0002",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
            }
			catch(Exception e)
			{
				FillMessageObject("sdinaddacpst : ResetControls()","ILBO0002",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

        /// <summary>
        /// Takes the exception by ref and does nothing with it, leaving the caller's exception as
        /// it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : ResetControls()", "ILBO0002",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the reset error stage.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{

            }
				
			catch(Exception e)
			{
				FillMessageObject("sdinaddacpst : ResetControls()","ILBO0002",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		#endregion

		#region AddViewInfo methods

        /// <summary>
        /// Empty start stage for adding view information. Failures are recorded under ILBO0003,
        /// shared by all AddViewInfo stages.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : AddViewInfo()", "ILBO0003",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {

           }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : AddViewInfo()", "ILBO0003",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also gets the session manager and the context by ref. It neither uses nor replaces them,
        /// so the caller keeps its own references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : AddViewInfo()", "ILBO0003",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the after-context stage.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	    {
            try
            {

           }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : AddViewInfo()", "ILBO0003",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty end stage carrying the same session manager and context references.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : AddViewInfo()", "ILBO0003",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	    {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : AddViewInfo()", "ILBO0003",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives all four arguments by ref, including the exception, and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : AddViewInfo()", "ILBO0003",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the AddViewInfo error stage.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

            }
			catch(Exception e)
			{
				FillMessageObject("sdinaddacpst : AddViewInfo()","ILBO0003",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		#endregion

		#region GetControl methods

        /// <summary>
        /// Returns null for every id. sControlID is passed by ref, so a body could rewrite the id
        /// the caller goes on to use, but this one leaves it unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
	   {
            try
            {
                return null;
            }
		   catch(Exception e)
		   {

			   FillMessageObject("sdinaddacpst : GetControl(sControlID = \""+ sControlID + "\")","ILBO0004",
				   e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }

        /// <summary>
        /// Returns null. No stage of GetControl produces a control object in this class.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Hashtable twin of the end stage.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
                return null;
            }
			catch(Exception e)
			{

				FillMessageObject("sdinaddacpst : GetControl(sControlID = \""+ sControlID + "\")","ILBO0004",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

        /// <summary>
        /// Returns null whatever exception is passed in exx, and leaves that exception unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Hashtable twin of the GetControl error stage.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
                return null;
            }
			catch(Exception e)
			{

				FillMessageObject("sdinaddacpst : GetControl(sControlID = \""+ sControlID + "\")","ILBO0004",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		#endregion

		#region GetDataItem methods

        /// <summary>
        /// Returns an empty string. Link id, item name and instance all arrive by ref and are left
        /// as they came.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {

                // The method text names GetDataItem rather than the stage, and ILBO0005 is shared
                // by every GetDataItem variant.
                FillMessageObject("sdinaddacpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin, returning an empty string.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	   {
            try
            {
                return "";
            }
		   catch(Exception e)
		   {

			   FillMessageObject("sdinaddacpst : GetDataItem(sLinkID = \""+ sLinkID + "\", sDataItemName = \""+ sDataItemName +
				   "\", nInstance = "+ nInstance + ")","ILBO0005",
				   e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }

        /// <summary>
        /// End stage, returning an empty string for any item and instance.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                return "";
            }
			catch(Exception e)
			{

				FillMessageObject("sdinaddacpst : GetDataItem(sLinkID = \""+ sLinkID + "\", sDataItemName = \""+ sDataItemName +
					"\", nInstance = "+ nInstance + ")","ILBO0005",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

        /// <summary>
        /// Error stage returning an empty string whatever exception arrives in exx.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                return "";
            }
			catch(Exception e)
			{

				FillMessageObject("sdinaddacpst : GetDataItem(sLinkID = \""+ sLinkID + "\", sDataItemName = \""+ sDataItemName +
					"\", nInstance = "+ nInstance + ")","ILBO0005",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		#endregion

		#region GetDataItemInstances methods

        /// <summary>
        /// Returns 1, matching the IILBO GetDataItemInstances member, so both entry points agree on
        /// a single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                // ILBO0006 is used by GetDataItemInstances and all six of its staged hooks.
                FillMessageObject("sdinaddacpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	   {
		   try
		   {
                return 1;
           }
		   catch(Exception e)
		   {
			   FillMessageObject("sdinaddacpst : GetDataItemInstances(sLinkID = \""+ sLinkID + "\", sDataItemName = \""
				   + sDataItemName + "\")","ILBO0006",
				   e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }

        /// <summary>
        /// End stage, also returning 1 for any link and item name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                return 1;
            }
			catch(Exception e)
			{
				FillMessageObject("sdinaddacpst : GetDataItemInstances(sLinkID = \""+ sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\")","ILBO0006",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

        /// <summary>
        /// Returns 1 even on the error path, so a count taken from here never differs from the
        /// normal path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                return 1;
            }
			catch(Exception e)
			{
				FillMessageObject("sdinaddacpst : GetDataItemInstances(sLinkID = \""+ sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\")","ILBO0006",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		#endregion

		#region SetDataItem methods
          
        /// <summary>
        /// Accepts the value by ref and stores nothing. sValue could be rewritten for the caller
        /// here, but it is not.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // ILBO0007 is shared by SetDataItem and every one of its stages.
                FillMessageObject("sdinaddacpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

            }
			catch(Exception e)
			{
				FillMessageObject("sdinaddacpst : SetDataItem(sLinkID = \""+ sLinkID + "\", sDataItemName = \""+ sDataItemName +
					"\", nInstance = "+ nInstance + ", sValue = \""+ sValue + "\")","ILBO0007",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

        /// <summary>
        /// Empty end stage for setting a data item.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

            }
			catch(Exception e)
			{
				FillMessageObject("sdinaddacpst : SetDataItem(sLinkID = \""+ sLinkID + "\", sDataItemName = \""+ sDataItemName +
					"\", nInstance = "+ nInstance + ", sValue = \""+ sValue + "\")","ILBO0007",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

        /// <summary>
        /// Takes the exception as ex, not exx as in some other error stages, and ignores it.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the SetDataItem error stage.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                

            }
			catch(Exception e)
			{
				FillMessageObject("sdinaddacpst : SetDataItem(sLinkID = \""+ sLinkID + "\", sDataItemName = \""+ sDataItemName +
					"\", nInstance = "+ nInstance + ", sValue = \""+ sValue + "\")","ILBO0007",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		#endregion

		#region GetVariable methods

        /// <summary>
        /// Overload of GetVariable that also takes the context items. The compiler picks it when
        /// the call passes ref arguments. Like the plain form, it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the ref overload, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
	   {
		   try
		   {
                return null;
            }
		   catch(Exception e)
		   {
			   FillMessageObject("sdinaddacpst : GetVariable(sVariable = \""+ sVariable + "\")","ILBO0008",
				   e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }
		#endregion

		#region PerformTask methods

        /// <summary>
        /// Returns true. On failure it records the error under ILBO0009 and returns false instead
        /// of throwing, so a caller learns of the failure only from the result and the message
        /// object.
        /// </summary>
        public bool PerformTask_Start(System.String sControlID, System.String sEventName, string sEventDetails,
			out string sTargetURL  , ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because every normal return, including the false return in
            // the catch, needs the out value set.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                String sMethod = "sdinaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                     sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(sMethod, "ILBO0009",
                    e.Message);
                // Returning false ends the exception here: only e.Message reaches the message
                // object, and the stack trace is not passed on.
                return false;
            }

        }

        /// <summary>
        /// Hashtable twin of the start stage, with the same false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(System.String sControlID, System.String sEventName, string sEventDetails,
			out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                String sMethod = "sdinaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                     sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(sMethod, "ILBO0009",
                    e.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and uses none of them. It returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(System.String sControlID, System.String sEventName, string sEventDetails,
			out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                String sMethod = "sdinaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                     sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(sMethod, "ILBO0009",
                    e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the after-context stage.
        /// </summary>
        public bool PerformTask_After_Context(System.String sControlID, System.String sEventName, string sEventDetails,
			out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";

			try
			{
                return true;
		    }
		    catch(Exception e)
		    {
                String sMethod = "sdinaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                     sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(sMethod, "ILBO0009",
                    e.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true, leaving the references unchanged and the target URL empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, string sEventDetails,
			out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                String sMethod = "sdinaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                     sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(sMethod, "ILBO0009",
                    e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the before-service stage.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, string sEventDetails,
			out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";

			try
			{
                return true;
		    }
		   catch(Exception e)
		    {
                String sMethod = "sdinaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                     sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(sMethod, "ILBO0009",
                    e.Message);
                return false;
            }
		}

        /// <summary>
        /// Receives bServiceResult by ref and returns true whatever it holds. A service result of
        /// false is neither read nor changed here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, string sEventDetails,
			out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                String sMethod = "sdinaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                     sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(sMethod, "ILBO0009",
                    e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin. It also ignores bServiceResult and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, string sEventDetails,
			out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker, ref bool bServiceResult)
		{
             sTargetURL="";

             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 String sMethod = "sdinaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                      sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";

                 FillMessageObject(sMethod, "ILBO0009",
                     e.Message);
                 return false;
             }
        }

        /// <summary>
        /// Final stage. It returns true with an empty target URL whether the service succeeded or
        /// not.
        /// </summary>
        public bool PerformTask_End(System.String sControlID, System.String sEventName, string sEventDetails,
			out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                String sMethod = "sdinaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                     sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(sMethod, "ILBO0009",
                    e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the final stage.
        /// </summary>
        public bool PerformTask_End(System.String sControlID, System.String sEventName, string sEventDetails,
			out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker, ref bool bServiceResult)
		{

			sTargetURL="";

			try
			{
                return true;
            }
			catch(Exception e)
			{
                String sMethod = "sdinaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                     sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(sMethod, "ILBO0009",
                    e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is handed an exception in ex. The exception is not read,
        /// logged or cleared.
        /// </summary>
        public bool PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, string sEventDetails,
			out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                String sMethod = "sdinaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                     sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(sMethod, "ILBO0009",
                    e.Message);
                return false;
            }
		}

        /// <summary>
        /// Hashtable twin. It returns true on the error path just as on the normal one.
        /// </summary>
        public bool PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, string sEventDetails,
			out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

			sTargetURL="";

			try
			{
                return true;
            }
			catch(Exception e)
			{
                String sMethod = "sdinaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                     sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(sMethod, "ILBO0009",
                    e.Message);
                return false;
            }
		}
		#endregion

		#region UpdateScreenData methods
        
        /// <summary>
        /// Empty start stage for updating screen data. Its catch reads nodeScreenInfo.OuterXml, so
        /// a null node makes the catch itself throw.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                string s = "sdinaddacpst : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";

                FillMessageObject(s, "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	   {
		   try
		   {

            }
		   catch(Exception e)
		   {
			   string s ="sdinaddacpst : UpdateScreenData(sTabName = \""+sTabName+"\", " +
				   "nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")";

			   FillMessageObject(s,"ILBO0010",e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }
        
        /// <summary>
        /// Receives the tab name by ref for a per-tab update and does nothing with it, whatever the
        /// tab name is.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                string s = "sdinaddacpst : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";

                FillMessageObject(s, "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the per-tab stage.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

            }
			catch(Exception e)
			{
				string s ="sdinaddacpst : UpdateScreenData(sTabName = \""+sTabName+"\", " +
					"nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")";

				FillMessageObject(s,"ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

        /// <summary>
        /// Empty end stage for the update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                string s = "sdinaddacpst : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";

                FillMessageObject(s, "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {

            }
		   catch(Exception e)
		   {
			   string s ="sdinaddacpst : UpdateScreenData(sTabName = \""+sTabName+"\", " +
				   "nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")";

			   FillMessageObject(s,"ILBO0010",e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }

        /// <summary>
        /// Ignores the exception in ex and leaves the screen node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                string s = "sdinaddacpst : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";

                FillMessageObject(s, "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the update error stage.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	    {
		    try
		    {

            }
		   catch(Exception e)
		   {
			   string s ="sdinaddacpst : UpdateScreenData(sTabName = \""+sTabName+"\", " +
				   "nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")";

			   FillMessageObject(s,"ILBO0010",e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }
		#endregion

		#region PreProcess methods

        /// <summary>
        /// Returns true with the context items untouched.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : PreProcess1()", "ILBO0011",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
 
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
	   {
		   try
		   {
               return true;
        }
		   catch(Exception e)
		   {
			   FillMessageObject("sdinaddacpst : PreProcess1()","ILBO0011",
				   e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }

        /// <summary>
        /// End stage of the first preprocessing step, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : PreProcess1()", "ILBO0011",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                return true;
            }
			catch(Exception e)
			{
				FillMessageObject("sdinaddacpst : PreProcess1()","ILBO0011",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

        /// <summary>
        /// Returns true on the error path as well, so the first preprocessing step never reports
        /// failure through its result.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : PreProcess1()", "ILBO0011",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return true;

            }
			catch(Exception e)
			{
				FillMessageObject("sdinaddacpst : PreProcess1()","ILBO0011",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
          
        /// <summary>
        /// Start stage of the second preprocessing step. It returns true, and its failures use
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : PreProcess2()", "ILBO0012",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : PreProcess2()", "ILBO0012",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and takes only the context items, with no service result argument.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : PreProcess1()", "ILBO0011",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : PreProcess1()", "ILBO0011",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of the second step, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : PreProcess2()", "ILBO0012",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return true;

            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : PreProcess2()", "ILBO0012",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : PreProcess2()", "ILBO0012",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : PreProcess2()", "ILBO0012",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
           
        /// <summary>
        /// Start stage of the third preprocessing step. It returns true, and its failures use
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
                FillMessageObject("sdinaddacpst : PreProcess3()", "ILBO0013",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
	   {
		   try
		   {
                return true;

            }
		   catch(Exception e)
		   {
			   FillMessageObject("sdinaddacpst : PreProcess3()","ILBO0013",
				   e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }

        /// <summary>
        /// Returns true with the items untouched.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : PreProcess1()", "ILBO0011",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	   {
		   try
		   {
                return true;

            }
		   catch(Exception e)
		   {
			   FillMessageObject("sdinaddacpst : PreProcess1()","ILBO0011",
				   e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }

        /// <summary>
        /// End stage of the third step, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : PreProcess3()", "ILBO0013",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
	   {
		   try
		   {
                return true;

            }
		   catch(Exception e)
		   {
			   FillMessageObject("sdinaddacpst : PreProcess3()","ILBO0013",
				   e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }

        /// <summary>
        /// Returns true even on the error path.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : PreProcess3()", "ILBO0013",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the third step's error stage.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sdinaddacpst : PreProcess3()", "ILBO0013",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		#endregion

		#region GetContextValue methods

        /// <summary>
        /// Returns null for every context name. sContextName is by ref but left unchanged.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                // ILBO0014 is shared by GetContextValue and all six of its stages.
                FillMessageObject("sdinaddacpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
	   {
            try
            {
                return null;
            }
		   catch(Exception e)
		   {

			   FillMessageObject("sdinaddacpst : GetContextValue(sContextName = \""+ sContextName + "\")","ILBO0014",
				   e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }

        /// <summary>
        /// End stage, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                return null;
            }
			catch(Exception e)
			{

				FillMessageObject("sdinaddacpst : GetContextValue(sContextName = \""+ sContextName + "\")","ILBO0014",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

        /// <summary>
        /// Error stage, also returning null, so no path yields a context value.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems , ref Exception ex)
		{
		   try
           {
                return null;
            }
		   catch(Exception e)
		   {

			   FillMessageObject("sdinaddacpst : GetContextValue(sContextName = \""+ sContextName + "\")","ILBO0014",
				   e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }
		#endregion

		#region SetContextValue methods

        /// <summary>
        /// Discards the name and the value. Both are ref, so either could be rewritten for the
        /// caller, but neither is.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {

                // ILBO0015 groups SetContextValue with its six stages. A null value prints as
                // nothing in this text.
                FillMessageObject("sdinaddacpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin with an empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
	   {
		   try
		   {

            }
		   catch(Exception e)
		   {

			   FillMessageObject("sdinaddacpst : SetContextValue(sContextName = \""+ sContextName + "\", sContextValue = " +
				   sContextValue + ")","ILBO0015",
				   e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }

        /// <summary>
        /// Empty end stage for setting a context value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

            }
			catch(Exception e)
			{

				FillMessageObject("sdinaddacpst : SetContextValue(sContextName = \""+ sContextName + "\", sContextValue = " +
					sContextValue + ")","ILBO0015",
					e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

        /// <summary>
        /// Ignores the exception in ex. The name and value stay as given.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems , ref Exception ex)
		{
		   try
           {

            }
		   catch(Exception e)
		   {

			   FillMessageObject("sdinaddacpst : SetContextValue(sContextName = \""+ sContextName + "\", sContextValue = " +
				   sContextValue + ")","ILBO0015",
				   e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }
		#endregion

		#region GetScreenData methods

        /// <summary>
        /// Empty start stage for reading screen data. ILBO0016 is shared with GetScreenData and its
        /// other stages.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                string s = "sdinaddacpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";

                FillMessageObject(s, "ILBO0016",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	   {
		   try
		   {

            }
		   catch(Exception e)
		   {
			   string s="sdinaddacpst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")";

			   FillMessageObject(s,"ILBO0016",
				   e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }

        /// <summary>
        /// Empty end stage. The caller's node is returned unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                string s = "sdinaddacpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";

                FillMessageObject(s, "ILBO0016",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

            }
			catch(Exception e)
			{
				string s="sdinaddacpst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")";

				FillMessageObject(s,"ILBO0016",
					e.Message);
				throw new System.Exception(e.Message,e);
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
            catch (Exception e)
            {
                string s = "sdinaddacpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";

                FillMessageObject(s, "ILBO0016",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	   {
		   try
		   {

            }
		   catch(Exception e)
		   {
			   string s="sdinaddacpst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")";

			   FillMessageObject(s,"ILBO0016",
				   e.Message);
			   throw new System.Exception(e.Message,e);
		   }
	   }
		#endregion

		#region GetTaskData methods

        /// <summary>
        /// Unlike most stage hooks, this one takes no context items: only the tab, the task name
        /// and the screen node, all by ref and all left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                string s = "sdinaddacpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\"," +
                  "  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";

                FillMessageObject(s, "ILBO0017",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty end stage for task data.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                string s = "sdinaddacpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\"," +
                   "  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";

                FillMessageObject(s, "ILBO0017",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Ignores the exception in ex. A null node still makes the catch's OuterXml read throw.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                string s = "sdinaddacpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\"," +
                    "  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";

                FillMessageObject(s, "ILBO0017",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		#endregion

		#region GetDisplayURL methods

        /// <summary>
        /// Takes only the tab name, with no context items, and returns an empty string.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns an empty string, so the display URL stays empty at the end stage too.
        /// </summary>
        public String GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns an empty string on the error path, the same as the normal path.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true for any service name, including null or empty. Failures are recorded under
        /// ILBO0019, a code used only by the three ExecuteService stages.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
      
        /// <summary>
        /// End stage for a service call. It returns true without reading sServiceName.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                 return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true even when given an exception, so the service error stage never reports
        /// failure through its result.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName , ref Exception ex)
        {
            try
            {
                  return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sdinaddacpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",
                    e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
		#endregion

		#endregion

		#region Externals

		#region Private Externals

		#endregion


		#endregion

		#region Private methods

		// Common private function used to fill the message object. The errors that are generated in the ILBO are
		// stored in the SessionManager's message object. The framework displays errors from this message object.
		// An error is identified by the Method name, Error number and Error message.
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			// The whole body sits in a try with an empty catch. With no current HttpContext or
			// session, a missing SessionManager entry, or an entry that is not an ISessionManager,
			// the exception is dropped and the message is not recorded. Error reporting therefore
			// never throws on top of the exception its caller is handling.
			try
			{
				// Retrieve the current session manager object.
				ISessionManager ism = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];

				// Retrieve the message object.
				Ramco.VW.RT.Web.Core.IMessage  msgObject = ism.GetMessageObject();

				// Add the errors into the message object.
				msgObject.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
			}
		}

		#endregion

        #region PerformTask Async Methods

        /// <summary>
        /// The asynchronous hooks have no try/catch: each returns true directly. An exception
        /// raised in one of their bodies reaches the caller without a FillMessageObject entry.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, 
            ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true. Neither cb nor reqState is read, and the context items are left as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the IAsyncResult or waiting on it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and changes none of the references it
        /// receives.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true. It carries the same references as the synchronous after-context stage,
        /// plus cb and reqState.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before any service work; cb is not invoked.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Ignores bServiceResult and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading or clearing the exception in ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with the async result and every reference untouched.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the error path of the begin call; ex is left as it came.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region BeginExecuteService & EndExecuteService Methods

        /// <summary>
        /// Returns true and starts nothing. cb is not invoked and reqState is not read.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the async result by ref, leaves it unchanged and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with both the async result and the exception left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region Custom Implementation

        /// <summary>
        /// Returns true whatever bServiceResult holds and leaves it unchanged. It takes the same
        /// references as the synchronous After_ExecuteService stage, minus the control, event and
        /// target URL arguments, plus cb and reqState.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            return true;
        }


        #endregion


    }
}
