/*
 * Answers the host's screen-object calls (IILBO), its context calls (IContext) and a large set of
 * callout hooks (IIlboCallOut) with fixed results: lookups give null, empty strings, 1 or true,
 * and setters and data-transfer calls change no state. Most callout hooks come in pairs that
 * differ only in whether the shared context items arrive as a generic Dictionary<string, object>
 * or as a non-generic Hashtable, and both members of a pair have the same body. The class holds no
 * fields, so no call depends on an earlier one and calls may arrive in any order. A failure inside
 * a wrapped body is posted through FillMessageObject with a per-operation code and then rethrown.
 * The PerformTask hooks instead return false, and the Constructor hooks rethrow without posting.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using System.Collections;
using System.Web;

namespace acaddacinfo_
{
	/// <summary>
	/// One instance serves all three interfaces. It keeps no instance state, so the same object can
	/// answer calls from any of them without coordination, and two instances always give identical
	/// answers.
	/// </summary>
	public class ScreenLogicObject : IILBO, IContext, IIlboCallOut
	{
		#region "IILBO implementation"

		/// <summary>
		/// Returns null for every control ID, so a caller that dereferences the result has to
		/// handle the case where no control comes back. If the body throws, the failure is posted
		/// under code ILBO0004 with the ID quoted inside the method text, for example ep_ui_prf :
		/// GetControl(sControlID = "btnSave").
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
			
				return null;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				// Rethrowing a new Exception with the same message and the caught one as
				// InnerException keeps the first stack trace reachable, and callers see the same
				// text that was posted. Every wrapped method below follows this pattern.
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, item name and instance, so callers get "" rather
		/// than null for every data item. In the failure text nInstance is a long and is written
		/// unquoted, for example nInstance = 3.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
			
				return "";
			}
			catch (Exception Ex)
			{
				// The method text lists all three arguments, so the posted message identifies
				// exactly which item read failed. The code is ILBO0005, and the GetDataItem hooks
				// share it.
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Discards sValue and stores nothing, so a later GetDataItem for the same link, item and
		/// instance still returns "". The failure text quotes sValue, so the value being written
		/// appears in the posted message.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			 			
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Reads nothing from nodeScreenInfo and writes nothing back. The failure text embeds the
		/// node's whole OuterXml, so the posted message grows with the size of the screen node.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception Ex)
			{
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name. The overload taking the name and the context items
		/// by ref is a separate method with a different signature.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// sTargetURL is assigned before the try block because C# requires an out parameter to be
		/// assigned on every normal return. The method reports success for every control and event
		/// and leaves the target URL as "".
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			 
			catch (Exception Ex)
			{
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and item name, whether or not GetDataItem
		/// has any value for them. The code is ILBO0006, and the GetDataItemInstances hooks share
		/// it.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true without reading any state. The PreProcess1 hooks further down share its
		/// code, ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				
				return true;
			}	
			catch (Exception Ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true. Its failure code ILBO0012 is shared with the PreProcess2 hooks, which
		/// include an After_ExecuteService step that PreProcess1 lacks.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true. Its failure code ILBO0013 is shared with every PreProcess3 hook.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Changes no control. Its failure code ILBO0002 is the same one the ResetControls_Start,
		/// _End and _ErrHdlr hooks use, so posted messages from the method and its hooks share one
		/// number and differ only in the method-text prefix.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch (Exception Ex)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Copies nothing into nodeScreenInfo, so the caller's node is left exactly as it was
		/// passed. Failures are posted under ILBO0016 with the tab name and the node's OuterXml.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}


		/// <summary>
		/// Takes a task name in addition to the tab and screen node and, like GetScreenData, leaves
		/// the node unchanged. The failure text quotes both names before the XML, under code
		/// ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name. The GetDisplayURL hooks share code ILBO0018.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{

				return "";
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Stores nothing, so GetContextValue is unaffected by what is set here. In the failure
		/// text sContextValue is joined with +, which calls its ToString; a null value adds
		/// nothing, giving sContextValue = ).
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, including names never passed to
		/// SetContextValue. The GetContextValue hooks return null instead, so the two paths
		/// disagree for the same name.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region "IIlboCallOut implementation"

		/// <summary>
		/// The catch block rethrows without calling FillMessageObject, so a failure in any
		/// Constructor hook reaches the caller with no entry posted to the session's message
		/// object. Because the context items are passed by ref, a hook could replace the caller's
		/// collection itself, not only its entries; this one does neither.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Same body as the Dictionary overload. With a ref parameter, the argument's type must
		/// match exactly, so a caller holding a Hashtable variable can only bind to this overload
		/// and one holding a Dictionary&lt;string, object&gt; only to the other.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items as passed. It follows the same
		/// rethrow-without-posting rule as the other Constructor hooks.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true. No control is touched here, and none is touched by the InitializeControls
		/// hooks either.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true, the same as every Constructor hook, so no step in the constructor sequence
		/// reports a failure through its return value.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Has no return value, so the only way this hook could signal trouble is by throwing.
		/// Failures are posted under ILBO0001 with the fixed text InitializeControls(), since the
		/// hook has no argument worth quoting.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the hook above, with the same failure code and text.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Leaves the context items untouched, so whatever the caller built before this point is
		/// passed on unchanged.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Receives the failing exception by ref but neither reads nor replaces it, so exx reaches
		/// the caller exactly as it was passed in. Only an exception raised inside this handler
		/// would be posted, under ILBO0001.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable form of the error hook. It behaves the same way and leaves both exx and the
		/// collection as given.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Performs no reset work. The ILBO0002 text names ResetControls() without arguments,
		/// matching the IILBO method's own text apart from the prefix.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns nothing and changes no context item.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Leaves exx unchanged and posts only if the hook itself throws. This is the same contract
		/// as every other _ErrHdlr hook that returns void.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Posts failures under ILBO0003 with the fixed text AddViewInfo(). It changes no context
		/// item.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Receives the session manager and the context by ref along with the context items. None
		/// of them is read or reassigned, so the caller's references stay the same after the call.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Same parameters as the After_Context hook and the same outcome: no reference is swapped
		/// and no item is changed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Takes the exception as a fourth ref argument after the session manager and context. Like
		/// the other handlers it leaves exx as given.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns null regardless of sControlID, which is passed by ref and left unchanged.
		/// Failures are posted under ILBO0004 with the ID quoted, the same as GetControl.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns null, so nothing from this hook can replace or supply a control for the caller.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns null and ignores exx. A caller that uses this result as a fallback control gets
		/// none.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				return null;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				return null;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Link ID, item name and instance all arrive by ref, so a hook could redirect the lookup
		/// for the caller; this one leaves all three as given and returns "".
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return "";
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				
				return "";
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns an empty string, the same value GetDataItem itself returns, whatever the link,
		/// item or instance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return "";
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				
				return "";
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns "" and does not inspect exx. The failure text repeats all three lookup arguments
		/// under ILBO0005.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
				return "";
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
				return "";
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns 1, agreeing with GetDataItemInstances, so the count seen by the caller is the
		/// same on every path.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return 1;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				
				return 1;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns 1 for any link and item. Link ID and item name arrive by ref and are left
		/// unchanged.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return 1;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				
				return 1;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns 1 even though it is the error path, so a caller taking this value gets one
		/// instance rather than zero.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
				return 1;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
				return 1;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Receives sValue by ref, so a hook could alter the value before it is stored; here it
		/// passes through untouched. Failures are posted under ILBO0007 with the value quoted.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Changes none of the five ref arguments.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Leaves ex and every argument unchanged and posts only if the handler itself fails.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Overloads the IILBO GetVariable by adding a ref context collection and making the name
		/// ref. C# treats these as distinct signatures, so both exist side by side, and both return
		/// null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Unlike the other hooks, the catch block posts under ILBO0009 and then returns false
		/// instead of rethrowing. Assigning sTargetURL before the try is therefore required,
		/// because the catch path is also a normal return. If the body threw, the caller would get
		/// false and a target URL of "".
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form with the same false-on-failure rule. On success it returns true with an
		/// empty target URL.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref in addition to the event arguments. None of them is used or reassigned, and the
		/// result is true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Same parameter set with a Hashtable and the same outcome.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true, so nothing here blocks the step it is named for. Failures would return
		/// false with sTargetURL already set to "".
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref and is neither read nor changed. The hook returns true
		/// even when the caller passes false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart. It also ignores bServiceResult and returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL, which is the same result every PerformTask hook
		/// gives on success.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Same as the Dictionary form. The ref arguments, including bServiceResult, come back
		/// unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true on the error path and leaves ex as passed, so the result alone does not
		/// show the caller that an error was handled here.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the error hook, with the same true result and the same untouched
		/// exception.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Leaves the tab name and the screen node as given. Because both arrive by ref, a hook
		/// could swap them for the caller; this one does not.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			 			
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			 			
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Receives the same tab name, screen node and context items as the other UpdateScreenData
		/// hooks and likewise changes none of them. Failures are posted under ILBO0010 with the
		/// node's OuterXml.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			 			
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			 			
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Makes no change to the screen node, so the caller's data is exactly what it was before
		/// UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			 			
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			 			
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Leaves ex, the tab name and the node untouched.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			 			
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			 			
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true. Failures are posted under ILBO0011 with the fixed text PreProcess1() and
		/// then rethrown.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}	
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}	
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true, so the PreProcess1 sequence reports success at both its start and its end.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}	
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}	
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true on the error path without reading ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}	
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}	
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true, and the Hashtable form below does the same.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Exists only for PreProcess2 and PreProcess3. Returns true with the context items
		/// unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}	
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}	
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true. Failures are posted under ILBO0012 like every PreProcess2 hook.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true. Failures are posted under ILBO0013 with the fixed text PreProcess3().
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true, which matches the PreProcess2 hook of the same name.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}	
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}	
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true with no change to the collection.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Error hook for PreProcess3. It returns true and ignores ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns null for every context name, which differs from GetContextValue's boxed true.
		/// sContextName arrives by ref and is not changed.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns null for any name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns null on the error path as well, so every GetContextValue hook agrees on null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return null;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return null;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Both the name and the value arrive by ref, so a hook could rewrite what the caller is
		/// about to set; this one does not.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Leaves the name, the value and the context items unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Posts under ILBO0015 only if the handler itself throws. The value is written with its
		/// ToString text.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Leaves the screen node as given. Failures are posted under ILBO0016 with the node's full
		/// OuterXml.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Copies nothing into the node, so the caller sees only what was already there.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Ignores ex and leaves the node as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData, GetDisplayURL and ExecuteService hooks take no
		/// context collection and so have no Hashtable twin. This one changes none of its three ref
		/// arguments.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Leaves the tab name, task name and node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Does not read ex. Failures are posted under ILBO0017 with both names and the XML.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab. sTabName arrives by ref and is left as given.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{

				return "";
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns "", the same as GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{

				return "";
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns "" on the error path and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{

				return "";
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true for any service name. Failures are posted under ILBO0019, a code that none
		/// of the IILBO-region methods uses.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true and leaves sServiceName unchanged.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true on the error path. The service name appears quoted in any posted failure
		/// text.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception Ex)
			{
				this.FillMessageObject("acaddacnmparmhstmd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Posts one error to the message object held in the current web session. The whole body
		/// sits in a try with an empty catch, so it never throws: with no current request, no
		/// session, a missing "SessionManager" entry (a null that fails at GetMessageObject) or an
		/// object of another type, the message is dropped. Because of this, the caller's following
		/// rethrow or return false always runs with the original error.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// The session manager is looked up by the key "SessionManager" and cast to
				// ISessionManager on every call; nothing is cached between calls.
				ISessionManager ISM = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISM.GetMessageObject();
				// AddMessage receives the error number first, then the text, then the method
				// description, which is a different order from this method's own parameters. The
				// last two arguments are fixed for every message posted here.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{

			}
		}

		#endregion "IIlboCallOut implementation"


        /// <summary>
        /// The asynchronous PerformTask and ExecuteService hooks from here on have no try/catch and
        /// never call FillMessageObject. They take only the Dictionary form of the context items
        /// and return true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives only the IAsyncResult and returns true without inspecting it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the full set of ref runtime objects and bServiceResult, changes none of them
        /// and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The request state and callback are not used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, the same result as the synchronous hook of the same name gives on success.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the error path and leaves ex as given.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Leaves every ref runtime object as passed and returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true. Neither the callback nor ex is touched.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Takes no service name, unlike ExecuteService_Start, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// IAsyncResult arrives by ref and is neither read nor replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the error path. Neither the async result nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult. Every ref argument comes back as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
