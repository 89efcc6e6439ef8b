/*
 * Exposes drawing-control operations on the AxMdrawCnc ActiveX host as ordinary .NET methods, each
 * of which forwards to the object held in the control field. Every method follows the same two
 * steps. It first checks that control is not null, and if it is, throws
 * AxHost.InvalidActiveXStateException tagged with the method's own name and the MethodInvoke kind.
 * Otherwise it makes one call on control with the same arguments in the same order and hands back
 * what that call returns. No method here keeps its own state, converts a value or catches an
 * exception, so any status or error from the control reaches the caller unchanged. Calls succeed
 * only while control is set; until then each one throws.
 */
namespace AxMDRAWCNCLib {
    
    
    public partial class AxMdrawCnc : System.Windows.Forms.AxHost {

        /// <summary>
        /// Void pass-through: after the null guard it sends the item id and the hide_or_show short
        /// to the control and returns nothing, so the caller gets no status back from this call.
        /// </summary>
        public virtual void HideToolbarButton(int itemid, short hide_or_show) {
            if ((this.control == null)) {
                // The first argument is this method's own name, so the exception shows which
                // wrapper was called while control was null; keep the string in step if the method
                // is renamed.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideToolbarButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.control.HideToolbarButton(itemid, hide_or_show);
        }

        /// <summary>
        /// Returns the AsPtList reference the control produces for objID and flag without
        /// inspecting it, so a null or empty list is the caller's to handle.
        /// </summary>
        public virtual MDRAWCNCLib.AsPtList GetSegmentPtsEx(int objID, short flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSegmentPtsEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ret only carries the control's result to the return statement; no conversion or
            // check is applied in between.
            MDRAWCNCLib.AsPtList ret = this.control.GetSegmentPtsEx(objID, flag);
            return ret;
        }

        /// <summary>
        /// Typed as object because the control's result is passed through untyped; the caller has
        /// to test or cast it, since this wrapper does no conversion.
        /// </summary>
        public virtual object GetSegmentValsEx(int objID, short flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSegmentValsEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.control.GetSegmentValsEx(objID, flag);
            return ret;
        }

        /// <summary>
        /// The address string, port and flag are forwarded untouched; nothing on this side checks
        /// the port range or address format, and the short from the control is the only result.
        /// </summary>
        public virtual short CheckLockKey(string ipAddress, int port, short flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckLockKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.control.CheckLockKey(ipAddress, port, flag);
            return ret;
        }

        /// <summary>
        /// Four arguments go to the control in declared order: two strings, then a height and a
        /// colour as ints; the short result is returned without interpretation.
        /// </summary>
        public virtual short SetUserWaterInfo(string sWaterContent, string sWaterFont, int iWaterHeight, int iWaterColor) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserWaterInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.control.SetUserWaterInfo(sWaterContent, sWaterFont, iWaterHeight, iWaterColor);
            return ret;
        }

        /// <summary>
        /// Three separate scale factors and an angle are forwarded as doubles exactly as given, so
        /// any normalizing of angle or scale is left to the control.
        /// </summary>
        public virtual short CreateInsertTool(string blkname, double scale_x, double scale_y, double scale_z, double angle, short flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateInsertTool", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.control.CreateInsertTool(blkname, scale_x, scale_y, scale_z, angle, flag);
            return ret;
        }

        /// <summary>
        /// remove_obj is a short rather than a bool, and no bool-to-short mapping happens here, so
        /// callers pass the numeric value themselves.
        /// </summary>
        public virtual int AddObjectToBlock(int objID, string blockname, short remove_obj) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddObjectToBlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.AddObjectToBlock(objID, blockname, remove_obj);
            return ret;
        }

        /// <summary>
        /// The argument order differs from AddObjectToBlock: the block name comes first and the
        /// object id second, and the wrapper forwards them in this same order.
        /// </summary>
        public virtual int DeleteObjectFromBlock(string blockname, int objID, short flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteObjectFromBlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.DeleteObjectFromBlock(blockname, objID, flag);
            return ret;
        }

        /// <summary>
        /// obj_id, the double alenval and the if_add_head_tail short are forwarded, and the point
        /// list reference the control returns is handed back directly.
        /// </summary>
        public virtual MDRAWCNCLib.AsPtList DivideGeomEx(int obj_id, double alenval, short if_add_head_tail) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DivideGeomEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            MDRAWCNCLib.AsPtList ret = this.control.DivideGeomEx(obj_id, alenval, if_add_head_tail);
            return ret;
        }

        /// <summary>
        /// Single-point query: start_or_end goes to the control unchanged, and the resulting AsPt
        /// is returned as received.
        /// </summary>
        public virtual MDRAWCNCLib.AsPt GetEdgeStartEnd(int obj_id, short start_or_end) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEdgeStartEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            MDRAWCNCLib.AsPt ret = this.control.GetEdgeStartEnd(obj_id, start_or_end);
            return ret;
        }

        /// <summary>
        /// The X and Y screen values come from two separate control calls with the same three ints;
        /// nothing here ties the two results together, so reading both costs two round trips.
        /// </summary>
        public virtual int GetScreenPointX(int objID, int item, int itemex) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetScreenPointX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.GetScreenPointX(objID, item, itemex);
            return ret;
        }

        /// <summary>
        /// Counterpart of GetScreenPointX with an identical argument list; only the control member
        /// called differs.
        /// </summary>
        public virtual int GetScreenPointY(int objID, int item, int itemex) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetScreenPointY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.GetScreenPointY(objID, item, itemex);
            return ret;
        }

        /// <summary>
        /// Unlike most setters in this class it returns a string, which is the control's result
        /// passed back unchanged.
        /// </summary>
        public virtual string SetObjectTipText(int objID, string textval) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetObjectTipText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.control.SetObjectTipText(objID, textval);
            return ret;
        }

        /// <summary>
        /// Colours travel as ints and are not converted from System.Drawing.Color here, so callers
        /// must already hold the int form; backImage is forwarded as given.
        /// </summary>
        public virtual void SetMenuStyle(int textColor, int backColor, int selColor, string backImage) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMenuStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.control.SetMenuStyle(textColor, backColor, selColor, backImage);
        }

        /// <summary>
        /// Lookup by name and type; the int returned is whatever the control reports, including any
        /// value it uses for no match, since no check is done here.
        /// </summary>
        public virtual int FindObject(string name, int type) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.FindObject(name, type);
            return ret;
        }

        /// <summary>
        /// objlist is a single int, not a collection, and is forwarded as is together with the pick
        /// coordinates and flag.
        /// </summary>
        public virtual int CreateHatchByPt(int objlist, double pick_x, double pick_y, int flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateHatchByPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.CreateHatchByPt(objlist, pick_x, pick_y, flag);
            return ret;
        }

        /// <summary>
        /// Three ints are forwarded in order (index, pen number, colour) and the control's int
        /// result is returned.
        /// </summary>
        public virtual int SetPltPenColor(int index, int penNumber, int penColor) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPltPenColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.SetPltPenColor(index, penNumber, penColor);
            return ret;
        }

        /// <summary>
        /// Forwards a flag and an info string; the int result is returned unchanged.
        /// </summary>
        public virtual int SetPltInfo(int flag, string pltInfo) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPltInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.SetPltInfo(flag, pltInfo);
            return ret;
        }

        /// <summary>
        /// One of the few wrappers returning a double; the flag is the only input and the value
        /// comes straight from the control.
        /// </summary>
        public virtual double GetPrintStartEndLineX(int flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintStartEndLineX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = this.control.GetPrintStartEndLineX(flag);
            return ret;
        }

        /// <summary>
        /// pts is passed by reference, so the caller's own variable goes to the control and
        /// afterwards holds whatever the control stored in it; for example a variable set to 0
        /// before the call reads the control's value after it, while the short is a separate return
        /// value.
        /// </summary>
        public virtual short GetMaxRect(ref double pts, short flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.control.GetMaxRect(ref pts, flag);
            return ret;
        }

        /// <summary>
        /// Four values reach the control in declared order: height, width, segment and the int
        /// flag.
        /// </summary>
        public virtual int SetPaperProp(double height, double width, double segment, int flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPaperProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.SetPaperProp(height, width, segment, flag);
            return ret;
        }

        /// <summary>
        /// dc is an int forwarded with nine further arguments; compared with DrawEntityToDC it adds
        /// the trailing printColor and returns int instead of short.
        /// </summary>
        public virtual int DrawEntityToDCEx(int dc, int startY, int deltaY, double scaleX, double scaleY, int printerDpi, double duanChang, double flag0, double flag1, int printColor) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawEntityToDCEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.DrawEntityToDCEx(dc, startY, deltaY, scaleX, scaleY, printerDpi, duanChang, flag0, flag1, printColor);
            return ret;
        }

        /// <summary>
        /// Layer-restricted export: both strings and the flag are forwarded and the control's int
        /// result is returned.
        /// </summary>
        public virtual int ExportHpglByLayer(string _pltname, string _layername, int flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportHpglByLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.ExportHpglByLayer(_pltname, _layername, flag);
            return ret;
        }

        /// <summary>
        /// Same parameters as DrawEntityToDCEx minus printColor, forwarded in the same order; the
        /// result is a short.
        /// </summary>
        public virtual short DrawEntityToDC(int dc, int startY, int deltaY, double scaleX, double scaleY, int printerDpi, double duanChang, double flag0, double flag1) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawEntityToDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.control.DrawEntityToDC(dc, startY, deltaY, scaleX, scaleY, printerDpi, duanChang, flag0, flag1);
            return ret;
        }

        /// <summary>
        /// Returns an int, not a bool, so callers compare against the values the control reports
        /// rather than testing true or false.
        /// </summary>
        public virtual int IsPtInObject(int objectID, double px, double py) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPtInObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.IsPtInObject(objectID, px, py);
            return ret;
        }

        /// <summary>
        /// Void call taking five ints; the window handle is passed as an int exactly as the caller
        /// supplies it, and no result comes back.
        /// </summary>
        public virtual void SendMessage(int msgType, int curPtX, int curPtY, int wndHandle, int flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.control.SendMessage(msgType, curPtX, curPtY, wndHandle, flag);
        }

        /// <summary>
        /// Appends by coordinates: objID and the three doubles are forwarded, and the int result is
        /// returned.
        /// </summary>
        public virtual int AddPointToGeom(int objID, double ptx, double pty, double ptZ) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPointToGeom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.AddPointToGeom(objID, ptx, pty, ptZ);
            return ret;
        }

        /// <summary>
        /// Differs from AddPointToGeom only by the extra index argument, which goes to the control
        /// between objID and the coordinates.
        /// </summary>
        public virtual int InsertPointToGeom(int objID, int index, double ptx, double pty, double ptZ) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertPointToGeom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.InsertPointToGeom(objID, index, ptx, pty, ptZ);
            return ret;
        }

        /// <summary>
        /// Identifies the point by its three coordinates rather than by an index as
        /// InsertPointToGeom does.
        /// </summary>
        public virtual int RemovePointFormGeom(int objID, double ptx, double pty, double ptZ) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemovePointFormGeom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.RemovePointFormGeom(objID, ptx, pty, ptZ);
            return ret;
        }

        /// <summary>
        /// Both strings are forwarded as is and the string result is returned unchanged; this
        /// wrapper neither parses cmd nor checks cmd_type.
        /// </summary>
        public virtual string Run(string cmd_type, string cmd) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Run", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.control.Run(cmd_type, cmd);
            return ret;
        }

        /// <summary>
        /// The lowercase name is kept to match the control member it calls; the five arguments are
        /// forwarded in order.
        /// </summary>
        public virtual int expend(int objID, int targetObj, double pickX, double pickY, int flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("expend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.expend(objID, targetObj, pickX, pickY, flag);
            return ret;
        }

        /// <summary>
        /// Forwards the font path and flag; nothing here checks that the path exists.
        /// </summary>
        public virtual int AddUserFontDir(string font_path, int flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddUserFontDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.AddUserFontDir(font_path, flag);
            return ret;
        }

        /// <summary>
        /// Takes no arguments and returns nothing; after the null guard the call is handed to the
        /// control.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.control.AboutBox();
        }

        /// <summary>
        /// Forwards the name and data strings plus a flag and returns the control's int result.
        /// </summary>
        public virtual int CreateExtendObj(string name, string data, int flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateExtendObj", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.CreateExtendObj(name, data, flag);
            return ret;
        }

        /// <summary>
        /// Takes objID and returns an int from the control; GetObjectID goes the other way, taking
        /// a systemID, and neither call caches a mapping.
        /// </summary>
        public virtual int GetSystemID(int objID) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSystemID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.GetSystemID(objID);
            return ret;
        }

        /// <summary>
        /// Each call reaches the control afresh; no result of GetSystemID is remembered here.
        /// </summary>
        public virtual int GetObjectID(int systemID) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.GetObjectID(systemID);
            return ret;
        }

        /// <summary>
        /// Returns the AsPt the control reports for objID; GetEndPoint is the matching query for
        /// the other end.
        /// </summary>
        public virtual MDRAWCNCLib.AsPt GetStartPoint(int objID) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStartPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            MDRAWCNCLib.AsPt ret = this.control.GetStartPoint(objID);
            return ret;
        }

        /// <summary>
        /// Same shape as GetStartPoint: one int in, one AsPt reference out.
        /// </summary>
        public virtual MDRAWCNCLib.AsPt GetEndPoint(int objID) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEndPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            MDRAWCNCLib.AsPt ret = this.control.GetEndPoint(objID);
            return ret;
        }

        /// <summary>
        /// itemid is a short here but an int in GetKeyPoint, so callers may need a cast when
        /// sharing a variable between the two.
        /// </summary>
        public virtual MDRAWCNCLib.AsPt GetCenterPoint(int objID, short itemid) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCenterPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            MDRAWCNCLib.AsPt ret = this.control.GetCenterPoint(objID, itemid);
            return ret;
        }

        /// <summary>
        /// itemid is an int, unlike the short itemid of GetCenterPoint.
        /// </summary>
        public virtual MDRAWCNCLib.AsPt GetKeyPoint(int objID, int itemid) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetKeyPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            MDRAWCNCLib.AsPt ret = this.control.GetKeyPoint(objID, itemid);
            return ret;
        }

        /// <summary>
        /// No arguments; the current layer is read from the control on every call.
        /// </summary>
        public virtual int GetCurrentLayer() {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.GetCurrentLayer();
            return ret;
        }

        /// <summary>
        /// Forwards two file names and the width and height ints; the short status is returned
        /// unchanged.
        /// </summary>
        public virtual short ExportPreviewImage(string filename, string prev_filename, int wid, int hei) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportPreviewImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.control.ExportPreviewImage(filename, prev_filename, wid, hei);
            return ret;
        }

        /// <summary>
        /// Searches by a property name and value, both strings forwarded as is.
        /// </summary>
        public virtual int FindObjectByProp(string prop_name, string prop_val) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindObjectByProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.FindObjectByProp(prop_name, prop_val);
            return ret;
        }

        /// <summary>
        /// Five arguments forwarded in order: two object ids, the angle and tol doubles, and the
        /// flag.
        /// </summary>
        public virtual short MoveObjectToTrace(int objID, int trace_objID, double angle, double tol, int flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveObjectToTrace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.control.MoveObjectToTrace(objID, trace_objID, angle, tol, flag);
            return ret;
        }

        /// <summary>
        /// Like GetSegmentPtsEx it returns an AsPtList reference, but its second argument is an int
        /// itemid rather than a short flag.
        /// </summary>
        public virtual MDRAWCNCLib.AsPtList GetPtListEx(int objID, int itemid) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPtListEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            MDRAWCNCLib.AsPtList ret = this.control.GetPtListEx(objID, itemid);
            return ret;
        }

        /// <summary>
        /// Reports closure as an int, not a bool.
        /// </summary>
        public virtual int IsClosed(int objID) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsClosed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.IsClosed(objID);
            return ret;
        }

        /// <summary>
        /// Read side of SetUserData; the stored value comes back as object and must be cast by the
        /// caller.
        /// </summary>
        public virtual object GetUserData(int objID) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.control.GetUserData(objID);
            return ret;
        }

        /// <summary>
        /// Any object can be passed; it goes to the control with no type check here, and the short
        /// result is returned.
        /// </summary>
        public virtual short SetUserData(int objID, object data) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.control.SetUserData(objID, data);
            return ret;
        }

        /// <summary>
        /// Forwards objID and flag and returns the control's short result.
        /// </summary>
        public virtual short StartSendNcData(int objID, short flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartSendNcData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.control.StartSendNcData(objID, flag);
            return ret;
        }

        /// <summary>
        /// Takes a short flag and returns an int key code straight from the control.
        /// </summary>
        public virtual int GetCurKeyCode(short flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurKeyCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.GetCurKeyCode(flag);
            return ret;
        }

        /// <summary>
        /// Void, no arguments; nothing here records whether a start has been matched by SnapStop,
        /// so pairing the calls is up to the caller.
        /// </summary>
        public virtual void SnapStart() {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SnapStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.control.SnapStart();
        }

        /// <summary>
        /// Void counterpart of SnapStart; it is forwarded even when no start preceded it.
        /// </summary>
        public virtual void SnapStop() {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SnapStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.control.SnapStop();
        }

        /// <summary>
        /// Forwards the index, command id and text to the control; no result is returned, so
        /// failures are not visible here.
        /// </summary>
        public virtual void SetUserMenuNode(int index, int cmd_id, string cmd_text) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserMenuNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.control.SetUserMenuNode(index, cmd_id, cmd_text);
        }

        /// <summary>
        /// Void call; the int menu argument is passed through unchanged.
        /// </summary>
        public virtual void PopUserMenu(int menu) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PopUserMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.control.PopUserMenu(menu);
        }

        /// <summary>
        /// No arguments; the int comes straight from the control on each call.
        /// </summary>
        public virtual int GetCurClickMenuID() {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurClickMenuID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.GetCurClickMenuID();
            return ret;
        }

        /// <summary>
        /// Forwards the layer name and returns the int result.
        /// </summary>
        public virtual int CreateLayerIndex(string layname) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateLayerIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.CreateLayerIndex(layname);
            return ret;
        }

        /// <summary>
        /// Count query for a layer name; GetLayerIndexObj takes the same name plus an index.
        /// </summary>
        public virtual int GetLayerIndexObjCount(string layname) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayerIndexObjCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.GetLayerIndexObjCount(layname);
            return ret;
        }

        /// <summary>
        /// Forwards the layer name and index; no range check against GetLayerIndexObjCount happens
        /// here.
        /// </summary>
        public virtual int GetLayerIndexObj(string layname, int index) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayerIndexObj", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.GetLayerIndexObj(layname, index);
            return ret;
        }

        /// <summary>
        /// Returns the AsGdi reference the control hands out, unwrapped.
        /// </summary>
        public virtual MDRAWCNCLib.AsGdi GetGdi() {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGdi", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            MDRAWCNCLib.AsGdi ret = this.control.GetGdi();
            return ret;
        }

        /// <summary>
        /// Five doubles are forwarded in order (centre, radius, start angle, between angle); units
        /// and sign rules belong to the control.
        /// </summary>
        public virtual int CreateArcEx(double cenX, double cenY, double radius, double startAngle, double betweenAngle) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateArcEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.CreateArcEx(cenX, cenY, radius, startAngle, betweenAngle);
            return ret;
        }

        /// <summary>
        /// Forwards imgId; BuildImagePts, SetImagePtColor, GetImagePtData and RebuildImagePts all
        /// take the image id as their first argument.
        /// </summary>
        public virtual int BuildImagePts(int imgId) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BuildImagePts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.BuildImagePts(imgId);
            return ret;
        }

        /// <summary>
        /// Index and colour are ints forwarded unchanged after the image id.
        /// </summary>
        public virtual int SetImagePtColor(int imageID, int index, int colorVal) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImagePtColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.SetImagePtColor(imageID, index, colorVal);
            return ret;
        }

        /// <summary>
        /// xVal, yVal and colorVal are ref parameters, so the caller's variables go to the control
        /// and hold whatever it stored there once the call returns; the int return is separate.
        /// </summary>
        public virtual int GetImagePtData(int imgId, int index, ref double xVal, ref double yVal, ref int colorVal) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImagePtData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.GetImagePtData(imgId, index, ref xVal, ref yVal, ref colorVal);
            return ret;
        }

        /// <summary>
        /// Same argument as BuildImagePts, forwarded to a different control member.
        /// </summary>
        public virtual int RebuildImagePts(int imgId) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RebuildImagePts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.RebuildImagePts(imgId);
            return ret;
        }

        /// <summary>
        /// Count of snap objects read from the control on every call; nothing is cached here.
        /// </summary>
        public virtual int GetSnapObjCount() {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapObjCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.GetSnapObjCount();
            return ret;
        }

        /// <summary>
        /// Forwards the index with no range check against GetSnapObjCount.
        /// </summary>
        public virtual int GetSnapObj(int index) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapObj", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.GetSnapObj(index);
            return ret;
        }

        /// <summary>
        /// Twelve arguments are forwarded in declared order; the style options bItalic, bUnderline
        /// and isFixedHeight are shorts, not bools, so callers pass numbers.
        /// </summary>
        public virtual int CreateGdiText(string text, double baseX, double baseY, string fontname, double height, double width, double angle, short aliflag, short nWeight, short bItalic, short bUnderline, short isFixedHeight) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateGdiText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.CreateGdiText(text, baseX, baseY, fontname, height, width, angle, aliflag, nWeight, bItalic, bUnderline, isFixedHeight);
            return ret;
        }

        /// <summary>
        /// Same parameter list as SaveFileEx: a file name, a layer list string and two corner
        /// points as four doubles.
        /// </summary>
        public virtual int OpenFileEx(string fname, string laylist, double p0x, double p0y, double p1x, double p1y) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.OpenFileEx(fname, laylist, p0x, p0y, p1x, p1y);
            return ret;
        }

        /// <summary>
        /// Mirrors OpenFileEx's arguments and forwards them in the same order.
        /// </summary>
        public virtual int SaveFileEx(string fname, string laylist, double p0x, double p0y, double p1x, double p1y) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.SaveFileEx(fname, laylist, p0x, p0y, p1x, p1y);
            return ret;
        }

        /// <summary>
        /// One int in, one int out, both passed through unchanged.
        /// </summary>
        public virtual int GetIndexColor(int index) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIndexColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.GetIndexColor(index);
            return ret;
        }

        /// <summary>
        /// psw and info are forwarded as plain strings along with infoID; the int result is
        /// returned.
        /// </summary>
        public virtual int SetSoftLockUserInfo(int infoID, string psw, string info) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSoftLockUserInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.SetSoftLockUserInfo(infoID, psw, info);
            return ret;
        }

        /// <summary>
        /// Takes the same infoID and psw pair as SetSoftLockUserInfo and returns the control's
        /// string.
        /// </summary>
        public virtual string GetSoftLockInfo(int infoID, string psw) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSoftLockInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.control.GetSoftLockInfo(infoID, psw);
            return ret;
        }

        /// <summary>
        /// Server, user name, password, port, file name and flag string are forwarded in that order
        /// as plain values; the int result is returned.
        /// </summary>
        public virtual int OpenFtpFile(string ftpName, string userName, string password, int port, string fname, string flagstr) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFtpFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.OpenFtpFile(ftpName, userName, password, port, fname, flagstr);
            return ret;
        }

        /// <summary>
        /// No arguments; returns the control's bool directly.
        /// </summary>
        public virtual bool CheckKey() {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.control.CheckKey();
            return ret;
        }

        /// <summary>
        /// Takes no arguments yet returns a string, the control's result passed back unchanged.
        /// </summary>
        public virtual string SaveCurFile() {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveCurFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.control.SaveCurFile();
            return ret;
        }

        /// <summary>
        /// Forwards the server name, user name, password and port and returns a bool.
        /// </summary>
        public virtual bool SetFTPServer(string ftpServerName, string userName, string password, int port) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFTPServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.control.SetFTPServer(ftpServerName, userName, password, port);
            return ret;
        }

        /// <summary>
        /// Forwards the object id, font name and int size; the bool result is returned.
        /// </summary>
        public virtual bool SetGDITextFont(int objID, string fontname, int fontSize) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGDITextFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.control.SetGDITextFont(objID, fontname, fontSize);
            return ret;
        }

        /// <summary>
        /// Forwards the file name, group name and short flag and returns the int result.
        /// </summary>
        public virtual int InsertFileAsGroup(string filename, string groupname, short flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertFileAsGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.InsertFileAsGroup(filename, groupname, flag);
            return ret;
        }

        /// <summary>
        /// Count query for objID; pairs by name with GetSegmentValsEx, though nothing here links
        /// the two calls.
        /// </summary>
        public virtual int GetSegmentValCount(int objID) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSegmentValCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.control.GetSegmentValCount(objID);
            return ret;
        }

        /// <summary>
        /// redraw is a short forwarded as given; the result is a bool from the control.
        /// </summary>
        public virtual bool ClearSelectionByLayer(string layername, short redraw) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearSelectionByLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.control.ClearSelectionByLayer(layername, redraw);
            return ret;
        }

        /// <summary>
        /// Forwards the file name and flag and returns the short status unchanged.
        /// </summary>
        public virtual short SaveOnlyAddedObject(string mdfFileName, short flag) {
            if ((this.control == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveOnlyAddedObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.control.SaveOnlyAddedObject(mdfFileName, flag);
            return ret;
        }
    }
}
