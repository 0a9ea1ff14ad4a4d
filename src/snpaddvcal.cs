/*
 * The class answers every screen query and hook with a fixed value: null for controls, variables
 * and context values, an empty string for data items and URLs, 1 for instance counts, true for
 * every bool hook, and nothing at all for the void ones. It holds no fields, so nothing written
 * through one method is visible to another. The only state it touches is the ASP.NET session,
 * where FillMessageObject adds an entry to a message object taken from the "SessionManager" item
 * whenever a catch block runs. Most catch blocks then rethrow a wrapping Exception; the
 * PerformTask_* hooks return false instead, and the Constructor_* and async hooks report nothing.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Web;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Xml;
namespace snpaddvch_
{
    /// <summary>
    /// Most hook groups come as pairs of overloads that differ only in taking the context items as
    /// a Dictionary&lt;string, object&gt; or as a Hashtable; within each pair both bodies are
    /// identical, so a change to one must be made to the other. The _ErrHdlr variants receive the
    /// failing exception by ref, and where a method takes the context items, it takes them by ref
    /// as well.
    /// </summary>
    public class snpaddvcal : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for any control id, including null or empty ids, because the try body does
        /// nothing before returning.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The label names the failing call with its argument in quotes; for sControlID
                // "grid1" the method text is ep_ui_prf : GetControl(sControlID = "grid1"), filed
                // under code ILBO0004. The interface methods use the "ep_ui_prf : " prefix, while
                // the hook methods further down use "snpaddvcal : ", which matters when searching
                // recorded messages.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The new Exception copies only the Message text and keeps the caught exception as
                // InnerException. The outer type is always System.Exception, so a caller catching
                // a narrower type such as ArgumentException will not match the outer exception and
                // must inspect InnerException instead.
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns an empty string for every link id, item name and instance number; nInstance is
        /// not range-checked, so 0 or a negative value gets the same empty result.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // The long nInstance is appended without quotes while the two strings are quoted;
                // for "L1", "amt" and 2 the text ends with sDataItemName = "amt", nInstance = 2).
                // A null string argument concatenates as nothing, giving sLinkID = "".
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Stores nothing: sValue is dropped, so a following GetDataItem for the same link, item
        /// and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // The value being written is placed inside the message text in quotes, so whatever
                // sValue holds ends up in the session message object verbatim.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo unread and unchanged, so the XML the caller passes in comes back
        /// exactly as it was sent.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The message reads nodeScreenInfo.OuterXml; if nodeScreenInfo is null, building
                // the string throws NullReferenceException before FillMessageObject runs, and that
                // exception, not the wrapped one, leaves the method.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns null for every variable name, so a caller that dereferences the result without a
        /// null check will throw.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        /// <summary>
        /// sTargetURL is assigned before the try because an out parameter must be definitely
        /// assigned on every path that leaves the method; with it set here, both the return inside
        /// the try and any future return added to the catch compile. The call reports success with
        /// an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // sEventDetails is copied into the message in full, so a long event payload
                // produces an equally long message entry under ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", exx.Message);
                // This interface method rethrows after recording, whereas the PerformTask_* hooks
                // further down return false from their catch blocks and let nothing propagate.
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Reports exactly one instance for any link and item name, even for names that match
        /// nothing; paired with GetDataItem, each of those instances reads as an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true without any preparatory work; the three PreProcess methods report under
        /// ILBO0011, ILBO0012 and ILBO0013 respectively.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                // No arguments exist, so the label is just the method name with empty parentheses.
                FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, returning true; its failures are filed under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same shape again, returning true; its failures are filed under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Does nothing, so no control state is cleared; its code ILBO0002 is shared with all six
        /// ResetControls_* hooks below.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so a caller expecting this call to fill the node
        /// gets it back as passed.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // As in UpdateScreenData, a null nodeScreenInfo makes the OuterXml read in this
                // line throw, replacing the exception being reported.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Takes a task name in addition to the tab name and node, yet reads none of them; the node
        /// is left as passed.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The message includes the full OuterXml of the node, which can make the recorded
                // text as large as the screen XML itself.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Returns an empty string for any tab name, so there is no display URL to navigate to.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Discards both arguments; a later GetContextValue for the same name still yields null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // sContextValue is an object and is concatenated through its ToString, unquoted;
                // an int 42 gives sContextValue = 42), and a null value concatenates as nothing,
                // giving sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns null for every context name, as the _Start, _End and _ErrHdlr variants below do.
                return null;
            }
            catch (Exception exx)
            {
                // Context lookups report under ILBO0014, a code shared with the GetContextValue_*
                // hooks.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The catch here and in every Constructor_* overload only rethrows; no FillMessageObject
        /// call is made, so a failure in these methods leaves no entry in the session message
        /// object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The Hashtable overload behaves identically; the ref parameter would let the method hand
        /// the caller a different table, but it is not reassigned here.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items untouched, as do its Hashtable twin and the
        /// other Constructor_* pairs.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Mirrors the Dictionary overload above, including the rethrow-only catch.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; the blank line before the return is the only difference from the other
        /// Constructor_* bodies.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Identical to the Dictionary overload directly above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without reading or changing the context items.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Identical to the Dictionary overload above; like the others, it records no message on
        /// failure.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /******************************************************/
        /*                     InitializeControls
        /******************************************************/
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try body is empty, so the context items passed by ref are neither read nor
            // replaced.
            try
            {
            }
            catch (Exception exx)
            {
                // Every InitializeControls_* hook uses the same label "snpaddvcal :
                // InitializeControls()" and code ILBO0001, so a recorded message does not show
                // whether _Start, _End or _ErrHdlr failed.
                FillMessageObject("snpaddvcal : " + "InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Same empty body as the Dictionary overload; the two differ only in the collection
            // type of the context items.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing; the context items reach the caller unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of the method above, equally empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }


        /// <summary>
        /// The failing exception arrives by ref as exx, which is why the catch variable is named
        /// ex: C# does not allow a catch variable to reuse a parameter name in scope. The method
        /// neither reads nor replaces exx, so the caller keeps its own exception object.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The message uses ex, the exception raised inside this handler, not the exx that
                // was handed in.
                FillMessageObject("snpaddvcal : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Same handling as the Dictionary overload; exx is left as the caller passed it.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpaddvcal : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /******************************************************/
        /*                     ResetControls
        /******************************************************/
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty body; the context items are not read or replaced.
            try
            {
            }
            catch (Exception exx)
            {
                // All ResetControls_* hooks share the label "snpaddvcal : ResetControls()" with
                // code ILBO0002, the same code the ResetControls interface method uses under its
                // own prefix.
                FillMessageObject("snpaddvcal : " + "ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of ResetControls_Start, equally empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing; whatever the caller holds in the context items after this call is what
            // it passed in.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Identical to the Dictionary overload above.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The incoming exception is named exx, so the catch variable is ex; nothing is done with
        /// exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpaddvcal : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable version of the handler above; exx is untouched.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpaddvcal : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /******************************************************/
        /*                     AddViewInfo
        /******************************************************/
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty body; the context items pass through unchanged.
            try
            {

            }
            catch (Exception exx)
            {
                // AddViewInfo_* hooks report as "snpaddvcal : AddViewInfo()" under ILBO0003.
                FillMessageObject("snpaddvcal : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of AddViewInfo_Start.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Also receives the session manager and context by ref, so the method could replace the
        /// caller's references, but it neither reads nor assigns them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // Same as the Dictionary overload; all three ref arguments are left as passed.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // Does nothing with the context items, session manager or context.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // Hashtable twin of AddViewInfo_End, equally empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Takes the failing exception as exx alongside the manager and context; the catch uses ex
        /// to avoid the clash with that parameter, and nothing passed in is changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpaddvcal : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            // Identical to the Dictionary overload above.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpaddvcal : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /******************************************************/
        /*                     GetControl
        /******************************************************/
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for any control id; sControlID is by ref but is not rewritten, so the
            // caller's id is unchanged.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The hook label carries the same quoted control id as the interface method, with
                // prefix "snpaddvcal : " instead, under ILBO0004.
                FillMessageObject("snpaddvcal : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable twin, also returning null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null, so no control is produced at the end step either.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Identical to the Dictionary overload above.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Returns null from the error handler as well, so no fallback control is supplied; exx
            // is left as passed.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpaddvcal : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable twin of the handler above, also returning null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpaddvcal : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /******************************************************/
        /*                     GetDataItem
        /******************************************************/
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string; all three key arguments and the context items are by ref
            // but none is reassigned.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // The hook reuses the interface method's argument layout and code ILBO0005, under
                // the "snpaddvcal : " prefix.
                FillMessageObject("snpaddvcal : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable twin, also returning an empty string.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string regardless of what the start step returned, because nothing
            // is passed between them here.
            try
            {
                return "";
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Identical to the Dictionary overload above.
            try
            {
                return "";
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns an empty string from the handler; the exception passed in as exx is not
            // inspected.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("snpaddvcal : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of the handler above.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("snpaddvcal : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /******************************************************/
        /*                     GetDataItemInstances
        /******************************************************/
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 for every link and item name; the by-ref names are not rewritten.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // Instance-count failures report under ILBO0006 with both names quoted.
                FillMessageObject("snpaddvcal : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable twin, also returning 1.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1, matching the start step and the interface method.
            try
            {
                return 1;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Identical to the Dictionary overload above.
            try
            {
                return 1;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The handler also returns 1, so even after a failure the caller sees a single
            // instance.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpaddvcal : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of the handler above.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpaddvcal : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /******************************************************/
        /*                     SetDataItem
        /******************************************************/
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue arrives by ref, so this step could rewrite the value before it is stored; the
            // body is empty and the value passes through untouched.
            try
            {

            }
            catch (Exception exx)
            {
                // The quoted value appears in the ILBO0007 message exactly as the caller supplied
                // it.
                FillMessageObject("snpaddvcal : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable twin, equally empty.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing after the write; no argument is changed.
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Identical to the Dictionary overload above.
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Here the incoming exception parameter is named ex, so the catch variable is exx, the
            // reverse of the InitializeControls and GetControl handlers; ex is not read.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }


        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the handler above.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }


        }

        /******************************************************/
        /*                     GetVariable
        /******************************************************/
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This overload differs from the interface GetVariable by its ref name and the extra
            // context items, and likewise returns null for every variable.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Variable lookups report under ILBO0008 with the name quoted.
                FillMessageObject("snpaddvcal : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable twin, also returning null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /******************************************************/
        /*                     PerformTask
        /******************************************************/
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // As in PerformTask, the out URL is set before the try so every return path leaves it
            // assigned; here it stays empty.
            sTargetURL = "";

            try
            {
                // Returning true reports the step as successful.
                return true;
            }
            catch (Exception exx)
            {
                // The message names PerformTask with all three event arguments quoted, under
                // ILBO0009, for every PerformTask_* hook.
                FillMessageObject("snpaddvcal : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // The caught exception stops here: the caller sees false and an empty URL, and the
                // only trace of the failure is the session message recorded on the line above.
                return false;
            }
            finally
            {
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable twin of PerformTask_Start, with the same assign-then-try order for the out
            // URL.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Also receives the context, session manager, message object, screen launcher and data
        /// broker by ref; none is read or replaced, and the method reports true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // A failure is recorded but, as in the other PerformTask_* hooks, turned into a
                // false return rather than rethrown.
                FillMessageObject("snpaddvcal : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Same as the Dictionary overload; all six ref arguments are left as passed.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true without inspecting any argument, so nothing here can block the step that
        /// follows it by name.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of the method above.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// bServiceResult is received by ref but neither read nor changed, so the method returns
        /// true whether the service result passed in is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Identical to the Dictionary overload above, including the ignored service result.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true with an empty URL; bServiceResult is not consulted.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true from the error handler and leaves ex unchanged, so the handler itself
        /// reports success.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {
            }
        }

        /******************************************************/
        /*                     UpdateScreenData
        /******************************************************/
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty body; the tab name, node and context items pass through by ref unchanged.
            try
            {

            }
            catch (Exception exx)
            {
                // A null nodeScreenInfo makes this line throw when OuterXml is read, so the
                // ILBO0010 message is never added.
                FillMessageObject("snpaddvcal : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin, equally empty.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Takes the tab name by ref, so this step could change which tab the rest of the
            // update works on; it does not.
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Identical to the Dictionary overload above.
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing; the node is not written.
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of UpdateScreenData_End.
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The failing exception is ex and is not read; the same null-node rule for OuterXml
            // applies to this catch.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the handler above.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /******************************************************/
        /*                     PreProcess1
        /******************************************************/
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. The PreProcess_* hooks have no finally block, which changes nothing
            // because the finally blocks elsewhere in this class are empty.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                // Reports as "snpaddvcal : PreProcess1()" under ILBO0011 and then rethrows.
                FillMessageObject("snpaddvcal : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin, also returning true.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; the context items are not read.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Identical to the Dictionary overload above.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The handler returns true and leaves ex unchanged.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the handler above.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /******************************************************/
        /*                     PreProcess2
        /******************************************************/
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; failures are recorded under ILBO0012.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess2_Start.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; the context items are not touched.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Identical to the Dictionary overload above.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; failures are recorded under ILBO0012.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess2_End.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The handler returns true and ignores ex.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the handler above.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /******************************************************/
        /*                     PreProcess3
        /******************************************************/
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; failures are recorded under ILBO0013.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess3_Start.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; the context items are not touched.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Identical to the Dictionary overload above.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; failures are recorded under ILBO0013.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess3_End.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The handler returns true and leaves ex as passed.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the handler above.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /******************************************************/
        /*                     GetContextValue
        /******************************************************/
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every name; the by-ref name is not rewritten.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Failures report the quoted context name under ILBO0014.
                FillMessageObject("snpaddvcal : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable twin, also returning null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null whatever the start step returned.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Identical to the Dictionary overload above.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The handler also returns null, so no fallback value is supplied after a failure.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the handler above.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /******************************************************/
        /*                     SetContextValue
        /******************************************************/
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Both the name and the value are by ref, so this step could alter what is stored; the
            // body is empty and both pass through.
            try
            {
            }
            catch (Exception exx)
            {
                // As in SetContextValue, the object value is appended unquoted through its
                // ToString, and a null value leaves nothing after the equals sign.
                FillMessageObject("snpaddvcal : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable twin, equally empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing after the store; no argument is changed.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Identical to the Dictionary overload above.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The incoming exception is ex and is not read; the catch variable is exx.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the handler above.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /******************************************************/
        /*                     GetScreenData
        /******************************************************/
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty body; the node is not filled, so it leaves as it arrived.
            try
            {
            }
            catch (Exception exx)
            {
                // Failures report the tab name and full node XML under ILBO0016; a null node makes
                // the OuterXml read throw first.
                FillMessageObject("snpaddvcal : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin, equally empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing; no argument is changed.
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Identical to the Dictionary overload above.
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The handler neither reads ex nor changes the node.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the handler above.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /******************************************************/
        /*                     GetTaskData
        /******************************************************/
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most groups, the GetTaskData hooks take no context items and have a single
            // overload each; the body is empty.
            try
            {
            }
            catch (Exception exx)
            {
                // Failures report tab name, task name and the node XML under ILBO0017.
                FillMessageObject("snpaddvcal : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Does nothing; the tab name, task name and node are left as passed.
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // The handler ignores ex and changes none of its arguments.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /******************************************************/
        /*                     GetDisplayURL
        /******************************************************/
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string; this group also has no context items and one overload per
            // step.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Failures report the quoted tab name under ILBO0018.
                FillMessageObject("snpaddvcal : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns an empty string whatever the start step returned.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // The handler returns an empty string, so no fallback URL is supplied.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        /******************************************************/
        /*                     ExecuteService
        /******************************************************/
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true; the service name is by ref but is not rewritten.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Service failures report the quoted service name under ILBO0019.
                FillMessageObject("snpaddvcal : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Returns true without checking the service name.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // The handler returns true and leaves ex unchanged.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvcal : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /******************************************************/
        /*                     FillMessageObject
        /******************************************************/
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Records one message and never throws: any failure while reaching the message object
            // is swallowed, so a failed report cannot replace the exception the caller is about to
            // rethrow, and the message is then simply lost.
            try
            {
                // HttpContext.Current is null off a request thread and Session is null when
                // session state is unavailable, both giving NullReferenceException here; a session
                // item of another type gives InvalidCastException. Each lands in the empty catch
                // below.
                ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
                // If the "SessionManager" key is missing, the cast yields null and this call
                // throws, which the empty catch also absorbs.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, exception text, method label, an empty string
                // and the literal "5"; for a GetControl failure this records ILBO0004 with the
                // label built by the caller.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This and the other Begin/End async methods return true with no try/catch, so an
        /// exception raised in any of them would leave unwrapped and unrecorded. They exist only in
        /// Dictionary form, with no Hashtable overload.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback and request state are not used.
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
        /// Returns true; none of the ref arguments, including bServiceResult, is read or replaced.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the context, manager, message object, launcher and broker are left as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without inspecting any argument.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whether bServiceResult is true or false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed, with no message recorded.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; no ref argument is reassigned.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the async result passed by ref is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and ignores ex; nothing is reported to the session message object.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving both the async result and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult and the other ref arguments are neither read nor changed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
