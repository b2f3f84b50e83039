using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

/// <summary>
/// Summary description for acaddacregcertmod.
/// </summary>
namespace acaddacinfo_
{
	/// <summary>
	/// Callout hook for one screen. Each stage comes as a pair of overloads, one taking a generic
	/// Dictionary and one taking a Hashtable of context items. Any logic added to one overload must
	/// be added to its twin, or the behaviour will depend on which collection type the host passes.
	/// </summary>
	public class acaddacregcertmod: Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
	{
		#region - IIlboCallOut Interface Methods -

		///<summary>
		///Function to fill message object which error message.
		///</summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The empty catch also covers the case where no session or no "SessionManager" entry
			// exists. In that case the message is silently dropped rather than reported.
			try
			{	
				// HttpContext.Current is null outside a web request. The resulting
				// NullReferenceException lands in the empty catch below, so messages are only
				// recorded while a request is being served.
				ISessionManager ISManager	= (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];		
				IMessage		IMsg		= ISManager.GetMessageObject();
			
				// The method name is passed as the message source, and empty and "5" are passed
				// through as given. The error number, such as "ILBO0001", identifies the stage
				// that failed.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");				
			}
			catch(Exception)
			{
			}
		}

		///<summary>
		///Function to initialize control and keep it initialized.
		///Called when ILBO instance is created.
		///</summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// Rethrowing as a new Exception keeps the message and puts the original in
				// InnerException. Callers that catch a specific exception type will see only
				// System.Exception.
				FillMessageObject("acaddacregcertmod : InitializeControls()","ILBO0001", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to initialize control and keep it initialized.
		///Called when ILBO instance is created.
		///</summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : InitializeControls()","ILBO0001", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to initialize control and keep it initialized.
		///Called when ILBO instance is created.
		///</summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : InitializeControls()","ILBO0001", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to initialize control and keep it initialized.
		///Called when ILBO instance is created.
		///</summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : InitializeControls()","ILBO0001", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to initialize control and keep it initialized.
		///Called when ILBO instance is created.
		///</summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("acaddacregcertmod : InitializeControls()","ILBO0001", ex1.Message);				
				throw new Exception(ex1.Message, ex1);
			}
		}

		///<summary>
		///Function to initialize control and keep it initialized.
		///Called when ILBO instance is created.
		///</summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("acaddacregcertmod : InitializeControls()","ILBO0001", ex1.Message);				
				throw new Exception(ex1.Message, ex1);
			}
		}

		///<summary>
		///Function to release the object during page unload.
		///</summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : ResetControls()","ILBO0002", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to release the object during page unload.
		///</summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : ResetControls()","ILBO0002", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to release the object during page unload.
		///</summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : ResetControls()","ILBO0002", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to release the object during page unload.
		///</summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : ResetControls()","ILBO0002", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to release the object during page unload.
		///</summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : ResetControls()","ILBO0002", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to release the object during page unload.
		///</summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : ResetControls()","ILBO0002", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to add datasource controls,instance variables and subscribe events to IScreenObjectLauncher instance
		///</summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : AddViewInfo()","ILBO0003", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to add datasource controls,instance variables and subscribe events to IScreenObjectLauncher instance
		///</summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			// All AddViewInfo stages share code "ILBO0003". Messages from Start, After_Context,
			// End and ErrHdlr can only be told apart by the caller's own context.
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : AddViewInfo()","ILBO0003", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to add datasource controls,instance variables and subscribe events to IScreenObjectLauncher instance
		///</summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : AddViewInfo()","ILBO0003", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to add datasource controls,instance variables and subscribe events to IScreenObjectLauncher instance
		///</summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : AddViewInfo()","ILBO0003", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to add datasource controls,instance variables and subscribe events to IScreenObjectLauncher instance
		///</summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : AddViewInfo()","ILBO0003", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to add datasource controls,instance variables and subscribe events to IScreenObjectLauncher instance
		///</summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : AddViewInfo()","ILBO0003", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to add datasource controls,instance variables and subscribe events to IScreenObjectLauncher instance
		///</summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : AddViewInfo()","ILBO0003", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to add datasource controls,instance variables and subscribe events to IScreenObjectLauncher instance
		///</summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : AddViewInfo()","ILBO0003", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return Control (Document,Section or Column) back to Presentation layer.
		///</summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				// A null return hands no control back from this stage.
				return null;
			}
			catch(Exception ex)
			{
				// The control ID is quoted in the recorded method text so that an empty ID stays
				// visible as "".
				FillMessageObject("acaddacregcertmod : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return Control (Document,Section or Column) back to Presentation layer.
		///</summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return Control (Document,Section or Column) back to Presentation layer.
		///</summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return Control (Document,Section or Column) back to Presentation layer.
		///</summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return Control (Document,Section or Column) back to Presentation layer.
		///</summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return Control (Document,Section or Column) back to Presentation layer.
		///</summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return value back to Presentation layer.
		///</summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// An empty string is returned as the data item value for every link, name and
				// instance.
				return "";
			}
			catch(Exception ex)
			{
				// The long nInstance is converted to text through string concatenation, so no
				// format is applied. For example, 3 is recorded as "nInstance = 3".
				FillMessageObject("acaddacregcertmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return value back to Presentation layer.
		///</summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return value back to Presentation layer.
		///</summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return value back to Presentation layer.
		///</summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return value back to Presentation layer.
		///</summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return value back to Presentation layer.
		///</summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return value back to Presentation layer.
		///</summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// Every data item is reported as having exactly one instance, whatever sLinkID and
				// sDataItemName are.
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\")","ILBO0006", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return value back to Presentation layer.
		///</summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\")","ILBO0006", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return value back to Presentation layer.
		///</summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\")","ILBO0006", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return value back to Presentation layer.
		///</summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\")","ILBO0006", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return value back to Presentation layer.
		///</summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\")","ILBO0006", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return value back to Presentation layer.
		///</summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\")","ILBO0006", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to set value from Presentation layer.
		///</summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// sValue is written into the recorded message text as given. A null value shows as
				// an empty pair of quotes, because concatenation treats null as empty.
				FillMessageObject("acaddacregcertmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to set value from Presentation layer.
		///</summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to set value from Presentation layer.
		///</summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to set value from Presentation layer.
		///</summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to set value from Presentation layer.
		///</summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("acaddacregcertmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex1.Message);				
				throw new Exception(ex1.Message, ex1);
			}
		}

		///<summary>
		///Function to set value from Presentation layer.
		///</summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("acaddacregcertmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex1.Message);				
				throw new Exception(ex1.Message, ex1);
			}
		}

		///<summary>
		///Function to Get global variable prior to use
		///</summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// No global variable is supplied from this stage for any name.
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to Get global variable prior to use
		///</summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///It's an interface function. Called when VWBizContext generates an event.
		///</summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
			// An out parameter must be assigned on every path, including the catch path, so it is
			// set before the try.
			sTargetURL = "";
			// true is returned unconditionally, so this stage never vetoes the event.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Unlike most stages, PerformTask does not rethrow. It records the error and
				// returns false, so the failure is reported through the return value instead.
				FillMessageObject("acaddacregcertmod : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", exx.Message);
				return false;
			}
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///It's an interface function. Called when VWBizContext generates an event.
		///</summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", exx.Message);
				return false;
			}
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///It's an interface function. Called when VWBizContext generates an event.
		///</summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", exx.Message);
				return false;
			}
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///It's an interface function. Called when VWBizContext generates an event.
		///</summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", exx.Message);
				return false;
			}
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///It's an interface function. Called when VWBizContext generates an event.
		///</summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", exx.Message);
				return false;
			}
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///It's an interface function. Called when VWBizContext generates an event.
		///</summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", exx.Message);
				return false;
			}
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///It's an interface function. Called when VWBizContext generates an event.
		///</summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{	
			sTargetURL = "";
			try
			{
				// bServiceResult is passed by ref but left untouched, so the service outcome
				// reaches later stages unchanged.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", exx.Message);
				return false;
			}
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///It's an interface function. Called when VWBizContext generates an event.
		///</summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", exx.Message);
				return false;
			}
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///It's an interface function. Called when VWBizContext generates an event.
		///</summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", exx.Message);
				return false;
			}
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///It's an interface function. Called when VWBizContext generates an event.
		///</summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", exx.Message);
				return false;
			}
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///It's an interface function. Called when VWBizContext generates an event.
		///</summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex1)
			{

				FillMessageObject("acaddacregcertmod : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", ex1.Message);				
				return false;
			}
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///It's an interface function. Called when VWBizContext generates an event.
		///</summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex1)
			{

				FillMessageObject("acaddacregcertmod : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", ex1.Message);				
				return false;
			}
		}

		///<summary>
		///Function to update the screeninfo objects
		///</summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The message text includes nodeScreenInfo.OuterXml. nodeScreenInfo must be
				// non-null for this catch to reach FillMessageObject; otherwise the concatenation
				// itself throws first.
				FillMessageObject("acaddacregcertmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to update the screeninfo objects
		///</summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to update the screeninfo objects
		///</summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to update the screeninfo objects
		///</summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to update the screeninfo objects
		///</summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to update the screeninfo objects
		///</summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to update the screeninfo objects
		///</summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("acaddacregcertmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010", ex1.Message);				
				throw new Exception(ex1.Message, ex1);
			}
		}

		///<summary>
		///Function to update the screeninfo objects
		///</summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("acaddacregcertmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010", ex1.Message);				
				throw new Exception(ex1.Message, ex1);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess1" event is raised.
		///</summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true so that the PreProcess1 step proceeds.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess1()","ILBO0011", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess1" event is raised.
		///</summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess1()","ILBO0011", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess1" event is raised.
		///</summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess1()","ILBO0011", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess1" event is raised.
		///</summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess1()","ILBO0011", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess1" event is raised.
		///</summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess1()","ILBO0011", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess1" event is raised.
		///</summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess1()","ILBO0011", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess2" event is raised.
		///</summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess2()","ILBO0012", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess2" event is raised.
		///</summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess2()","ILBO0012", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess2" event is raised.
		///</summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// This stage records its errors under the PreProcess2 label and code "ILBO0012".
				FillMessageObject("acaddacregcertmod : PreProcess2()","ILBO0012", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess2" event is raised.
		///</summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess2()","ILBO0012", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess2" event is raised.
		///</summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess2()","ILBO0012", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess2" event is raised.
		///</summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess2()","ILBO0012", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess2" event is raised.
		///</summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess2()","ILBO0012", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess2" event is raised.
		///</summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess2()","ILBO0012", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess3" event is raised.
		///</summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess3()","ILBO0013", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess3" event is raised.
		///</summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess3()","ILBO0013", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess3" event is raised.
		///</summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess3()","ILBO0013", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess3" event is raised.
		///</summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess3()","ILBO0013", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess3" event is raised.
		///</summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess3()","ILBO0013", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess3" event is raised.
		///</summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess3()","ILBO0013", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess3" event is raised.
		///</summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess3()","ILBO0013", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess3" event is raised.
		///</summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : PreProcess3()","ILBO0013", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to do get value from context object of VWBizContext.
		///</summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				//No need to implement this function
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do get value from context object of VWBizContext.
		///</summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//No need to implement this function
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do get value from context object of VWBizContext.
		///</summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				//No need to implement this function
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do get value from context object of VWBizContext.
		///</summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//No need to implement this function
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do get value from context object of VWBizContext.
		///</summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				//No need to implement this function
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("acaddacregcertmod : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex1.Message);				
				throw new Exception(ex1.Message, ex1);
			}
		}

		///<summary>
		///Function to do get value from context object of VWBizContext.
		///</summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				//No need to implement this function
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("acaddacregcertmod : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex1.Message);				
				throw new Exception(ex1.Message, ex1);
			}
		}

		///<summary>
		///Function to do set value from context object of VWBizContext.
		///</summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				//No need to implement this function
			}
			catch(Exception ex)
			{
				// sContextValue is an object, and concatenation calls its ToString. A null value
				// contributes nothing to the message text.
				FillMessageObject("acaddacregcertmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do set value from context object of VWBizContext.
		///</summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//No need to implement this function
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do set value from context object of VWBizContext.
		///</summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				//No need to implement this function
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do set value from context object of VWBizContext.
		///</summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//No need to implement this function
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do set value from context object of VWBizContext.
		///</summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				//No need to implement this function
			}
			catch(Exception ex1)
			{
				FillMessageObject("acaddacregcertmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex1.Message);				
				throw new Exception(ex1.Message, ex1);
			}
		}

		///<summary>
		///Function to do set value from context object of VWBizContext.
		///</summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				//No need to implement this function
			}
			catch(Exception ex1)
			{
				FillMessageObject("acaddacregcertmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex1.Message);				
				throw new Exception(ex1.Message, ex1);
			}
		}

		///<summary>
		///Function to do get view information to plug under ERLauncher
		///</summary>
		public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do get view information to plug under ERLauncher
		///</summary>
		public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do get view information to plug under ERLauncher
		///</summary>
		public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do get view information to plug under ERLauncher
		///</summary>
		public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do get view information to plug under ERLauncher
		///</summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("acaddacregcertmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016", ex1.Message);				
				throw new Exception(ex1.Message, ex1);
			}
		}

		///<summary>
		///Function to do get view information to plug under ERLauncher
		///</summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("acaddacregcertmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016", ex1.Message);				
				throw new Exception(ex1.Message, ex1);
			}
		}

		///<summary>
		///Function to do get view information to plug under ERLauncher
		///</summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The task name is included alongside the tab name so that failures can be traced
				// to a single task.
				FillMessageObject("acaddacregcertmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )","ILBO0017", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do get view information to plug under ERLauncher
		///</summary>
		public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )","ILBO0017", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do get view information to plug under ERLauncher
		///</summary>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("acaddacregcertmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )","ILBO0017", ex1.Message);				
				throw new Exception(ex1.Message, ex1);
			}
		}

		///<summary>
		///Function to return value back to Presentation layer
		///</summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				// An empty display URL is returned for every tab.
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return value back to Presentation layer
		///</summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("acaddacregcertmod : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return value back to Presentation layer
		///</summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception ex1)
			{
				FillMessageObject("acaddacregcertmod : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018", ex1.Message);				
				throw new Exception(ex1.Message, ex1);
			}
		}

		///<summary>
		///Function to execute specific web service
		///</summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				// Returns true for every service name. No service is called from this hook.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : ExecuteService(sServiceName = \"" + sServiceName +"\")","ILBO0019", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to execute specific web service
		///</summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : ExecuteService(sServiceName = \"" + sServiceName +"\")","ILBO0019", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to execute specific web service
		///</summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acaddacregcertmod : ExecuteService(sServiceName = \"" + sServiceName +"\")","ILBO0019", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to preparation for the asynchronous execution of PerformTask
		///</summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{//This function can be used when ILBO is invoked asynchornously
			// The asynchronous stages have no try/catch. Anything later added here throws straight
			// to the host without a recorded message.
			return true;
		}
		///<summary>
		///Function to preparation for the asynchronous execution of PerformTask
		///</summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{//This function can be used when ILBO is invoked asynchornously
			return true;
		}

		///<summary>
		///Function to postprocess for the asynchronous execution of PerformTask
		///</summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{//This function can be used when ILBO is invoked asynchornously
			return true;
		}

		///<summary>
		///Function to postprocess for the asynchronous execution of PerformTask
		///</summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{//This function can be used when ILBO is invoked asynchornously
			return true;
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///</summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{//This function can be used when ILBO is invoked asynchornously
			return true;
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///</summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{//This function can be used when ILBO is invoked asynchornously
			return true;
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///</summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{//This function can be used when ILBO is invoked asynchornously
			return true;
		}

		/// <summary>
		/// Completes the asynchronous error stage. It returns true with the exception left as
		/// passed in.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{//This function can be used when ILBO is invoked asynchornously
			return true;
		}

		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{//This function can be used when ILBO is invoked asynchornously
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{//This function can be used when ILBO is invoked asynchornously
			return true;
		}

		///<summary>
		///Function for the preparation of the Async invocation of Service
		///</summary>
		///<param name="cb">AsyncCallback</param>
		///<param name="reqState">VWRequestState</param>
		///<returns>bool</returns>
		public bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState)
		{//Do the necessary activity required
			return true;
		}

		///<summary>
		///Function for the last step of web service invocation
		///</summary>
		///<returns>bool</returns>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{//Do the necessary activity required
			return true;
		}

		///<summary>
		///Function called when exception occurs in AsyncExecute_BeginExecuteService()
		///</summary>
		///<param name="cb">AsyncCallback</param>
		///<param name="reqState">VWRequestState</param>
		///<param name="ex">Exception</param>
		///<returns>bool</returns>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref Exception ex)
		{//Do the necessary activity required
			return true;
		}

		///<summary>
		///Function called when exception occurs in EndInvoke_After_ExecuteService()
		///</summary>
		///<param name="ar">IAsyncResult Instance</param>
		///<param name="ex">Exception</param>
		///<returns>bool</returns>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{//Do the necessary activity required
			return true;
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///</summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{//This function can be used when ILBO is invoked asynchornously
			return true;
		}

		#endregion

		
		#region Unused interface functions

		///<summary>
		///Function to return Control (Document,Section or Column) back to Presentation layer.
		///</summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			// The single-call IILBO form. It records its errors under the "ep_ui_prf" label rather
			// than this class's name.
			try
			{
			
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to return value back to Presentation layer.
		///</summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to change the DataItem value.
		///</summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to update the screeninfo objects
		///</summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to Get global variable prior to use
		///</summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function is to do context sensitive event handling.
		///It's an interface function. Called when VWBizContext generates an event.
		///</summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{	
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", exx.Message);
				// Unlike the staged PerformTask overloads, this form rethrows instead of returning
				// false.
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to return the number of instances of a DataItem
		///</summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				
				// One instance is reported, matching the staged overloads.
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName + "\")","ILBO0006", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess1" event is raised.
		///</summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess2" event is raised.
		///</summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to set a value when "PreProcess3" event is raised.
		///</summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", exx.Message);				
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Function to release the object during page unload.
		///</summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do set value from context object of VWBizContext.
		///</summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do get value from context object of VWBizContext.
		///</summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				
				// The value returned here is the boxed bool true, not null as in the staged
				// GetContextValue overloads.
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do get view information to plug under ERLauncher
		///</summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// nodeScreenInfo must be non-null for the error text to be built.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to do get view information to plug under ERLauncher
		///</summary>
		public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo )
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )","ILBO0017", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Function to return value back to Presentation layer
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018", ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion

		
		#region Constructor destructor

		///<summary>
		///Function to initialize constructor fields
		///</summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The Constructor stages rethrow without recording a session message, so their errors
			// reach only the caller.
			try
			{
				// Returns true so that construction continues.
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to initialize constructor fields
		///</summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Function to initialize constructor fields
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Function to initialize constructor fields
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Function to initialize constructor fields
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Function to initialize constructor fields
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to initialize constructor fields
		///</summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		///<summary>
		///Function to initialize constructor fields
		///</summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
		
	}
}
