// Stand-in for the screen runtime host, which can't be had here: the session manager and its
// message list, and the host's part of a web request, done with System.Web's own classes.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
	/// <summary>
	/// The session's message list. Each AddMessage call's five arguments are kept, in order, for
	/// the host to show.
	/// </summary>
	public class MessageList : IMessage
	{
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
		}
	}

	public class SessionManager : ISessionManager
	{
		private readonly MessageList oMessages = new MessageList();

		public IMessage GetMessageObject()
		{
			return oMessages;
		}

		/// <summary>
		/// Does the host's part of a web request: HttpContext.Current gets a context whose session
		/// holds a new session manager under the key "SessionManager".
		/// </summary>
		public static SessionManager BeginRequest()
		{
			SessionManager ISManager = new SessionManager();
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			HttpSessionStateContainer oSession = new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
			SessionStateUtility.AddHttpSessionStateToContext(oContext, oSession);
			oContext.Session["SessionManager"] = ISManager;
			HttpContext.Current = oContext;
			return ISManager;
		}
	}
}
