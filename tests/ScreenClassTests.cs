/*
 * Runs each check as an xUnit theory once for each class name from Classes, creating the class by
 * reflection and calling it only through IILBO, IIlboCallOut and IContext. Most hooks are called
 * twice, once with a Dictionary<string, object> and once with a Hashtable, because a ref argument
 * must match its parameter type exactly. The checks expect fixed answers (true to go on, null, an
 * empty string, an instance count of 1). They also expect the by-ref arguments they inspect to
 * come back as the same objects with the same content. The two error-reporting tests set
 * HttpContext.Current and clear it in finally so no other test sees that request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace acaddacinfo_.Tests
{
	/// <summary>
	/// One test for each job in JOBS.md, run over the four screen classes. Each class is created by
	/// name from the acaddacinfo_ assembly and called through the host's interfaces, as the host
	/// does.
	/// </summary>
	public class ScreenClassTests
	{
		/// <summary>
		/// Each name becomes a one-item argument array for MemberData, so each theory runs once for
		/// each of the four classes.
		/// </summary>
		public static IEnumerable<object[]> Classes()
		{
			return new string[] { "acaddachistmod", "acaddacregcertmod", "ProfileUiIlbo", "ScreenLogicObject" }.Select(sClass => new object[] { sClass });
		}

		/// <summary>
		/// Passing true to GetType makes an unknown name fail the test with a load error at this
		/// line, instead of a null type reaching CreateInstance.
		/// </summary>
		private static object Create(string sClass)
		{
			return Activator.CreateInstance(Assembly.Load("acaddacinfo_").GetType("acaddacinfo_." + sClass, true));
		}

		/// <summary>
		/// Assert.Same shows that no hook swapped the table through its ref parameter; the count
		/// and value show that none added, removed or overwrote the one entry each test starts
		/// with.
		/// </summary>
		private static void AssertAsGiven(IDictionary htGiven, IDictionary htContextItems)
		{
			Assert.Same(htGiven, htContextItems);
			Assert.Single(htContextItems);
			Assert.Equal("screen", htContextItems["sScreen"]);
		}

		[Theory]
		[MemberData(nameof(Classes))]
		public void Construction_GoesOnAndLeavesWhatItIsGiven(string sClass)
		{
			IIlboCallOut oCallOut = (IIlboCallOut)Create(sClass);
			// The Given variables keep the first references, since every hook below may reassign
			// the ref variables themselves.
			Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "sScreen", "screen" } };
			Hashtable htTable = new Hashtable { { "sScreen", "screen" } };
			Dictionary<string, object> htGiven = htContextItems;
			Hashtable htTableGiven = htTable;
			ISessionManager ISManager = new SessionManager();
			ISessionManager ISManagerGiven = ISManager;
			// The screen object is its own context, and must still be so once the AddViewInfo
			// hooks have had it by ref.
			IContext ISMContext = (IContext)oCallOut;

			// Each stage runs with the dictionary and then the table, in construction order from
			// Start to End.
			Assert.True(oCallOut.Constructor_Start(ref htContextItems));
			Assert.True(oCallOut.Constructor_Start(ref htTable));
			oCallOut.InitializeControls_Start(ref htContextItems);
			oCallOut.InitializeControls_Start(ref htTable);
			oCallOut.InitializeControls_End(ref htContextItems);
			oCallOut.InitializeControls_End(ref htTable);
			Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True(oCallOut.Constructor_After_InitializeControls(ref htTable));
			oCallOut.AddViewInfo_Start(ref htContextItems);
			oCallOut.AddViewInfo_Start(ref htTable);
			oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			oCallOut.AddViewInfo_After_Context(ref htTable, ref ISManager, ref ISMContext);
			oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			oCallOut.AddViewInfo_End(ref htTable, ref ISManager, ref ISMContext);
			Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htTable));
			Assert.True(oCallOut.Constructor_End(ref htContextItems));
			Assert.True(oCallOut.Constructor_End(ref htTable));

			AssertAsGiven(htGiven, htContextItems);
			AssertAsGiven(htTableGiven, htTable);
			// ISManager went to the AddViewInfo hooks by ref and must be the same manager
			// afterwards.
			Assert.Same(ISManagerGiven, ISManager);
			Assert.Same(oCallOut, ISMContext);
		}

		[Theory]
		[MemberData(nameof(Classes))]
		public void ControlLookup_SuppliesNoControl(string sClass)
		{
			object oScreen = Create(sClass);
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Hashtable htTable = new Hashtable();
			string sControlID = "ctrl";

			// IILBO.GetControl and the Start and End hooks with both table types must all answer
			// null.
			Assert.Null(((IILBO)oScreen).GetControl(sControlID));
			Assert.Null(oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
			Assert.Null(oCallOut.GetControl_Start(ref htTable, ref sControlID));
			Assert.Null(oCallOut.GetControl_End(ref htContextItems, ref sControlID));
			Assert.Null(oCallOut.GetControl_End(ref htTable, ref sControlID));
		}

		[Theory]
		[MemberData(nameof(Classes))]
		public void DataItems_ReadEmptyKeepNothingAndCountOne(string sClass)
		{
			object oScreen = Create(sClass);
			IILBO oIlbo = (IILBO)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Hashtable htTable = new Hashtable();
			string sLinkID = "link";
			string sDataItemName = "item";
			long nInstance = 1;
			string sValue = "value";

			// The value is set first, so the empty reads below show it was not kept; the ref
			// sValue must also come back unchanged.
			oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTable);
			oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTable);

			Assert.Equal("value", sValue);
			// Reads answer an empty string, not null, and the instance count is 1, not 0, even
			// with nothing stored.
			Assert.Equal("", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
			Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable));
			Assert.Equal("", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable));
			Assert.Equal(1, oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
			Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htTable));
			Assert.Equal(1, oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1, oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htTable));
		}

		[Theory]
		[MemberData(nameof(Classes))]
		public void ScreenAndTaskData_LeaveTheNodeAsGiven(string sClass)
		{
			object oScreen = Create(sClass);
			IILBO oIlbo = (IILBO)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Hashtable htTable = new Hashtable();
			XmlDocument oDoc = new XmlDocument();
			oDoc.LoadXml("<screen tab=\"main\"><item name=\"a\">1</item></screen>");
			XmlNode nodeScreenInfo = oDoc.DocumentElement;
			// nodeGiven keeps the first reference; the checks below need the same node back, with
			// OuterXml equal to the loaded text, so no hook replaced or changed it.
			XmlNode nodeGiven = nodeScreenInfo;
			string sTabName = "main";
			string sTaskName = "task";

			oIlbo.GetScreenData(sTabName, nodeScreenInfo);
			oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTable);
			oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTable);
			oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
			oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTable);
			oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htTable);
			oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTable);
			oIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			// GetTaskData hooks take no context table, so they run once each.
			oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);

			Assert.Same(nodeGiven, nodeScreenInfo);
			Assert.Equal("<screen tab=\"main\"><item name=\"a\">1</item></screen>", nodeScreenInfo.OuterXml);
			// The ref tab and task names must come back unchanged as well.
			Assert.Equal("main", sTabName);
			Assert.Equal("task", sTaskName);
		}

		[Theory]
		[MemberData(nameof(Classes))]
		public void GlobalVariables_AnswerNullInAllThreeForms(string sClass)
		{
			object oScreen = Create(sClass);
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Hashtable htTable = new Hashtable();
			string sVariable = "variable";

			// The three forms are IILBO.GetVariable and the hook with each table type.
			Assert.Null(((IILBO)oScreen).GetVariable(sVariable));
			Assert.Null(oCallOut.GetVariable(ref sVariable, ref htContextItems));
			Assert.Null(oCallOut.GetVariable(ref sVariable, ref htTable));
		}

		[Theory]
		[MemberData(nameof(Classes))]
		public void TasksAndServices_GoOnWithNoTargetURL(string sClass)
		{
			object oScreen = Create(sClass);
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Hashtable htTable = new Hashtable();
			IContext ISMContext = (IContext)oScreen;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = true;
			string sServiceName = "service";
			// One exception is given to both PerformTask and ExecuteService error hooks, which
			// must still answer true.
			Exception exx = new Exception("given");
			// Every out URL is collected. One comes from IILBO.PerformTask, plus six hooks with
			// two table types each, which makes the 13 checked below; that count also shows no
			// call was left out.
			List<string> sTargetURLs = new List<string>();
			string sTargetURL;

			Assert.True(((IILBO)oScreen).PerformTask("ctrl", "event", "", out sTargetURL));
			sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_Start("ctrl", "event", "", out sTargetURL, ref htContextItems));
			sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_Start("ctrl", "event", "", out sTargetURL, ref htTable));
			sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_After_Context("ctrl", "event", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_After_Context("ctrl", "event", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_Before_ExecuteService("ctrl", "event", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_Before_ExecuteService("ctrl", "event", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_After_ExecuteService("ctrl", "event", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_After_ExecuteService("ctrl", "event", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_End("ctrl", "event", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_End("ctrl", "event", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_ErrHdlr("ctrl", "event", "", out sTargetURL, ref htContextItems, ref exx));
			sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_ErrHdlr("ctrl", "event", "", out sTargetURL, ref htTable, ref exx));
			sTargetURLs.Add(sTargetURL);
			// ExecuteService hooks take no context table, so they run once each.
			Assert.True(oCallOut.ExecuteService_Start(ref sServiceName));
			Assert.True(oCallOut.ExecuteService_End(ref sServiceName));
			Assert.True(oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exx));

			// An out parameter must be set by the method, so an empty string here means each call
			// set it to an empty string rather than null.
			Assert.All(sTargetURLs, sURL => Assert.Equal("", sURL));
			Assert.Equal(13, sTargetURLs.Count);
			// The ref service name and service result must come back as passed in.
			Assert.Equal("service", sServiceName);
			Assert.True(bServiceResult);
		}

		[Theory]
		[MemberData(nameof(Classes))]
		public void PreProcessing_GoesOn(string sClass)
		{
			object oScreen = Create(sClass);
			IILBO oIlbo = (IILBO)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Hashtable htTable = new Hashtable();

			Assert.True(oIlbo.PreProcess1());
			Assert.True(oIlbo.PreProcess2());
			Assert.True(oIlbo.PreProcess3());
			// With &&, the Hashtable form runs only when the dictionary form answers true; either
			// false fails the check.
			Assert.True(oCallOut.PreProcess1_Start(ref htContextItems) && oCallOut.PreProcess1_Start(ref htTable));
			Assert.True(oCallOut.PreProcess1_End(ref htContextItems) && oCallOut.PreProcess1_End(ref htTable));
			Assert.True(oCallOut.PreProcess2_Start(ref htContextItems) && oCallOut.PreProcess2_Start(ref htTable));
			Assert.True(oCallOut.PreProcess2_After_ExecuteService(ref htContextItems) && oCallOut.PreProcess2_After_ExecuteService(ref htTable));
			Assert.True(oCallOut.PreProcess2_End(ref htContextItems) && oCallOut.PreProcess2_End(ref htTable));
			Assert.True(oCallOut.PreProcess3_Start(ref htContextItems) && oCallOut.PreProcess3_Start(ref htTable));
			Assert.True(oCallOut.PreProcess3_After_ExecuteService(ref htContextItems) && oCallOut.PreProcess3_After_ExecuteService(ref htTable));
			Assert.True(oCallOut.PreProcess3_End(ref htContextItems) && oCallOut.PreProcess3_End(ref htTable));
		}

		[Theory]
		[MemberData(nameof(Classes))]
		public void ContextValues_KeepNothing(string sClass)
		{
			object oScreen = Create(sClass);
			IContext oContext = (IContext)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Hashtable htTable = new Hashtable();
			string sContextName = "name";
			object sContextValue = "value";

			// Nothing set is kept. GetContextValue on IContext answers the bool true, not "value",
			// while the Start and End hooks answer null and leave both tables empty.
			oContext.SetContextValue(sContextName, sContextValue);
			oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
			oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htTable);
			oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
			oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htTable);

			Assert.Equal("value", sContextValue);
			Assert.Equal(true, oContext.GetContextValue(sContextName));
			Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
			Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htTable));
			Assert.Null(oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));
			Assert.Null(oCallOut.GetContextValue_End(ref sContextName, ref htTable));
			Assert.Empty(htContextItems);
			Assert.Empty(htTable);
		}

		[Theory]
		[MemberData(nameof(Classes))]
		public void DisplayURL_IsEmpty(string sClass)
		{
			object oScreen = Create(sClass);
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			string sTabName = "main";

			// All three forms answer an empty string for the display URL.
			Assert.Equal("", ((IILBO)oScreen).GetDisplayURL(sTabName));
			Assert.Equal("", oCallOut.GetDisplayURL_Start(ref sTabName));
			Assert.Equal("", oCallOut.GetDisplayURL_End(ref sTabName));
		}

		[Theory]
		[MemberData(nameof(Classes))]
		public void AsynchronousHooks_GoOn(string sClass)
		{
			object oScreen = Create(sClass);
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			// The Begin hooks get a null first argument and a fresh VWRequestState, and the End
			// hooks get a null IAsyncResult; each must still answer true.
			VWRequestState reqState = new VWRequestState();
			IContext ISMContext = (IContext)oScreen;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			IAsyncResult ar = null;
			bool bServiceResult = true;
			Exception exx = new Exception("given");

			Assert.True(oCallOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
			Assert.True(oCallOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.BeginPerformTask_End(null, reqState, ref htContextItems));
			Assert.True(oCallOut.BeginPerformTask_ErrHdlr(null, reqState, ref htContextItems, ref exx));
			Assert.True(oCallOut.EndPerformTask_Start(ar));
			Assert.True(oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref exx));
			Assert.True(oCallOut.BeginExecuteService_Start(null, reqState));
			Assert.True(oCallOut.BeginExecuteService_ErrHdlr(null, reqState, ref exx));
			Assert.True(oCallOut.EndExecuteService_End(ref ar));
			Assert.True(oCallOut.EndExecuteService_ErrHdlr(ref ar, ref exx));
		}

		[Theory]
		[MemberData(nameof(Classes))]
		public void Reset_ChangesNothing(string sClass)
		{
			object oScreen = Create(sClass);
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "sScreen", "screen" } };
			Hashtable htTable = new Hashtable { { "sScreen", "screen" } };
			Dictionary<string, object> htGiven = htContextItems;
			Hashtable htTableGiven = htTable;

			((IILBO)oScreen).ResetControls();
			// ResetControls and its hooks must leave both one-entry tables as they were, as
			// AssertAsGiven checks.
			oCallOut.ResetControls_Start(ref htContextItems);
			oCallOut.ResetControls_Start(ref htTable);
			oCallOut.ResetControls_End(ref htContextItems);
			oCallOut.ResetControls_End(ref htTable);

			AssertAsGiven(htGiven, htContextItems);
			AssertAsGiven(htTableGiven, htTable);
		}

		[Theory]
		[MemberData(nameof(Classes))]
		public void ErrorStages_LeaveTheExceptionAndAnswerTheDefault(string sClass)
		{
			object oScreen = Create(sClass);
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Hashtable htTable = new Hashtable();
			ISessionManager ISManager = new SessionManager();
			IContext ISMContext = (IContext)oScreen;
			XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
			// One string variable fills every string parameter by ref, so a change by any hook
			// would show in the final "text" check.
			string sText = "text";
			long nInstance = 1;
			object sContextValue = "value";
			Exception exx = new Exception("given");
			// exGiven keeps the first exception, so Assert.Same below shows that no error hook
			// swapped it through ref.
			Exception exGiven = exx;

			oCallOut.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
			oCallOut.InitializeControls_ErrHdlr(ref htTable, ref exx);
			oCallOut.ResetControls_ErrHdlr(ref htContextItems, ref exx);
			oCallOut.ResetControls_ErrHdlr(ref htTable, ref exx);
			oCallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
			oCallOut.AddViewInfo_ErrHdlr(ref htTable, ref ISManager, ref ISMContext, ref exx);
			// Error hooks that answer give the same defaults as the normal paths: null control,
			// empty data item, 1 instance, true to go on, null context value and empty display
			// URL.
			Assert.Null(oCallOut.GetControl_ErrHdlr(ref htContextItems, ref sText, ref exx));
			Assert.Null(oCallOut.GetControl_ErrHdlr(ref htTable, ref sText, ref exx));
			Assert.Equal("", oCallOut.GetDataItem_ErrHdlr(ref sText, ref sText, ref nInstance, ref htContextItems, ref exx));
			Assert.Equal("", oCallOut.GetDataItem_ErrHdlr(ref sText, ref sText, ref nInstance, ref htTable, ref exx));
			Assert.Equal(1, oCallOut.GetDataItemInstances_ErrHdlr(ref sText, ref sText, ref htContextItems, ref exx));
			Assert.Equal(1, oCallOut.GetDataItemInstances_ErrHdlr(ref sText, ref sText, ref htTable, ref exx));
			oCallOut.SetDataItem_ErrHdlr(ref sText, ref sText, ref nInstance, ref sText, ref htContextItems, ref exx);
			oCallOut.SetDataItem_ErrHdlr(ref sText, ref sText, ref nInstance, ref sText, ref htTable, ref exx);
			oCallOut.UpdateScreenData_ErrHdlr(ref sText, ref nodeScreenInfo, ref htContextItems, ref exx);
			oCallOut.UpdateScreenData_ErrHdlr(ref sText, ref nodeScreenInfo, ref htTable, ref exx);
			oCallOut.GetScreenData_ErrHdlr(ref sText, ref nodeScreenInfo, ref htContextItems, ref exx);
			oCallOut.GetScreenData_ErrHdlr(ref sText, ref nodeScreenInfo, ref htTable, ref exx);
			oCallOut.GetTaskData_ErrHdlr(ref sText, ref sText, ref nodeScreenInfo, ref exx);
			Assert.True(oCallOut.PreProcess1_ErrHdlr(ref htContextItems, ref exx) && oCallOut.PreProcess1_ErrHdlr(ref htTable, ref exx));
			Assert.True(oCallOut.PreProcess2_ErrHdlr(ref htContextItems, ref exx) && oCallOut.PreProcess2_ErrHdlr(ref htTable, ref exx));
			Assert.True(oCallOut.PreProcess3_ErrHdlr(ref htContextItems, ref exx) && oCallOut.PreProcess3_ErrHdlr(ref htTable, ref exx));
			Assert.Null(oCallOut.GetContextValue_ErrHdlr(ref sText, ref htContextItems, ref exx));
			Assert.Null(oCallOut.GetContextValue_ErrHdlr(ref sText, ref htTable, ref exx));
			oCallOut.SetContextValue_ErrHdlr(ref sText, ref sContextValue, ref htContextItems, ref exx);
			oCallOut.SetContextValue_ErrHdlr(ref sText, ref sContextValue, ref htTable, ref exx);
			Assert.Equal("", oCallOut.GetDisplayURL_ErrHdlr(ref sText, ref exx));

			Assert.Same(exGiven, exx);
			Assert.Equal("given", exx.Message);
			Assert.Equal("text", sText);
			// No error hook may add to the tables it is given.
			Assert.Empty(htContextItems);
			Assert.Empty(htTable);
		}

		[Theory]
		[MemberData(nameof(Classes))]
		public void ErrorReporting_AddsOneEntryToTheSessionsMessageList(string sClass)
		{
			object oScreen = Create(sClass);
			// BeginRequest sets HttpContext.Current to a request whose session holds this manager
			// under "SessionManager".
			SessionManager ISManager = SessionManager.BeginRequest();
			try
			{
				// FillMessageObject is on no interface, so it is found by name among public
				// methods. The expected entry shows how its three arguments fill AddMessage's
				// five: the number, the text, then the method label, an empty detail and level 5.
				oScreen.GetType().GetMethod("FillMessageObject").Invoke(oScreen, new object[] { "screen : PerformTask()", "ILBO0009", "failed" });

				string[] sEntry = Assert.Single(((MessageList)ISManager.GetMessageObject()).Messages);
				Assert.Equal(new string[] { "ILBO0009", "failed", "screen : PerformTask()", "", "5" }, sEntry);
			}
			finally
			{
				// HttpContext.Current is static, so clearing it keeps this request out of tests
				// that run later.
				HttpContext.Current = null;
			}
		}

		[Theory]
		[MemberData(nameof(Classes))]
		public void ErrorReporting_DropsTheMessageWithNoRequestSessionOrEntry(string sClass)
		{
			object oScreen = Create(sClass);
			MethodInfo oFill = oScreen.GetType().GetMethod("FillMessageObject");
			object[] oArgs = new object[] { "screen : PerformTask()", "ILBO0009", "failed" };
			try
			{
				// Three cases run in turn: no current request, a request with no session, and a
				// session without the "SessionManager" entry. Invoke wraps any exception in
				// TargetInvocationException, so each call must return without throwing.
				HttpContext.Current = null;
				oFill.Invoke(oScreen, oArgs);

				// A bare HttpContext has no session, since none was added to it.
				HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
				oFill.Invoke(oScreen, oArgs);

				SessionManager ISManager = SessionManager.BeginRequest();
				// The entry is removed after BeginRequest, so the session exists but holds no
				// manager; ISManager is kept only to show that its list stayed empty.
				HttpContext.Current.Session.Remove("SessionManager");
				oFill.Invoke(oScreen, oArgs);
				// Only the last case has a manager whose list can be inspected.
				Assert.Empty(((MessageList)ISManager.GetMessageObject()).Messages);
			}
			finally
			{
				HttpContext.Current = null;
			}
		}
	}
}
