// Does the screen runtime's part for the callout classes: creates each class by its type name and
// drives it through a screen's life, printing each answer; the runtime itself is not available here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace sdinadditm_.Example
{
	public static class Program
	{
		/// <summary>
		/// Class names tried when no command-line arguments are given; each is looked up as
		/// "sdinadditm_." plus the name in the assembly that holds sdinaddadj, so "sdinaddadj"
		/// becomes "sdinadditm_.sdinaddadj".
		/// </summary>
		private static readonly string[] Classes = { "sdinadditmmain", "sdinaddacpst", "sdinaddadj", "sdinaddinvsumm", "sdinadditmsupinfo", "sdinadditmtcd", "sdinadditmvcal", "sdinadditmvpst", "ScreenEventHandler" };

		public static void Main(string[] args)
		{
			// The user's ASP.NET session, holding the session manager under "SessionManager".
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			// Gives the request an in-process, writable session with a 20-minute timeout, because
			// the tests show FillMessageObject finds the session manager through
			// HttpContext.Current.Session and adds nothing when there is none.
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// Set once, before any class is created. Every class therefore shares this session and
			// this manager, so the message list printed for a class is the same list that every
			// class writes to.
			HttpContext.Current = context;
			SessionManager manager = new SessionManager();
			context.Session["SessionManager"] = manager;

			// Names given as arguments replace the built-in list completely.
			foreach (string name in args.Length > 0 ? args : Classes)
			{
				// Assembly.GetType returns null rather than throwing when no type has that full
				// name, which is why the null check below is needed.
				Type type = typeof(sdinaddadj).Assembly.GetType("sdinadditm_." + name);
				// A type that exists but does not implement IIlboCallOut is skipped as well, since
				// Run casts to that interface; for example, "Example.Program" is found in this
				// assembly but is rejected here.
				if (type == null || !typeof(IIlboCallOut).IsAssignableFrom(type))
				{
					Console.WriteLine(name + ": no callout class sdinadditm_." + name + " in " + typeof(sdinaddadj).Assembly.GetName().Name);
					continue;
				}
				// Activator.CreateInstance needs a public parameterless constructor on the class.
				Run(name, Activator.CreateInstance(type), manager);
			}
		}

		private static void Print(string name, string stage, object answer)
		{
			// A null answer prints as "null"; a bool prints as "True" or "False" through string
			// concatenation.
			Console.WriteLine(name + "." + stage + ": " + (answer ?? "null"));
		}

		private static void Run(string name, object callout, SessionManager manager)
		{
			// The one object is viewed through three interfaces; a class that implements
			// IIlboCallOut but not IILBO or IContext throws InvalidCastException here.
			IILBO ilbo = (IILBO)callout;
			IContext ctx = (IContext)callout;
			IIlboCallOut hooks = (IIlboCallOut)callout;
			Dictionary<string, object> items = new Dictionary<string, object>();
			// Ref arguments need variables of the exact parameter type, so the manager and the
			// context are copied into interface-typed locals. The hooks may replace them, and
			// later calls use whatever the hooks left.
			ISessionManager sessionManager = manager;
			IMessage message = manager.GetMessageObject();
			// Launcher and broker stay null for every hook that takes them.
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			// url is assigned by every PerformTask call through its out parameter, so only the
			// last value reaches the print at the end of the task steps.
			string url, service = "sdinaddsrv";
			bool served = true;

			// Building the screen.
			Print(name, "Constructor_Start", hooks.Constructor_Start(ref items));
			// Build hooks run in the order the screen is built; items passes through all of them
			// by reference.
			hooks.AddViewInfo_Start(ref items);
			Print(name, "AddViewInfo_Start", "done");
			hooks.AddViewInfo_After_Context(ref items, ref sessionManager, ref ctx);
			Print(name, "AddViewInfo_After_Context", "done");
			hooks.AddViewInfo_End(ref items, ref sessionManager, ref ctx);
			Print(name, "AddViewInfo_End", "done");
			Print(name, "Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
			hooks.InitializeControls_Start(ref items);
			Print(name, "InitializeControls_Start", "done");
			hooks.InitializeControls_End(ref items);
			Print(name, "InitializeControls_End", "done");
			Print(name, "Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
			Print(name, "Constructor_End", hooks.Constructor_End(ref items));

			// A task.
			Print(name, "PerformTask_Start", hooks.PerformTask_Start("btnOk", "click", "", out url, ref items));
			Print(name, "PerformTask_After_Context", hooks.PerformTask_After_Context("btnOk", "click", "", out url, ref items, ref ctx, ref sessionManager, ref message, ref launcher, ref broker));
			Print(name, "PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService("btnOk", "click", "", out url, ref items, ref ctx, ref sessionManager, ref message, ref launcher, ref broker));
			// service goes in by reference, so the End hook sees any rename made by the Start
			// hook.
			Print(name, "ExecuteService_Start", hooks.ExecuteService_Start(ref service));
			Print(name, "ExecuteService_End", hooks.ExecuteService_End(ref service));
			Print(name, "PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService("btnOk", "click", "", out url, ref items, ref ctx, ref sessionManager, ref message, ref launcher, ref broker, ref served));
			Print(name, "PerformTask_End", hooks.PerformTask_End("btnOk", "click", "", out url, ref items, ref ctx, ref sessionManager, ref message, ref launcher, ref broker, ref served));
			// After the hooks, the screen's own PerformTask runs, and the URL it sets is printed
			// in quotes.
			Print(name, "PerformTask", ilbo.PerformTask("btnOk", "click", "", out url) + ", target URL \"" + url + "\"");
			Print(name, "PreProcess1", ilbo.PreProcess1());
			Print(name, "PreProcess2", ilbo.PreProcess2());
			Print(name, "PreProcess3", ilbo.PreProcess3());

			// Controls and data items.
			ilbo.SetDataItem("lnkItem", "itemcode", 1, "IT01");
			Print(name, "SetDataItem", "done");
			// Quotes make an empty answer visible; the tests expect "" here even after the
			// SetDataItem above.
			Print(name, "GetDataItem", "\"" + ilbo.GetDataItem("lnkItem", "itemcode", 1) + "\"");
			Print(name, "GetDataItemInstances", ilbo.GetDataItemInstances("lnkItem", "itemcode"));
			Print(name, "GetControl", ilbo.GetControl("btnOk"));
			Print(name, "GetVariable", ilbo.GetVariable("ctxou"));

			// Screen data.
			XmlDocument screen = new XmlDocument();
			screen.LoadXml("<screen><tab name=\"main\"><dataitem name=\"itemcode\">IT01</dataitem></tab></screen>");
			ilbo.GetScreenData("main", screen.DocumentElement);
			Print(name, "GetScreenData", "done");
			ilbo.UpdateScreenData("main", screen.DocumentElement);
			Print(name, "UpdateScreenData", "done");
			ilbo.GetTaskData("main", "sdinaddtsk", screen.DocumentElement);
			Print(name, "GetTaskData", "done");
			// Printed after the three calls that receive the node, so any edit they made to the
			// XML shows up in the output.
			Print(name, "screen XML", screen.OuterXml);
			Print(name, "GetDisplayURL", "\"" + ilbo.GetDisplayURL("main") + "\"");

			// Context values.
			ctx.SetContextValue("ctxlang", 1);
			Print(name, "SetContextValue", "done");
			Print(name, "GetContextValue", ctx.GetContextValue("ctxlang"));

			// One failure, reported into the session's message list.
			callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { name + " : PerformTask(sControlID = \"btnOk\")", "ILBO0009", "service failed" });
			// Each message is a string array joined with " | ". Per the tests, the call above
			// gives "ILBO0009 | service failed | sdinaddadj : PerformTask(sControlID = "btnOk") |
			// | 5" for sdinaddadj.
			foreach (string[] m in ((Message)manager.GetMessageObject()).Messages)
				Print(name, "message", string.Join(" | ", m));
		}
	}
}
