/*
 * Runs one screen hook from the command line. The first argument names the hook class and each
 * further argument is a name=value data item. Main creates the hook by reflection and then starts
 * a request whose session holds a SessionManager. It then drives the hook through its callout
 * slots, data item calls, task calls, screen data calls and context calls in a fixed order,
 * printing each answer through Show. Last, it invokes FillMessageObject and prints every entry the
 * session's message object collected, so StartRequest must run before that call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace smnmodstkcorr_.Example
{
    /// <summary>
    /// Does the screen runtime's part of one request: sets up the request and its session, finds a hook by its
    /// class name, calls its slots and prints what each answered, then records one message through the hook.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Makes the current request, with in-process session state that holds a session manager under
        /// "SessionManager", where FillMessageObject looks.
        /// </summary>
        public static SessionManager StartRequest()
        {
            // The response writes into a StringWriter, so nothing the request writes reaches the
            // console.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The session is in-process, new, not read-only and has a 20-minute timeout. Without
            // it, context.Session would be null and storing the manager below would throw.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            // The returned manager is the very object held in the session, so callers can read its
            // MessageObject.Entries after a hook records a message.
            HttpContext.Current = context;
            return manager;
        }

        /// <summary>
        /// Creates the hook class of that name in the hooks' assembly, or answers null when there is none.
        /// </summary>
        public static object FindHook(string name)
        {
            // Only the assembly holding smnmodstkcorrent is searched, and the name gets the
            // namespace prefix: "smnmodstkcorradl2" becomes "smnmodstkcorr_.smnmodstkcorradl2".
            // CreateInstance needs a public parameterless constructor.
            Type type = typeof(smnmodstkcorrent).Assembly.GetType("smnmodstkcorr_." + name);
            return type == null ? null : Activator.CreateInstance(type);
        }

        /// <summary>
        /// Strings are quoted, so an empty answer prints as "" and stays distinct from null. Other
        /// values print through ToString, e.g. True.
        /// </summary>
        static void Show(string call, object answer)
        {
            Console.WriteLine(call + " -> " + (answer is string ? "\"" + answer + "\"" : answer ?? "null"));
        }

        static int Main(string[] args)
        {
            // Needs at least the class name, and every later argument must contain '='. Both usage
            // errors exit with code 2.
            if (args.Length == 0 || args.Skip(1).Any(arg => !arg.Contains("=")))
            {
                Console.Error.WriteLine("usage: example <hook class> [<data item>=<value> ...]");
                return 2;
            }
            object hook = FindHook(args[0]);
            if (hook == null)
            {
                Console.Error.WriteLine("no hook class named " + args[0]);
                return 2;
            }
            SessionManager manager = StartRequest();
            // The same object serves all three interfaces, and a cast throws InvalidCastException
            // if the class lacks one.
            IILBO ilbo = (IILBO)hook;
            IContext context = (IContext)hook;
            IIlboCallOut callOut = (IIlboCallOut)hook;

            // Passed by ref, so a slot may replace it, and BeginPerformTask_Start later receives
            // whatever reference the constructor slots left.
            Dictionary<string, object> items = new Dictionary<string, object>();
            Show("Constructor_Start", callOut.Constructor_Start(ref items));
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", callOut.Constructor_End(ref items));
            foreach (string arg in args.Skip(1))
            {
                // A count of 2 splits only at the first '=': "note=a=b" gives name "note" and
                // value "a=b". The check in Main guarantees two parts.
                string[] pair = arg.Split(new char[] { '=' }, 2);
                // Each item goes to instance 1 of link "main" and is read straight back, showing
                // whether the hook keeps the value.
                ilbo.SetDataItem("main", pair[0], 1, pair[1]);
                Console.WriteLine("SetDataItem(\"main\", \"" + pair[0] + "\", 1, \"" + pair[1] + "\") returned");
                Show("GetDataItem(\"main\", \"" + pair[0] + "\", 1)", ilbo.GetDataItem("main", pair[0], 1));
                Show("GetDataItemInstances(\"main\", \"" + pair[0] + "\")", ilbo.GetDataItemInstances("main", pair[0]));
            }
            Show("GetControl(\"save\")", ilbo.GetControl("save"));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess3", ilbo.PreProcess3());
            // Kept in a local because both ExecuteService slots take it by ref, so the second call
            // sees any change the first made.
            string service = "save";
            Show("ExecuteService_Start(\"save\")", callOut.ExecuteService_Start(ref service));
            Show("ExecuteService_End(\"save\")", callOut.ExecuteService_End(ref service));
            string url;
            bool performed = ilbo.PerformTask("save", "click", "", out url);
            Console.WriteLine("PerformTask(\"save\", \"click\", \"\") -> " + performed + ", target URL \"" + url + "\"");
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, new VWRequestState(), ref items));
            Show("EndPerformTask_Start", callOut.EndPerformTask_Start(null));

            // One document's root goes to UpdateScreenData and then GetScreenData, and OuterXml is
            // printed after each, so any change a hook makes to the tab shows.
            XmlDocument screen = new XmlDocument();
            screen.LoadXml("<tab name=\"main\"/>");
            ilbo.UpdateScreenData("main", screen.DocumentElement);
            Console.WriteLine("UpdateScreenData(\"main\") returned, tab " + screen.OuterXml);
            ilbo.GetScreenData("main", screen.DocumentElement);
            Console.WriteLine("GetScreenData(\"main\") returned, tab " + screen.OuterXml);
            Show("GetDisplayURL(\"main\")", ilbo.GetDisplayURL("main"));
            context.SetContextValue("main", args[0]);
            Console.WriteLine("SetContextValue(\"main\", \"" + args[0] + "\") returned");
            Show("GetContextValue(\"main\")", context.GetContextValue("main"));
            ilbo.ResetControls();
            Console.WriteLine("ResetControls() returned");

            // The three strings are a location text naming the class and task, the code "ILBO0009"
            // and a message text. GetMethod finds FillMessageObject by name, and the call throws
            // if the class has no such public method.
            hook.GetType().GetMethod("FillMessageObject").Invoke(hook, new object[] { args[0] + " : PerformTask(sControlID = \"save\")", "ILBO0009", "reported by the example" });
            // Each entry is printed as its values in quotes, joined by commas.
            foreach (string[] entry in manager.MessageObject.Entries)
            {
                Console.WriteLine("message: \"" + string.Join("\", \"", entry) + "\"");
            }
            return 0;
        }
    }
}
