// Plain stand-in for the web screen runtime that loads the screen hooks in src/. That runtime cannot be
// had here, so this file holds only the types and members that the hooks, the example and the tests use.
using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sLocation, string sSeverity);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>
    /// Keeps the five values of every AddMessage call, in the order of the calls.
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sLocation, string sSeverity)
        {
            Entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sLocation, sSeverity });
        }
    }

    /// <summary>
    /// The session's manager: it hands out the one message object of the session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        public readonly Message MessageObject = new Message();

        public IMessage GetMessageObject()
        {
            return MessageObject;
        }
    }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}

namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
        bool Constructor_End(ref Dictionary<string, object> htContextItems);
        bool ExecuteService_Start(ref string sServiceName);
        bool ExecuteService_End(ref string sServiceName);
        bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
        bool EndPerformTask_Start(IAsyncResult ar);
    }
}
