/*
 * Implements the IILBO, IContext and IIlboCallOut members for one screen, and each of them does
 * nothing or returns a fixed value: null controls, variables and (in the hooks) context values,
 * empty strings for data items and URLs, one data item instance, and true for the boolean hooks.
 * Most members come as pairs that differ only in taking a Dictionary<string, object> or a
 * Hashtable context collection, and many are grouped as _Start, _End and _ErrHdlr variants, some
 * with extra _After_Context, _Before_ExecuteService or _After_ExecuteService steps. Most catch
 * blocks pass the method text, a code and the exception message to FillMessageObject, which adds a
 * message to the object held by the session manager in the current HTTP session. They then either
 * rethrow a wrapped Exception or, for the PerformTask hooks, return false. The class has no
 * fields, so the only shared state is that "SessionManager" session entry.
 */
using System;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using Microsoft.Win32;
using System.Web;

namespace smnmodstkcorr_
{
    /// <summary>
    /// Holds no instance fields, so no call depends on an earlier call and the order in which the
    /// runtime invokes the members does not change their results. One instance implements IILBO,
    /// IContext and IIlboCallOut. Members that implement those interfaces implicitly must stay
    /// public and keep their exact parameter lists, including every ref and out modifier, or the
    /// class no longer compiles against the interfaces.
    /// </summary>
    public class smnmodstkcorradl5 : IILBO,IContext,IIlboCallOut
	{   
	    /// <summary>
        /// User can process the Screen level messaging and data capture here
        /// </summary>
        /// <param name="sControlID">Control ID of the Screen</param>
        public IControl GetControl(String sControlID)
		{ 
			// The try body holds only a constant return, so the catch below runs only if code
			// added to the try throws. Every public method and hook with a try/catch follows this
			// same shape.
			try
            {  
                // Returns null for every sControlID, including null or empty IDs, so any caller
                // must handle a null IControl from this class.
                return null;
			}
			catch(Exception ex)
			{
                // The method text is built with the + operator, which turns a null sControlID into
                // empty text, so null shows as GetControl(sControlID = ""). ILBO0004 is the same
                // code the GetControl_* hooks pass further down.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new Exception keeps the original message and puts the original exception in
                // InnerException. Callers therefore see type Exception, and the original type and
                // stack trace are reachable only through InnerException. FillMessageObject runs
                // first, so the session message is recorded even though the exception keeps
                // propagating.
                throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Returns the value of the data item for the given link
        /// </summary>
        /// <param name="sLinkID"> LinkID - Logical identifier of the tab </param>
        /// <param name="sDataItemName">SourceName as mentioned in Design time layout for the FIELD </param>
        /// <param name="nInstance">An index used for Grids, Tree and List types</param>
        /// <returns>string sValue</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{ 
			
            // Any exception raised in this try is logged with code ILBO0005 and then rethrown
            // wrapped, in the same way as GetControl.
            try
			{
                    // Returns an empty string, never null, for every link, data item name and
                    // instance number, including negative or out-of-range instances.
                    return "";
			}
			catch (Exception ex)
			{
                // String.Concat turns null arguments into empty text and formats
                // nInstance with ToString. For example, sLinkID "t1", sDataItemName "qty" and
                // nInstance 2 give: ep_ui_prf : GetDataItem(sLinkID = "t1", sDataItemName = "qty",
                // nInstance = 2).
                FillMessageObject(String.Concat("ep_ui_prf : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
                // Wraps the caught exception the same way as GetControl, so only InnerException
                // holds the original type.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  Sets the Value for the FIELD associated with the server execution
        /// </summary>
        /// <param name="sLinkID"> LinkID - Logical identifier of the tab </param>
        /// <param name="sDataItemName">SourceName as mentioned in Design time layout for the FIELD </param>
        /// <param name="nInstance">An index used for Grids, Tree and List types</param>
        /// <param name="sValue">Value to be set</param>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance,String sValue)
		{ 
			// The try body is empty, so sValue is not kept anywhere; a later GetDataItem for the
			// same link, item and instance still returns "".
			try
			{
			}
			catch (Exception ex)
			{
                // Here sValue is quoted just like the names. For example, sLinkID "t1",
                // sDataItemName "qty", nInstance 3 and sValue "10" log: ep_ui_prf :
                // SetDataItem(sLinkID = "t1", sDataItemName = "qty", nInstance = 3, sValue =
                // "10"). A null sValue leaves the quotes empty.
                FillMessageObject(String.Concat("ep_ui_prf : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex.Message);
                // The caller receives a new Exception whose InnerException is the failure caught
                // here.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Updates the Current screen data in DESIGN time layout
        /// </summary>
        /// <param name="sTabName">TabName</param>
        /// <param name="nodeScreenInfo">the new screen data information</param>
        public void UpdateScreenData(String sTabName,XmlNode nodeScreenInfo)
		{
			// Receives the screen data node but leaves nodeScreenInfo untouched, so the caller's
			// XML is unchanged on return.
			try
			{
			}
			catch (Exception ex)
			{
                // Building this text reads nodeScreenInfo.OuterXml, so this handler needs a
                // non-null node. With null, the dereference throws NullReferenceException out of
                // the catch before FillMessageObject runs, and that exception reaches the caller
                // in place of the wrapped one. OuterXml serialises the whole node, so the message
                // length grows with the screen data.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // Reached only when the message text could be built, that is when nodeScreenInfo
                // was not null.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function is used to return variable associated with the ILBO
        /// </summary>
        /// <param name="sVariable"></param>
        public IGlobalVariable GetVariable(String sVariable)
		{
			// A failure in this try is logged under ILBO0008, the code shared with the two
			// GetVariable overloads that take a context collection.
			try
            {
                // Returns null for every variable name, so no IGlobalVariable is ever supplied by
                // this class.
                return null;
			}
			catch(Exception ex)
			{
                // A null sVariable becomes empty text through the + operator, giving
                // GetVariable(sVariable = "").
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This function performs the task raised by the given control event
        /// </summary>
        public bool PerformTask(String sControlID,String sEventName,String sEventDetails,out String sTargetURL)
		{
			// C# requires an out parameter to be assigned before the method returns normally.
			// Assigning it ahead of the try covers the return inside the try, and callers always
			// get an empty URL rather than null.
			sTargetURL = "";
			try
			{
                // Returns true for every control, event name and event details, and sTargetURL
                // stays "".
                return true;
			}
			catch (Exception ex)
			{
                // String.Concat turns null arguments into empty text. sEventDetails is embedded
                // exactly as passed, so long event details make long messages.
                FillMessageObject(String.Concat("ep_ui_prf : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                // This public method rethrows after logging, whereas the PerformTask_* hooks
                // further down log and return false. A failure here therefore reaches the caller
                // as an exception, not as a false result.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  Returns the total number of Grid instances configured in the input tab
        /// </summary>
        /// <param name="sLinkID">LinkID - Logical identifier of the tab</param>
        /// <param name="sDataItemName">SourceName as mentioned in Design time layout for the FIELD</param>
        /// <returns>long nInstances</returns>
        public long GetDataItemInstances(String sLinkID,String sDataItemName)
		{
			try
			{  
                // Reports exactly one instance for every link and data item, even names the screen
                // does not define, so a caller iterating over the instances sees a single one.
                return 1;
			}
			catch (Exception ex)
			{
                // Logged under ILBO0006, the same code the GetDataItemInstances_* hooks use.
                FillMessageObject(String.Concat("ep_ui_prf : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        ///<summary>
        /// This function is to perform any special execution on state-1
        ///</summary>
        public bool PreProcess1()
        { 
            // A failure here is logged with code ILBO0011 and the fixed text ep_ui_prf :
            // PreProcess1().
            try 
            {
                // Returns true unconditionally. PreProcess2, PreProcess3 and all the PreProcess*_
                // hooks also return true on their try path.
                return true;
            }
            catch (Exception ex)
            {
                // The method text has no arguments to embed, so every failure here logs the same
                // text and only ex.Message differs.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// This function is to perform any special execution on state-2
        ///</summary>
        public bool PreProcess2()
        { 
            try 
            {
                // Same fixed true result as PreProcess1; failures are logged under ILBO0012.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// This function is to perform any special execution on state-3
        ///</summary>
        public bool PreProcess3()
        { 
            try 
            {
                // Same fixed true result; failures are logged under ILBO0013.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function will be called from runtime when Reset command is given
		/// </summary>
        public void ResetControls()
		{ 
			// Nothing is reset here, and since the class has no fields there is no state that a
			// reset could clear.
			try
			{  
			}   
			catch (Exception ex)
			{
                // ILBO0002 is also the code used by all six ResetControls_* hooks, so these
                // messages differ only in their method prefix.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Updates the Screen Data in design time layout
        /// </summary>
        /// <param name="sTabName">TabName</param>
        /// <param name="nodeScreenInfo">XML Node object representing section of the RT layout for the
        /// requested tab.</param>
        public void GetScreenData(String sTabName,XmlNode nodeScreenInfo)
		{
			// Like UpdateScreenData, this leaves nodeScreenInfo as it was passed in and writes no
			// data into it.
			try
			{ 
			}
			catch (Exception ex)
			{
                    // Needs a non-null nodeScreenInfo for the same reason as UpdateScreenData's
                    // handler: OuterXml is read while building the text.
                    FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                    throw new Exception(ex.Message, ex);
                    }
        }

        /// <summary>
        /// Updates the Task Data in design time layout
        /// </summary>
        /// <param name="sTabName">TabName</param>
        /// <param name="sTaskName">TaskName</param>
        /// <param name="nodeScreenInfo">XML Node object representing section of the RT layout for the
        /// requested tab.</param>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            // Receives the tab, the task and the node, and changes none of them.
            try
            {
            }
            catch (Exception ex)
            {
                // Embeds three values: the tab name, the task name and the node's full XML. A null
                // sTabName or sTaskName becomes empty text, but a null node throws while this text
                // is being built.
                FillMessageObject(String.Concat("ep_ui_prf : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )"), "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        ///  This function will be called from runtime to get the AccessURL.
        /// </summary>
        /// <param name="sTabName">TabName</param>        
        public String GetDisplayURL(String sTabName)
		{ 
			try
			{
                // Returns an empty string, never null, for every tab name.
                return "";
			}
			catch (Exception ex)
			{
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function is used to set up back/below/above Connectivity 
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <param name="sContextValue">Context value to be set</param>
        public void SetContextValue(String sContextName,object sContextValue)
		{
			// Takes the value as object and stores nothing, so GetContextValue below gives the
			// same result whatever was set here.
			try
			{
			}
			catch (Exception ex)
			{
                // String.Concat formats sContextValue with its ToString and does not put quotes
                // around it, unlike the name. For example, name "mode" and value 5 give
                // SetContextValue(sContextName = "mode", sContextValue = 5). A null value leaves
                // the text after the equals sign empty.
                FillMessageObject(String.Concat("ep_ui_prf : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function is used to get back/below/above Connectivity 
        /// </summary>
        /// <param name="sContextName">Context name</param>
        public object GetContextValue(String sContextName)
		{
			try
			{
			    // Returns a boxed bool true for every context name, while GetContextValue_Start,
			    // _End and _ErrHdlr return null. A caller of this public method that casts the
			    // result must expect bool.
			    return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the context collection by ref, so a hook could hand the caller a different
        /// collection. This one leaves the reference and its contents unchanged and returns true.
        /// Every constructor hook has a Hashtable twin with the same body.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Always true on this path.
                return true;
            }
            catch (Exception ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a failure in
                // them adds no session message, unlike the other hook families in this class.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the hook above. Keep the two bodies identical so the behaviour
        /// does not depend on which collection type the caller holds.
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
        /// Same pattern: returns true and leaves htContextItems as passed. Because it is not
        /// wrapped, a failure would also bypass the session message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin of Constructor_After_AddViewInfo, with the same true result and no
        /// logging in its catch.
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
        /// Returns true with the collection unchanged. An exception is rethrown wrapped, with no
        /// message recorded.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin; any change made to one overload needs the same change here.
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
        /// Returns true and leaves the collection reference as it was passed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin of Constructor_End.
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
        /// Does nothing. Its catch would log the text "smnmodstkcorradl5 : InitializeControls()"
        /// with ILBO0001, the same text and code used by _End and _ErrHdlr, so a logged message
        /// alone cannot tell which of the three hooks failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start, with an identical catch.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the context collection passes through untouched.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx is the exception being handled, passed by ref so a hook could replace or clear it
        /// for the caller. This one neither reads nor reassigns it, so the caller's exx is
        /// unchanged. The catch variable is named ex, which does not clash with exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin; it also leaves exx untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body. Failures would be logged with the text "smnmodstkcorradl5 : ResetControls()"
        /// and ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves htContextItems as passed; there is nothing in this class to reset.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Neither reads nor replaces exx, so the exception the caller is handling stays as it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body. ILBO0003 and the text "smnmodstkcorradl5 : AddViewInfo()" are shared by all
        /// eight AddViewInfo hooks.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref, so a hook could swap the instances
        /// the caller then works with. This one leaves both references as they are.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin, with the same by-ref session manager and context left unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameters as the _After_Context hook; nothing is read or replaced.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds the exception by ref to the AddViewInfo parameters; all four values are left
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null. sControlID is passed by ref, so a hook could change the ID the caller goes
        /// on to use; this one leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin; it also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every control ID, matching the public GetControl.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, and exx is not read, so the handled exception has no effect on the result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike most hooks, this family takes the context collection after the item parameters.
        /// sLinkID, sDataItemName and nInstance are by ref and are left unchanged. The result is
        /// "".
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin; it also returns "".
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" for every item and instance, the same as the public GetDataItem.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" regardless of exx. Its catch logs under ILBO0005, like the rest of the
        /// GetDataItem family.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1, consistent with the public GetDataItemInstances, so every path reports a
        /// single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin; it also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Always 1, whatever the link or data item name.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 whatever exception is passed in.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue is by ref, so a hook could change the value the caller goes on to use. This one
        /// leaves it, and the other item parameters, unchanged.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; nothing is stored, so GetDataItem still returns "".
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The handled exception arrives as the parameter ex, so the catch names its variable ex1:
        /// C# does not allow a catch variable to reuse a parameter's name in the same method. The
        /// logging and the rethrow use ex1, the failure inside this hook, not the incoming ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin, with the same ex/ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overloads the public GetVariable(String) by adding the context collection. C# tells the
        /// overloads apart by parameter count and by the ref modifiers. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin; it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// In the PerformTask hooks the catch logs and then returns false instead of rethrowing, so
        /// a failure reaches the caller only as a false result plus a session message.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch also returns, with false. The out
            // parameter must be set on both return paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                // Returning false here replaces the exception, which is not rethrown.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same return-false catch.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref.
        /// None is read or replaced, and the result is true with an empty sTargetURL.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameters as _After_Context; it returns true and leaves every reference unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is by ref but not consulted. The hook returns true whatever its value and
        /// leaves it as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin; it also ignores bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with sTargetURL "" regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Incoming ex is ignored and the result is true. Its catch uses ex1 because ex is already
        /// a parameter name, and it returns false after logging ex1.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Empty body. Failures here log with ILBO0010 and need a non-null nodeScreenInfo to build
        /// the text.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has the same parameters and catch as UpdateScreenData_Start. It does nothing for any
        /// sTabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves sTabName, nodeScreenInfo and the collection as passed.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Catches into ex1 because ex is the incoming parameter. Like the other UpdateScreenData
        /// handlers, building the text reads nodeScreenInfo.OuterXml.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnmodstkcorradl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnmodstkcorradl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true. Failures log "smnmodstkcorradl5 : PreProcess1()" with ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the collection unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed in ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true. Failures log with ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Declared with Dictionary&lt;String, Object&gt;, which is the same type as
        /// Dictionary&lt;string, object&gt; because string and object are C# aliases for
        /// System.String and System.Object.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin; it also returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with the collection unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever ex holds.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true. Failures log with ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same Dictionary&lt;String, Object&gt; spelling as the PreProcess2 hook, and the same
        /// type as the other overloads.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin; it returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with the collection unchanged.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever ex holds.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnmodstkcorradl5 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for every context name. sContextName is by ref and left unchanged.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin; it also returns null.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, so callers of this hook never get a context value from this class.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null whatever ex holds.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnmodstkcorradl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnmodstkcorradl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// sContextValue is a by-ref object, so a hook could give the caller a different value or
        /// null. This one leaves both the name and the value as passed.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; nothing is stored.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Catches into ex1; the logged text shows sContextValue through its ToString, unquoted.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Empty body. Its message uses ILBO0016 and reads nodeScreenInfo.OuterXml, so it needs a
        /// non-null node.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unfilled, as the public GetScreenData does.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Catches into ex1 because ex is the parameter holding the handled exception.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnmodstkcorradl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnmodstkcorradl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Has no context collection parameter, so there is one version of each GetTaskData hook
        /// and no Hashtable twin. Failures log with ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )"), "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab name, task name and node unchanged.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )"), "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Catches into ex1; a null nodeScreenInfo makes the message text itself throw.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject(String.Concat("smnmodstkcorradl5 : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )"), "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns "" for every tab, like the public GetDisplayURL. There is no context collection
        /// and no twin.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Always "".
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" whatever ex holds.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnmodstkcorradl5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true for every service name. ILBO0019 is shared by all three ExecuteService
        /// hooks, and none of them takes a context collection.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // A null sServiceName becomes empty text in the message.
                FillMessageObject("smnmodstkcorradl5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Always true; sServiceName is left as passed.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever ex holds, and catches into ex1.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnmodstkcorradl5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Used by the catch blocks here to record a failure on the message object of the current
        /// session's session manager. It takes the method text, the code and the exception text.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // The empty catch swallows any failure while recording, so this method does not throw.
            // The calling catch blocks then go on to rethrow or return false with their own
            // exception, not one raised by logging.
            try
            {
                // With no current HTTP context, no session or no "SessionManager" entry, a
                // NullReferenceException is thrown here or on the next line. An entry of another
                // type throws InvalidCastException. The catch absorbs both and nothing is
                // recorded.
                ISessionManager objSesnManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage objMsg = objSesnManager.GetMessageObject();
                // Passes the code first, then the exception text, then the method text,
                // String.Empty and the literal "5", in that order.
                objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The asynchronous hooks have no try/catch and only return true, so they record no session
        /// message. Those that take a context collection accept only Dictionary&lt;string,
        /// object&gt;, with no Hashtable overloads.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Returns true; cb and reqState are neither called nor read.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Receives only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            return true;
        }


        /// <summary>
        /// Receives the same by-ref references as PerformTask_End plus ar. It returns true and
        /// changes none of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// Returns true and leaves every by-ref reference as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true; the callback is not invoked.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// bServiceResult is not consulted; the result is true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }


        /// <summary>
        /// Returns true whatever ex holds; nothing is logged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true with all references unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true without using cb or reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;
        }


        /// <summary>
        /// ar is by ref but neither read nor replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Returns true whatever exception is passed in.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            return true;
        }


        /// <summary>
        /// Returns true; ar and ex stay as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// bServiceResult and every other by-ref argument are left unchanged; the result is true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        }
}
