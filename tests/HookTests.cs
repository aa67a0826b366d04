/*
 * Runs the same checks on each of the five hook classes, creating every one through
 * Program.FindHook. The tests pin what every slot answers: true from constructor and task slots,
 * empty strings from data items and URLs, one instance, no control, and unchanged screen XML.
 * Context values differ by class, so that test lists the expected answer per class. The message
 * test calls Program.StartRequest first because the entry lands in the session's manager.
 */
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using smnmodstkcorr_.Example;
using Xunit;

namespace smnmodstkcorr_.Tests
{
    public class HookTests
    {
        public static readonly TheoryData<string> Hooks = new TheoryData<string>
        {
            "smnmodstkcorrent", "smnmodstkcorradl2", "smnmodstkcorradl3", "smnmodstkcorradl4", "smnmodstkcorradl5"
        };

        [Theory, MemberData(nameof(Hooks))]
        public void ConstructionAnswersTrueAndLeavesTheContextItems(string name)
        {
            IIlboCallOut hook = (IIlboCallOut)Program.FindHook(name);
            Dictionary<string, object> items = new Dictionary<string, object> { { "ilbocode", "stkcorr" } };
            // given keeps the first reference, so Assert.Same proves no slot swapped the
            // dictionary through ref. The Equal check then proves its contents were left as they
            // were.
            Dictionary<string, object> given = items;

            Assert.True(hook.Constructor_Start(ref items));
            Assert.True(hook.Constructor_After_AddViewInfo(ref items));
            Assert.True(hook.Constructor_After_InitializeControls(ref items));
            Assert.True(hook.Constructor_End(ref items));
            Assert.Same(given, items);
            Assert.Equal(new Dictionary<string, object> { { "ilbocode", "stkcorr" } }, items);
        }

        [Theory, MemberData(nameof(Hooks))]
        public void DataItemsAnswerEmptyOneInstanceAndNoControl(string name)
        {
            IILBO hook = (IILBO)Program.FindHook(name);
            // "5" is set and "" is expected back, so the hooks must not keep data item values.
            hook.SetDataItem("main", "qty", 1, "5");

            Assert.Equal("", hook.GetDataItem("main", "qty", 1));
            Assert.Equal(1, hook.GetDataItemInstances("main", "qty"));
            Assert.Null(hook.GetControl("save"));
        }

        [Theory, MemberData(nameof(Hooks))]
        public void TasksAnswerTrue(string name)
        {
            object hook = Program.FindHook(name);
            IILBO ilbo = (IILBO)hook;
            IIlboCallOut callOut = (IIlboCallOut)hook;
            string service = "save";
            string url;
            Dictionary<string, object> items = new Dictionary<string, object>();

            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.True(ilbo.PerformTask("save", "click", "", out url));
            // The target URL must come back as an empty string, not null.
            Assert.Equal("", url);
            Assert.True(callOut.ExecuteService_Start(ref service));
            Assert.True(callOut.ExecuteService_End(ref service));
            Assert.True(callOut.BeginPerformTask_Start(null, new VWRequestState(), ref items));
            Assert.True(callOut.EndPerformTask_Start(null));
        }

        [Theory, MemberData(nameof(Hooks))]
        public void ScreenDataLeavesTheTabAsItWas(string name)
        {
            IILBO hook = (IILBO)Program.FindHook(name);
            XmlDocument document = new XmlDocument();
            document.LoadXml("<tab name=\"main\"/>");

            hook.UpdateScreenData("main", document.DocumentElement);
            hook.GetScreenData("main", document.DocumentElement);
            // OuterXml writes an empty element with a space before "/>", so the expected text
            // differs from the loaded text only by that space.
            Assert.Equal("<tab name=\"main\" />", document.OuterXml);
            Assert.Equal("", hook.GetDisplayURL("main"));
            hook.ResetControls();
        }

        /// <summary>
        /// smnmodstkcorrent answers null after the set while the other four answer true, so none of
        /// them returns the value set.
        /// </summary>
        [Theory]
        [InlineData("smnmodstkcorrent", null)]
        [InlineData("smnmodstkcorradl2", true)]
        [InlineData("smnmodstkcorradl3", true)]
        [InlineData("smnmodstkcorradl4", true)]
        [InlineData("smnmodstkcorradl5", true)]
        public void ContextValueAnswersTheHooksOwnDefault(string name, object expected)
        {
            IContext hook = (IContext)Program.FindHook(name);
            hook.SetContextValue("main", "stkcorr");

            Assert.Equal(expected, hook.GetContextValue("main"));
        }

        [Theory, MemberData(nameof(Hooks))]
        public void FillMessageObjectRecordsOneEntryInTheSession(string name)
        {
            object hook = Program.FindHook(name);
            SessionManager manager = Program.StartRequest();
            object[] arguments = { name + " : PerformTask(sControlID = \"save\")", "ILBO0009", "failed" };

            hook.GetType().GetMethod("FillMessageObject").Invoke(hook, arguments);
            // Expected order in the entry: number, message, the location text, an empty string and
            // severity "5".
            Assert.Equal(new[] { new[] { "ILBO0009", "failed", name + " : PerformTask(sControlID = \"save\")", "", "5" } }, manager.MessageObject.Entries);

            // With HttpContext.Current cleared, a second call must neither throw nor add an entry,
            // which Invoke would otherwise surface as a TargetInvocationException.
            HttpContext.Current = null;
            hook.GetType().GetMethod("FillMessageObject").Invoke(hook, arguments);
            Assert.Single(manager.MessageObject.Entries);
        }
    }
}
