// Does the Norvano VW runtime's part for one screen of repmacacl: makes the request and its
// session, then calls the callout's hooks in the runtime's order and prints what each answers.
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;

namespace repmacacl_.Example
{
	public static class Program
	{
		/// <summary>
		/// Returns 1 without running anything when fewer than two arguments are given, otherwise 0
		/// once every hook has run; args[0] is the control ID, args[1] the event name, and an
		/// optional args[2] becomes the text of a message.
		/// </summary>
		public static int Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: mono example.exe CONTROL EVENT [MESSAGE]");
				return 1;
			}
			// The event details stay empty for every call below, and sTargetURL gets its value
			// only from the hooks' out parameters.
			string sControlID = args[0], sEventName = args[1], sEventDetails = "", sTargetURL;

			// The response writes into a StringWriter that is never read, so nothing the callout
			// writes to the response reaches the console.
			HttpContext.Current = new HttpContext(new HttpRequest("repmacacl.aspx", "http://localhost/repmacacl.aspx", ""), new HttpResponse(new StringWriter()));
			var sessionItems = new SessionStateItemCollection();
			// The manager is stored under "SessionManager" before the session is attached, because
			// it is read back by that same key and cast to ISessionManager.
			sessionItems["SessionManager"] = new SessionManager();
			// The container is created with the id "example", a 20-minute timeout, marked as a new
			// session, cookie mode, in-process mode and not read-only.
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example", sessionItems, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));

			// All three variables refer to the same instance, so the hooks, the ILBO calls and the
			// context calls share its state.
			var callout = new repmacacl();
			IIlboCallOut hooks = callout;
			IILBO ilbo = callout;
			// The table goes by ref to each hook, so a hook may replace it and the hooks after it
			// see the replacement.
			var htContextItems = new Hashtable();
			ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			IContext ISMContext = callout;
			IMessage IMsg = ISManager.GetMessageObject();
			// The handler and broker start as null and stay null unless a hook assigns them
			// through its ref parameter.
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;

			Print("Constructor_Start", hooks.Constructor_Start(ref htContextItems));
			// Hooks that return nothing are printed as "done" so the output still shows the order
			// they ran in.
			hooks.InitializeControls_Start(ref htContextItems);
			Print("InitializeControls_Start", "done");
			hooks.InitializeControls_End(ref htContextItems);
			Print("InitializeControls_End", "done");
			Print("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref htContextItems));
			hooks.AddViewInfo_Start(ref htContextItems);
			Print("AddViewInfo_Start", "done");
			hooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			Print("AddViewInfo_After_Context", "done");
			hooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Print("AddViewInfo_End", "done");
			Print("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref htContextItems));
			Print("Constructor_End", hooks.Constructor_End(ref htContextItems));

			bool bServiceResult;
			// The service name starts as the event name and goes by ref, so ExecuteService_Start
			// can change what ExecuteService_End receives.
			string sServiceName = sEventName;
			Print("PerformTask_Start", hooks.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL);
			Print("PerformTask_After_Context", hooks.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			Print("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			Print("ExecuteService_Start", hooks.ExecuteService_Start(ref sServiceName));
			// The service result is captured here and handed by ref to the last two PerformTask
			// hooks, which may change it.
			Print("ExecuteService_End", bServiceResult = hooks.ExecuteService_End(ref sServiceName));
			Print("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
			Print("PerformTask_End", hooks.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
			Print("IILBO.PerformTask", ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL);

			// Stores the event name as the control's value at instance 1, then reads it back in
			// quotes so an empty value still shows.
			ilbo.SetDataItem("", sControlID, 1, sEventName);
			Print("SetDataItem", "done");
			Print("GetDataItem", "\"" + ilbo.GetDataItem("", sControlID, 1) + "\"");
			Print("GetDataItemInstances", ilbo.GetDataItemInstances("", sControlID));
			ISMContext.SetContextValue("ILBOCode", "repmacacl");
			Print("SetContextValue", "done");
			Print("GetContextValue", ISMContext.GetContextValue("ILBOCode"));

			if (args.Length > 2)
				callout.FillMessageObject("repmacacl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", args[2]);

			// The cast throws if the session manager returned a message object of another type;
			// each entry is a string array of which only indexes 0, 1, 2 and 4 are printed.
			var messages = ((Message)IMsg).Messages;
			if (messages.Count == 0)
				Console.WriteLine("no message in the session");
			foreach (string[] m in messages)
				Console.WriteLine("message: number={0} message={1} method={2} severity={3}", m[0], m[1], m[2], m[4]);
			return 0;
		}

		/// <summary>
		/// With a null target URL it prints "hook: answer"; for example Print("X", true, "a.aspx")
		/// prints X: True (target URL "a.aspx").
		/// </summary>
		private static void Print(string sHook, object oAnswer, string sTargetURL = null)
		{
			Console.WriteLine(sTargetURL == null ? "{0}: {1}" : "{0}: {1} (target URL \"{2}\")", sHook, oAnswer, sTargetURL);
		}
	}
}
