/*
 * xUnit tests drive repmacacl through its callout hooks and through its IILBO and IContext
 * interfaces, and check how FillMessageObject writes errors into the session. StartRequest
 * installs a fresh HttpContext.Current for each test and can attach a session whose
 * "SessionManager" entry is returned, so a test can read the stub Message list afterwards.
 */
using System.Collections;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;
using Xunit;

namespace repmacacl_.Tests
{
	public class CalloutTests
	{
		private static SessionManager StartRequest(bool withSession)
		{
			// Replacing HttpContext.Current clears whatever request an earlier test left. On the
			// path that returns null, Session stays null, which the no-session test relies on.
			HttpContext.Current = new HttpContext(new HttpRequest("repmacacl.aspx", "http://localhost/repmacacl.aspx", ""), new HttpResponse(new StringWriter()));
			if (!withSession)
				return null;
			var items = new SessionStateItemCollection();
			var manager = new SessionManager();
			items["SessionManager"] = manager;
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("test", items, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			return manager;
		}

		[Fact]
		public void ScreenGoesOnThroughConstructionAndTask()
		{
			IIlboCallOut callout = new repmacacl();
			var context = new Hashtable();
			Assert.True(callout.Constructor_Start(ref context));
			Assert.True(callout.Constructor_After_InitializeControls(ref context));
			Assert.True(callout.Constructor_After_AddViewInfo(ref context));
			Assert.True(callout.Constructor_End(ref context));

			string url;
			Assert.True(callout.PerformTask_Start("btnSave", "click", "", out url, ref context));
			Assert.Equal("", url);
			// Calling through IILBO requires repmacacl to implement that interface as well. The
			// task must succeed and leave the target URL empty.
			Assert.True(((IILBO)callout).PerformTask("btnSave", "click", "", out url));
			Assert.Equal("", url);
			Assert.Equal(true, ((IContext)callout).GetContextValue("ICT_ILBOCODE"));
		}

		[Fact]
		public void FillMessageObjectAddsTheErrorToTheSessionMessage()
		{
			var manager = StartRequest(true);
			new repmacacl().FillMessageObject("repmacacl : PerformTask()", "ILBO0009", "failed");
			var message = Assert.Single(((Message)manager.GetMessageObject()).Messages);
			// The expected array follows the stub's field order: number, message, method, an empty
			// source and severity "5".
			Assert.Equal(new[] { "ILBO0009", "failed", "repmacacl : PerformTask()", "", "5" }, message);
		}

		[Fact]
		public void FillMessageObjectWithoutSessionThrowsNothing()
		{
			StartRequest(false);
			// This test passes as long as the call throws nothing when no session is attached.
			new repmacacl().FillMessageObject("repmacacl : PerformTask()", "ILBO0009", "failed");
			Assert.Null(HttpContext.Current.Session);
		}
	}
}
