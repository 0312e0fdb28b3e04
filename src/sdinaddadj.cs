using System;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace sdinadditm_
{
    /// <summary>
    /// The primary class which is invoked by RT framework web.dll as soon as a task is fired on Frontend of this application.
    /// </summary>
    public class sdinaddadj : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// The following method returns the Control class object after setting the Control id. The same object is returned after setting the Control Value.
        /// The object is then received by RT frontend as a response to task request, which renders the value onto the screen 
        /// </summary>
        /// <param name="sControlID">ID of the control as captured in the Screen Designer</param>
        /// <returns>Control object</returns>
        
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // Returns null for every control ID, so this class supplies no control object of its
            // own. Anything thrown inside the try is reported with code ILBO0004 and then
            // rethrown, wrapped.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The source text names the method and quotes the control ID, as in ep_ui_prf :
                // GetControl(sControlID = "btn1"). A null ID concatenates as an empty string, so
                // building the text does not itself throw on null.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The rethrown exception is a plain System.Exception with the original message,
                // and the original is kept as InnerException. A caller that tests for a specific
                // exception type has to look at InnerException, because the outer type is always
                // Exception.
                throw new Exception(ex.Message, ex);
            }
            
        }

        /// <summary>
        /// For User-defined Top Level Controls, Once the ScreenData has been retrieved, the values can be updated in Elements.
        /// </summary>
        /// <param name="sLinkID">CommandElement Id of the Opreation bound to the Control</param>
        /// <param name="sDataItemName">Data Element Name to be retrieved</param>
        /// <param name="nInstance">Instance number of the Row Entry</param>
        /// <returns>string containing the Value of the Data Element</returns>
        
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Returns an empty string for every link, data item and instance, so callers get an
            // empty value rather than null.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and concatenates as decimal text. For sLinkID "L1",
                // sDataItemName "D1" and nInstance 2 the source text reads ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "D1", nInstance = 2).
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // The original exception is kept as InnerException under an outer System.Exception
                // with the same message.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// For User-defined Top Level Controls, You can set a value for a Data Item in the internal element model.
        /// This value will be passed on, as a request in the Service Agent later. The service will return a ScreenData with this content updated
        /// </summary>
        /// <param name="sLinkID">LinkID of the CommandElement</param>
        /// <param name="sDataItemName">String containing the Data Element Name</param>
        /// <param name="nInstance">Instance number of the Row Entry</param>
        /// <param name="sValue">Value to be set for the Data Element</param>

        
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is accepted but not stored, so the element model is unchanged, and a later
            // GetDataItem on this class still returns an empty string.
            try
            {
                
            }
            catch (Exception ex)
            {
                // The whole of sValue is copied into the source text, so a long value makes the
                // session message just as long.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This will be invoked when the RT Framework needs to refresh controls with values from the internal ScreenData.
        /// </summary>
        /// <param name="sTabName">Name of the corresponding Tab under which the control resides.</param>
        /// <param name="nodeScreenInfo">Xml Screen Data that was retrieved via a service call</param>
        
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is not read or changed on this path, so the screen data stays as the
            // caller passed it.
            try
            {
              
            }
            catch (Exception ex)
            {
                // OuterXml puts the whole screen XML into the source text. The message size grows
                // with the screen data.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetVariable method returns Variable object for the given variable name. 
        /// </summary>
        /// <param name="sVariable"></param>
        /// <returns></returns>
        
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable name, so this class provides no variable object.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Errors here report under ILBO0008, the same code the GetVariable overloads
                // further down use.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method will be invoked by RT framework when a Custom (or system defined) initialization Task for the TaskProcess has to be executed
        /// </summary>
        /// <param name="sControlID">ID of the Screen Control Id containing this Process</param>
        /// <param name="sEventName">Name of the Talk Event in the Screen Designer</param>
        /// <param name="sEventDetails">Xml string containing the Session information</param>
        /// <param name="sTargetURL">stTargetURL.value</param>
        /// <returns></returns>
        
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter and must be assigned before the method returns.
            // Assigning it before the try means the catch path needs no assignment of its own.
            sTargetURL = "";
            try
            {
                // True is returned for every control and event, and no target URL is produced.
                return true;
            }
            catch (Exception ex)
            {
                // sEventDetails is copied into the source text in full, so the message grows with
                // the event details.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Reports exactly one row instance for every link and data item. A caller that loops up to
        /// this count makes one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true and each report under their
        /// own code, ILBO0011, ILBO0012 and ILBO0013. The code in a message tells which of the
        /// three failed.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This message is built without any arguments because PreProcess1 takes none; only
                // the method name identifies the source.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        
        /// <summary>
        /// Returns true. Errors report under ILBO0012, which is distinct from the PreProcess1 and
        /// PreProcess3 codes.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        
        /// <summary>
        /// Returns true. Errors report under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        
        /// <summary>
        /// ResetControls method is invoked to reset the state of input control(s). It is expected that the Control class of the input 
        /// stream Control object will has reset the value or merely keeps the existing last value set .
        /// The default from Screen Designer will be shown when populating the screen first time. Otherwise, the last or user set input value will be shown
        /// </summary>
        
        public void ResetControls()
        {
            // No control is reset here, so controls keep their current values. Errors report under
            // ILBO0002, the code the ResetControls hooks also use.
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// This method must be called from TalkEvent Process to collect the input dataset from input controls.
        /// The objects are xml containers (string) which contain the values set by the user.
        /// </summary>
        /// <param name="sTabName">Name of the corresponding Tab under which the control resides.</param>
        /// <param name="nodeScreenInfo">Xml Output of the Screen Data</param>
        
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is left as passed in; no input values are added to it. Errors report
            // under ILBO0016.
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// For Top Level User-Defined Controls, the GetTaskData can be called from a TaskProcess to get the User input dataset
        /// so that it can be used for linking logic with other Controls
        /// </summary>
        /// <param name="sTabName">string containing the corresponding Tab under which the control resides.</param>
        /// <param name="sTaskName">string containing the TaskProcess Id from which this Method is called</param>
        /// <param name="nodeScreenInfo">XmlNode into which the ScreenData is retrieved into</param>
        
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo and sTaskName are not touched. Errors report under ILBO0017, which
            // the GetTaskData hooks share.
            try
            {
               
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDisplayURL method invokes as a result of Talk Event being fired at the front end. It returns the URL that needs to be rendered in outer frame
        /// </summary>
        /// <param name="sTabName">String containing the Tab containing this input control</param>
        /// <returns>URL </returns>
        
        public string GetDisplayURL(string sTabName)
        {
            // Returns an empty URL for every tab.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Errors report under ILBO0018, the same code as the GetDisplayURL hooks.
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// SetContextValue method is used to set / update the values of the RT Context object. Pass myString for setting a String value
        /// </summary>
        /// <param name="sContextName">String content containing the Session Variable Id or Context</param>
        /// <param name="sContextValue">An object that needs to be stored in the session</param>
        
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            // Nothing is stored. A value set here cannot be read back through GetContextValue,
            // which returns true whatever name is asked for.
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is typed object, so the concatenation calls its ToString(). A null
                // value leaves an empty slot, as in sContextValue = ), and does not throw while
                // the text is being built.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetContextValue method retrieves the value of a session variable from RT Context and Returns the object. For example put nCntx=DirectCast(GetContextValue(_myCtxName),Integer) to get the Integer value
        /// </summary>
        /// <param name="sContextName">String content containing the Session Variable Id or Context</param>
        /// <returns>Object Containing the Session Variabel Value</returns>
        
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Errors report under ILBO0014, which the GetContextValue hooks share.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        #region Custom Constructor Start Methods

        /// <summary>
        /// This method is executed just as the Framework begins executing the Constructor method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The constructor hooks wrap and rethrow, but they add no session message, unlike the
            // other hooks. A failure here reaches the caller with no entry in the message list.
            try
            {
                // Returns true for the Dictionary overload; the Hashtable overload below does the
                // same.
                return true;
            }
            catch (Exception ex)
            {
                // The exception is wrapped in the same way as elsewhere, with the original kept as
                // InnerException, but FillMessageObject is not called first.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the Constructor method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload matches the Dictionary overload. Keeping the two identical
            // means the result does not depend on which collection type the framework passes.
            try
            {
                // Returns true, matching the Dictionary overload.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Custom Constructor After Methods

        /// <summary>
        /// This method is executed just after the Framework has completed executing the AddViewInfo method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Like the other constructor hooks, this one rethrows without adding a session
            // message. It returns true for both collection types.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The exception is wrapped without being reported first.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the AddViewInfo method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            // Kept identical to the Dictionary overload so the collection type passed in makes no
            // difference to the result.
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
        /// This method is executed just after the Framework has completed executing the InitializeControls method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true, and htContextItems is not read or replaced.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The exception is wrapped without a session message, the same as the other
                // constructor hooks.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the InitializeControls method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            // Same as the Dictionary overload: it returns true and reports nothing.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom Constructor End Methids

        /// <summary>
        /// This method is executed just after the Framework has begun executing the Constructor method, ie. after class instantiation but the Framework has not begun processing the controls.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true. htContextItems is passed by ref, but it is not reassigned, so the
            // caller keeps its own collection.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The exception is wrapped without a session message.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has begun executing the Constructor method, ie. after class instantiation but the Framework has not begun processing the controls.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true, matching the Dictionary overload.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom InitializeControls Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the InitializeControls method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // All six InitializeControls hooks, Start, End and ErrHdlr in both overloads, report
            // as InitializeControls() with code ILBO0001. The message alone does not show which
            // stage failed.
            try
            {

            }
            catch (Exception ex)
            {
                // The source text begins with sdinaddadj, while the interface methods above begin
                // with ep_ui_prf. The prefix tells whether a hook or an interface method made the
                // report.
                this.FillMessageObject("sdinaddadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the InitializeControls method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Same code and text as the Dictionary overload, so the two cannot be told apart in
            // the message list.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom InitializeControls End Methods

        /// <summary>
        /// This method is executed just after the Framework has completed executing the InitializeControls method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The End hook reports as InitializeControls() with ILBO0001, the same as the Start
            // hook.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the InitializeControls method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload. It does nothing and reports ILBO0001 on failure.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom InitializeControls ErrHdlr

        /// <summary>
        /// This method is called when InitializeControls has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // The exception raised by InitializeControls arrives as exx and is left untouched.
            // Because exx is a ref parameter, assigning to it here would replace the exception the
            // caller holds.
            try
            {

            }
            catch (Exception ex)
            {
                // The catch variable can be named ex here because the parameter is named exx. In
                // hooks whose parameter is ex, the catch variable becomes ex1.
                this.FillMessageObject("sdinaddadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when InitializeControls has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // exx is left as received, so the exception the caller holds is unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                // The report names InitializeControls(), not the error handler, and uses ILBO0001.
                this.FillMessageObject("sdinaddadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom ResetControls Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the ResetControls method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // All six ResetControls hooks report as ResetControls() with code ILBO0002, the same
            // code as the interface ResetControls method. The prefix is the only difference
            // between their messages.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the ResetControls method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Same as the Dictionary overload. Controls are not reset, and failures report under
            // ILBO0002.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom ResetControls End Methods

        /// <summary>
        /// This method is executed just after the Framework has completed executing the ResetControls method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The End hook shares text and code with Start, so the stage is not recorded in the
            // message.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the ResetControls method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom ResetControls ErrHdlr

        /// <summary>
        /// This method is called when ResetControls has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // The ResetControls exception arrives as exx. It is not inspected or replaced.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when ResetControls has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // exx is a ref parameter and is left unchanged, so the caller sees the same exception
            // it passed in.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom AddViewInfo Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the AddViewInfo method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // All AddViewInfo hooks report as AddViewInfo() with ILBO0003. That code and ILBO0001
            // appear only in hooks, not in the interface methods above.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the AddViewInfo method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Same as the Dictionary overload.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom AddViewInfo After_Context Methids

        /// <summary>
        /// This method is executed just after the Context object has been set, as part of AddViewInfo method execution
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref. Assigning either one here would replace
            // the caller's reference, and both are left as received.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Context object has been set, as part of AddViewInfo method execution
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // The session manager and context pass through unchanged, matching the Dictionary
            // overload.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom AddViewInfo End Methods

        /// <summary>
        /// This method is executed just after the Framework has completed executing the AddViewInfo method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // The context objects are received by ref and returned untouched.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the AddViewInfo method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // Same as the Dictionary overload.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom AddViewInfo ErrHdlr

        /// <summary>
        /// This method is called when AddViewInfo has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            // exx carries the AddViewInfo exception, and it is left unchanged along with the
            // session manager and context.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when AddViewInfo has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            // Mirrors the Dictionary overload. The caller's exception and references are not
            // replaced.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetControl Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the GetControl method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // sControlID is a ref parameter, so a hook could change the ID the caller goes on to
            // use. It is left unchanged, and no control is returned.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The GetControl hooks share ILBO0004 with the interface GetControl; only the
                // prefix differs.
                this.FillMessageObject("sdinaddadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the GetControl method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            // Returns null, matching the Dictionary overload.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetControl End Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the GetControl method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null. Any control the framework built is not replaced by this hook's result.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the GetControl method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            // Same as the Dictionary overload.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetControl ErrHdlr

        /// <summary>
        /// This method is called when GetControl has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            // The GetControl exception arrives as exx and is not inspected. The hook returns null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when GetControl has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            // Mirrors the Dictionary overload.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetDataItem Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the GetDataItem method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The parameter order differs from the lifecycle hooks: the context items come after
            // the data-item arguments, not first. sLinkID, sDataItemName and nInstance are all ref
            // and left unchanged.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The text matches the interface GetDataItem except for the prefix, and nInstance
                // prints as decimal.
                this.FillMessageObject("sdinaddadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the GetDataItem method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // Returns an empty string, matching the Dictionary overload.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetDataItem End Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the GetDataItem method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns an empty string. The ref arguments are not changed.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the GetDataItem method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // Same as the Dictionary overload.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetDataItem ErrHdlr

        /// <summary>
        /// This method is called when GetDataItem has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // exx is last in the list, after the context items. It is left unchanged, and an empty
            // string is returned.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when GetDataItem has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // Mirrors the Dictionary overload.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetDataItemInstances Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the GetDataItemInstances method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns one instance, the same count the interface GetDataItemInstances gives.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0006, shared with the interface method.
                this.FillMessageObject("sdinaddadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the GetDataItemInstances method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // Returns 1, matching the Dictionary overload.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetDataItemInstances End Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the GetDataItemInstances method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns 1 for every link and item.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the GetDataItemInstances method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // Same as the Dictionary overload.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetDataItemInstances ErrHdlr

        /// <summary>
        /// This method is called when GetDataItemInstances has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // exx is left unchanged, and the count returned is 1.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when GetDataItemInstances has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // Mirrors the Dictionary overload.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom SetDataItem Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the SetDataItem method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sValue is a ref parameter and is left unchanged, so the value the caller passed is
            // the one that goes on. The context items come last here as well.
            try
            {

            }
            catch (Exception ex)
            {
                // sValue appears in full in the source text, so long values make long messages.
                this.FillMessageObject("sdinaddadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the SetDataItem method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Same as the Dictionary overload.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom SetDataItem End Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the SetDataItem method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Nothing is written. The ref arguments return to the caller as they came in.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the SetDataItem method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom SetDataItem ErrHdlr

        /// <summary>
        /// This method is called when SetDataItem has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The SetDataItem exception arrives as ex and is not touched, so the caller keeps the
            // same exception.
            try
            {

            }
            catch (Exception ex1)
            {
                // The catch variable is ex1 because the parameter is already named ex, and C#
                // rejects a local that reuses a parameter name. The exception passed in is not
                // reported here; only a failure inside this hook is.
                this.FillMessageObject("sdinaddadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method is called when SetDataItem has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Mirrors the Dictionary overload. The parameter is ex, so the catch uses ex1.
            try
            {

            }
            catch (Exception ex1)
            {
                // Only a failure inside this hook is reported; the exception passed in as ex is
                // not.
                this.FillMessageObject("sdinaddadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Custom GetVariable Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the GetVariable method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // These overloads share the name GetVariable with the interface method and differ only
            // in their parameter list, ref string plus a context collection. Calls bind by
            // argument list, since there is no _Start suffix.
            try
            {
                // Returns null, the same as the interface GetVariable.
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the GetVariable method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            // Same as the Dictionary overload.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom PerformTask Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the PerformTask method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sTargetURL is an out parameter, so C# requires it to be assigned before any return.
            // Setting it ahead of the try covers both the true return and the false return in the
            // catch. The URL handed back is empty on every call.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The PerformTask hooks differ from most other hooks here because they do not
                // rethrow. After reporting under ILBO0009 they return false, so a failure reaches
                // the caller as a false result with a message in the session list, not as an
                // exception.
                return false;
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the PerformTask method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // The out parameter is assigned before the try for the same reason as in the
            // Dictionary overload.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The hook returns false after reporting; it does not rethrow.
                this.FillMessageObject("sdinaddadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region Custom PerformTask After_Context Methids

        /// <summary>
        /// This method is executed just after the Context object has been set, as part of PerformTask method execution
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // An out parameter carries no value in, so this hook cannot see a URL set by an
            // earlier stage. It hands back an empty string, and the caller receives that for this
            // stage.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is executed just after the Context object has been set, as part of PerformTask method execution
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // The URL is reset to empty. The context objects passed by ref are not replaced.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The failure becomes a false return, not an exception.
                this.FillMessageObject("sdinaddadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region Custom PerformTask Before_ExecuteService Methids

        /// <summary>
        /// This method is executed just before the Service Agent is invoked for ExecuteService
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // The session, message, launcher and data broker objects are all ref parameters. None
            // is reassigned, so the caller's references survive this hook.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Reports ILBO0009 and returns false; there is no rethrow.
                this.FillMessageObject("sdinaddadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is executed just before the Service Agent is invoked for ExecuteService
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Same as the Dictionary overload.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region Custom PerformTask After_ExecuteService Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the PerformTask method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is a ref parameter that is neither read nor changed, so the service
            // outcome passes back to the caller as it came.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // A failure returns false, and bServiceResult keeps whatever value it had.
                this.FillMessageObject("sdinaddadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the PerformTask method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Mirrors the Dictionary overload. bServiceResult is left untouched.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region Custom PerformTask End Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the PerformTask method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is left as received, and the hook returns true with an empty URL.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the PerformTask method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Same as the Dictionary overload.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region Custom PerformTask ErrHdlr

        /// <summary>
        /// This method is called when PerformTask has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The PerformTask exception arrives as ex and is not inspected. The hook returns true
            // with an empty URL.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // The catch variable is ex1 because ex is the parameter. A failure here returns
                // false.
                this.FillMessageObject("sdinaddadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is called when PerformTask has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Mirrors the Dictionary overload.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        #endregion

        #region Custom UpdateScreenData Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the UpdateScreenData method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // nodeScreenInfo is passed by ref. Assigning a new node would swap the screen data the
            // caller goes on to use, and it is left unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                // The whole screen XML goes into the source text, as in the interface
                // UpdateScreenData, under ILBO0010.
                this.FillMessageObject("sdinaddadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the UpdateScreenData method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Same as the Dictionary overload.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom UpdateScreenData Inside_SelectCase_TabName Methids

        /// <summary>
        /// This method is executed within the Select Case stmt for sTabName, as part of the native method
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sTabName is ref and is not reassigned, so the tab selection the caller is working on
            // stays the same.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed within the Select Case stmt for sTabName, as part of the native method
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom UpdateScreenData End Methods

        /// <summary>
        /// This method is executed just after the Framework has completed executing the UpdateScreenData method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The screen node and tab name go back to the caller unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the UpdateScreenData method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Same as the Dictionary overload.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom UpdateScreenData ErrHdlr

        /// <summary>
        /// This method is called when UpdateScreenData has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ex carries the UpdateScreenData exception and is left unchanged. The catch uses ex1.
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method is called when UpdateScreenData has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Mirrors the Dictionary overload.
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Custom PreProcess1 Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the PreProcess1 method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true. Failures report under ILBO0011, the PreProcess1 code.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the PreProcess1 method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Same as the Dictionary overload.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom PreProcess1 End Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the PreProcess1 method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true, and htContextItems is not replaced.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the PreProcess1 method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom PreProcess1 ErrHdlr

        /// <summary>
        /// This method is called when PreProcess1 has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The exception passed as ex is left as is, and the hook returns true.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method is called when PreProcess1 has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Same as the Dictionary overload.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Custom PreProcess2 Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the PreProcess2 method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true. Failures report under ILBO0012.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the PreProcess2 method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom PreProcess2 After_ExecuteService Methids

        /// <summary>
        /// This method is executed just after the ExecuteService has completed, as part of PreProcess2 native method execution
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true, and the context items are not changed.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the ExecuteService has completed, as part of PreProcess2 native method execution
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Same as the Dictionary overload.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom PreProcess2 End Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the PreProcess2 method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the PreProcess2 method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom PreProcess2 ErrHdlr

        /// <summary>
        /// This method is called when PreProcess2 has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ex is left unchanged, and the hook returns true.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method is called when PreProcess2 has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Same as the Dictionary overload.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Custom PreProcess3 Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the PreProcess3 method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true. Failures report under ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the PreProcess3 method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom PreProcess3 After_ExecuteService Methids

        /// <summary>
        /// This method is executed just after the ExecuteService has completed, as part of PreProcess3 native method execution
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true, and the context items are not changed.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the ExecuteService has completed, as part of PreProcess3 native method execution
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Same as the Dictionary overload.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom PreProcess3 End Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the PreProcess3 method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the PreProcess3 method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom PreProcess3 ErrHdlr

        /// <summary>
        /// This method is called when PreProcess3 has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ex is left unchanged, and the hook returns true.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method is called when PreProcess3 has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Same as the Dictionary overload.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Custom GetContextValue Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the GetContextValue method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0014, the same code as the interface method.
                this.FillMessageObject("sdinaddadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the GetContextValue method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            // Same as the Dictionary overload.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetContextValue End Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the GetContextValue method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns null. sContextName is ref and left unchanged.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the GetContextValue method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetContextValue ErrHdlr

        /// <summary>
        /// This method is called when GetContextValue has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ex is left unchanged, and null is returned.
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method is called when GetContextValue has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Same as the Dictionary overload.
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Custom SetContextValue Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the SetContextValue method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sContextValue is ref. Assigning it here would change the value the caller stores,
            // and it is left as received.
            try
            {

            }
            catch (Exception ex)
            {
                // A null sContextValue prints as an empty slot; otherwise its ToString() result
                // appears in the text.
                this.FillMessageObject("sdinaddadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the SetContextValue method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Same as the Dictionary overload.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom SetContextValue End Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the SetContextValue method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Nothing is stored, and both ref arguments return unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the SetContextValue method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom SetContextValue ErrHdlr

        /// <summary>
        /// This method is called when SetContextValue has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ex is left unchanged; only a failure inside this hook is reported, under ILBO0015.
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method is called when SetContextValue has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Same as the Dictionary overload.
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Custom GetScreenData Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the GetScreenData method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The screen node is passed by ref and left unchanged, so the collected input reaches
            // the caller as built.
            try
            {

            }
            catch (Exception ex)
            {
                // Reports under ILBO0016 with the whole screen XML in the text.
                this.FillMessageObject("sdinaddadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just as the Framework begins executing the GetScreenData method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Same as the Dictionary overload.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetScreenData End Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the GetScreenData method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The screen node returns unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is executed just after the Framework has completed executing the GetScreenData method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetScreenData ErrHdlr

        /// <summary>
        /// This method is called when GetScreenData has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ex is left unchanged, and the catch uses ex1.
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method is called when GetScreenData has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Same as the Dictionary overload.
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Custom GetTaskData Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the GetTaskData method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context-item collection and come in a single version
            // each, unlike most hooks, which come in Dictionary and Hashtable pairs.
            try
            {

            }
            catch (Exception ex)
            {
                // Reports under ILBO0017, shared with the interface GetTaskData.
                this.FillMessageObject("sdinaddadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetTaskData End Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the GetTaskData method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // All three ref arguments return unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetTaskData ErrHdlr

        /// <summary>
        /// This method is called when GetTaskData has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // ex is not inspected, and the catch uses ex1.
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Custom GetDisplayURL Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the GetDisplayURL method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // The GetDisplayURL hooks also take no context collection. This one returns an empty
            // URL.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Reports under ILBO0018.
                this.FillMessageObject("sdinaddadj : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetDisplayURL End Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the GetDisplayURL method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns an empty URL for every tab.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom GetDisplayURL ErrHdlr

        /// <summary>
        /// This method is called when GetDisplayURL has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            // ex is left unchanged, and an empty URL is returned.
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Custom ExecuteService Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the ExecuteService method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // The ExecuteService hooks take only the service name. Their code, ILBO0019, is not
            // used by any interface method above.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The service name appears quoted in the text, and a null name prints as empty.
                this.FillMessageObject("sdinaddadj : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom ExecuteService End Methids

        /// <summary>
        /// This method is executed after the ExecuteService has completed, as part of the native method execution
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true, and sServiceName is ref and left unchanged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinaddadj : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Custom ExecuteService ErrHdlr

        /// <summary>
        /// This method is called when ExecuteService has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            // ex is left unchanged, and the hook returns true.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("sdinaddadj : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        /// <summary>
        /// The arguments are, in order, the source text shown with the message, the ILBO error
        /// code, and the exception message. Swapping the first two would file the method text as
        /// the error code. A null argument concatenates or passes through as given; nothing is
        /// checked here.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every catch block in this class calls here before it rethrows or returns. The whole
            // body is guarded so that a failure while reporting is dropped, and the caller still
            // raises or returns its own result for the error it is handling.
            try
            {
                // The session manager is read from the ASP.NET session under the key
                // "SessionManager". Outside a request HttpContext.Current is null, and if the key
                // is absent the cast yields null. Either way the next dereference throws, the
                // empty catch below swallows it, and no message is recorded for that error.
                Ramco.VW.RT.Web.Core.ISessionManager sm = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is fetched from the session manager on each call rather than
                // kept in a field. Each report therefore goes to the session current at that
                // moment, and this object holds no message state between calls.
                Ramco.VW.RT.Web.Core.IMessage msg = sm.GetMessageObject();
                // The arguments go in the order code, message, source text, then an empty string
                // and "5". The last two are the same for every report from this class, so messages
                // differ only in code, text and source.
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #region Custom BeginPerformTask Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the BeginPerformTask method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // None of the asynchronous BeginPerformTask, EndPerformTask, BeginExecuteService or
            // EndExecuteService hooks has a try/catch. An exception raised in one is neither
            // reported to the message list nor wrapped, and it reaches the caller with its
            // original type.
            return true;
        }
        #endregion

        #region Custom BeginPerformTask End Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the BeginPerformTask method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true and does not catch; any exception propagates unwrapped.
            return true;
        }
        #endregion

        #region Custom EndPerformTask Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the EndPerformTask method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            // Returns true. The async result ar is not read.
            return true;
        }
        #endregion

        #region Custom EndPerformTask End Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the EndPerformTask method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is ref and is not changed, so the service outcome passes through as
            // received.
            return true;
        }
        #endregion

        #region Custom BeginPerformTask After_Context Methids

        /// <summary>
        /// This method is executed just after the Context object has been set, as part of BeginPerformTask method execution
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // The context and session objects are ref parameters and are not reassigned.
            return true;
        }
        #endregion

        #region Custom BeginPerformTask Before_ExecuteService Methids

        /// <summary>
        /// This method is executed just before the Service Agent is invoked for ExecuteService
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Returns true, and the ref references are left as passed.
            return true;
        }
        #endregion

        #region Custom EndPerformTask After_ExecuteService Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the EndPerformTask method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is left unchanged.
            return true;
        }
        #endregion

        #region Custom EndPerformTask ErrHdlr

        /// <summary>
        /// This method is called when EndPerformTask has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ex is not inspected, and with no try/catch nothing is reported to the message list.
            return true;
        }
        #endregion

        #region Custom EndPerformTask After_Context Methids

        /// <summary>
        /// This method is executed just after the Context object has been set, as part of EndPerformTask method execution
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Returns true, and the references passed by ref are not replaced.
            return true;
        }
        #endregion

        #region Custom BeginPerformTask ErrHdlr

        /// <summary>
        /// This method is called when BeginPerformTask has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ex is not inspected, and nothing is reported.
            return true;
        }
        #endregion

        #region Custom BeginExecuteService Start Methids

        /// <summary>
        /// This method is executed just as the Framework begins executing the BeginExecuteService method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            // Returns true, and cb and reqState are not used.
            return true;
        }
        #endregion

        #region Custom EndExecuteService End Methids

        /// <summary>
        /// This method is executed after the EndExecuteService has completed, as part of the native method execution
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            // ar is a ref parameter and is not reassigned, so the caller keeps its async result.
            return true;
        }
        #endregion

        #region Custom BeginExecuteService ErrHdlr

        /// <summary>
        /// This method is called when BeginExecuteService has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            // ex is left unchanged, and nothing is reported.
            return true;
        }
        #endregion

        #region Custom EndExecuteService ErrHdlr

        /// <summary>
        /// This method is called when EndExecuteService has thrown any exception, so that the Framework returns gracefull results to the message frame.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
        {
            // Neither ar nor ex is reassigned.
            return true;
        }
        #endregion

        #region Custom BeginPerformTask After_ExecuteService Methids

        /// <summary>
        /// This method is executed just after the Framework has completed executing the BeginPerformTask method.
        /// The methods in this region will be overriden or called based on the behavior value, which can be set in ScreenDesigner. The input params depend on the native method
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is left unchanged, and the hook returns true.
            return true;
        }
        #endregion
    }

}
