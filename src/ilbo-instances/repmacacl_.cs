/*
 * Implements a set of screen-object interfaces for a web runtime, where every operation does no
 * real work and hands back a fixed default: null controls and variables, empty strings, true, or
 * an instance count of 1. There are two layers. The plain interface methods (GetControl,
 * PerformTask and so on) ignore their arguments. The hook methods, named with suffixes such as
 * _Start, _End, _After_ExecuteService and _ErrHdlr, take their inputs by ref and never assign
 * them, so callers get their values back unchanged. Every catch follows one pattern: describe the
 * call, pick an error code, post both through FillMessageObject to the message object held in the
 * HTTP session, then rethrow or return false. The class has no fields, so no state carries over
 * between calls, and no call order is required by this code.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.XPath; // Needed to use XPATH methods/properties
using System.Web;
using System.Web.Security;

namespace repmacacl_ //Please note that the namespace should be same as project name
{
	/// <summary>
	/// The class declares no fields or constructor, so each instance behaves the same way no matter
	/// which methods were called before or in what order.
	/// </summary>
	public class repmacacl : Norvano.VW.RT.Web.Core.IILBO , Norvano.VW.RT.Web.Core.IContext , Plf.Norvano.WebCallout.Interface.IIlboCallOut
	{
/// <summary>
/// Returns null for any sControlID, so a caller asking this object for a control never gets one
/// back.
/// </summary>
public Norvano.VW.RT.Web.Controls.IControl GetControl(string sControlID)
{
	try
	{
		return null;
	}
	catch(Exception e)
	{
		// The description string names the method and quotes the argument it received, so the
		// recorded message shows which call failed and with what input; for example, sControlID
		// "btnSave" gives ep_ui_prf : GetControl(sControlID = "btnSave").
		string sMethod = "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")";
		// GetControl and its GetControl_ hooks share ILBO0004, so the code identifies the
		// operation, but not which variant of it raised the error.
		string sError_Number = "ILBO0004";
		string sError_Message = e.Message;
		// The message is recorded before the rethrow, so it stays in the session's message object
		// even if an outer caller catches and discards the exception.
		FillMessageObject(sMethod,sError_Number,sError_Message);
		// Wrapping keeps the original message and attaches the caught exception as InnerException,
		// but the thrown type is always plain Exception, so callers can't catch a more specific
		// type and must read InnerException for the original.
		throw new Exception(e.Message,e);
	}		
}
/// <summary>
/// Returns an empty string for every link, data item and instance; nothing is looked up.
/// </summary>
public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
{
	try
	{
		return "";
	}
	catch(Exception e)
	{
		// nInstance is appended unquoted because it is a number; for example, "L1", "qty" and 3
		// give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
		string sMethod = "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
		string sError_Number = "ILBO0005";
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);
		throw new Exception(e.Message,e);
	}		
}
/// <summary>
/// Accepts a value for a data item and discards it, so a later GetDataItem still returns an empty
/// string.
/// </summary>
public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
{
	try
	{
	}
	catch(Exception e)
	{
		// sValue is quoted in full, so any long or multi-line value goes into the recorded message
		// as it is.
		string sMethod = "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
		string sError_Number = "ILBO0007";
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);
		throw new Exception(e.Message,e);
	}				
}
/// <summary>
/// Takes the tab name and screen XML and changes nothing in them.
/// </summary>
public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
{
	try
	{			
	}
	catch(Exception e)
	{
		// OuterXml serialises the whole node and its children, so the recorded description grows
		// with the size of the screen XML.
		string sMethod = "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";			
		string sError_Number = "ILBO0010";
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// Returns null for every variable name.
/// </summary>
public Norvano.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
{
	try
	{
		return null;
	}
	catch(Exception e)
	{
		string sMethod = "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")";
		string sError_Number = "ILBO0008";
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// Always returns true with an empty target URL, whatever control, event or details are passed.
/// </summary>
public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
{	
	// An out parameter must be set on every path out of the method, and the assignment sits before
	// the try so that requirement is met whether the try returns or the catch throws.
	sTargetURL = "";
	try
	{			
		return true;
	}
	catch(Exception e)
	{
		string sMethod = "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
		string sError_Number = "ILBO0009";
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// Reports exactly one instance for any link and data item pair, which matches GetDataItem
/// answering for any instance number with the same empty string.
/// </summary>
public long GetDataItemInstances(string sLinkID, string sDataItemName)
{
	try
	{		
		return 1;
	}
	catch(Exception e)
	{
		string sMethod = "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
		string sError_Number = "ILBO0006";
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);
		throw new Exception(e.Message,e);
	}
}

/// <summary>
/// Returns true without doing anything; PreProcess2 and PreProcess3 below do the same, and each has
/// its own error code (ILBO0011, ILBO0012, ILBO0013).
/// </summary>
public bool PreProcess1()
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "ep_ui_prf : PreProcess1()";
		string sError_Number = "ILBO0011";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

public bool PreProcess2()
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "ep_ui_prf : PreProcess2()";
		string sError_Number = "ILBO0012";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

public bool PreProcess3()
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "ep_ui_prf : PreProcess3()";
		string sError_Number = "ILBO0013";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}
/// <summary>
/// Does nothing; its error code ILBO0002 is shared with the ResetControls_ hooks further down.
/// </summary>
public void ResetControls()
{
	try
	{
	}
	catch (Exception e)
	{
		string sMethod = "ep_ui_prf : ResetControls()";
		string sError_Number = "ILBO0002";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}
/// <summary>
/// Leaves nodeScreenInfo untouched, so the caller's XML comes back exactly as it was passed in.
/// </summary>
public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
{
	try
	{
	}
	catch (Exception e)
	{
		string sMethod = "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
		string sError_Number = "ILBO0016";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Receives the tab, task name and screen XML and adds nothing to the XML.
/// </summary>
public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
{
	try
	{
	}
	catch (Exception e)
	{
		string sMethod = "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
		string sError_Number = "ILBO0017";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}
/// <summary>
/// Returns an empty string as the display URL for every tab name.
/// </summary>
public string GetDisplayURL(string sTabName)
{
	try
	{
		return "";
	}
	catch (Exception e)
	{
		string sMethod = "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")";
		string sError_Number = "ILBO0018"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}
/// <summary>
/// Discards the value, so the context name is not stored anywhere in this object.
/// </summary>
public void SetContextValue(string sContextName, object sContextValue)
{
	try
	{
	}
	catch (Exception e)
	{
		// sContextValue is an object and goes in unquoted through string concatenation, which
		// calls its ToString; a null value adds nothing, giving sContextValue = ) at the end.
		string sMethod = "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
		string sError_Number = "ILBO0015";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Returns boxed true for any context name, including names never passed to SetContextValue;
/// callers must cast the result and should not treat it as a stored value.
/// </summary>
public object GetContextValue(string sContextName)
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")";
		string sError_Number = "ILBO0014";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}	

/// <summary>
/// Returns true and leaves htContextItems unchanged. Unlike most methods here, its catch rethrows
/// without calling FillMessageObject, so nothing is posted to the session message object.
/// </summary>
public bool Constructor_Start(ref Hashtable htContextItems)
{	
	try
	{					
		return true;
	}
	catch(Exception e)
	{			
		// Only wraps the exception, so the message and inner exception survive but no error code
		// is attached.
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// Same as Constructor_Start: returns true, leaves the hashtable alone, and its catch rethrows
/// without recording anything.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
{	
	try
	{					
		return true;
	}
	catch(Exception e)
	{					
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// Same as Constructor_Start: returns true and its catch rethrows without recording anything.
/// </summary>
public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
{	
	try
	{					
		return true;
	}
	catch(Exception e)
	{					
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// Same as Constructor_Start: returns true and its catch rethrows without recording anything.
/// </summary>
public bool Constructor_End(ref Hashtable htContextItems)
{	
	try
	{					
		return true;
	}
	catch(Exception e)
	{					
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// Empty body. Its catch records under "repmacacl : InitializeControls()" with ILBO0001, the same
/// label and code as the _End and _ErrHdlr hooks, so recorded messages don't tell the three apart.
/// </summary>
public void InitializeControls_Start(ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : InitializeControls()";
		string sError_Number = "ILBO0001"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}

}
/// <summary>
/// Empty body, with the same catch label and code as InitializeControls_Start.
/// </summary>
public void InitializeControls_End(ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : InitializeControls()";
		string sError_Number = "ILBO0001"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}

}

/// <summary>
/// exx arrives by ref but is neither read nor replaced, so the exception the caller passes in comes
/// back as it was.
/// </summary>
public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
{
	try
	{
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : InitializeControls()";
		string sError_Number = "ILBO0001"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// The three ResetControls_ hooks have empty bodies and record under "repmacacl : ResetControls()"
/// with ILBO0002, the code the plain ResetControls also uses.
/// </summary>
public void ResetControls_Start(ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : ResetControls()";
		string sError_Number = "ILBO0002"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// Empty body; the catch matches ResetControls_Start.
/// </summary>
public void ResetControls_End(ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : ResetControls()";
		string sError_Number = "ILBO0002"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}
}

/// <summary>
/// Takes exx by ref and leaves it untouched.
/// </summary>
public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
{
	try
	{
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : ResetControls()";
		string sError_Number = "ILBO0002"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}
}



/// <summary>
/// Empty body; the AddViewInfo_ hooks all record under ILBO0003.
/// </summary>
public void AddViewInfo_Start(ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : AddViewInfo()";
		string sError_Number = "ILBO0003"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// The session manager and context arrive by ref but are never read or reassigned, so the caller's
/// references are left as they are.
/// </summary>
public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref Norvano.VW.RT.Web.Core.ISessionManager ISManager,ref Norvano.VW.RT.Web.Core.IContext ISMContext)
{
	try
	{
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : AddViewInfo()";
		string sError_Number = "ILBO0003"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// Like AddViewInfo_After_Context, it takes the session manager and context by ref and changes
/// neither.
/// </summary>
public void AddViewInfo_End(ref Hashtable htContextItems,ref Norvano.VW.RT.Web.Core.ISessionManager ISManager,ref Norvano.VW.RT.Web.Core.IContext ISMContext)
{
	try
	{
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : AddViewInfo()";
		string sError_Number = "ILBO0003"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}
}

/// <summary>
/// Takes the session manager, context and exception by ref and changes none of them.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref Norvano.VW.RT.Web.Core.ISessionManager ISManager,ref Norvano.VW.RT.Web.Core.IContext ISMContext,ref Exception exx)
{
	try
	{
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : AddViewInfo()";
		string sError_Number = "ILBO0003"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// Returns null and leaves sControlID unchanged even though it is passed by ref.
/// </summary>
public Norvano.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
{
	try
	{
		return null;
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : GetControl(sControlID = \"" + sControlID + "\")";
		string sError_Number = "ILBO0004"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// Returns null, like GetControl_Start.
/// </summary>
public Norvano.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
{	
	try
	{
		return null;
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : GetControl(sControlID = \"" + sControlID + "\")";
		string sError_Number = "ILBO0004"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);				
	}
}

/// <summary>
/// Returns null and ignores the exception passed in exx.
/// </summary>
public Norvano.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
{
	try
	{
		return null;
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : GetControl(sControlID = \"" + sControlID + "\")";
		string sError_Number = "ILBO0004"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// Returns an empty string and leaves all four ref arguments unchanged.
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance , ref Hashtable htContextItems)
{
	try
	{
		return "";
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
		string sError_Number = "ILBO0005"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}
}

/// <summary>
/// Returns an empty string, like GetDataItem_Start.
/// </summary>
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance , ref Hashtable htContextItems)
{
	try
	{
		return "";
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
		string sError_Number = "ILBO0005"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}
}

/// <summary>
/// Returns an empty string and ignores exx.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance , ref Hashtable htContextItems,ref Exception exx)
{
	try
	{
		return "";
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
		string sError_Number = "ILBO0005"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// Returns 1, matching GetDataItemInstances, and the _End and _ErrHdlr hooks below return the same.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
{
	try
	{
		return 1;
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
		string sError_Number = "ILBO0006"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}
}

public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
{
	try
	{
		return 1;
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
		string sError_Number = "ILBO0006"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}
}

public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems,ref Exception exx)
{
	try
	{
		return 1;
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
		string sError_Number = "ILBO0006"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		throw new Exception(e.Message,e);
	}
}
			/// <summary>
			/// Empty body; the three SetDataItem_ hooks record under ILBO0007 with sValue quoted,
			/// just as SetDataItem does.
			/// </summary>
			public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)
		{
     try
     {

     }
     catch(Exception e)
     {
         string sMethod = "repmacacl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
         string sError_Number = "ILBO0007";
         string sError_Message = e.Message;
         FillMessageObject(sMethod,sError_Number,sError_Message); 
         throw new Exception(e.Message,e);
     }        
}
                /// <summary>
                /// Empty body; the catch matches SetDataItem_Start.
                /// </summary>
                public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)
		{
     try
     {

     }
     catch(Exception e)
     {
         string sMethod = "repmacacl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
         string sError_Number = "ILBO0007";
         string sError_Message = e.Message;
         FillMessageObject(sMethod,sError_Number,sError_Message); 
         throw new Exception(e.Message,e);
     }        
}
                /// <summary>
                /// Empty body; ex is taken by ref and not used.
                /// </summary>
                public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems,ref Exception ex)
		{
     try
     {

     }
     catch(Exception e)
     {
         string sMethod = "repmacacl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
         string sError_Number = "ILBO0007";
         string sError_Message = e.Message;
         FillMessageObject(sMethod,sError_Number,sError_Message); 
         throw new Exception(e.Message,e);
     }        
}
			/// <summary>
			/// This overload differs from GetVariable(string) only by its ref parameters, which
			/// makes it a separate signature. It returns null as well.
			/// </summary>
			public Norvano.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
		{
		try
		{
				return null;
		}
		catch(Exception e)
		{
			string sMethod = "repmacacl : GetVariable(sVariable = \"" + sVariable + "\")";
			string sError_Number = "ILBO0008";
			string sError_Message = e.Message;
			FillMessageObject(sMethod,sError_Number,sError_Message);	
			throw new Exception(e.Message,e);
		}
		}
/// <summary>
/// Returns true with an empty sTargetURL. Its catch returns false instead of rethrowing, so a
/// failure here reaches the caller as a false result plus a recorded message, not as an exception.
/// </summary>
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL ,ref Hashtable htContextItems)
{	
	// This must be assigned before the try because the catch's return false is a second exit that
	// also has to leave sTargetURL set.
	sTargetURL = "";
	try
	{		
		return true;
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
		string sError_Number = "ILBO0009";
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		// Returning false here is what separates the PerformTask_ hooks from the other methods in
		// this class, whose catches rethrow.
		return false;
	}
}

/// <summary>
/// Receives context, session manager, message, launcher and data broker references by ref; none is
/// read or reassigned, and the method returns true.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL ,ref Hashtable htContextItems,ref Norvano.VW.RT.Web.Core.IContext ISMContext,ref Norvano.VW.RT.Web.Core.ISessionManager ISManager,ref Norvano.VW.RT.Web.Core.IMessage IMsg,ref Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Norvano.VW.RT.Web.Core.IDataBroker IDBroker)
{	
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
		string sError_Number = "ILBO0009";
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		return false;
	}
}

/// <summary>
/// Returns true with an empty sTargetURL and leaves the five service references unchanged.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL ,ref Hashtable htContextItems,ref Norvano.VW.RT.Web.Core.IContext ISMContext,ref Norvano.VW.RT.Web.Core.ISessionManager ISManager,ref Norvano.VW.RT.Web.Core.IMessage IMsg,ref Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Norvano.VW.RT.Web.Core.IDataBroker IDBroker)
{	
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
		string sError_Number = "ILBO0009";
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		return false;
	}
}

/// <summary>
/// bServiceResult arrives by ref but is not read, so the return value is true whether the service
/// succeeded or not.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL ,ref Hashtable htContextItems,ref Norvano.VW.RT.Web.Core.IContext ISMContext,ref Norvano.VW.RT.Web.Core.ISessionManager ISManager,ref Norvano.VW.RT.Web.Core.IMessage IMsg,ref Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Norvano.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
{	
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
		string sError_Number = "ILBO0009";
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		return false;
	}
}

/// <summary>
/// Returns true no matter what bServiceResult holds, and leaves it unchanged.
/// </summary>
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL ,ref Hashtable htContextItems,ref Norvano.VW.RT.Web.Core.IContext ISMContext,ref Norvano.VW.RT.Web.Core.ISessionManager ISManager,ref Norvano.VW.RT.Web.Core.IMessage IMsg,ref Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Norvano.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
{	
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
		string sError_Number = "ILBO0009";
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		return false;
	}
}

/// <summary>
/// Returns true and ignores ex; like the other PerformTask_ hooks, its catch returns false instead
/// of rethrowing.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL ,ref Hashtable htContextItems,ref Exception ex)
{	
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
		string sError_Number = "ILBO0009";
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);	
		return false;
	}
}
/// <summary>
/// Empty body; the UpdateScreenData_ hooks record under ILBO0010, the plain method's code.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
{
	try
	{			
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";			
		string sError_Number = "ILBO0010";
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);
		throw new Exception(e.Message,e);
	}
}
			
			/// <summary>
			/// Empty body with the same catch as UpdateScreenData_Start; sTabName is not inspected.
			/// </summary>
			public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
		{
		try
		{			
		}
		catch(Exception e)
		{
			string sMethod = "repmacacl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";			
			string sError_Number = "ILBO0010";
			string sError_Message = e.Message;
			FillMessageObject(sMethod,sError_Number,sError_Message);
			throw new Exception(e.Message,e);
		}
		}
/// <summary>
/// Empty body; nodeScreenInfo is left as it was passed.
/// </summary>
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
{
	try
	{			
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";			
		string sError_Number = "ILBO0010";
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);
		throw new Exception(e.Message,e);
	}
}

/// <summary>
/// Empty body; ex is left as it was passed.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems,ref Exception ex)
{
	try
	{			
	}
	catch(Exception e)
	{
		string sMethod = "repmacacl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";			
		string sError_Number = "ILBO0010";
		string sError_Message = e.Message;
		FillMessageObject(sMethod,sError_Number,sError_Message);
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// Returns true; the PreProcess1_ hooks record under "repmacacl : PreProcess1()" with ILBO0011.
/// </summary>
public bool PreProcess1_Start(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : PreProcess1()";
		string sError_Number = "ILBO0011";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Returns true, like PreProcess1_Start.
/// </summary>
public bool PreProcess1_End(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : PreProcess1()";
		string sError_Number = "ILBO0011";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Returns true and ignores ex.
/// </summary>
public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : PreProcess1()";
		string sError_Number = "ILBO0011";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}
/// <summary>
/// Returns true; records under ILBO0012 if anything is caught.
/// </summary>
public bool PreProcess2_Start(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : PreProcess2()";
		string sError_Number = "ILBO0012";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Returns true and leaves htContextItems unchanged. Its catch records under the label "repmacacl :
/// PreProcess1()" with code ILBO0011.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : PreProcess1()";
		string sError_Number = "ILBO0011";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Returns true; the catch records under ILBO0012.
/// </summary>
public bool PreProcess2_End(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : PreProcess2()";
		string sError_Number = "ILBO0012";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Returns true and ignores ex.
/// </summary>
public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : PreProcess2()";
		string sError_Number = "ILBO0012";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}
/// <summary>
/// Returns true; records under ILBO0013 if anything is caught.
/// </summary>
public bool PreProcess3_Start(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : PreProcess3()";
		string sError_Number = "ILBO0013";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Returns true. Its catch records under the label "repmacacl : PreProcess1()" with code ILBO0011.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : PreProcess1()";
		string sError_Number = "ILBO0011";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Returns true; the catch records under ILBO0013.
/// </summary>
public bool PreProcess3_End(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : PreProcess3()";
		string sError_Number = "ILBO0013";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Returns true and ignores ex.
/// </summary>
public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : PreProcess3()";
		string sError_Number = "ILBO0013";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}
/// <summary>
/// Returns null, whereas the plain GetContextValue returns true, so the two give different answers
/// for the same context name.
/// </summary>
public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
{
	try
	{
		return null;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : GetContextValue(sContextName = \"" + sContextName + "\")";
		string sError_Number = "ILBO0014";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Returns null for any context name.
/// </summary>
public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
{
	try
	{
		return null;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : GetContextValue(sContextName = \"" + sContextName + "\")";
		string sError_Number = "ILBO0014";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Returns null and ignores ex.
/// </summary>
public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
{
	try
	{
		return null;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : GetContextValue(sContextName = \"" + sContextName + "\")";
		string sError_Number = "ILBO0014";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}
/// <summary>
/// Empty body; sContextValue is taken by ref but neither stored nor replaced.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
{
	try
	{
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
		string sError_Number = "ILBO0015";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Empty body; the catch records under ILBO0015 as SetContextValue does.
/// </summary>
public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
{
	try
	{
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
		string sError_Number = "ILBO0015";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Empty body; ex is not used.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
{
	try
	{
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
		string sError_Number = "ILBO0015";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}
/// <summary>
/// Empty body, so nodeScreenInfo comes back unchanged, just as with GetScreenData.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
{
	try
	{
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
		string sError_Number = "ILBO0016";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Empty body; the catch records under ILBO0016.
/// </summary>
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
{
	try
	{
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
		string sError_Number = "ILBO0016";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Empty body; ex is not used.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
{
	try
	{
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
		string sError_Number = "ILBO0016";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}
/// <summary>
/// Unlike most hooks, this one takes no htContextItems; it has an empty body and records under
/// ILBO0017.
/// </summary>
public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
{
	try
	{
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
		string sError_Number = "ILBO0017";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Empty body; the catch matches GetTaskData_Start.
/// </summary>
public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
{
	try
	{
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
		string sError_Number = "ILBO0017";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Empty body; ex is not used.
/// </summary>
public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref Exception ex)
{
	try
	{
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
		string sError_Number = "ILBO0017";
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}
/// <summary>
/// Returns an empty string for any tab name; it takes no htContextItems either.
/// </summary>
public string GetDisplayURL_Start(ref string sTabName)
{
	try
	{
		return "";
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : GetDisplayURL(sTabName = \"" + sTabName + "\")";
		string sError_Number = "ILBO0018"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Returns an empty string, like GetDisplayURL_Start.
/// </summary>
public string GetDisplayURL_End(ref string sTabName)
{
	try
	{
		return "";
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : GetDisplayURL(sTabName = \"" + sTabName + "\")";
		string sError_Number = "ILBO0018"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Returns an empty string and ignores ex.
/// </summary>
public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
{
	try
	{
		return "";
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : GetDisplayURL(sTabName = \"" + sTabName + "\")";
		string sError_Number = "ILBO0018"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Returns true and leaves sServiceName unchanged; ILBO0019 has no plain counterpart in this class.
/// </summary>
public bool ExecuteService_Start(ref string sServiceName)
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : ExecuteService(sServiceName = \"" + sServiceName + "\")";
		string sError_Number = "ILBO0019"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e); 
	}
}

/// <summary>
/// Returns true, like ExecuteService_Start.
/// </summary>
public bool ExecuteService_End(ref string sServiceName)
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : ExecuteService(sServiceName = \"" + sServiceName + "\")";
		string sError_Number = "ILBO0019"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e); 
	}
}

/// <summary>
/// Returns true and ignores ex.
/// </summary>
public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
{
	try
	{
		return true;
	}
	catch (Exception e)
	{
		string sMethod = "repmacacl : ExecuteService(sServiceName = \"" + sServiceName + "\")";
		string sError_Number = "ILBO0019"; 
		string sError_Message = e.Message;
		FillMessageObject(sMethod, sError_Number, sError_Message);
		throw new Exception(e.Message, e); 
	}
}


/// <summary>
/// Posts an error to the message object held by the session's manager. Any exception inside is
/// caught and dropped, so a missing HTTP context, a missing or wrong-typed session entry, or a
/// failing AddMessage never replaces the exception the calling catch block is about to rethrow.
/// </summary>
public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
{
	try
	{
		Norvano.VW.RT.Web.Core.ISessionManager ISManager;
		Norvano.VW.RT.Web.Core.IMessage IMsg;

		// HttpContext.Current is null outside a request, and the session entry may be absent;
		// either case throws here and lands in the silent catch below.
		ISManager = (Norvano.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];

		// The message object is fetched on every call, not cached, because this class keeps no
		// fields.
		IMsg = ISManager.GetMessageObject();

		// The error number goes first, then the message and the method description; the empty
		// string and "5" are passed unchanged on every call.
		IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
	}
	catch(Exception)
	{				
	}
}	

		}		
}
