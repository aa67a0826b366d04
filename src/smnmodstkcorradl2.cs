/*
 * Implements a screen-logic object for the web runtime. The IILBO and IContext members answer
 * control, data-item, variable, context, screen-data and task requests, and the enhancement-event
 * and callout members mirror those operations as _Start, _After_..., _End and _ErrHdlr hooks,
 * mostly in one Dictionary and one Hashtable overload each. As written, reads return fixed values
 * (null controls and variables, empty strings, one instance, true for results) and writes leave
 * everything unchanged. Most guarded methods that fail pass a method label and an ILBO error code
 * to FillMessageObject, which adds the entry to the message object of the session's
 * SessionManager. They then rethrow the original as the inner exception of a new Exception, while
 * the PerformTask hooks return false instead. The class declares no fields, so calls share no
 * state beyond that session entry and need no particular order.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;

namespace smnmodstkcorr_
{
    /// <summary>
    /// Implements three runtime interfaces on one instance, so the same object answers data
    /// requests, context reads and writes, and the callout members at the end; with no fields,
    /// every method works only from its arguments and, for error logging, the current HTTP session.
    /// </summary>
    public class smnmodstkcorradl2 : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, so a caller asking this class for a control must
        /// handle a null result rather than expect an IControl.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception e)
            {

                // The label starts with "ep_ui_prf" rather than the class name the hooks below
                // use, so a log search for this class should cover both prefixes; the rethrow
                // keeps e as InnerException, preserving its stack trace but changing the thrown
                // type to plain Exception, so callers catching a specific exception type will not
                // match it.
                FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Returns an empty string for any link, item name and instance, so a caller cannot tell an
        /// unset item from one whose value is genuinely empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
               
                return "";
            }
            catch (Exception e)
            {
              
                // nInstance is a long concatenated without quotes while the two names are quoted;
                // for instance 3 the label ends with nInstance = 3), which helps tell numeric from
                // text arguments in the log.
                FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
        /// instance still returns the empty string whatever was set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
               
            }
            catch (Exception e)
            {

                // sValue is embedded in the label between quotes; a null value shows as an empty
                // pair of quotes, because string concatenation treats null as an empty string.
                FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Switches on sTabName with only a default branch, so every tab name, null included,
        /// reaches break and nodeScreenInfo is neither read nor changed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

                switch (sTabName)
               
                {
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                // Building the label reads nodeScreenInfo.OuterXml, so the node must be non-null
                // for this handler to reach FillMessageObject; a null node raises
                // NullReferenceException from the handler itself, which then replaces the original
                // exception.
                FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so no global variable is exposed through this class
        /// and callers must check for null.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)		
        {
            // An out parameter must be assigned on every path that leaves normally; assigning it
            // before the try covers the return after the try, and the caller receives an empty
            // target URL.
            sTargetURL = "";
            try
            {
                

            }
            catch (Exception e)
            {
                // This base handler rethrows after logging with ILBO0009, whereas the
                // PerformTask_* hooks further down log the same code and return false, so a
                // failure here propagates while a failure there only reports false.
                FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
            // Reached whenever the try completes, so the method reports success for any control,
            // event name and details string.
            return true;
        }


      

        /// <summary>
        /// Reports exactly one instance for any link and item name, consistent with GetDataItem
        /// answering a single empty value.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
              
            }
            catch (Exception e)
            {
                // Logged with code ILBO0006 before the wrapped rethrow; the three argument values
                // appear in the label as passed, with null strings shown as empty quotes.
                FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

            // Placed after the try/catch: the catch always ends in a throw, so this is the only
            // return and the compiler accepts the method as returning a value on every path.
            return 1;
        }
        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true without doing any work;
        /// failures would be logged with ILBO0011, ILBO0012 and ILBO0013 respectively, the same
        /// codes their _Start/_End/_ErrHdlr hooks use.
        /// </summary>
        public bool PreProcess1()
        {


            try
            {
                
                
            }
            catch (Exception e)
            {
                // Code ILBO0011 identifies the first pre-process step; the label carries no
                // arguments because the method takes none.
                FillMessageObject(@"ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

            return true;
        }
        public bool PreProcess2()
        {
            try
            {
               
            }
            catch (Exception e)
            {
                // Code ILBO0012 identifies the second pre-process step in the session message
                // list.
                FillMessageObject(@"ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

            return true;
        }
        public bool PreProcess3()
        {
            try
            {
             
            }
            catch (Exception e)
            {
                // Code ILBO0013 identifies the third pre-process step in the session message list.
                FillMessageObject(@"ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

            return true;
        }



        /// <summary>
        /// Resets nothing; a failure would be logged with ILBO0002, the code shared with both
        /// ResetControls_Start overloads.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject(@"ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Like UpdateScreenData, switches on the tab name with only a default branch, so no tab
        /// writes anything into nodeScreenInfo.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)
                {
                   

                    default:
                        break;

                }


            }
            catch (Exception e)
            {
                // Code ILBO0016; as with UpdateScreenData, the label reads
                // nodeScreenInfo.OuterXml, so a null node makes the handler throw before logging.
                FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Neither sTabName, sTaskName nor nodeScreenInfo is read or modified, so the node comes
        /// back exactly as the caller passed it.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception e)
            {
                // The label is split over two concatenated literals; the verbatim strings double
                // their quotes so the output shows each value in single double-quotes, followed by
                // the node's full XML.
                FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""","
                + @"  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Returns an empty string for any tab name, so no display URL is supplied by this class.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The switch has only a default branch, so nothing is stored for any context name and
        /// GetContextValue's answer is unaffected by calls here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
              
        {
            try
            {
                switch (sContextName)
                {
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                // sContextValue is an object, so concatenation calls its ToString(); a null value
                // appears as nothing after "sContextValue = ", and unlike the name it is not
                // wrapped in quotes.
                FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for any context name, including names never set through
        /// SetContextValue; the GetContextValue_* hooks further down return null instead, so the
        /// two routes give different answers for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // The result is typed object, so a caller reading it as a flag must unbox it with
                // a (bool) cast.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        #region ILBO Enhancement Events

        /// <summary>
        /// Each enhancement hook comes as a Dictionary&lt;string, object&gt; overload and a
        /// Hashtable overload with matching bodies, so behaviour does not depend on which container
        /// the caller passes; returning true reports that construction may go on.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                // Constructor hooks only wrap and rethrow without calling FillMessageObject, so a
                // failure in any of them leaves no entry in the session message list.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the construction-start hook; htContextItems is passed by ref, so a
        /// body that assigned a new table would replace the caller's reference, while this one
        /// leaves it untouched.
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
        /// Called by name after view information has been added during construction; returns true
        /// and leaves the context items unchanged.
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
        /// Hashtable form of the after-view-info construction hook, with the same unconditional
        /// true result.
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
        /// Construction hook named for the point after controls are initialised; returns true
        /// without reading the context items.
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
        /// Hashtable form of the after-initialise construction hook; like its Dictionary twin it
        /// has no logging, only the wrapped rethrow.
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
        /// Final construction hook; returns true and adds nothing to the context items.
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
        /// Hashtable form of the final construction hook with the same true result.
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
        /// This Dictionary overload has no try block, so anything added here that throws would
        /// propagate without a session message, while the Hashtable overload below logs with
        /// ILBO0001 first.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception e)
            {

                // Labelled InitializeControls() with code ILBO0001, the code used only for control
                // initialisation in this class.
                FillMessageObject(@"smnmodstkcorradl2 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// End-of-initialisation hooks in both overloads do nothing and have no error handling of
        /// their own.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
         
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
        }

        /// <summary>
        /// Receives the failing exception by ref as exx; assigning a different exception would
        /// replace the caller's, but this body leaves it as given.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
           
        }

        /// <summary>
        /// Hashtable form of the initialisation error hook; it neither logs nor alters exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            
        }

        /// <summary>
        /// Resets nothing; its handler shares code ILBO0002 and the ResetControls() label with the
        /// base ResetControls, apart from the label prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            
            }
            catch (Exception e)
            {
                //Error to be captured
                FillMessageObject(@"smnmodstkcorradl2 : ResetControls()", "ILBO0002", e.Message);
                // Rethrows with the logged exception as InnerException, after FillMessageObject
                // has run, so the message entry exists even if the caller drops the rethrown
                // exception.
                throw new Exception(e.Message, e);
            }

        }

		
		
        /// <summary>
        /// Reset end and error hooks in both overloads do nothing and contain no try block.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
        }

        /// <summary>
        /// exx is received by ref and returned unchanged, so the runtime's exception is not
        /// swallowed or substituted here.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
        }

        /// <summary>
        /// Dictionary form of the view-info start hook has no try block, while the Hashtable form
        /// below logs failures with ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Code ILBO0003 covers the view-info start and after-context hooks alike.
                FillMessageObject(@"smnmodstkcorradl2 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Receives the session manager and the screen context by ref alongside the context items,
        /// and leaves all three references as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Catches into ex rather than e but logs the same AddViewInfo() label and ILBO0003
                // code as the start hook.
                FillMessageObject(@"smnmodstkcorradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The view-info end and error hooks in both overloads do nothing with the session manager,
        /// context or exception they receive.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
        }

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
        }

        /// <summary>
        /// Returns null after the try, whereas the Hashtable overload returns null inside it; both
        /// give the caller no control for any sControlID.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sControlID is passed by ref, so the label shows its value at the moment of
                // failure, including any change a body had made to it.
                FillMessageObject(@"smnmodstkcorradl2 : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }

        /// <summary>
        /// Hashtable form of the control-lookup start hook; returns null for every control ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }
       

        /// <summary>
        /// The control-lookup end hook also returns null, so no stage of the lookup supplies a
        /// control from this class.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
  
                FillMessageObject(@"smnmodstkcorradl2 : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the control-lookup end hook, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
               
                FillMessageObject(@"smnmodstkcorradl2 : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for control lookup; returns null and leaves exx unchanged, logging with
        /// ILBO0004 only if its own body fails.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                
                FillMessageObject(@"smnmodstkcorradl2 : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the control-lookup error hook, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                
                FillMessageObject(@"smnmodstkcorradl2 : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Data-item start hook; all three identifiers arrive by ref, so a body could redirect the
        /// lookup, but this one returns "" and changes none of them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
               
                FillMessageObject(@"smnmodstkcorradl2 : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }
     

        /// <summary>
        /// Hashtable form of the data-item start hook, also returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                

                return "";
            }
            catch (Exception e)
            {
               
                FillMessageObject(@"smnmodstkcorradl2 : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Data-item end hook returning "", matching the base GetDataItem result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return "";
            }
            catch (Exception e)
            {
               
                FillMessageObject(@"smnmodstkcorradl2 : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the data-item end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                
                return "";
            }
            catch (Exception e)
            {
                
                FillMessageObject(@"smnmodstkcorradl2 : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Data-item error hook; returns "" and leaves exx as given, logging with ILBO0005 only if
        /// its own body fails.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
              
                return "";
            }
            catch (Exception e)
            {
               
                FillMessageObject(@"smnmodstkcorradl2 : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the data-item error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
            
                FillMessageObject(@"smnmodstkcorradl2 : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Instance-count start hook reports 1, the same count the base GetDataItemInstances
        /// returns.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception e)
            {
               
                FillMessageObject(@"smnmodstkcorradl2 : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

            return 1;
        }

        /// <summary>
        /// Hashtable form; the return after the try is the only return, since the catch always
        /// throws.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception e)
            {
             
                FillMessageObject(@"smnmodstkcorradl2 : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

            return 1;
        }

        /// <summary>
        /// Instance-count end hook; both overloads report one instance for any link and item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception e)
            {
               
                FillMessageObject(@"smnmodstkcorradl2 : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

            return 1;
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception e)
            {
               
                FillMessageObject(@"smnmodstkcorradl2 : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

            return 1;
        }

        /// <summary>
        /// Instance-count error hook; it also reports 1, so even after an error the caller is told
        /// there is one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
              
            }
            catch (Exception e)
            {
               
                FillMessageObject(@"smnmodstkcorradl2 : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

            return 1;
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
               
            }
            catch (Exception e)
            {
               
                FillMessageObject(@"smnmodstkcorradl2 : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            return 1;
        }

        /// <summary>
        /// sValue arrives by ref with the item identifiers, so a body here could rewrite the value
        /// before it is stored; this one changes nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception e)
            {
               
                FillMessageObject(@"smnmodstkcorradl2 : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the data-item write start hook; logs with ILBO0007 if its body fails.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception e)
            {
                
                FillMessageObject(@"smnmodstkcorradl2 : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Data-item write end hook; neither overload reads or changes the written value.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception e)
            {
               
                FillMessageObject(@"smnmodstkcorradl2 : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                
                FillMessageObject(@"smnmodstkcorradl2 : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Data-item write error hook; the failing exception arrives as ex, so the handler's own
        /// exception is named e to keep the two apart.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                
                FillMessageObject(@"smnmodstkcorradl2 : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the data-item write error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                
                FillMessageObject(@"smnmodstkcorradl2 : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Overload of GetVariable taking the name and context items by ref; returns null for every
        /// name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception e)
            {
                
                FillMessageObject(@"smnmodstkcorradl2 : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form, also returning null; failures log with ILBO0008, the base GetVariable's
        /// code.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
               
                FillMessageObject(@"smnmodstkcorradl2 : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Unlike most hooks, the catch here returns false instead of rethrowing; assigning
        /// sTargetURL before the try keeps it definitely assigned on that early return.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                
            }
            catch (Exception e)
            {
               
                FillMessageObject(@"smnmodstkcorradl2 : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                // Returning false reports the failure to the caller without an exception; the
                // message entry added just before is the only record of the cause.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of the task start hook, with the same log-and-return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, and replaces none of them; returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of the after-context task hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Task hook named for the point before the service runs; returning true lets the task
        /// proceed, false is returned only from its catch.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of the before-service task hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// bServiceResult arrives by ref, so a body could overwrite the service outcome; this one
        /// neither reads nor changes it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of the after-service task hook.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Final task hook; returns true and an empty URL, leaving bServiceResult as the caller set
        /// it.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Task error hook; ex is received by ref and not altered, and the method reports true
        /// unless its own body fails.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Dictionary form of the screen-update start hook has no try block, while the Hashtable
        /// form logs with ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception e)
            {

                // As in UpdateScreenData, the label reads nodeScreenInfo.OuterXml, so a null node
                // throws from inside the handler.
                FillMessageObject(@"smnmodstkcorradl2 : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hook named for the tab-name branch of the screen update; neither overload inspects
        /// sTabName or the node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The screen-update end and error hooks in both overloads do nothing and have no error
        /// handling.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
        }

        /// <summary>
        /// Returns from inside the try; the catch ends in a throw, so no further return is needed
        /// after it.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
             try
            {
               
                return true;
            }
            catch (Exception e)
            {
               
                FillMessageObject(@"smnmodstkcorradl2 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 start hook, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
         try
        {
           
            return true;
        }
        catch (Exception e)
        {
            
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// PreProcess1 end hook; both overloads return true and log with ILBO0011 on failure.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
         try
        {
            
            return true;
        }
        catch (Exception e)
        {
            
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess1()", "ILBO0011", e.Message);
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
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// PreProcess1 error hook; returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
         try
        {
            
            return true;
        }
        catch (Exception e)
        {
            
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess1()", "ILBO0011", e.Message);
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
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// PreProcess2 start hook; both overloads return true and log with ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
        try
        {


            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess2()", "ILBO0012", e.Message);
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
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Returns true; its handler logs under the PreProcess1() label with ILBO0011, so a failure
        /// here shows in the message list as a PreProcess1 entry rather than PreProcess2.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
      
            try
            {
               
                return true;
            }
            catch (Exception e)
            {
                
                FillMessageObject(@"smnmodstkcorradl2 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form, with the same PreProcess1() label and ILBO0011 code in its handler.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
        
            try
            {


                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PreProcess2 end hook; both overloads return true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
        try
        {

            return true;
        }
        catch (Exception e)
        {
            
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
        try
        {
          

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// PreProcess2 error hook; returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
        try
        {
            

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess2()", "ILBO0012", e.Message);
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
            
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// PreProcess3 start hook; both overloads return true and log with ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
        try
        {

            return true;
        }
        catch (Exception e)
        {
           
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess3()", "ILBO0013", e.Message);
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
            
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Returns true; like the PreProcess2 after-service hook, its handler logs under the
        /// PreProcess1() label with ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
        try
        {

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess1()", "ILBO0011", e.Message);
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
           
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// PreProcess3 end hook; both overloads return true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
        try
        {
            

            return true;
        }
        catch (Exception e)
        {
            
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
        try
        {

            return true;
        }
        catch (Exception e)
        {
            
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// PreProcess3 error hook; returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
        try
        {

            return true;
        }
        catch (Exception e)
        {
            
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess3()", "ILBO0013", e.Message);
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
            FillMessageObject(@"smnmodstkcorradl2 : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Context-read start hook returns null for any name, unlike the base GetContextValue,
        /// which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
        try
        {


            return null;
        }
        catch (Exception e)
        {
           
            FillMessageObject(@"smnmodstkcorradl2 : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Hashtable form, also returning null and logging with ILBO0014 on failure.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
        try
        {
           


            return null;
        }
        catch (Exception e)
        {
          
            FillMessageObject(@"smnmodstkcorradl2 : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Context-read end hook; both overloads return null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
        try
        {
          

            return null;
        }
        catch (Exception e)
        {
            
            FillMessageObject(@"smnmodstkcorradl2 : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
        try
        {
           

            return null;
        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Context-read error hook; returns null and leaves ex as given.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
        try
        {
           

            return null;
        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
        try
        {
           

            return null;
        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Context-write start hook; the value arrives by ref as an object, so a body could
        /// substitute it, but this one stores and changes nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
        try
        {

          
        }
        catch (Exception e)
        {
            // As in SetContextValue, a null value prints as nothing and is not quoted; code
            // ILBO0015.
            FillMessageObject(@"smnmodstkcorradl2 : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
         }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
              

            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
           
        }

        /// <summary>
        /// Context-write end hook; both overloads do nothing.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject(@"smnmodstkcorradl2 : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
      
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Context-write error hooks in both overloads leave ex unchanged and report no message of
        /// their own.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Screen-read start hook; the node arrives by ref but is neither replaced nor filled.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
        try
        {
        }
        catch (Exception e)
        {
         
            FillMessageObject(@"smnmodstkcorradl2 : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
        try
        {
            
        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Screen-read end hook; both overloads leave the node as passed and log with ILBO0016 on
        /// failure.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
        try
        {
            
          
        }
        catch (Exception e)
        {
           
            FillMessageObject(@"smnmodstkcorradl2 : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
        try
        {
            
            
        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Screen-read error hook; needs a non-null node for its handler's label to build.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
        try
        {
            
            
        }
        catch (Exception e)
        {
           
            FillMessageObject(@"smnmodstkcorradl2 : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
        try
        {
            
            

        }
        catch (Exception e)
        {
            
            FillMessageObject(@"smnmodstkcorradl2 : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// The task-data hooks take no context-items parameter and so have a single overload each;
        /// all leave the node unchanged and log with ILBO0017 on failure.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
        try
        {
          
        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""","
            + @"  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }

        }

        /// <summary>
        /// End hook for task data; the node is not touched.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
        try
        {
            
        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""","
            + @"  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Error hook for task data; ex is received by ref and left unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
        try
        {
          
        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""","
            + @"  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Display-URL start hook returns "", matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
        try
        {
            
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Display-URL end hook, also returning "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
        try
        {
            
            return "";
        }
        catch (Exception e)
        {
         
            FillMessageObject(@"smnmodstkcorradl2 : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Display-URL error hook returns "" and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
        try
        {
          
            return "";
        }
        catch (Exception e)
        {
           
            FillMessageObject(@"smnmodstkcorradl2 : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Service start hook; returning true leaves the named service free to run, and
        /// sServiceName, though passed by ref, is not changed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
        try
        {
            

            return true;
        }
        catch (Exception e)
        {
            // Code ILBO0019 is used only by the three service hooks.
            FillMessageObject(@"smnmodstkcorradl2 : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Service end hook; returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
        try
        {
            
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(@"smnmodstkcorradl2 : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        /// <summary>
        /// Service error hook; returns true and does not alter ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
        try
        {

            return true;
        }
        catch (Exception e)
        {
           
            FillMessageObject(@"smnmodstkcorradl2 : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
        }
        }

        #endregion


        #region Error Log
        /// <summary>
        /// Adds one entry to the session's message object; callers pass a method label and an ILBO
        /// code, and it always returns normally so their following throw or return false still
        /// happens.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Outside a request HttpContext.Current is null, and a missing "SessionManager"
                // entry casts to null; either case throws NullReferenceException here or on the
                // next line, which the empty catch absorbs.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the code, message text and method label, an empty string, and the fixed
                // value "5" to AddMessage, which gives the entries from every handler the same
                // last two arguments.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion
        #region IIlboCallOut Members

        /// <summary>
        /// The callout members below have no try block and return true without using the callback,
        /// request state or any by-ref argument.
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
        /// Returns true for any async result; the result object is not inspected.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Leaves the context, session manager, message object, launcher, data broker and
        /// bServiceResult exactly as passed.
        /// </summary>
        public bool EndPerformTask_End(
            IAsyncResult ar,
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
        /// Returns true without starting anything with the callback or request state.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb,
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
        /// Before-service callout; returns true with all by-ref arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(
            AsyncCallback cb,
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
        /// After-service callout; bServiceResult is neither read nor changed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(
            IAsyncResult ar,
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
        /// Error callout; returns true and leaves ex unchanged, with no message added.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(
            IAsyncResult ar,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// After-context callout for the async end; returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(
            IAsyncResult ar,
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
        /// Error callout for the async begin; returns true without logging.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,
            VWRequestState reqState,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            return true;
        }



        /// <summary>
        /// Service-begin callout; returns true without using the callback or request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result arrives by ref and is left as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Service-begin error callout; leaves ex unchanged and returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Service-end error callout; returns true with both by-ref arguments unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// After-service callout for the async begin; returns true and leaves bServiceResult as the
        /// caller set it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(
           AsyncCallback cb,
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

        #endregion

    }


}
