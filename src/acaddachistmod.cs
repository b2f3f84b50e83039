/*
 * Implements the IILBO, IContext and IIlboCallOut members for one screen, and every member either
 * does nothing or returns a fixed value: null for controls and variables, empty strings for data
 * items and display URLs, one instance per data item, and true from the boolean members. The
 * interface methods and the hooks never call one another. Each hook marks a point by its suffix
 * (Start, After_Context, Before_ExecuteService, After_ExecuteService, End, ErrHdlr), and most
 * hooks come as a pair taking a Dictionary or a Hashtable context. Inside a try, a thrown
 * exception is logged through FillMessageObject with an ILBO code and the call's arguments and
 * then rethrown wrapped. The exceptions to this are the PerformTask hooks, which return false
 * instead, the Constructor hooks, which rethrow without logging, and the asynchronous hooks, which
 * have no try at all. FillMessageObject is the only shared code: it reads the session manager from
 * the current HTTP session and swallows its own failures.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Web;
using System.Runtime.Remoting;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface;

using Ramco.VW.RT.Web.Controls;

namespace acaddacinfo_
{
	/// <summary>
	/// The class has no fields, so no call depends on an earlier one and instances are
	/// interchangeable. Whatever state a hook might need can only arrive through its parameters,
	/// chiefly the context collection and the framework objects passed by ref.
	/// </summary>
	public class acaddachistmod : IILBO, IContext, IIlboCallOut
	{
		#region Original methods
		
		/// <summary>
		/// Returns null for every control ID, so any caller that looks up a control through this
		/// object gets no control back and must cope with null rather than an exception.
		/// </summary>
		public IControl GetControl(string sControlID)
        {
            try
            {
				
                // A bare return cannot throw, so the catch below runs only for code placed inside
                // this try before it.
                return null;
            }
            catch (Exception ex)
            {
                // The label quotes the requested ID; a null sControlID concatenates as an empty
                // string, so building the label cannot itself fail on that argument.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a plain Exception keeps the original message and stores the original
                // exception as InnerException. A caller catching a specific exception type
                // therefore will not match, and must inspect InnerException to see the real type
                // and stack.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers an empty string for every link, item name and instance. For example,
        /// GetDataItem("a", "b", 3) gives "", so a caller cannot tell a missing item from an item
        /// that holds an empty value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
            	
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long appended by concatenation, so an instance of 3 appears as
                // nInstance = 3 without quotes, while the two string arguments appear inside
                // quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts the value and discards it. Because nothing is stored, a later GetDataItem for
        /// the same link, item and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            	
            }
            catch (Exception ex)
            {
                // The value is copied whole into the message text, so a long sValue makes an
                // equally long logged label under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reads neither the tab name nor the screen XML on the normal path; the node is touched
        /// only in the catch, to log its OuterXml.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // If nodeScreenInfo is null, reading OuterXml here throws NullReferenceException
                // inside the catch. That exception escapes in place of the wrapped one, and
                // FillMessageObject is never reached, so nothing is logged.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name; a failure inside the try would log under ILBO0008
        /// before rethrowing.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
            	
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control and event without acting on any of them, and hands
        /// back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigning the out parameter before the try satisfies C#'s definite-assignment rule
            // on every path. It also guarantees that sTargetURL is the empty string whatever
            // happens inside the try.
            sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask hooks further down, which return false from their catch,
                // this interface method logs under ILBO0009 and then rethrows.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item, so a caller that loops over the
        /// count makes one pass. Paired with GetDataItem, that pass reads an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
            	
                // Returning 1 rather than 0 means callers see a single instance for every item,
                // never an empty set.
                return 1;

                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no checks. PreProcess1, PreProcess2 and PreProcess3 log under
        /// ILBO0011, ILBO0012 and ILBO0013 respectively, so a logged code identifies which stage
        /// threw.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1: it returns true and logs under ILBO0012 if its try ever
        /// throws.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape again, with ILBO0013 as its code.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has nothing to clear, because the class keeps no control state; failures would log under
        /// ILBO0002.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            	
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node comes back exactly as it was
        /// passed. A null node would only matter in the catch, where OuterXml is read.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Like GetScreenData, this leaves the node untouched. Its catch adds the task name to the
        /// label and logs under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for every tab name, including a null one.
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            try
            {
            	
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Ignores both the name and the value. Nothing is stored, so a later GetContextValue does
        /// not reflect what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
                // sContextValue is an object appended by concatenation, so its ToString() text
                // appears unquoted, and a null value adds nothing to the label.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Returns a boxed true for any context name, whereas the GetContextValue hooks further
        /// down return null. A caller casting the result to bool gets true, and a cast to string
        /// throws InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
				
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Temporary methods

        /// <summary>
        /// The Constructor hooks take the context collection by ref, so a hook could replace the
        /// caller's whole collection and not only its entries. These hooks leave it as passed and
        /// return true.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                return true;
            }
            catch (Exception ex)
            {
            	
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure
                // here reaches the caller wrapped but leaves no entry in the message object.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// This is the Hashtable overload of the same hook, with the same body. Both overloads must
        /// be changed together, so that behaviour does not depend on which collection type the
        /// caller passes.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
		{
		    try
		    {
				
		        return true;
		    }
		    catch (Exception ex)
		    {
		    	
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// This hook returns true and leaves the collection as passed. Its catch also rethrows
		/// without logging.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                return true;
            }
            catch (Exception ex)
            {
            	
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the hook above, kept identical to it.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
		    try
		    {
				
		        return true;
		    }
		    catch (Exception ex)
		    {
		    	
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Same pattern for the point after control initialisation: it returns true, and a failure
		/// is wrapped and rethrown unlogged.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                return true;
            }
            catch (Exception ex)
            {
            	
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
		    try
		    {
				
		        return true;
		    }
		    catch (Exception ex)
		    {
		    	
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// The last Constructor hook, with the same pattern: it returns true and rethrows without
		/// logging.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                return true;
            }
            catch (Exception ex)
            {
            	
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
		{
		    try
		    {
				
		        return true;
		    }
		    catch (Exception ex)
		    {
		    	
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Every InitializeControls hook logs under ILBO0001 with the same label, so the message
		/// alone does not show whether Start, End or ErrHdlr threw.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of InitializeControls_Start, with the identical label and code.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
		{
		    try
		    {
		    	
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : InitializeControls()", "ILBO0001", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Does nothing and logs under ILBO0001 on failure, like its Start counterpart.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
		{
		    try
		    {
		    	
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : InitializeControls()", "ILBO0001", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Receives the exception by ref as exx. Reassigning exx would hand the caller a different
		/// exception object, but this body leaves it as passed, so the caller keeps its own
		/// exception.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            	
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the error hook; here too the catch variable is ex, which does not
        /// clash with the parameter name exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
		    try
		    {
		    	
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : InitializeControls()", "ILBO0001", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// All ResetControls hooks share ILBO0002 with the interface ResetControls, so a logged
		/// entry does not identify which of them threw.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
		{
		    try
		    {
		    	
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : ResetControls()", "ILBO0002", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Does nothing; failures log under ILBO0002.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
		{
		    try
		    {
		    	
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : ResetControls()", "ILBO0002", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Leaves exx unchanged, so the caller's exception is neither replaced nor cleared.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            	
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
		    try
		    {
		    	
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : ResetControls()", "ILBO0002", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// The AddViewInfo hooks log under ILBO0003, a code that none of the interface methods
		/// above uses.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
		    try
		    {
		    	
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : AddViewInfo()", "ILBO0003", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Also receives the session manager and the context by ref, so a hook could swap either
		/// reference for the caller. This one reads neither and replaces neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            	
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the hook above, with the same ref session manager and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		    try
		    {
		    	
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : AddViewInfo()", "ILBO0003", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Same parameters as the After_Context hook, and likewise leaves every ref argument as it
		/// came.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            	
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		    try
		    {
		    	
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : AddViewInfo()", "ILBO0003", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Error hook that receives the exception by ref as exx but leaves it and all other
		/// arguments unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            	
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
		    try
		    {
		    	
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : AddViewInfo()", "ILBO0003", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Returns null. Because sControlID is ref, a hook could rewrite the ID the caller goes on
		/// to use; this one keeps it. It logs under the same ILBO0004 code as GetControl.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
            	
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of GetControl_Start.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
		    try
		    {
            	
		        return null;
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Also returns null, so whichever of the Start or End results a caller uses, the control
		/// is null.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
            	
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
		    try
		    {
            	
		        return null;
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Error hook that returns null rather than a fallback control, and leaves exx as passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
            	
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
		    try
		    {
            	
		        return null;
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Here the context collection comes after the lookup arguments, while the control hooks
		/// take it first. The Dictionary and Hashtable overloads differ only in that parameter's
		/// type. This hook returns the empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
		    try
		    {
            	
		        return "";
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Returns the empty string. The link, name and instance are ref, but this hook keeps them
		/// as passed.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
		    try
		    {
            	
		        return "";
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Error hook that returns the empty string as its value and leaves exx unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            	
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
		    try
		    {
            	
		        return "";
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Returns 1, matching the interface GetDataItemInstances, so the caller sees the same
		/// single instance whichever of the two answers it reads.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
                return 1;

                
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
		    try
		    {
            	
		        return 1;

		        
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Also returns 1, so all three GetDataItemInstances hooks agree on the count.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
		    try
		    {
            	
		        return 1;
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Error hook that still reports one instance, and leaves exx as passed.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            	
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
		    try
		    {
            	
		        return 1;
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// sValue is ref, so a hook could rewrite the value before the caller uses it. This one
		/// leaves all four arguments unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		    try
		    {
		    	
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// Leaves the value and the collection as passed; failures log under ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		    try
		    {
		    	
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// The catch variable is named ex2 because the parameter is already called ex, and C# does
		/// not let a local in the method reuse a parameter's name.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            	
            }
            catch (Exception ex2)
            {
                FillMessageObject("acaddachistmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }

        }
		
        /// <summary>
        /// Hashtable twin, with the same ex2 naming for the same reason.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
		    try
		    {
		    	
		    }
		    catch (Exception ex2)
		    {
		        FillMessageObject("acaddachistmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
		        throw new Exception(ex2.Message, ex2);
		    }
		
		}

		/// <summary>
		/// This is an overload of GetVariable, not a suffixed hook: the ref string plus a
		/// collection set it apart from the interface GetVariable(string). It returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable overload, which also returns null and logs under ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
		    try
		    {
            	
		        return null;
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		
		}

		/// <summary>
		/// The catch returns false instead of rethrowing, after logging under ILBO0009. The failure
		/// therefore reaches the caller only as a false result plus a message entry.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try, so the false return from the catch still leaves sTargetURL
            // definitely assigned, as the empty string.
            sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This false is the hook's only signal of failure; the exception object itself is
                // dropped once its message has been logged.
                return false;
            }

        }
		
        /// <summary>
        /// Hashtable twin, with the same return-false handling in its catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
		    sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. It uses none of them and returns true with an empty target.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }
		
        /// <summary>
        /// Hashtable twin of the After_Context hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		    sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}

		/// <summary>
		/// Returns true, which on this body never reports a failure. None of the ref framework
		/// objects it receives is read or replaced.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }
		
        /// <summary>
        /// Hashtable twin of the Before_ExecuteService hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		    sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}

		/// <summary>
		/// Also receives bServiceResult by ref. This hook neither reads nor changes it, so the
		/// caller's service outcome passes through as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }
		
        /// <summary>
        /// Hashtable twin, which likewise leaves bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}

		/// <summary>
		/// Returns true with an empty target, whatever bServiceResult holds.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }
		
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}

		/// <summary>
		/// This error hook itself returns true, and would return false only if its own body threw.
		/// The exception passed in as ex is left as it came.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("acaddachistmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
                return false;
            }

        }
		
        /// <summary>
        /// Hashtable twin of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
		    sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("acaddachistmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
                return false;
            }
		}

		/// <summary>
		/// nodeScreenInfo is ref, so a hook could hand back a different node; this one keeps the
		/// caller's node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo makes this OuterXml read throw inside the catch, so that
                // NullReferenceException escapes unlogged in place of the wrapped one.
                FillMessageObject("acaddachistmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		    try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Leaves the tab name and the node as passed, and shares ILBO0010 with the other
		/// UpdateScreenData members.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		    try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Does nothing; a logged ILBO0010 entry cannot say which UpdateScreenData member produced
		/// it.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		    try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Leaves ex as passed, and uses ex2 for its own catch variable.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex2)
            {
                FillMessageObject("acaddachistmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
		    try
            {
                
            }
            catch (Exception ex2)
            {
                FillMessageObject("acaddachistmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
		}

		/// <summary>
		/// Returns true; a failure logs under ILBO0011 and rethrows.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
		    try
		    {
                
		        return true;
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : PreProcess1()", "ILBO0011", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		}

		/// <summary>
		/// Returns true, so on this body the PreProcess1 stage always ends successfully.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
		{
		    try
		    {
                
		        return true;
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : PreProcess1()", "ILBO0011", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		}

		/// <summary>
		/// Returns true even though it is the error hook, so a caller reading this result sees no
		/// failure.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("acaddachistmod : PreProcess1()", "ILBO0011", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
		    try
		    {
                
		        return true;
		    }
		    catch (Exception ex2)
		    {
		        FillMessageObject("acaddachistmod : PreProcess1()", "ILBO0011", ex2.Message);
		        throw new Exception(ex2.Message, ex2);
		    }
		}

		/// <summary>
		/// PreProcess2 hooks report under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
		    try
		    {
                
		        return true;
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : PreProcess2()", "ILBO0012", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		}

		/// <summary>
		/// Returns true and reads nothing from the collection.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
		    try
		    {
                
		        return true;
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : PreProcess2()", "ILBO0012", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		}

		/// <summary>
		/// Returns true; a failure logs under ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
		{
		    try
		    {
                
		        return true;
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : PreProcess2()", "ILBO0012", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		}

		/// <summary>
		/// Error hook that returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("acaddachistmod : PreProcess2()", "ILBO0012", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
		    try
		    {
                
		        return true;
		    }
		    catch (Exception ex2)
		    {
		        FillMessageObject("acaddachistmod : PreProcess2()", "ILBO0012", ex2.Message);
		        throw new Exception(ex2.Message, ex2);
		    }
		}

		/// <summary>
		/// PreProcess3 hooks report under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
		    try
		    {
                
		        return true;
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : PreProcess3()", "ILBO0013", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		}

		/// <summary>
		/// Returns true and leaves the collection untouched.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
		    try
		    {
                
		        return true;
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : PreProcess3()", "ILBO0013", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		}

		/// <summary>
		/// Returns true; a failure logs under ILBO0013.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
		{
		    try
		    {
                
		        return true;
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : PreProcess3()", "ILBO0013", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		}

		/// <summary>
		/// Error hook that returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("acaddachistmod : PreProcess3()", "ILBO0013", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }

        }
		
        /// <summary>
        /// Hashtable twin of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
		    try
		    {
                
		        return true;
		    }
		    catch (Exception ex2)
		    {
		        FillMessageObject("acaddachistmod : PreProcess3()", "ILBO0013", ex2.Message);
		        throw new Exception(ex2.Message, ex2);
		    }
		}

		/// <summary>
		/// Returns null, whereas the interface GetContextValue returns a boxed true; a caller that
		/// unboxes this result as bool throws NullReferenceException.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Hashtable twin, which also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
		    try
		    {
				
		        return null;
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		}

		/// <summary>
		/// Returns null for any name; sContextName is ref but left unchanged.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
		    try
		    {
				
		        return null;
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		}

		/// <summary>
		/// Error hook that returns null and leaves ex as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
				
                return null;
            }
            catch (Exception ex2)
            {
                FillMessageObject("acaddachistmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
		
        /// <summary>
        /// Hashtable twin of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
		    try
		    {
				
		        return null;
		    }
		    catch (Exception ex2)
		    {
		        FillMessageObject("acaddachistmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
		        throw new Exception(ex2.Message, ex2);
		    }
		}

		/// <summary>
		/// sContextValue is a ref object, so a hook could replace the value the caller goes on to
		/// store. This one keeps it.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
		    try
		    {
				
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		}

		/// <summary>
		/// Leaves the name, the value and the collection as passed; failures log under ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
		    try
		    {
				
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		}

		/// <summary>
		/// Error hook that leaves ex as passed, with ex2 as its own catch variable.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
				
            }
            catch (Exception ex2)
            {
                FillMessageObject("acaddachistmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
		
        /// <summary>
        /// Hashtable twin of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
		    try
		    {
				
		    }
		    catch (Exception ex2)
		    {
		        FillMessageObject("acaddachistmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
		        throw new Exception(ex2.Message, ex2);
		    }
		}

		/// <summary>
		/// Leaves the node as passed, so the caller's screen XML is not filled in here.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
                // As in the other screen-data hooks, a null nodeScreenInfo makes this line throw
                // before FillMessageObject is reached.
                FillMessageObject("acaddachistmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		    try
		    {
				
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		}

		/// <summary>
		/// Does nothing; failures log under ILBO0016.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		    try
		    {
				
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		}

		/// <summary>
		/// Error hook that leaves ex and the node unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
				
            }
            catch (Exception ex2)
            {
                FillMessageObject("acaddachistmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
		
        /// <summary>
        /// Hashtable twin of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
		    try
		    {
				
		    }
		    catch (Exception ex2)
		    {
		        FillMessageObject("acaddachistmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
		        throw new Exception(ex2.Message, ex2);
		    }
		}

		/// <summary>
		/// The GetTaskData hooks take no context collection, so each exists once rather than as a
		/// Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // The label includes the tab name, the task name and the node's OuterXml; a null
                // node makes the OuterXml read throw here.
                FillMessageObject("acaddachistmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Leaves all three ref arguments as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
		    try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Error hook that leaves ex unchanged and logs under ILBO0017 if its own body throws.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex2)
            {
                FillMessageObject("acaddachistmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }

        }

		/// <summary>
		/// Like the GetTaskData hooks, this takes no context collection. It returns the empty
		/// string for any tab.
		/// </summary>
		public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                // The try holds only this return, so the catch below runs only for code placed
                // before it.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
        /// <summary>
        /// Also returns the empty string, so Start and End agree on the URL.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
		{
		    try
		    {
		        return "";
		    }
		    catch (Exception ex)
		    {
		        FillMessageObject("acaddachistmod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
		        throw new Exception(ex.Message, ex);
		    }
		}

		/// <summary>
		/// Error hook that returns the empty string and leaves ex as passed.
		/// </summary>
		public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex2)
            {
                FillMessageObject("acaddachistmod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
		
        /// <summary>
        /// Logs under ILBO0019, a code that none of the interface methods above uses. It returns
        /// true for any service name.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Returns true, so on this body a service is never reported as failed here.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acaddachistmod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Error hook that returns true and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("acaddachistmod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
		#endregion
		
		/// <summary>
		/// Adds one entry to the session's message object. It takes the ISessionManager stored
		/// under the "SessionManager" session key, asks it for the message object, and passes the
		/// code, the text, the method label, an empty string and the fixed "5". Every catch that
		/// logs in this class calls it before rethrowing or returning false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
			// The whole body sits in a try whose catch discards every exception. A logging failure
			// therefore never replaces the exception the caller is about to rethrow, but the
			// message is then lost with no trace.
			try
        	{
		 		// HttpContext.Current is null outside an ASP.NET request, and the session entry
		 		// may be missing or of another type; any of these throws here and is swallowed
		 		// below.
		 		ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
         		IMessage IMsg = ISManager.GetMessageObject();
         		// The arguments are passed in a different order from this method's parameters: the
         		// code first, then the message text, then the method label.
         		IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        	}
         	catch (Exception)
         	{
         
         	}
        }

        #region Webservice methods
		/// <summary>
		/// The asynchronous hooks have no try and no logging, so anything thrown from code added to
		/// them would propagate to the caller as thrown. This hook never invokes cb and does not
		/// read reqState.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
            
            return true;
		}

		/// <summary>
		/// Returns true without invoking cb or reading reqState. These hooks take only a Dictionary
		/// context and have no Hashtable overloads.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
            
            return true;
		}

		/// <summary>
		/// Returns true without reading the async result.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
		    
            return true;
		}

		/// <summary>
		/// Leaves bServiceResult and every ref framework object exactly as the caller passed them.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
          	
            return true;
		}

		/// <summary>
		/// Returns true and reads none of the ref framework objects it receives.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            
            return true;
		}

		/// <summary>
		/// Returns true; the ref session manager and data broker are neither read nor replaced.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            
            return true;
		}

		/// <summary>
		/// bServiceResult is ref but left unchanged, so the caller's service outcome is what it was
		/// before the call.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            
            return true;
		}

		/// <summary>
		/// Error hook that returns true and leaves ex as passed, with no logging.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            
            return true;
		}

		/// <summary>
		/// Returns true and leaves the async result and all ref objects unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            
            return true;
		}

		/// <summary>
		/// Error hook on the begin side that returns true and does not touch ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            
            return true;
		}

		/// <summary>
		/// Returns true without starting anything and without invoking cb.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
            
            return true;
		}

		/// <summary>
		/// The async result is ref, so a hook could replace it for the caller; this one keeps it.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
            
            return true;
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
            
            return true;
		}

		/// <summary>
		/// Returns true, leaving both the async result and ex unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
            
            return true;
		}

		/// <summary>
		/// Returns true; bServiceResult passes back to the caller as it came.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            
            return true;
		}
		#endregion
		
		#endregion
		
	}
}
