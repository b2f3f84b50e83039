/*
 * Loads one screen class from the acaddacinfo_ assembly by the name given on the command line and
 * drives it through IILBO, IIlboCallOut and IContext, printing what each call answers through Show
 * or ShowTask. A session manager is made first with BeginRequest, which also sets
 * HttpContext.Current. Its message object is handed to the task hooks as IMsg, and its message
 * list is printed last. The same context table, session manager, context and message references
 * are passed by ref to each hook in turn, so anything a hook swaps in is what the next hook gets.
 * Main answers 1 for too few arguments or an unknown class, else 0.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace acaddacinfo_.Example
{
	/// <summary>
	/// Does the host's part for one screen class: sets up a request and session, loads the class
	/// by name and calls its hooks through the host's interfaces, printing what each one answers.
	/// Usage: example.exe CLASS CONTROLID EVENTNAME
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Formats an answer so its kind shows. Null prints as null, and a bool prints as lowercase
		/// true or false. A string is quoted, so an empty string prints as "" and not as nothing.
		/// Anything else, such as the long 1 from GetDataItemInstances, prints through ToString.
		/// </summary>
		private static void Show(string sHook, object oAnswer)
		{
			string sText;
			if (oAnswer == null)
			{
				sText = "null";
			}
			else if (oAnswer is bool)
			{
				sText = (bool)oAnswer ? "true" : "false";
			}
			else if (oAnswer is string)
			{
				sText = "\"" + oAnswer + "\"";
			}
			else
			{
				sText = oAnswer.ToString();
			}
			Console.WriteLine(sHook + ": " + sText);
		}

		private static void ShowTask(string sHook, bool bAnswer, string sTargetURL)
		{
			Console.WriteLine(sHook + ": " + (bAnswer ? "true" : "false") + ", target URL \"" + sTargetURL + "\"");
		}

		public static int Main(string[] args)
		{
			if (args.Length < 3)
			{
				Console.WriteLine("usage: example.exe CLASS CONTROLID EVENTNAME");
				return 1;
			}
			string sClass = args[0];
			string sControlID = args[1];
			string sEventName = args[2];

			SessionManager oSessionManager = SessionManager.BeginRequest();

			// GetType without a throw flag answers null for a name it can't find, which the check
			// below reports; ProfileUiIlbo, for example, is looked up as
			// acaddacinfo_.ProfileUiIlbo.
			Type oType = Assembly.Load("acaddacinfo_").GetType("acaddacinfo_." + sClass);
			if (oType == null)
			{
				Console.WriteLine("there is no screen class named " + sClass);
				return 1;
			}
			// The class needs a public parameterless constructor, and each cast below throws if
			// the class lacks that interface; the screen object also serves as the context.
			object oScreen = Activator.CreateInstance(oType);
			IILBO oIlbo = (IILBO)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			IContext ISMContext = (IContext)oScreen;
			ISessionManager ISManager = oSessionManager;
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ScreenName", sClass } };

			Show("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
			oCallOut.InitializeControls_Start(ref htContextItems);
			Console.WriteLine("InitializeControls_Start: done");
			oCallOut.InitializeControls_End(ref htContextItems);
			Console.WriteLine("InitializeControls_End: done");
			Show("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			oCallOut.AddViewInfo_Start(ref htContextItems);
			Console.WriteLine("AddViewInfo_Start: done");
			oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			Console.WriteLine("AddViewInfo_After_Context: done");
			oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Console.WriteLine("AddViewInfo_End: done");
			Show("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			Show("Constructor_End", oCallOut.Constructor_End(ref htContextItems));

			Show("GetControl(" + sControlID + ")", oIlbo.GetControl(sControlID));
			Show("GetDataItem(link, item, 1)", oIlbo.GetDataItem("link", "item", 1));
			Show("GetDataItemInstances(link, item)", oIlbo.GetDataItemInstances("link", "item"));
			XmlDocument oDoc = new XmlDocument();
			oDoc.LoadXml("<screen tab=\"main\"><item name=\"item\">value</item></screen>");
			oIlbo.GetScreenData("main", oDoc.DocumentElement);
			Console.WriteLine("GetScreenData(main): " + oDoc.DocumentElement.OuterXml);

			// sTargetURL is reassigned by every task hook, so each line shows only that call's
			// URL.
			string sTargetURL;
			bool bServiceResult = true;
			string sServiceName = sEventName;
			ShowTask("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), sTargetURL);
			ShowTask("PerformTask_After_Context", oCallOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			ShowTask("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			// The label is built before the call runs, so it shows the service name passed in; a
			// name changed through ref shows in the next line's label.
			Show("ExecuteService_Start(" + sServiceName + ")", oCallOut.ExecuteService_Start(ref sServiceName));
			Show("ExecuteService_End(" + sServiceName + ")", oCallOut.ExecuteService_End(ref sServiceName));
			ShowTask("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
			ShowTask("PerformTask_End", oCallOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
			Show("GetDisplayURL(main)", oIlbo.GetDisplayURL("main"));

			oIlbo.ResetControls();
			Console.WriteLine("ResetControls: done");

			// The cast holds because IMsg came from SessionManager.GetMessageObject; each entry
			// prints as its five AddMessage fields joined by " | ".
			List<string[]> sMessages = ((MessageList)IMsg).Messages;
			Console.WriteLine("messages: " + sMessages.Count);
			foreach (string[] sEntry in sMessages)
			{
				Console.WriteLine("  " + string.Join(" | ", sEntry));
			}
			return 0;
		}
	}
}
