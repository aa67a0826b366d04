/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen class, with fixed
 * results. String lookups give an empty string, and control, variable and context lookups give
 * null. Instance counts are 1 and boolean steps return true. Most IIlboCallOut members come as a
 * pair that differs only in taking the context items as a generic Dictionary or as a Hashtable.
 * Most members post a caught exception through FillMessageObject to the session's SessionManager
 * message object and then rethrow it wrapped. The Constructor_ callouts rethrow without posting,
 * the PerformTask_ callouts post and return false, and the asynchronous members have no error
 * handling.
 */
using System;

using System.Collections;

using System.Xml;

using System.Collections.Generic;

using Ramco.VW.RT.Web.Core;

using Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;

namespace smnmodstkcorr_

{

    /// <summary>
    /// The class declares no fields. Every member therefore works only on its own arguments and on
    /// the session that FillMessageObject reaches, and the result of one call never depends on an
    /// earlier call to the same instance.
    /// </summary>
    public class smnmodstkcorrent : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, including a null or empty one, so any caller that
        /// dereferences the result has to cope with a null control.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                IControl objControl = null;
                return objControl;
            }

            catch (Exception exx)
            {
                // Posts the failure before rethrowing, so the session message is queued even
                // though the caller gets an exception. For sControlID "btnSave" the method text is
                // ep_ui_prf : GetControl(sControlID = "btnSave"). If the ID is null, concatenation
                // inserts nothing and gives sControlID = "".
                this.FillMessageObject("ep_ui_prf" + " : " + "GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                // The new Exception copies exx.Message and keeps exx as InnerException, so the
                // original stack trace survives there. Its own type is always System.Exception, so
                // a caller catching a narrower type will not match it.
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Ignores all three arguments and returns an empty string, never null, so callers can read
        /// the result as text without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }

            catch (Exception exx)
            {
                // The long nInstance is concatenated as decimal text. For sLinkID "L1",
                // sDataItemName "qty" and nInstance 3 the method text is ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3), logged under
                // ILBO0005.
                this.FillMessageObject("ep_ui_prf" + " : " + "GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// The arguments arrive by value and the region is empty, so sValue is dropped and nothing
        /// the caller holds is changed.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region SETDATAITEM CODEs START HERE

                #endregion

            }

            catch (Exception exx)
            {
                // The logged text quotes every string argument, including sValue. Any value passed
                // in therefore appears verbatim in the session message, for example sValue =
                // "12.5", under code ILBO0007.
                this.FillMessageObject("ep_ui_prf" + " : " + "SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Takes the tab name and screen XML node but leaves the node untouched. Whatever XML the
        /// caller passes comes back exactly as it was sent.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region UPDATESCREENDATA CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                // The catch embeds nodeScreenInfo.OuterXml, the full markup of the node and its
                // children, so the posted message grows with the size of the screen data it was
                // given.
                this.FillMessageObject("ep_ui_prf" + " : " + "UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Returns null for any variable name. This one-argument form is separate from the
        /// GetVariable overloads further down that take ref arguments and a context collection.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                IGlobalVariable globalVariable = null;
                return globalVariable;
            }

            catch (Exception exx)
            {
                // Logged under ILBO0008 with the variable name in quotes. A name such as "gUser"
                // yields ep_ui_prf : GetVariable(sVariable = "gUser").
                this.FillMessageObject("ep_ui_prf" + " : " + "GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Always reports success with an empty target URL, whatever control, event name or event
        /// details it receives.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before a normal return. Assigning it
            // ahead of the try block covers the return true path without a separate assignment
            // inside.
            sTargetURL = "";

            try
            {
                return true;
            }

            catch (Exception exx)
            {
                // The verbatim literal @"""" is a single double-quote character, the same as "\"".
                // sEventDetails is therefore quoted like the other arguments, for example
                // sEventDetails = "x=1", under ILBO0009.
                this.FillMessageObject("ep_ui_prf" + " : " + "PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + @"""" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item name, so an unknown name still
        /// looks as if it has one instance rather than zero.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                long lCount = 1;
                return lCount;
            }

            catch (Exception exx)
            {
                // The message names both inputs. sLinkID "L2" and sDataItemName "lines" produce
                // ep_ui_prf : GetDataItemInstances(sLinkID = "L2", sDataItemName = "lines") with
                // code ILBO0006.
                this.FillMessageObject("ep_ui_prf" + " : " + "GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// The region inside the try block is empty, so the method returns true. Only code added
        /// inside the try block can reach the ILBO0011 catch.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region PREPROCESS1
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf" + " : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, but a failure is posted under ILBO0012 with the method text
        /// ep_ui_prf : PreProcess2().
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region PREPROCESS2

                #endregion

                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf" + " : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true after its empty region, and any exception raised inside the try block is
        /// posted under ILBO0013 as PreProcess3().
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                #region PREPROCESS3

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf" + " : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The try block holds no statements, so a call changes nothing. The catch labels its
        /// message ResetControls() with code ILBO0002.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }

            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf" + " : " + "ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Receives the tab name and a screen XML node and leaves both unchanged. The catch logs
        /// the node's markup under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region GETSCREENDATA CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                // The format puts a space before the opening quote of the XML (nodeScreenInfo =
                // "...). UpdateScreenData's message has none (nodeScreenInfo ="...), so a log
                // search has to match each form exactly.
                this.FillMessageObject("ep_ui_prf" + " : " + "GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Takes a tab name, a task name and the screen node. Nothing is read or written, so the
        /// node comes back as passed.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region GETTASKDATA CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {

                // The posted text ends with a space before the closing parenthesis, e.g.
                // GetTaskData(sTabName = "t1", sTaskName = "save",  nodeScreenInfo = "<a/>" ),
                // code ILBO0017.
                this.FillMessageObject("ep_ui_prf" + " : " + "GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Returns an empty string for any tab name. strURL starts as "" and no code in the region
        /// changes it.
        /// </summary>
        public String GetDisplayURL(string sTabName)
        {
            try
            {
                string strURL = "";

                #region GETDISPLAYURL CODE STARTS HERE

                #endregion

                return strURL;

            }

            catch (Exception exx)
            {
                // On failure the tab name is quoted into ep_ui_prf : GetDisplayURL(sTabName =
                // "...") and posted as ILBO0018 before the wrapped rethrow.
                this.FillMessageObject("ep_ui_prf" + " : " + "GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Accepts any object as the value and stores nothing, so a following GetContextValue for
        /// the same name still returns null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                #region SETCONTEXTVALUE CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                // sContextValue is concatenated without quotes, using its ToString result. An int
                // 42 gives sContextValue = 42, and a null value contributes nothing after the
                // equals sign.
                this.FillMessageObject("ep_ui_prf" + " : " + "SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }


        }


        /// <summary>
        /// oRetVal starts as null and nothing assigns it, so every context name yields null. This
        /// includes names passed earlier to SetContextValue.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                Object oRetVal = null;

                #region GETCONTEXTVALUE CODE STARTS HERE


                #endregion

                return oRetVal;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf" + " : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /**********************  ILBO CALL OUT  ********************************/

        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            // The Dictionary form of the constructor-start callout returns true. Unlike most
            // members, its catch posts nothing, so a failure reaches the caller only as the
            // wrapped exception.
            try
            {

                #region CONSTRUCTOR_START CODES START HERE


                #endregion

                return true;

            }

            catch (Exception exx)
            {
                // Only wraps and rethrows. No session message is added, so the framework's message
                // object records nothing for this callout.
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Hashtable form of Constructor_Start with the same body. Because the collection is passed
        /// by ref, code here could swap the caller's whole Hashtable for a different instance, not
        /// only edit its entries.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                #region CONSTRUCTOR_START CODES START HERE


                #endregion

                return true;

            }

            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Runs for the point after view information is added during construction. It returns true
        /// and, like the other Constructor_ callouts, rethrows without posting a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                #region CONSTRUCTOR_AFTER_ADDVIEWINFO CODES START HERE


                #endregion

                return true;

            }

            catch (Exception exx)
            {
                // The wrapped exception keeps the original as InnerException. That inner exception
                // is the only trace of the failure, since nothing goes to the message object.
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_After_AddViewInfo. It differs only in that its
        /// context collection may hold keys that are not strings.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                #region CONSTRUCTOR_AFTER_ADDVIEWINFO CODES START HERE


                #endregion

                return true;

            }

            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Dictionary form for the point after controls are initialized during construction. The
        /// context items are untouched and the result is true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                #region CONSTRUCTOR_AFTER_INITIALIZECONTROLS CODES START HERE


                #endregion

                return true;

            }

            catch (Exception exx)
            {
                // A failure here is not posted to the session; it leaves only as a plain Exception
                // wrapping the original.
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls. It returns true with the
        /// caller's collection unchanged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                #region CONSTRUCTOR_AFTER_INITIALIZECONTROLS CODES START HERE


                #endregion

                return true;

            }

            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Final constructor callout in the Dictionary form. It returns true without reading or
        /// replacing the context items.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)

        {
            try
            {

                #region CONSTRUCTOR_END CODES START HERE


                #endregion

                return true;

            }

            catch (Exception exx)
            {
                // The rethrow carries the original message text unchanged, so the outer and inner
                // Message values match.
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, with the same result and the same rethrow-only catch.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)

        {
            try
            {

                #region CONSTRUCTOR_END CODES START HERE


                #endregion

                return true;

            }

            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// A void callout for the start of control initialization, so success is signalled only by
        /// returning without an exception.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region INITIALIZECONTROLS_START CODE STARTS HERE

                #endregion


            }

            catch (Exception exx)
            {
                // The prefix here is the class name smnmodstkcorrent, not the ep_ui_prf used by
                // the IILBO members. The text is InitializeControls() under ILBO0001, the same
                // label _End and _ErrHdlr use.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Hashtable counterpart of InitializeControls_Start, with an empty region and the same
        /// ILBO0001 reporting.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region INITIALIZECONTROLS_START CODE STARTS HERE

                #endregion


            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Dictionary form for the end of control initialization. Nothing is changed in the context
        /// items.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region INITIALIZECONTROLS_END CODE STARTS HERE

                #endregion


            }

            catch (Exception exx)
            {
                // Shares the text InitializeControls() and code ILBO0001 with the start and
                // error-handler callouts, so the entry alone does not say which stage failed.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Hashtable form of InitializeControls_End. Its body and error reporting match the
        /// Dictionary form.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region INITIALIZECONTROLS_END CODE STARTS HERE

                #endregion


            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Receives the exception being handled by ref, so code here could replace it or set it to
        /// null in the caller's variable. The empty region leaves it as it was passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                #region INITIALIZECONTROLS_ERRHDLR CODE STARTS HERE

                #endregion


            }

            catch (Exception exx1)
            {
                // The catch variable is exx1 because C# forbids a catch variable that reuses the
                // name of the exx parameter already in scope. The message reports exx1, not the
                // exception that was passed in.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "InitializeControls()", "ILBO0001", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr. The passed-in exception is left unchanged,
        /// and errors raised here are posted under ILBO0001.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region INITIALIZECONTROLS_ERRHDLR CODE STARTS HERE

                #endregion


            }

            catch (Exception exx1)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "InitializeControls()", "ILBO0001", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Dictionary form of the reset-start callout. It takes only the context items and changes
        /// none of them.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region RESETCONTROLS_START CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                // Uses the class-name prefix, giving smnmodstkcorrent : ResetControls() under
                // ILBO0002. The base ResetControls posts ep_ui_prf : ResetControls() with the same
                // code.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Hashtable counterpart of ResetControls_Start with identical behavior.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region RESETCONTROLS_START CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Runs for the end of a reset. It returns normally and leaves the context items untouched.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region RESETCONTROLS_END CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                // Reports the same ResetControls() text as the start callout, then rethrows the
                // wrapped exception.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);


            }
        }


        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region RESETCONTROLS_END CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);


            }
        }


        /// <summary>
        /// Error-handler callout for resets. The failing exception arrives by ref as exx, and the
        /// local catch therefore names its own exception exx1.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                #region RESETCONTROLS_ERRHDLR CODE STARTS HERE

                #endregion

            }

            catch (Exception exx1)
            {
                // Posts exx1's message, the error raised inside this handler, not the exception
                // handed in by the caller.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "ResetControls()", "ILBO0002", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);

            }
        }


        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr, with the same naming of the caught exception as
        /// exx1.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region RESETCONTROLS_ERRHDLR CODE STARTS HERE

                #endregion

            }

            catch (Exception exx1)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "ResetControls()", "ILBO0002", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);

            }
        }


        /// <summary>
        /// Dictionary form of the callout at the start of adding view information. Nothing is read
        /// or written.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region ADDVIEWINFO_START CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                // Posted as smnmodstkcorrent : AddViewInfo() with code ILBO0003, the text shared
                // by every AddViewInfo_ callout in this class.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region ADDVIEWINFO_START CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Receives the session manager and context by ref along with the context items. Code here
        /// could point the caller's variables at other objects; the empty region leaves them as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region ADDVIEWINFO_AFTER_CONTEXT CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, taking the same ref session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region ADDVIEWINFO_AFTER_CONTEXT CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// The end-of-view-info callout takes the same three ref arguments as After_Context. It
        /// changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region ADDVIEWINFO_END CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region ADDVIEWINFO_END CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Error-handler variant that adds the failing exception as a fourth ref argument. That is
        /// why its catch variable is exx1.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region ADDVIEWINFO_ERRHDLR CODE STARTS HERE

                #endregion

            }

            catch (Exception exx1)
            {
                // Reports the handler's own failure under ILBO0003 and wraps exx1, leaving the
                // passed-in exx as it was.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "AddViewInfo()", "ILBO0003", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);

            }
        }


        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region ADDVIEWINFO_ERRHDLR CODE STARTS HERE

                #endregion

            }

            catch (Exception exx1)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "AddViewInfo()", "ILBO0003", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);

            }
        }


        /// <summary>
        /// sControlID is passed by ref, so code in the region could rename the control the caller
        /// goes on to use. The method returns null because objControl is never assigned.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl objControl = null;

                #region GETCONTROL_START CODE STARTS HERE

                #endregion

                return objControl;

            }

            catch (Exception exx)
            {
                // A null control ID appears as sControlID = "" in the posted text, because
                // concatenating a null string adds nothing.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Hashtable form of GetControl_Start, likewise returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl objControl = null;

                #region GETCONTROL_START CODE STARTS HERE

                #endregion

                return objControl;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// End-stage GetControl callout. objControl stays null, so the caller receives null for any
        /// ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl objControl = null;

                #region GETCONTROL_END CODE STARTS HERE

                #endregion

                return objControl;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl objControl = null;

                #region GETCONTROL_END CODE STARTS HERE

                #endregion

                return objControl;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Error-handler form for control lookup. It returns null and leaves both the ID and the
        /// passed exception unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl objControl = null;

                #region GETCONTROL_ERRHDLR CODE STARTS HERE

                #endregion

                return objControl;

            }

            catch (Exception exx1)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);

            }
        }


        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl objControl = null;

                #region GETCONTROL_ERRHDLR CODE STARTS HERE

                #endregion

                return objControl;

            }

            catch (Exception exx1)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);

            }
        }


        /// <summary>
        /// In the GetDataItem callouts the context collection comes after the lookup keys, unlike
        /// the construction callouts where it is the first argument. All lookup keys are ref, so
        /// they can be altered for the caller.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Starts as an empty string, never null, and is returned unchanged because the
                // region below is empty.
                string strRetVal = "";

                #region GETDATAITEM_START CODE STARTS HERE

                #endregion

                return strRetVal;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Hashtable form of GetDataItem_Start, returning the same empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string strRetVal = "";

                #region GETDATAITEM_START CODE STARTS HERE

                #endregion

                return strRetVal;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// End-stage data-item callout. It ignores the link, name and instance and returns "".
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                string strRetVal = "";

                #region GETDATAITEM_END CODE STARTS HERE

                #endregion

                return strRetVal;

            }

            catch (Exception exx)
            {
                // The instance number is written without quotes while the link and name are
                // quoted, e.g. nInstance = 0 for the first instance a caller might pass.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string strRetVal = "";

                #region GETDATAITEM_END CODE STARTS HERE

                #endregion

                return strRetVal;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Error-handler form with the failing exception as the last ref argument. It returns an
        /// empty string rather than a value derived from the error.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                string strRetVal = "";

                #region GETDATAITEM_ERRHDLR CODE STARTS HERE

                #endregion

                return strRetVal;

            }

            catch (Exception exx1)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);

            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                string strRetVal = "";

                #region GETDATAITEM_ERRHDLR CODE STARTS HERE

                #endregion

                return strRetVal;

            }

            catch (Exception exx1)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);

            }
        }


        /// <summary>
        /// Start-stage instance count with the same default as GetDataItemInstances: 1 for every
        /// link and data item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // The count is initialised to 1, not 0, and nothing below changes it before it is
                // returned.
                long lCount = 1;

                #region GETDATAITEMINSTANCES_START CODE STARTS HERE

                #endregion

                return lCount;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long lCount = 1;

                #region GETDATAITEMINSTANCES_START CODE STARTS HERE

                #endregion

                return lCount;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// End-stage instance count. It returns 1 regardless of the ref link ID and data item name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                long lCount = 1;

                #region GETDATAITEMINSTANCES_END CODE STARTS HERE

                #endregion

                return lCount;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long lCount = 1;

                #region GETDATAITEMINSTANCES_END CODE STARTS HERE

                #endregion

                return lCount;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Error-handler form of the instance count. Even on the error path the returned count is
        /// 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                long lCount = 1;

                #region GETDATAITEMINSTANCES_ERRHDLR CODE STARTS HERE

                #endregion

                return lCount;

            }

            catch (Exception exx1)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);

            }
        }


        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                long lCount = 1;

                #region GETDATAITEMINSTANCES_ERRHDLR CODE STARTS HERE

                #endregion

                return lCount;

            }

            catch (Exception exx1)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);

            }
        }


        /// <summary>
        /// sValue is ref here, unlike the by-value SetDataItem, so code added in this callout could
        /// change the value the caller goes on to store.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region SETDATAITEM_START CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                // On failure the text includes the quoted value, e.g. sValue = "" when the value
                // is empty or null. It is posted under ILBO0007.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SETDATAITEM_START CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// End-stage data-item write. It leaves every ref argument and the context items as they
        /// were passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region SETDATAITEM_END CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SETDATAITEM_END CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// The failing exception parameter is named ex, so the catch can use exx without a clash,
        /// unlike the handlers whose parameter is exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                #region SETDATAITEM_ERRHDLR CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region SETDATAITEM_ERRHDLR CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Overloads GetVariable by taking the name by ref plus the context items. It returns null
        /// like the one-argument form.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                IGlobalVariable globalVariable = null;



                #region GETVARIABLE CODE STARTS HERE


                #endregion
                return globalVariable;
            }

            catch (Exception exx)
            {
                // Posted with the class-name prefix as smnmodstkcorrent : GetVariable(sVariable =
                // "...") under ILBO0008.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Hashtable form of the ref GetVariable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                IGlobalVariable globalVariable = null;

                #region GETVARIABLE CODE STARTS HERE


                #endregion
                return globalVariable;
            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Returns true with an empty target URL. sControlID, sEventName and sEventDetails are
        /// plain value parameters here, so unlike most callouts they cannot be changed for the
        /// caller.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            // Assigned before the try block so the out parameter is already set on the catch path,
            // which returns false instead of throwing.
            sTargetURL = "";
            try
            {
                #region PERFORMTASK_START CODE STARTS HERE

                #endregion

                return true;

            }

            catch (Exception exx)
            {
                // Posts the event details quoted through the @"""" literal under ILBO0009.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + @"""" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                // Returns false instead of rethrowing, so the caller learns of the failure from
                // the result and from the posted message, not from an exception.
                return false;
            }


        }


        /// <summary>
        /// Hashtable form of PerformTask_Start. Its catch likewise returns false.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                #region PERFORMTASK_START CODE STARTS HERE

                #endregion

                return true;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + @"""" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;

            }


        }


        /// <summary>
        /// After-context stage of PerformTask, receiving by ref the context, session manager,
        /// message object, screen launcher and data broker. None of them is used or replaced.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                                                , ref Dictionary<string, Object> htContextItems
                                                , ref IContext ISMContext
                                                , ref ISessionManager ISManager
                                                , ref IMessage IMsg
                                                , ref IScreenObjectLauncher IHandler
                                                , ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region PERFORMTASK_AFTER_CONTEXT CODE STARTS HERE



                #endregion

                // Success returns true with sTargetURL left as the empty string set above.
                return true;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + @"""" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;

            }


        }


        /// <summary>
        /// Hashtable form of PerformTask_After_Context, with the same five ref service arguments.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                                             , ref Hashtable htContextItems
                                             , ref IContext ISMContext
                                             , ref ISessionManager ISManager
                                             , ref IMessage IMsg
                                             , ref IScreenObjectLauncher IHandler
                                             , ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region PERFORMTASK_AFTER_CONTEXT CODE STARTS HERE



                #endregion

                return true;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + @"""" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;

            }


        }


        /// <summary>
        /// Stage before the service call, with the same argument set as After_Context. It returns
        /// true without touching any of them.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                                                        , ref Dictionary<string, Object> htContextItems
                                                        , ref IContext ISMContext
                                                        , ref ISessionManager ISManager
                                                        , ref IMessage IMsg
                                                        , ref IScreenObjectLauncher IHandler
                                                        , ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region PERFORMTASK_BEFORE_EXECUTESERVICE CODE STARTS HERE



                #endregion

                return true;

            }

            catch (Exception exx)
            {
                // Failure is posted under ILBO0009 and the method then returns false, so control
                // goes back to the caller without an exception.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + @"""" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;

            }


        }


        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                                                        , ref Hashtable htContextItems
                                                        , ref IContext ISMContext
                                                        , ref ISessionManager ISManager
                                                        , ref IMessage IMsg
                                                        , ref IScreenObjectLauncher IHandler
                                                        , ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region PERFORMTASK_BEFORE_EXECUTESERVICE CODE STARTS HERE



                #endregion

                return true;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + @"""" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;

            }


        }


        /// <summary>
        /// Adds bServiceResult by ref to the service arguments. It is left as the caller passed it,
        /// so a false service result stays false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                                                        , ref Dictionary<string, Object> htContextItems
                                                        , ref IContext ISMContext
                                                        , ref ISessionManager ISManager
                                                        , ref IMessage IMsg
                                                        , ref IScreenObjectLauncher IHandler
                                                        , ref IDataBroker IDBroker
                                                        , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region PERFORMTASK_AFTER_EXECUTESERVICE CODE STARTS HERE



                #endregion

                return true;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + @"""" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;

            }


        }


        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService. bServiceResult is likewise
        /// unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                                                       , ref Hashtable htContextItems
                                                       , ref IContext ISMContext
                                                       , ref ISessionManager ISManager
                                                       , ref IMessage IMsg
                                                       , ref IScreenObjectLauncher IHandler
                                                       , ref IDataBroker IDBroker
                                                       , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region PERFORMTASK_AFTER_EXECUTESERVICE CODE STARTS HERE



                #endregion

                return true;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + @"""" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;

            }


        }


        /// <summary>
        /// Final PerformTask stage with the same arguments as After_ExecuteService, including
        /// bServiceResult. It returns true and an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                                                        , ref Dictionary<string, Object> htContextItems
                                                        , ref IContext ISMContext
                                                        , ref ISessionManager ISManager
                                                        , ref IMessage IMsg
                                                        , ref IScreenObjectLauncher IHandler
                                                        , ref IDataBroker IDBroker
                                                        , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region PERFORMTASK_END CODE STARTS HERE



                #endregion

                return true;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + @"""" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;

            }


        }


        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                                                       , ref Hashtable htContextItems
                                                       , ref IContext ISMContext
                                                       , ref ISessionManager ISManager
                                                       , ref IMessage IMsg
                                                       , ref IScreenObjectLauncher IHandler
                                                       , ref IDataBroker IDBroker
                                                       , ref bool bServiceResult)
        {

            // Set first so that both the return true path and the return false path hand back an
            // empty string to the caller.
            sTargetURL = "";
            try
            {
                #region PERFORMTASK_END CODE STARTS HERE



                #endregion

                return true;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + @"""" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;

            }


        }


        /// <summary>
        /// Error-handler stage for PerformTask. The failing exception arrives as ex by ref, and the
        /// method returns true once its empty region finishes.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                                                 , ref Dictionary<string, Object> htContextItems
                                                 , ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region PERFORMTASK_ERRHDLR CODE STARTS HERE


                #endregion
                return true;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + @"""" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;

            }


        }


        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr, returning false only if code inside its try block
        /// throws.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                                             , ref Hashtable htContextItems
                                             , ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region PERFORMTASK_ERRHDLR CODE STARTS HERE


                #endregion
                return true;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + @"""" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;

            }


        }


        /// <summary>
        /// Start of screen-data update, taking the tab name, the XML node and the context items all
        /// by ref. Code here could even swap the node the caller holds.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region UPDATESCREENDATA_START CODE STARTS HERE

                #endregion



            }

            catch (Exception exx)
            {
                // Uses the ILBO0010 code and the no-space ="..." layout of the base
                // UpdateScreenData message, but with the class-name prefix.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UPDATESCREENDATA_START CODE STARTS HERE

                #endregion



            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Callout with the same arguments as the start and end stages, named for the point inside
        /// the tab-name selection. It leaves all of them unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region UPDATESCREENDATA_INSIDE_SELECTCASE_TABNAME CODE STARTS HERE

                #endregion



            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UPDATESCREENDATA_INSIDE_SELECTCASE_TABNAME CODE STARTS HERE

                #endregion



            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// End of screen-data update. The node and tab name are returned to the caller unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region UPDATESCREENDATA_END CODE STARTS HERE

                #endregion



            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UPDATESCREENDATA_END CODE STARTS HERE

                #endregion



            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Error-handler stage for screen updates. It takes the failing exception as ex and posts
        /// its own failures under ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                #region UPDATESCREENDATA_ERRHDLR CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region UPDATESCREENDATA_ERRHDLR CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Start stage of PreProcess1. It returns true, and a failure in its try block is posted as
        /// PreProcess1() under ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region PREPROCESS1_START
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PREPROCESS1_START
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of PreProcess1. It returns true with the context items unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region PREPROCESS1_END
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PREPROCESS1_END
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of PreProcess1. It returns true and leaves the passed exception ex as it
        /// was.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PREPROCESS1_ERRHDLR
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PREPROCESS1_ERRHDLR
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start stage of PreProcess2. It reports under ILBO0012 with the text PreProcess2().
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region PREPROCESS2_START

                #endregion
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PREPROCESS2_START

                #endregion
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The region here is labelled PREPROCESS1_END, and its catch posts under the PreProcess1()
        /// text and code ILBO0011. A search for PreProcess2 messages will not find failures from
        /// this callout.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region PREPROCESS1_END
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                // The posted text reads smnmodstkcorrent : PreProcess1(), and the wrapped
                // exception is then rethrown.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, with the same PreProcess1() label
        /// and ILBO0011 code on failure.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region PREPROCESS1_END
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of PreProcess2. It returns true and posts any failure as PreProcess2() under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region PREPROCESS2_END
                #endregion
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PREPROCESS2_END
                #endregion
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of PreProcess2, taking the failing exception as ex. It returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PREPROCESS2_ERRHDLR

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PREPROCESS2_ERRHDLR

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start stage of PreProcess3, with failures posted as PreProcess3() under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region PREPROCESS3_START

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PREPROCESS3_START

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Its region is labelled PREPROCESS3_END, yet failures are posted as PreProcess1() under
        /// ILBO0011, not under the PreProcess3 label and code.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region PREPROCESS3_END
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                // Produces smnmodstkcorrent : PreProcess1() in the message object before the
                // wrapped rethrow.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService, reporting with the same
        /// PreProcess1() text.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region PREPROCESS3_END
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of PreProcess3. It returns true and reports under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region PREPROCESS3_END

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PREPROCESS3_END

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of PreProcess3. The passed exception ex is left as it is and the method
        /// returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PREPROCESS3_ERRHDLR

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PREPROCESS3_ERRHDLR

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start-stage context lookup. The name is ref but is not changed, and null comes back for
        /// every name.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                Object oRetVal = null;

                #region GETCONTEXTVALUE_START CODE STARTS HERE

                #endregion

                return oRetVal;

            }

            catch (Exception exx)
            {
                // Quotes the context name, e.g. GetContextValue(sContextName = "mode"), and posts
                // it under ILBO0014.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Hashtable form of GetContextValue_Start.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                Object oRetVal = null;

                #region GETCONTEXTVALUE_START CODE STARTS HERE

                #endregion

                return oRetVal;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// End-stage context lookup, also returning null because oRetVal is never assigned.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                Object oRetVal = null;

                #region GETCONTEXTVALUE_END CODE STARTS HERE

                #endregion

                return oRetVal;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                Object oRetVal = null;

                #region GETCONTEXTVALUE_END CODE STARTS HERE

                #endregion

                return oRetVal;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Error-handler form of the context lookup. It returns null and ignores the passed
        /// exception.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                Object oRetVal = null;

                #region GETCONTEXTVALUE_ERRHDLR CODE STARTS HERE

                #endregion

                return oRetVal;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                Object oRetVal = null;

                #region GETCONTEXTVALUE_ERRHDLR CODE STARTS HERE

                #endregion

                return oRetVal;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Takes the value as a ref Object, so code here could replace the object the caller is
        /// about to store. The empty region keeps the original.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region SETCONTEXTVALUE_START CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                // The value is rendered through ToString without quotes. A DateTime, for example,
                // appears in the current culture's default format, and the message is posted under
                // ILBO0015.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }


        }


        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SETCONTEXTVALUE_START CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// End stage of a context write. The name, the value and the context items are left as
        /// passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region SETCONTEXTVALUE_END CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SETCONTEXTVALUE_END CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Error stage of a context write, taking the failing exception as ex. It performs no
        /// write.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                #region SETCONTEXTVALUE_ERRHDLR CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region SETCONTEXTVALUE_ERRHDLR CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Start of screen-data retrieval. The node is passed by ref and left as it is, so the
        /// caller sees no data added.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region GETSCREENDATA_START CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                // Posted under ILBO0016 with the node's full OuterXml quoted after nodeScreenInfo
                // = .
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region GETSCREENDATA_START CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// End of screen-data retrieval, with all ref arguments unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region GETSCREENDATA_END CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region GETSCREENDATA_END CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Error stage of screen-data retrieval. Its catch uses exx1 and leaves the passed ex
        /// untouched.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                #region GETSCREENDATA_ERRHDLR CODE STARTS HERE

                #endregion

            }

            catch (Exception exx1)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);

            }
        }


        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region GETSCREENDATA_ERRHDLR CODE STARTS HERE

                #endregion

            }

            catch (Exception exx1)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);

            }
        }


        /// <summary>
        /// Unlike most callouts, this one takes no context collection, so there is a single form
        /// and no Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region GETTASKDATA_START CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {

                // The message matches the base GetTaskData text apart from its class-name prefix,
                // and uses code ILBO0017.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// End stage of task-data retrieval. The tab name, task name and node are returned
        /// unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region GETTASKDATA_END CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {

                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Error stage of task-data retrieval, with the failing exception as ex and the same
        /// ILBO0017 reporting.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                #region GETTASKDATA_ERRHDLR CODE STARTS HERE

                #endregion

            }

            catch (Exception exx)
            {

                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Single-form start callout for the display URL, taking only the tab name by ref. It
        /// returns an empty string.
        /// </summary>
        public String GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                string strURL = "";

                #region GETDISPLAYURL_START CODE STARTS HERE

                #endregion

                return strURL;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// End stage for the display URL. strURL stays "" because no code in the region sets it.
        /// </summary>
        public String GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                string strURL = "";

                #region GETDISPLAYURL_END CODE STARTS HERE

                #endregion

                return strURL;

            }

            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Error stage for the display URL. The catch is named exx1 even though the parameter is
        /// ex, and the method returns an empty string.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                string strURL = "";

                #region GETDISPLAYURL_ERRHDLR CODE STARTS HERE

                #endregion

                return strURL;

            }

            catch (Exception exx1)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);

            }
        }

        /// <summary>
        /// Start stage around running a service. The service name is ref but is left unchanged, and
        /// the method returns true.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region EXECUTESERVICE_START

                #endregion
                return true;

            }
            catch (Exception exx)
            {
                // Quotes the service name, for example ExecuteService(sServiceName = "svcSave"),
                // under ILBO0019 before rethrowing.
                this.FillMessageObject("smnmodstkcorrent" + " : " + "ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// End stage around a service call. It returns true without reading the name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region EXECUTESERVICE_END
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Error stage around a service call. It receives the failing exception as ex and returns
        /// true without changing it.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                #region EXCECUTESERVICE_ERRHDLR

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnmodstkcorrent" + " : " + "ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Central reporter for the catch blocks. Every failure inside it is swallowed by the empty
        /// catch, so a caller's rethrow or return false still runs instead of being replaced by an
        /// error from reporting.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the object stored under the session key "SessionManager". A missing HTTP
                // context or session, a null entry, or an object of another type throws here and
                // is swallowed, so the message is dropped.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Fetches the message object that collects errors for the current session; the
                // posted message is added to it.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error code, the message text and the method description, followed by
                // an empty string and the fixed value "5". For example ("ILBO0018", "boom",
                // "ep_ui_prf : GetDisplayURL(sTabName = \"t\")", "", "5").
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }

        }

        #region SERVICE RELATED ASYNC METHODS
        /**********************  SERVICE RELATED ASYNC METHODS ********************************/



        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            // Start of the asynchronous PerformTask sequence. The callback and request state are
            // not used, and the result is true.
            return true;
        }



        /// <summary>
        /// End hook for beginning the asynchronous task. It returns true without touching the
        /// context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }


        /// <summary>
        /// First hook when the asynchronous result comes back. The IAsyncResult is not read, and
        /// true is returned.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }



        /// <summary>
        /// Last hook of the asynchronous completion. Like the synchronous PerformTask_End it gets
        /// bServiceResult by ref, and it leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar
                                                , ref Dictionary<string, Object> htContextItems
                                                , ref IContext ISMContext
                                                , ref ISessionManager ISManager
                                                , ref IMessage IMsg
                                                , ref IScreenObjectLauncher IHandler
                                                , ref IDataBroker IDBroker
                                                , ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context. It has no try block, so an
        /// exception from code added here would reach the caller unreported.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState
                                                        , ref Dictionary<string, Object> htContextItems
                                                        , ref IContext ISMContext
                                                        , ref ISessionManager ISManager
                                                        , ref IMessage IMsg
                                                        , ref IScreenObjectLauncher IHandler
                                                        , ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Hook before the asynchronous service call starts. All ref service arguments are returned
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState
                                                       , ref Dictionary<string, Object> htContextItems
                                                       , ref IContext ISMContext
                                                       , ref ISessionManager ISManager
                                                       , ref IMessage IMsg
                                                       , ref IScreenObjectLauncher IHandler
                                                       , ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Hook after the asynchronous service call finishes. It leaves bServiceResult and the
        /// other ref arguments unchanged and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar
                                                , ref Dictionary<string, Object> htContextItems
                                                , ref IContext ISMContext
                                                , ref ISessionManager ISManager
                                                , ref IMessage IMsg
                                                , ref IScreenObjectLauncher IHandler
                                                , ref IDataBroker IDBroker
                                                , ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error hook for the asynchronous completion. It returns true and leaves the passed
        /// exception as it is.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar
                                                , ref Dictionary<string, Object> htContextItems
                                                , ref Exception ex)
        {

            return true;
        }


        /// <summary>
        /// Context-stage hook on the completion side, taking the same service arguments as
        /// BeginPerformTask_After_Context.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar
                                                , ref Dictionary<string, Object> htContextItems
                                                , ref IContext ISMContext
                                                , ref ISessionManager ISManager
                                                , ref IMessage IMsg
                                                , ref IScreenObjectLauncher IHandler
                                                , ref IDataBroker IDBroker)
        {
            return true;
        }



        /// <summary>
        /// Error hook for the begin side of the asynchronous task. The callback and state are
        /// ignored, and true is returned.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState
                                             , ref Dictionary<string, Object> htContextItems
                                             , ref Exception ex)
        {
            return true;

        }


        /// <summary>
        /// Start hook for beginning an asynchronous service call. It returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result is passed by ref, so code here could replace it for the caller. It is
        /// left as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error hook on the begin side of the asynchronous service call. It returns true without
        /// changing ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error hook on the completion side of the asynchronous service call, with both the result
        /// and the exception by ref.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Begin-side hook after the service runs, carrying bServiceResult by ref. It returns true
        /// and leaves the result as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState
                                                       , ref Dictionary<string, Object> htContextItems
                                                       , ref IContext ISMContext
                                                       , ref ISessionManager ISManager
                                                       , ref IMessage IMsg
                                                       , ref IScreenObjectLauncher IHandler
                                                       , ref IDataBroker IDBroker
                                                       , ref bool bServiceResult)
        {
            return true;
        }




        /**********************  SERVICE RELATED ASYNC METHODS ********************************/
        #endregion
    }
}
