// Stand-in for the Norvano VW runtime: the session objects that the runtime keeps in the
// ASP.NET session under "SessionManager". Not the real assembly.
using System.Collections.Generic;

namespace Norvano.VW.RT.Web.Core
{
	public class SessionManager : ISessionManager
	{
		private readonly Message message = new Message();

		public IMessage GetMessageObject()
		{
			return message;
		}
	}

	public class Message : IMessage
	{
		// The values of each AddMessage call, in the order they came: number, message, method, source, severity.
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrSource, string sSeverity)
		{
			Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sErrSource, sSeverity });
		}
	}
}
