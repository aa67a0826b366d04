/*
 * Implements the IILBO, IContext and IIlboCallOut members of the Ramco web runtime with fixed
 * answers: true for bool members, null for controls and variables, an empty string for data items
 * and URLs, and 1 for instance counts. Apart from FillMessageObject and the catch blocks, no
 * method reads its arguments, and the class has no fields, so calls share no state and need no
 * order. Most members come in both a Dictionary<String, Object> overload and a Hashtable overload.
 * Errors go to FillMessageObject, which posts them to the session's message object. Most catch
 * blocks then rethrow, while the PerformTask members return false.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Web;

namespace smnmodstkcorr_
{
    /// <summary>
    /// The class declares no fields. Every value it returns is a literal, so each instance answers
    /// the same way whichever screen, session or request calls it.
    /// </summary>
    public class smnmodstkcorradl4 : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {

        #region Constructor and Init Methods
        #region Old methods
        /// <summary>
        /// Returns true without reading htContextItems or assigning to it, so the caller's
        /// dictionary reference comes back unchanged.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Code added inside this try is rethrown by the catch below as a plain Exception, and
            // no session message is posted for it.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Wraps the failure in a new System.Exception with the same text and keeps the
                // original as InnerException. A caller that catches a more specific exception type
                // will therefore only see System.Exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, like Constructor_Start, and does not depend on any view information having
        /// been added before the call.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wraps and rethrows in the same way as the other constructor members. No
                // FillMessageObject entry is written here.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any context dictionary, including a null one, because the dictionary is
        /// never dereferenced.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Like every Constructor_* catch, this rethrows without posting to the session
                // messages.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with htContextItems untouched, as the other Dictionary-based constructor
        /// members do.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The inner exception keeps the original stack trace, while the new outer
                // Exception starts its own stack trace here.
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region InitializeControls
        /// <summary>
        /// The try holds no statements, so the method returns with no effect. A throw added there
        /// would be posted under code ILBO0001 and then rethrown.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // The three InitializeControls members share this label and code, so the posted
                // entry does not show whether Start, End or ErrHdlr raised it.
                FillMessageObject("smnmodstkcorradl4 : InitializeControls()", "ILBO0001", e.Message);
                // The rethrow comes after FillMessageObject, so the session entry already exists
                // even if the caller later swallows this exception.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing and returns normally, leaving htContextItems as the caller passed it.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Posts ILBO0001 with the caught message text before rethrowing. Only e.Message is
                // recorded, not its stack trace.
                FillMessageObject("smnmodstkcorradl4 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Receives the exception under handling by ref as exx but never reads, replaces or clears
        /// it, so the caller's reference keeps the same exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Here e is a new failure raised inside this handler, separate from exx, and only
                // e's message is posted.
                FillMessageObject("smnmodstkcorradl4 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region ResetControls
        #region old methods
        /// <summary>
        /// Parameterless reset member with no statements in its try. Its catch labels the entry
        /// ep_ui_prf : ResetControls() and uses code ILBO0002.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception e)
            {
                // Posts the entry first, then falls through to the rethrow.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        #endregion
        /// <summary>
        /// Performs no reset of any kind. Control state held elsewhere is left as it was.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Code ILBO0002 is shared by every ResetControls variant in this class.
                FillMessageObject("smnmodstkcorradl4 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns normally without inspecting htContextItems.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Reports under the same label as ResetControls_Start, so the two cannot be told
                // apart in the message list.
                FillMessageObject("smnmodstkcorradl4 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Gets the failing exception by ref as exx and leaves it untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Posts only the handler's own failure e, not the exx it was given.
                FillMessageObject("smnmodstkcorradl4 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #endregion

        #region Public Utilities

        #region GetControl
        #region old methods
        /// <summary>
        /// Returns null for every sControlID, including null or empty IDs, so a caller that uses
        /// the result must test it for null first.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

                // No lookup by sControlID is made before this null is returned.
                return null;
            }
            catch (Exception ex)
            {
                // Concatenation turns a null sControlID into an empty string, so for null the
                // label reads ep_ui_prf : GetControl(sControlID = "") with code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        /// <summary>
        /// Adds no view information. The empty try returns at once.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Posts ILBO0003, the code used by all AddViewInfo variants.
                FillMessageObject("smnmodstkcorradl4 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Gets the session manager and context by ref, which would allow it to replace the
        /// caller's references, but it leaves both as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Neither ISManager nor ISMContext appears in the label. Only the fixed text and
                // the caught message are recorded.
                FillMessageObject("smnmodstkcorradl4 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context and the same lack of effect on them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Reports and rethrows with code ILBO0003.
                FillMessageObject("smnmodstkcorradl4 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Adds the failing exception exx by ref to the AddViewInfo parameters and does nothing
        /// with any of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                // The posted text comes from e, the failure inside this handler, not from exx.
                FillMessageObject("smnmodstkcorradl4 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Returns null for any control ID. sControlID is passed by ref, but no value is written
        /// back to it.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref string sControlID)
        {
            try
            {

                // Callers get null here even if the control exists elsewhere in the runtime.
                return null;
            }
            catch (Exception ex)
            {
                // For sControlID = "btnSave" the label becomes smnmodstkcorradl4 :
                // GetControl(sControlID = "btnSave") with code ILBO0004.
                FillMessageObject("smnmodstkcorradl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same null result and unchanged ref arguments as GetControl_Start.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref string sControlID)
        {
            try
            {

                // Null is the only value this member can return.
                return null;
            }
            catch (Exception ex)
            {
                // Label and code match GetControl_Start, so an entry does not show which of the
                // two failed.
                FillMessageObject("smnmodstkcorradl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the failing exception by ref and still returns null without reading it.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {

                // The exx argument has no effect on this null result.
                return null;
            }
            catch (Exception ex)
            {
                // The catch variable ex is the handler's own failure, distinct from the exx
                // parameter.
                FillMessageObject("smnmodstkcorradl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem
        #region Old methods
        /// <summary>
        /// Returns the empty string for every link, item name and instance, so a caller cannot tell
        /// a missing item from one whose value is empty.
        /// </summary>
        public String GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                // nInstance is not range-checked. Values of zero, negative numbers and
                // long.MaxValue all reach this same return.
                return "";
            }
            catch (Exception ex)
            {
                // For sLinkID = "L1", sDataItemName = "qty", nInstance = 2 the label is ep_ui_prf
                // : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2). The long is
                // written as digits without quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }   
        #endregion
        /// <summary>
        /// Takes all three lookup keys and the context dictionary by ref, assigns none of them, and
        /// answers with an empty string.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                // The result does not depend on htContextItems or on any value set through
                // SetDataItem.
                return "";
            }
            catch (Exception ex)
            {
                // Code ILBO0005 covers every GetDataItem variant.
                FillMessageObject("smnmodstkcorradl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same empty answer as GetDataItem_Start.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                // Returned regardless of what any earlier GetDataItem member produced.
                return "";
            }
            catch (Exception ex)
            {
                // A null sDataItemName appears as an empty pair of quotes in the label.
                FillMessageObject("smnmodstkcorradl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds the failing exception by ref and still returns the empty string.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
            try
            {

                // Returned unchanged whatever exception exx holds.
                return "";
            }
            catch (Exception ex)
            {
                // Only the handler's own exception ex is posted. The incoming exx is not logged.
                FillMessageObject("smnmodstkcorradl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        #endregion

        #region GetDataItemInstances
        #region Old methods
        /// <summary>
        /// Reports exactly one instance for any link and item, even though GetDataItem only ever
        /// yields an empty string. A caller looping over the count makes a single pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                // The result is 1 whether or not sLinkID or sDataItemName is null.
                return 1;
            }
            catch (Exception ex)
            {
                // Posts code ILBO0006 before rethrowing.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        /// <summary>
        /// Same fixed count of 1, and the ref keys are left as passed.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                // No lookup in htContextItems contributes to this count.
                return 1;
            }
            catch (Exception ex)
            {
                // Label format: smnmodstkcorradl4 : GetDataItemInstances(sLinkID = "…",
                // sDataItemName = "…") with code ILBO0006.
                FillMessageObject("smnmodstkcorradl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1, matching GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                // Constant result, so the two members cannot disagree.
                return 1;
            }
            catch (Exception ex)
            {
                // Shares code and label with the other instance-count members.
                FillMessageObject("smnmodstkcorradl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Still answers 1 when handed a failing exception.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
            try
            {

                // exx is neither inspected nor cleared before this return.
                return 1;
            }
            catch (Exception ex)
            {
                // Records the handler's own failure ex, not exx.
                FillMessageObject("smnmodstkcorradl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem
        #region old methods
        /// <summary>
        /// Accepts the value and discards it. A later GetDataItem call still returns the empty
        /// string, not sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // For sLinkID = "L1", sDataItemName = "qty", nInstance = 1, sValue = "5" the label
                // ends nInstance = 1, sValue = "5"). sValue is quoted and nInstance is not.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
        #endregion

        /// <summary>
        /// Stores nothing. The ref arguments, including sValue, keep the values the caller passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Code ILBO0007 covers every SetDataItem variant.
                FillMessageObject("smnmodstkcorradl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the value and returns normally.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Reports and rethrows exactly as SetDataItem_Start does.
                FillMessageObject("smnmodstkcorradl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the incoming exception is named ex and the catch variable is exx, the reverse of
        /// the InitializeControls handlers.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {

                // Posts the message of exx, the new failure inside this handler, and not the ex
                // that was passed in.
                FillMessageObject("smnmodstkcorradl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                // The rethrown exception wraps exx, so the incoming ex is not attached to it.
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetVariable
        #region Old Methods
        /// <summary>
        /// Returns null for every variable name, so callers must handle a null global variable.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                // No variable is created or looked up for sVariable.
                return null;
            }
            catch (Exception ex)
            {
                // Posts code ILBO0008 with the name in quotes.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
        #endregion

        /// <summary>
        /// Overload taking sVariable and htContextItems by ref. It returns null just like the
        /// parameterless-context form.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                // The context dictionary is not searched before this return.
                return null;
            }
            catch (Exception ex)
            {
                // Uses the same code ILBO0008 as the other GetVariable overloads.
                FillMessageObject("smnmodstkcorradl4 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region PerformTask
        #region Old Methods
        /// <summary>
        /// Returns true with an empty target URL. Unlike the PerformTask_* members, its catch
        /// rethrows instead of returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned on every path. Assigning it before the
            // try also covers the path through the catch.
            sTargetURL = "";
            try
            {

                // The control ID, event name and details do not affect the result.
                return true;
            }
            catch (Exception ex)
            {
                // For sControlID = "c1", sEventName = "click", sEventDetails = "" the label is
                // ep_ui_prf : PerformTask(sControlID = "c1",  sEventName = "click", sEventDetails
                // = ""), with two spaces after the first comma, as written.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The rethrow means callers of this form see an exception rather than a false
                // result.
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region Start
        /// <summary>
        /// Returns true with an empty target URL. On failure it posts ILBO0009 and returns false
        /// instead of throwing, so the caller learns of the failure only through the bool and the
        /// session entry.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            // Set before the try, so the false path in the catch also leaves sTargetURL as an
            // empty string.
            sTargetURL = "";
            try
            {

                // Handled by the caller as success, whatever event name is given.
                return true;
            }
            catch (Exception ex)
            {
                // Posts the failure before returning.
                FillMessageObject("smnmodstkcorradl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The exception is not rethrown, so its stack trace survives only through the
                // message text posted above.
                return false;
            }

        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref but uses none of them. It returns true.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Keeps the out-parameter rule: the URL is set first so both exits have a value.
            sTargetURL = "";
            try
            {

                // None of the five service objects is read or replaced before this return.
                return true;
            }
            catch (Exception ex)
            {
                // Posts ILBO0009 with the same label as PerformTask_Start.
                FillMessageObject("smnmodstkcorradl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of propagating the exception, like every PerformTask_*
                // member.
                return false;
            }

        }

        /// <summary>
        /// Same parameters as PerformTask_After_Context, and it likewise returns true without
        /// acting on them.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Gives the caller an empty URL on both the success and the failure path.
            sTargetURL = "";
            try
            {

                // Returns true for any sControlID and sEventName.
                return true;
            }
            catch (Exception ex)
            {
                // The entry does not show that this failure came from the Before_ExecuteService
                // member.
                FillMessageObject("smnmodstkcorradl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Reports failure through the bool only.
                return false;
            }

        }

        /// <summary>
        /// Adds bServiceResult by ref. The return is true whatever bServiceResult holds, and
        /// bServiceResult itself is not changed. For example, bServiceResult = false still yields
        /// true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned ahead of the try for the same out-parameter reason as the other PerformTask
            // members.
            sTargetURL = "";
            try
            {

                // Does not reflect bServiceResult.
                return true;
            }
            catch (Exception ex)
            {
                // Posts with code ILBO0009.
                FillMessageObject("smnmodstkcorradl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Swallows the exception after posting it.
                return false;
            }

        }

        /// <summary>
        /// Same parameters as PerformTask_After_ExecuteService, and it returns true with
        /// bServiceResult left as passed.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // An empty URL is handed back on every path.
            sTargetURL = "";
            try
            {

                // Returned no matter what the service result was.
                return true;
            }
            catch (Exception ex)
            {
                // Label and code match the other PerformTask members.
                FillMessageObject("smnmodstkcorradl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Failure becomes false instead of an exception.
                return false;
            }

        }

        /// <summary>
        /// Returns true with an empty URL whatever exception ex holds. ex is neither read nor
        /// cleared.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            // Set first so that the catch path below still leaves an empty URL.
            sTargetURL = "";
            try
            {

                // The incoming ex does not change this result.
                return true;
            }
            catch (Exception exx)
            {
                // The catch variable is exx here. Only the handler's own failure is posted.
                FillMessageObject("smnmodstkcorradl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false even though this member is itself the error handler.
                return false;
            }

        }

        #endregion

        #region Begin, End for PerformTask
        /// <summary>
        /// Returns true without invoking cb or reading reqState. There is no try, so any exception
        /// here would propagate without a session entry.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            // cb is never called from here.
            return true;
        }
        /// <summary>
        /// Receives the service objects by ref alongside cb and reqState, leaves them all as
        /// passed, and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Constant result. No service object is used.
            return true;
        }
        /// <summary>
        /// Same arguments as BeginPerformTask_After_Context and the same constant result.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Returns true before any service call that the runtime might make.
            return true;
        }
        /// <summary>
        /// Adds bServiceResult by ref and returns true whatever it holds.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is left as passed.
            return true;
        }
        /// <summary>
        /// Takes only cb, reqState and the context dictionary, and returns true.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            // No callback is invoked at this point either.
            return true;
        }
        /// <summary>
        /// Returns true with the exception ex untouched. Without a try, nothing here posts a
        /// message.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            // The result does not depend on ex.
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // ar.IsCompleted and ar.AsyncState are never checked.
            return true;
        }
        /// <summary>
        /// Receives the async result and the service objects and uses none of them.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Constant true for any ar, including null.
            return true;
        }
        /// <summary>
        /// Adds bServiceResult by ref, leaves it unchanged, and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The result does not follow bServiceResult.
            return true;
        }
        /// <summary>
        /// Same parameters as EndPerformTask_After_ExecuteService, with the same fixed true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // No service object or async result is read.
            return true;
        }
        /// <summary>
        /// Returns true with ex left as passed. There is no try, so no session entry is posted.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            // The incoming exception does not affect the result.
            return true;
        }

        #endregion

        #endregion

        #region UpdateScreenData
        #region Old methods
        /// <summary>
        /// Ignores sTabName and nodeScreenInfo. The XML node is neither read nor modified.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label reads nodeScreenInfo.OuterXml, so a null node raises
                // NullReferenceException inside this catch before FillMessageObject runs. For a
                // node written as <a/> the label holds nodeScreenInfo ="<a/>".
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }  
        #endregion

        #region Start
        /// <summary>
        /// Leaves the tab name, the screen node and the context dictionary exactly as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The whole node's OuterXml is put into the label, so a large screen node makes a
                // long message. The code is ILBO0010.
                FillMessageObject("smnmodstkcorradl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Receives the same tab name, node and context as UpdateScreenData_Start and does nothing
        /// with them, whatever sTabName holds.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Shares label and code ILBO0010 with the other UpdateScreenData members.
                FillMessageObject("smnmodstkcorradl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Does not modify nodeScreenInfo, so the screen data stays as the earlier members left it.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Reports and rethrows as in UpdateScreenData_Start.
                FillMessageObject("smnmodstkcorradl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Gets the failing exception by ref as ex, and the catch uses exx for its own failure.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Posts the text of exx, the failure inside this handler, and not the incoming ex.
                FillMessageObject("smnmodstkcorradl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        #endregion
        #endregion

        #region PreProcesses
        /// <summary>
        /// Returns true without reading htContextItems.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                // A true result here does not depend on any context value.
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0011 is used by the PreProcess1 members.
                FillMessageObject("smnmodstkcorradl4 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fixed true, like PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Reports and rethrows with the PreProcess1 label.
                FillMessageObject("smnmodstkcorradl4 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true while leaving the incoming ex untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // Only the handler's own failure exx is posted.
                FillMessageObject("smnmodstkcorradl4 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any context dictionary.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0012 is used for PreProcess2.
                FillMessageObject("smnmodstkcorradl4 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. Whether any service ran before this call has no bearing on the result.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                // No service outcome is read before this return.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fixed true, with the context dictionary left unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Posts ILBO0012 and rethrows.
                FillMessageObject("smnmodstkcorradl4 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading the incoming ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // Records exx, the failure inside this handler.
                FillMessageObject("smnmodstkcorradl4 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without touching htContextItems.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0013 is used for PreProcess3.
                FillMessageObject("smnmodstkcorradl4 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. No service result is passed in or read.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fixed true, the same as PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Reports under PreProcess3 with ILBO0013.
                FillMessageObject("smnmodstkcorradl4 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // The incoming ex is not attached to this rethrow. Only exx becomes its inner
                // exception.
                FillMessageObject("smnmodstkcorradl4 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetContextValue
        #region Old methods
        /// <summary>
        /// Returns the boxed bool true as its Object result for every context name. A cast to bool
        /// gives true, while a cast to string throws InvalidCastException.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {

                // The same boxed true is returned whatever sContextName is, including null.
                return true;
            }
            catch (Exception ex)
            {
                // Posts ILBO0014 with the context name in quotes.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }   
        #endregion

        /// <summary>
        /// Returns null for any context name. Casting null to a reference type gives null, but
        /// unboxing it to a value type such as int throws NullReferenceException.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                // Differs from the parameterless-context GetContextValue, which answers true.
                return null;
            }
            catch (Exception ex)
            {
                // Shares code ILBO0014 with the other GetContextValue members.
                FillMessageObject("smnmodstkcorradl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Null again, so Start and End always agree.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                // htContextItems is not searched for sContextName.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves the incoming ex untouched.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                // Records exx, the failure inside this handler.
                FillMessageObject("smnmodstkcorradl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion

        #region SetContextValue
        #region Old methods
        /// <summary>
        /// Discards sContextValue. A later GetContextValue call still returns its fixed value.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an Object, so concatenation uses its ToString(). A boxed 7
                // gives sContextValue = 7) without quotes, and a null value leaves that spot
                // blank.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        } 
        #endregion
        /// <summary>
        /// Stores nothing. Both the name and the value keep what the caller passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Code ILBO0015 is used for every SetContextValue variant.
                FillMessageObject("smnmodstkcorradl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns normally without writing into htContextItems.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same label and code as SetContextValue_Start.
                FillMessageObject("smnmodstkcorradl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Gets the failing exception by ref as ex and does not read it.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Posts exx, the handler's own failure, and not the incoming ex.
                FillMessageObject("smnmodstkcorradl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        #endregion

        #region GetScreenData
        #region Old methods
        /// <summary>
        /// Neither reads from nor writes into nodeScreenInfo, so no screen data is collected into
        /// it.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Builds the label from OuterXml, so a null node throws NullReferenceException
                // inside this catch.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        /// <summary>
        /// Leaves nodeScreenInfo unchanged, so a caller expecting screen values added to it gets
        /// the node back as it was.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Code ILBO0016 covers every GetScreenData variant.
                FillMessageObject("smnmodstkcorradl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same lack of effect as GetScreenData_Start.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Reports and rethrows with ILBO0016.
                FillMessageObject("smnmodstkcorradl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the failing exception by ref and leaves it as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Records exx from this handler, not the incoming ex.
                FillMessageObject("smnmodstkcorradl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetTaskData
        #region Old methods
        /// <summary>
        /// Ignores the tab name, task name and screen node. Nothing is added to the node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // For sTabName = "t1", sTaskName = "save" the label contains sTabName = "t1",
                // sTaskName = "save" followed by the node's OuterXml, with code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }   
        #endregion

        /// <summary>
        /// Unlike most members, this one takes no htContextItems, and this class has no Hashtable
        /// overload for it.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Posts ILBO0017 and rethrows.
                FillMessageObject("smnmodstkcorradl4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same three ref arguments as GetTaskData_Start, all left as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Label and code match GetTaskData_Start.
                FillMessageObject("smnmodstkcorradl4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds the failing exception by ref and does nothing with it.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // The catch variable exx holds the handler's own failure, and only that failure is
                // posted.
                FillMessageObject("smnmodstkcorradl4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion

        #region GetDisplayURL
        #region Old methods
        /// <summary>
        /// Returns the empty string for any tab name, so no display URL is supplied.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                // sTabName has no influence on the result.
                return "";
            }
            catch (Exception ex)
            {
                // Posts ILBO0018 with the tab name in quotes.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }  
        #endregion

        /// <summary>
        /// Takes only the tab name by ref and answers with an empty string.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                // The ref sTabName is not written back.
                return "";
            }
            catch (Exception ex)
            {
                // Code ILBO0018 is shared by every GetDisplayURL variant.
                FillMessageObject("smnmodstkcorradl4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty result, matching GetDisplayURL_Start.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                // Reports and rethrows as the Start member does.
                FillMessageObject("smnmodstkcorradl4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string whatever exception ex holds.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                // Posts exx, the failure inside this handler.
                FillMessageObject("smnmodstkcorradl4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #endregion

        #region WebCallout

        /// <summary>
        /// Returns true for any sServiceName and leaves the ref name as given.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // No service is started or checked before this return.
                return true;
            }
            catch (Exception Ex)
            {
                // The catch variable here is Ex. It posts ILBO0019 with the service name in
                // quotes.
                FillMessageObject("smnmodstkcorradl4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }

        /// <summary>
        /// Fixed true, matching ExecuteService_Start.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Reports and rethrows with ILBO0019.
                FillMessageObject("smnmodstkcorradl4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }

        /// <summary>
        /// Returns true with ex untouched.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Records exx, this handler's own failure.
                FillMessageObject("smnmodstkcorradl4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true without invoking cb or reading reqState. There is no try, so no session
        /// entry can come from here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes ar by ref and returns true without reading or replacing it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true while leaving cb, reqState and ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with both ar and ex left unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        #endregion

        #region Handling Exceptions
        /// <summary>
        /// The only member that acts outside the class. It looks up the SessionManager in the
        /// current HTTP session, gets its message object, and appends one entry holding the code,
        /// text and method label.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure in these lines is swallowed by the empty catch, so reporting can never
            // throw over the exception the caller is about to rethrow. Such failures include
            // HttpContext.Current being null outside a request, a missing session, or a session
            // item of another type.
            try
            {

                // A missing key yields null and casting null succeeds, so the failure then appears
                // as NullReferenceException on the next line, where the catch absorbs it.
                ISessionManager SessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                IMessage Error = SessionManager.GetMessageObject();
                // Arguments go in the order code, message text, method label, String.Empty, then
                // "5", which is a different order from this method's own sMethod-first parameter
                // list.
                Error.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Old method
        /// <summary>
        /// Parameterless PreProcess1 that returns true. Its catch labels the entry ep_ui_prf :
        /// PreProcess1().
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Posts ILBO0011 before rethrowing.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Parameterless PreProcess2 that returns true. Failures are posted with ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Reports and rethrows with the ep_ui_prf label.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Parameterless PreProcess3 that returns true. Failures are posted with ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Reports and rethrows like the other parameterless preprocess members.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }   
        #endregion

        #region auto-generated methods

        /// <summary>
        /// Hashtable counterpart of the Dictionary constructor member. With ref parameters the
        /// argument type must match exactly, so a caller holding a Hashtable binds here.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Rethrows without posting, like the Dictionary constructor members.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form that returns true with the table untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true and does not read the Hashtable.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
        /// Fixed true, the same as its Dictionary counterpart.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
        /// Hashtable form of InitializeControls_Start with no statements in its try.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Posts ILBO0001 exactly as the Dictionary form does.
                FillMessageObject("smnmodstkcorradl4 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns normally and leaves the Hashtable as passed.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnmodstkcorradl4 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives exx by ref and leaves it unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Only e, the new failure, is posted.
                FillMessageObject("smnmodstkcorradl4 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the reset member. It resets nothing.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Code ILBO0002, as in the Dictionary overloads.
                FillMessageObject("smnmodstkcorradl4 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns normally with no effect.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnmodstkcorradl4 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the incoming exx as it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnmodstkcorradl4 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start. It adds no view information.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Posts ILBO0003 and rethrows.
                FillMessageObject("smnmodstkcorradl4 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Gets the session manager and context by ref and returns without replacing either.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnmodstkcorradl4 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same arguments as AddViewInfo_After_Context, and likewise unused.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnmodstkcorradl4 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds exx by ref. None of the arguments is read.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnmodstkcorradl4 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for any control ID, like the Dictionary form.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                // No lookup in the Hashtable comes before this null.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Null again, so Start and End agree for every ID.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null with the failing exception left as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for every link, item and instance.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                // nInstance is not validated, so any long reaches this return.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty result, the same as GetDataItem_Start.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string whatever exx holds.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for any link and item, matching the Dictionary form.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                // The count stays 1 even for null keys.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fixed count of 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers 1 and leaves exx untouched.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards sValue. Later reads still return the empty string.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label quotes sValue and writes nInstance as bare digits, for example
                // nInstance = 3, sValue = "x".
                FillMessageObject("smnmodstkcorradl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing and returns normally.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is named ex and the catch variable exx, as in the Dictionary
        /// form.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {

                // Posts exx, the failure inside this handler.
                FillMessageObject("smnmodstkcorradl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start that returns true with an empty URL, or false after
        /// posting on failure.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigned before the try so both exits satisfy the out-parameter rule.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing.
                return false;
            }
        }

        /// <summary>
        /// Receives the five service objects by ref and returns true without using them.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Failure is reported through the bool and the session entry only.
                return false;
            }
        }

        /// <summary>
        /// Same arguments as PerformTask_After_Context and the same constant result.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Swallows the exception after posting it.
                return false;
            }
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves it unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false on failure.
                return false;
            }
        }

        /// <summary>
        /// Returns true with bServiceResult untouched.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Failure becomes false, not an exception.
                return false;
            }
        }

        /// <summary>
        /// Returns true whatever ex holds. The catch posts exx and returns false.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnmodstkcorradl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form. Tab name and screen node pass through unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo makes OuterXml throw inside this catch.
                FillMessageObject("smnmodstkcorradl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Does nothing for any tab name and returns normally.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves the screen node as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Gets ex by ref, and the catch records its own exx.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("smnmodstkcorradl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Returns true without reading the Hashtable.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fixed true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnmodstkcorradl4 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any Hashtable.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without any service result to inspect.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fixed true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever ex holds.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnmodstkcorradl4 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without touching the Hashtable.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fixed true, with nothing read beforehand.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, the same as PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnmodstkcorradl4 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for any context name. Unboxing it to a value type throws
        /// NullReferenceException.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Null again, matching GetContextValue_Start.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null whatever ex holds.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnmodstkcorradl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Discards the value. Nothing is written into the Hashtable.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // A null sContextValue leaves the value part of the label blank.
                FillMessageObject("smnmodstkcorradl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns normally without storing anything.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves ex untouched and posts only its own exx.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("smnmodstkcorradl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo and returns it as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Posts ILBO0016 with the node's OuterXml in the label.
                FillMessageObject("smnmodstkcorradl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same lack of effect as GetScreenData_Start.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnmodstkcorradl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets ex by ref and does not read it.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Records exx, the failure inside this handler, then rethrows it wrapped.
                FillMessageObject("smnmodstkcorradl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

    }

}
