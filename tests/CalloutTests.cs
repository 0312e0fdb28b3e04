/*
 * xUnit theories that load each callout class by name and call every IIlboCallOut hook, plus the
 * matching IILBO and IContext members, in the order a screen's life uses them. They check that
 * each call gives the pass-through answer the runtime continues on (true, "", 1 or null) and
 * leaves every ref argument and the shared item collections as they were. Each hook is called
 * twice, once with a generic dictionary and once with a Hashtable, because the interface takes
 * both. xUnit builds a new instance per test, so the fields start fresh each time, and Dispose
 * clears the ambient HttpContext afterwards. Only the FillMessageObject tests build a request and
 * session, to see where messages go.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace sdinadditm_.Tests
{
	public class CalloutTests : IDisposable
	{
		/// <summary>
		/// Supplies one test case per class name to every theory through MemberData.
		/// </summary>
		public static IEnumerable<object[]> Classes()
		{
			foreach (string name in new[] { "sdinadditmmain", "sdinaddacpst", "sdinaddadj", "sdinaddinvsumm", "sdinadditmsupinfo", "sdinadditmtcd", "sdinadditmvcal", "sdinadditmvpst", "ScreenEventHandler" })
				yield return new object[] { name };
		}

		// The runtime creates each callout class by its type name.
		private static object Load(string name)
		{
			// The assembly-qualified name "sdinadditm_.sdinaddadj, sdinadditm" is resolved with
			// throwOnError true, so a missing class fails the test with an exception instead of
			// handing a null to Activator.
			return Activator.CreateInstance(Type.GetType("sdinadditm_." + name + ", sdinadditm", true));
		}

		private static void FillMessageObject(object callout, string sMethod, string sErrNumber, string sErrMessage)
		{
			// Found by name through reflection, so each class needs a single public method called
			// FillMessageObject that takes three arguments. An exception thrown inside it reaches
			// the test wrapped in TargetInvocationException.
			callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { sMethod, sErrNumber, sErrMessage });
		}

		private static HttpContext NewRequest()
		{
			// A bare request to localhost with its response written to a StringWriter. It has no
			// session, which the silent-path test relies on.
			return new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
		}

		private static HttpContext NewSession(object sessionManager)
		{
			HttpContext context = NewRequest();
			// Attaches a new, writable, in-process session to the request.
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// Null leaves the session without a "SessionManager" entry, and any other object is
			// stored as given, so the tests can cover a missing entry and one of the wrong type.
			if (sessionManager != null)
				context.Session["SessionManager"] = sessionManager;
			return context;
		}

		public void Dispose()
		{
			// Runs after each test, so a session set by one test never reaches the next one.
			HttpContext.Current = null;
		}

		/// <summary>
		/// Both collections hold the single entry ctxou = OU1; AssertItemsKept checks after every
		/// test that no hook added, removed or changed an entry.
		/// </summary>
		private Dictionary<string, object> dict = new Dictionary<string, object> { { "ctxou", "OU1" } };
		private Hashtable table = new Hashtable { { "ctxou", "OU1" } };
		/// <summary>
		/// A new manager per test. The interface fields below stay null unless a test assigns them,
		/// and hooks receive them by reference.
		/// </summary>
		private ISessionManager manager = new SessionManager();
		private IMessage message;
		private IContext context;
		private IScreenObjectLauncher launcher;
		private IDataBroker broker;
		/// <summary>
		/// Passed by reference to every error handler; tests then check its message is still
		/// "failed".
		/// </summary>
		private Exception error = new Exception("failed");

		private void AssertItemsKept()
		{
			// Assert.Equal compares dictionaries by their entries, so this checks the contents,
			// not that the same dictionary instance is still held.
			Assert.Equal(new Dictionary<string, object> { { "ctxou", "OU1" } }, dict);
			// Counts the Hashtable's entries, so one extra key added by a hook fails here.
			Assert.Single(table);
			Assert.Equal("OU1", table["ctxou"]);
		}

		[Theory, MemberData(nameof(Classes))]
		public void BuildingTheScreenLetsTheRuntimeGoOn(string name)
		{
			object o = Load(name);
			IIlboCallOut c = (IIlboCallOut)o;
			context = (IContext)o;
			Assert.True(c.Constructor_Start(ref dict));
			Assert.True(c.Constructor_Start(ref table));
			c.AddViewInfo_Start(ref dict);
			c.AddViewInfo_Start(ref table);
			c.AddViewInfo_After_Context(ref dict, ref manager, ref context);
			c.AddViewInfo_After_Context(ref table, ref manager, ref context);
			c.AddViewInfo_End(ref dict, ref manager, ref context);
			c.AddViewInfo_End(ref table, ref manager, ref context);
			c.AddViewInfo_ErrHdlr(ref dict, ref manager, ref context, ref error);
			c.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref error);
			Assert.True(c.Constructor_After_AddViewInfo(ref dict));
			Assert.True(c.Constructor_After_AddViewInfo(ref table));
			c.InitializeControls_Start(ref dict);
			c.InitializeControls_Start(ref table);
			c.InitializeControls_End(ref dict);
			c.InitializeControls_End(ref table);
			c.InitializeControls_ErrHdlr(ref dict, ref error);
			c.InitializeControls_ErrHdlr(ref table, ref error);
			Assert.True(c.Constructor_After_InitializeControls(ref dict));
			Assert.True(c.Constructor_After_InitializeControls(ref table));
			Assert.True(c.Constructor_End(ref dict));
			Assert.True(c.Constructor_End(ref table));
			c.ResetControls_Start(ref dict);
			c.ResetControls_Start(ref table);
			((IILBO)o).ResetControls();
			c.ResetControls_End(ref dict);
			c.ResetControls_End(ref table);
			c.ResetControls_ErrHdlr(ref dict, ref error);
			c.ResetControls_ErrHdlr(ref table, ref error);
			AssertItemsKept();
			// context went by reference into the view-info hooks; it must still point at the
			// callout object itself.
			Assert.Same(o, context);
			Assert.Equal("failed", error.Message);
		}

		[Theory, MemberData(nameof(Classes))]
		public void ControlsAndDataItemsAreLeftToTheRuntime(string name)
		{
			object o = Load(name);
			IILBO ilbo = (IILBO)o;
			IIlboCallOut c = (IIlboCallOut)o;
			// Locals so they can go by reference. The check after all calls proves that no hook
			// rewrote them, for example that instance is still 3 and value is still "12".
			string link = "lnk", item = "itm", control = "btnOk", variable = "var";
			long instance = 3;
			string value = "12";
			ilbo.SetDataItem(link, item, instance, value);
			c.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref dict);
			c.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
			c.SetDataItem_End(ref link, ref item, ref instance, ref value, ref dict);
			c.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);
			c.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref dict, ref error);
			c.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref table, ref error);
			// The value "12" set above does not come back, so the class stores nothing and reading
			// an item always gives "".
			Assert.Equal("", ilbo.GetDataItem(link, item, instance));
			Assert.Equal("", c.GetDataItem_Start(ref link, ref item, ref instance, ref dict));
			Assert.Equal("", c.GetDataItem_Start(ref link, ref item, ref instance, ref table));
			Assert.Equal("", c.GetDataItem_End(ref link, ref item, ref instance, ref dict));
			Assert.Equal("", c.GetDataItem_End(ref link, ref item, ref instance, ref table));
			Assert.Equal("", c.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref dict, ref error));
			Assert.Equal("", c.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref table, ref error));
			// The count is 1 although instance 3 was written, which again shows the write was not
			// kept.
			Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
			Assert.Equal(1, c.GetDataItemInstances_Start(ref link, ref item, ref dict));
			Assert.Equal(1, c.GetDataItemInstances_Start(ref link, ref item, ref table));
			Assert.Equal(1, c.GetDataItemInstances_End(ref link, ref item, ref dict));
			Assert.Equal(1, c.GetDataItemInstances_End(ref link, ref item, ref table));
			Assert.Equal(1, c.GetDataItemInstances_ErrHdlr(ref link, ref item, ref dict, ref error));
			Assert.Equal(1, c.GetDataItemInstances_ErrHdlr(ref link, ref item, ref table, ref error));
			Assert.Null(ilbo.GetControl(control));
			Assert.Null(c.GetControl_Start(ref dict, ref control));
			Assert.Null(c.GetControl_Start(ref table, ref control));
			Assert.Null(c.GetControl_End(ref dict, ref control));
			Assert.Null(c.GetControl_End(ref table, ref control));
			Assert.Null(c.GetControl_ErrHdlr(ref dict, ref control, ref error));
			Assert.Null(c.GetControl_ErrHdlr(ref table, ref control, ref error));
			Assert.Null(ilbo.GetVariable(variable));
			Assert.Null(c.GetVariable(ref variable, ref dict));
			Assert.Null(c.GetVariable(ref variable, ref table));
			Assert.Equal(new[] { "lnk", "itm", "btnOk", "var", "12" }, new[] { link, item, control, variable, value });
			Assert.Equal(3, instance);
			AssertItemsKept();
		}

		[Theory, MemberData(nameof(Classes))]
		public void TasksAndServicesLetTheRuntimeGoOn(string name)
		{
			object o = Load(name);
			IILBO ilbo = (IILBO)o;
			IIlboCallOut c = (IIlboCallOut)o;
			context = (IContext)o;
			// Taken from the manager so that afterwards the test can require that no hook in the
			// task run added a message.
			message = manager.GetMessageObject();
			string url, service = "sdinaddsrv";
			bool served = true;
			// A fresh request state and a null async result are enough, because the Begin and End
			// hooks must not depend on them to return true.
			VWRequestState state = new VWRequestState();
			IAsyncResult ar = null;
			Assert.True(c.PerformTask_Start("btnOk", "click", "", out url, ref dict));
			// The out URL is empty, so the runtime stays on the current screen.
			Assert.Equal("", url);
			Assert.True(c.PerformTask_Start("btnOk", "click", "", out url, ref table));
			Assert.True(c.PerformTask_After_Context("btnOk", "click", "", out url, ref dict, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(c.PerformTask_After_Context("btnOk", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(c.PerformTask_Before_ExecuteService("btnOk", "click", "", out url, ref dict, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(c.PerformTask_Before_ExecuteService("btnOk", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(c.ExecuteService_Start(ref service));
			Assert.True(c.ExecuteService_End(ref service));
			Assert.True(c.ExecuteService_ErrHdlr(ref service, ref error));
			Assert.True(c.PerformTask_After_ExecuteService("btnOk", "click", "", out url, ref dict, ref context, ref manager, ref message, ref launcher, ref broker, ref served));
			Assert.True(c.PerformTask_After_ExecuteService("btnOk", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref served));
			Assert.True(c.PerformTask_End("btnOk", "click", "", out url, ref dict, ref context, ref manager, ref message, ref launcher, ref broker, ref served));
			Assert.True(c.PerformTask_End("btnOk", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref served));
			Assert.True(c.PerformTask_ErrHdlr("btnOk", "click", "", out url, ref dict, ref error));
			Assert.True(c.PerformTask_ErrHdlr("btnOk", "click", "", out url, ref table, ref error));
			Assert.True(ilbo.PerformTask("btnOk", "click", "", out url));
			Assert.Equal("", url);
			Assert.True(ilbo.PreProcess1());
			// && stops at the first false, and the assert then fails without calling the remaining
			// hooks.
			Assert.True(c.PreProcess1_Start(ref dict) && c.PreProcess1_Start(ref table) && c.PreProcess1_End(ref dict) && c.PreProcess1_End(ref table));
			Assert.True(c.PreProcess1_ErrHdlr(ref dict, ref error) && c.PreProcess1_ErrHdlr(ref table, ref error));
			Assert.True(ilbo.PreProcess2());
			Assert.True(c.PreProcess2_Start(ref dict) && c.PreProcess2_Start(ref table) && c.PreProcess2_After_ExecuteService(ref dict) && c.PreProcess2_After_ExecuteService(ref table));
			Assert.True(c.PreProcess2_End(ref dict) && c.PreProcess2_End(ref table) && c.PreProcess2_ErrHdlr(ref dict, ref error) && c.PreProcess2_ErrHdlr(ref table, ref error));
			Assert.True(ilbo.PreProcess3());
			Assert.True(c.PreProcess3_Start(ref dict) && c.PreProcess3_Start(ref table) && c.PreProcess3_After_ExecuteService(ref dict) && c.PreProcess3_After_ExecuteService(ref table));
			Assert.True(c.PreProcess3_End(ref dict) && c.PreProcess3_End(ref table) && c.PreProcess3_ErrHdlr(ref dict, ref error) && c.PreProcess3_ErrHdlr(ref table, ref error));
			Assert.True(c.BeginPerformTask_Start(null, state, ref dict));
			Assert.True(c.BeginPerformTask_After_Context(null, state, ref dict, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(c.BeginPerformTask_Before_ExecuteService(null, state, ref dict, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(c.BeginExecuteService_Start(null, state));
			Assert.True(c.BeginExecuteService_ErrHdlr(null, state, ref error));
			Assert.True(c.BeginPerformTask_After_ExecuteService(null, state, ref dict, ref context, ref manager, ref message, ref launcher, ref broker, ref served));
			Assert.True(c.BeginPerformTask_End(null, state, ref dict));
			Assert.True(c.BeginPerformTask_ErrHdlr(null, state, ref dict, ref error));
			Assert.True(c.EndPerformTask_Start(ar));
			Assert.True(c.EndPerformTask_After_Context(ar, ref dict, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(c.EndExecuteService_End(ref ar));
			Assert.True(c.EndExecuteService_ErrHdlr(ref ar, ref error));
			Assert.True(c.EndPerformTask_After_ExecuteService(ar, ref dict, ref context, ref manager, ref message, ref launcher, ref broker, ref served));
			Assert.True(c.EndPerformTask_End(ar, ref dict, ref context, ref manager, ref message, ref launcher, ref broker, ref served));
			Assert.True(c.EndPerformTask_ErrHdlr(ar, ref dict, ref error));
			// Neither the service name nor the served flag, both passed by reference, may be
			// changed by any hook.
			Assert.Equal("sdinaddsrv", service);
			Assert.True(served);
			Assert.Empty(((Message)message).Messages);
			AssertItemsKept();
		}

		[Theory, MemberData(nameof(Classes))]
		public void ScreenDataComesBackUnchanged(string name)
		{
			object o = Load(name);
			IILBO ilbo = (IILBO)o;
			IIlboCallOut c = (IIlboCallOut)o;
			XmlDocument doc = new XmlDocument();
			doc.LoadXml("<screen><tab name=\"main\"><dataitem name=\"itemcode\">IT01</dataitem></tab></screen>");
			// A snapshot of the XML text; together with the identity check further down it shows
			// the node was neither replaced nor edited.
			string xml = doc.OuterXml;
			XmlNode node = doc.DocumentElement;
			string tab = "main", task = "sdinaddtsk";
			c.GetScreenData_Start(ref tab, ref node, ref dict);
			c.GetScreenData_Start(ref tab, ref node, ref table);
			ilbo.GetScreenData(tab, node);
			c.GetScreenData_End(ref tab, ref node, ref dict);
			c.GetScreenData_End(ref tab, ref node, ref table);
			c.GetScreenData_ErrHdlr(ref tab, ref node, ref dict, ref error);
			c.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
			c.UpdateScreenData_Start(ref tab, ref node, ref dict);
			c.UpdateScreenData_Start(ref tab, ref node, ref table);
			c.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref dict);
			c.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
			ilbo.UpdateScreenData(tab, node);
			c.UpdateScreenData_End(ref tab, ref node, ref dict);
			c.UpdateScreenData_End(ref tab, ref node, ref table);
			c.UpdateScreenData_ErrHdlr(ref tab, ref node, ref dict, ref error);
			c.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
			// The task-data hooks take no item collection, so they are called once each.
			c.GetTaskData_Start(ref tab, ref task, ref node);
			ilbo.GetTaskData(tab, task, node);
			c.GetTaskData_End(ref tab, ref task, ref node);
			c.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref error);
			// Same checks identity: every hook got node by reference and must leave it on the
			// original root element.
			Assert.Same(doc.DocumentElement, node);
			Assert.Equal(xml, doc.OuterXml);
			// An empty display URL from every hook and from the screen itself.
			Assert.Equal("", c.GetDisplayURL_Start(ref tab));
			Assert.Equal("", ilbo.GetDisplayURL(tab));
			Assert.Equal("", c.GetDisplayURL_End(ref tab));
			Assert.Equal("", c.GetDisplayURL_ErrHdlr(ref tab, ref error));
			Assert.Equal("main", tab);
			Assert.Equal("sdinaddtsk", task);
			AssertItemsKept();
		}

		[Theory, MemberData(nameof(Classes))]
		public void ContextValuesAreLeftToTheRuntime(string name)
		{
			object o = Load(name);
			IContext ctx = (IContext)o;
			IIlboCallOut c = (IIlboCallOut)o;
			string key = "ctxlang";
			// A boxed int 1; Assert.Equal at the end compares it as an object, so a hook that
			// replaced it with the string "1" would fail.
			object value = 1;
			c.SetContextValue_Start(ref key, ref value, ref dict);
			c.SetContextValue_Start(ref key, ref value, ref table);
			ctx.SetContextValue(key, value);
			c.SetContextValue_End(ref key, ref value, ref dict);
			c.SetContextValue_End(ref key, ref value, ref table);
			c.SetContextValue_ErrHdlr(ref key, ref value, ref dict, ref error);
			c.SetContextValue_ErrHdlr(ref key, ref value, ref table, ref error);
			Assert.Null(c.GetContextValue_Start(ref key, ref dict));
			Assert.Null(c.GetContextValue_Start(ref key, ref table));
			// Null even right after SetContextValue, so context values are not stored by the
			// class.
			Assert.Null(ctx.GetContextValue(key));
			Assert.Null(c.GetContextValue_End(ref key, ref dict));
			Assert.Null(c.GetContextValue_End(ref key, ref table));
			Assert.Null(c.GetContextValue_ErrHdlr(ref key, ref dict, ref error));
			Assert.Null(c.GetContextValue_ErrHdlr(ref key, ref table, ref error));
			Assert.Equal("ctxlang", key);
			Assert.Equal(1, value);
			AssertItemsKept();
		}

		[Theory, MemberData(nameof(Classes))]
		public void FillMessageObjectAddsTheErrorToTheSessionMessages(string name)
		{
			// Puts this test's manager into a fresh session, which is where FillMessageObject
			// looks for it.
			HttpContext.Current = NewSession(manager);
			FillMessageObject(Load(name), name + " : PerformTask(sControlID = \"btnOk\")", "ILBO0009", "service failed");
			// The row order differs from the argument order: error number, error message, then the
			// method label, an empty field and "5". For sdinaddadj the row is {"ILBO0009",
			// "service failed", "sdinaddadj : PerformTask(sControlID = "btnOk")", "", "5"}.
			Assert.Equal(new[] { new[] { "ILBO0009", "service failed", name + " : PerformTask(sControlID = \"btnOk\")", "", "5" } },
				((Message)manager.GetMessageObject()).Messages);
		}

		[Theory, MemberData(nameof(Classes))]
		public void FillMessageObjectStaysSilentWithoutASessionManager(string name)
		{
			// Four calls, with no HttpContext, a request without a session, a session without a
			// manager, and a manager entry of the wrong type; each must return without throwing.
			object o = Load(name);
			FillMessageObject(o, "label", "ILBO0001", "no request");
			HttpContext.Current = NewRequest();
			FillMessageObject(o, "label", "ILBO0001", "no session");
			HttpContext.Current = NewSession(null);
			FillMessageObject(o, "label", "ILBO0001", "no manager");
			HttpContext.Current = NewSession("not a session manager");
			FillMessageObject(o, "label", "ILBO0001", "wrong type");
			Assert.Empty(((Message)manager.GetMessageObject()).Messages);
		}
	}
}
