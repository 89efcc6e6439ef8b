/*
 * Extends the same AxHost wrapper with the editing, object-query, property, database,
 * import/export and default-setting calls of the hosted MdrawCnc control. Every method first
 * checks the control field and throws AxHost.InvalidActiveXStateException carrying its own name
 * and MethodInvoke when it is null. Otherwise it forwards each argument, in declared order and
 * unconverted, to the matching method on control, holds the result in a local retVal only to
 * return it, and returns that value as given. Results typed object or AsPtList come straight from
 * the COM layer, so the caller must cast or use them. Nothing is cached between calls, so every
 * query reaches the control each time.
 */
namespace AxMDRAWCNCLib {
    using System.Windows.Forms;
    
    
    /// <summary>
    ///MdrawCnc Class 控制项
    ///</summary>
    public partial class AxMdrawCnc : AxHost {
        
        /// <summary>
        ///执行 GetPtListByParams 操作
        ///</summary>
        public virtual global::MDRAWCNCLib.AsPtList GetPtListByParams(int obj_id, double start_param, double end_param) {
            // The guard runs before the control is touched, so no argument reaches a COM object
            // when there is none; the thrown exception names this method.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPtListByParams", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The AsPtList reference the control returns is handed back as the same reference with
            // no check, so the caller must handle whatever comes back for an unsuitable obj_id or
            // parameter range.
            global::MDRAWCNCLib.AsPtList retVal = this.control.GetPtListByParams(obj_id, start_param, end_param);
            return retVal;
        }
        
        /// <summary>
        ///执行 DrawScaleObject 操作
        ///</summary>
        public virtual void DrawScaleObject(int objID, double basept_x, double basept_y, double scaleval_x, double scaleval_y) {
            // Void; the base point and the two scale values are forwarded unchanged with objID.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("DrawScaleObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike ScaleObject, this call returns nothing, so its effect cannot be confirmed
            // from the result.
            this.control.DrawScaleObject(objID, basept_x, basept_y, scaleval_x, scaleval_y);
        }
        
        /// <summary>
        ///执行 DrawMoveObject 操作
        ///</summary>
        public virtual void DrawMoveObject(int objID, double basept_x, double basept_y, double curpt_x, double curpt_y) {
            // Void; base and current points are forwarded in that order.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("DrawMoveObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Compare MoveObject, which takes the same kinds of values plus a flag and returns an
            // int.
            this.control.DrawMoveObject(objID, basept_x, basept_y, curpt_x, curpt_y);
        }
        
        /// <summary>
        ///执行 SetMouseEventCallbackFun 操作
        ///</summary>
        public virtual short SetMouseEventCallbackFun(int fun_address, short flag) {
            // The guard is the only logic here; fun_address and flag are not examined.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SetMouseEventCallbackFun", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fun_address is a plain 32-bit int forwarded as is; this wrapper keeps no reference
            // to anything behind it.
            short retVal = this.control.SetMouseEventCallbackFun(fun_address, flag);
            return retVal;
        }
        
        /// <summary>
        ///执行 ClickButton 操作
        ///</summary>
        public virtual short ClickButton(global::MDRAWCNCLib.BUTTON_OPTION button_id) {
            // button_id uses the same BUTTON_OPTION enum as SetTool.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("ClickButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short result is returned raw; nothing is recorded about which button was
            // clicked.
            short retVal = this.control.ClickButton(button_id);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetImagePixels 操作
        ///</summary>
        public virtual object GetImagePixels(int objID) {
            // The guard runs before objID is used.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetImagePixels", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is typed object, so its concrete shape is decided by the COM layer and
            // the caller must cast it.
            object retVal = this.control.GetImagePixels(objID);
            return retVal;
        }
        
        /// <summary>
        ///执行 DrawPtlist 操作
        ///</summary>
        public virtual short DrawPtlist(object ptlist) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("DrawPtlist", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Because ptlist is typed object, the compiler accepts any value, including an
            // AsPtList from GetPtListByParams or DivideGeom; whether it is acceptable is decided
            // only at run time on the control's side.
            short retVal = this.control.DrawPtlist(ptlist);
            return retVal;
        }
        
        /// <summary>
        ///执行 SetObjectBackColor 操作
        ///</summary>
        public virtual short SetObjectBackColor(int objID, int color) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SetObjectBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // color is a plain int here, unlike SetObjectColor, which takes a COLOR_OPTION.
            short retVal = this.control.SetObjectBackColor(objID, color);
            return retVal;
        }
        
        /// <summary>
        ///执行 SetCurCursor 操作
        ///</summary>
        public virtual bool SetCurCursor(string curFileName) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCurCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One of the few calls that returns a bool rather than a short status; curFileName is
            // forwarded unchecked.
            bool retVal = this.control.SetCurCursor(curFileName);
            return retVal;
        }
        
        /// <summary>
        ///执行 BuildDraw 操作
        ///</summary>
        public virtual void BuildDraw(int obj_id) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("BuildDraw", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Void; only obj_id is forwarded.
            this.control.BuildDraw(obj_id);
        }
        
        /// <summary>
        ///执行 GetObjectIDArrayByGroup 操作
        ///</summary>
        public virtual object GetObjectIDArrayByGroup(int group_id, int filt_type) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetObjectIDArrayByGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The id collection arrives as an object and must be cast by the caller; filt_type is
            // forwarded as an int with no check.
            object retVal = this.control.GetObjectIDArrayByGroup(group_id, filt_type);
            return retVal;
        }
        
        /// <summary>
        ///执行 RemoveObjectFormGroup 操作
        ///</summary>
        public virtual short RemoveObjectFormGroup(int obj_id, int group_id) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveObjectFormGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // obj_id comes first and group_id second, the reverse of the order
            // GetObjectIDArrayByGroup starts with.
            short retVal = this.control.RemoveObjectFormGroup(obj_id, group_id);
            return retVal;
        }
        
        /// <summary>
        ///执行 DivideGeom 操作
        ///</summary>
        public virtual global::MDRAWCNCLib.AsPtList DivideGeom(int obj_id, double lenval) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("DivideGeom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // lenval is forwarded without a sign or zero check; the returned AsPtList is passed on
            // as the same reference.
            global::MDRAWCNCLib.AsPtList retVal = this.control.DivideGeom(obj_id, lenval);
            return retVal;
        }
        
        /// <summary>
        ///执行 InsertOleImage 操作
        ///</summary>
        public virtual int InsertOleImage(string img_fname, double lt_x, double lt_y, double rb_x, double rb_y) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertOleImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The image file name and two corner pairs are forwarded in lt, rb order; compare
            // InsertRectImage, which has the same parameter shape.
            int retVal = this.control.InsertOleImage(img_fname, lt_x, lt_y, rb_x, rb_y);
            return retVal;
        }
        
        /// <summary>
        ///执行 SaveSelectList 操作
        ///</summary>
        public virtual short SaveSelectList(string fname) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveSelectList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fname is forwarded unchecked; the short status comes straight from the control.
            short retVal = this.control.SaveSelectList(fname);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetLastObjectIDArray 操作
        ///</summary>
        public virtual object GetLastObjectIDArray() {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLastObjectIDArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Argument-free; the object result must be cast by the caller, like the other ID-array
            // queries.
            object retVal = this.control.GetLastObjectIDArray();
            return retVal;
        }
        
        /// <summary>
        ///执行 GetObjectIDArrayFormBlock 操作
        ///</summary>
        public virtual object GetObjectIDArrayFormBlock(string blk_name) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetObjectIDArrayFormBlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // blk_name is forwarded as given; the object result is returned uncast.
            object retVal = this.control.GetObjectIDArrayFormBlock(blk_name);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetObjectIDArrayByLayer 操作
        ///</summary>
        public virtual object GetObjectIDArrayByLayer(string layname) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetObjectIDArrayByLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // layname is forwarded as given; the object result is returned uncast.
            object retVal = this.control.GetObjectIDArrayByLayer(layname);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetLastError 操作
        ///</summary>
        public virtual string GetLastError(string log_file, short flag) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLastError", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // log_file and flag are forwarded; the string comes back from the control, and the
            // wrapper does not read or store it.
            string retVal = this.control.GetLastError(log_file, flag);
            return retVal;
        }
        
        /// <summary>
        ///执行 PrintRectEx 操作
        ///</summary>
        public virtual short PrintRectEx(double dbltx, double dblty, double dbrbx, double dbrby, double nPrintScale) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("PrintRectEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Corners are doubles here, unlike PrintRect's ints, and nPrintScale is a double
            // forwarded as is.
            short retVal = this.control.PrintRectEx(dbltx, dblty, dbrbx, dbrby, nPrintScale);
            return retVal;
        }
        
        /// <summary>
        ///执行 SearchMinLoopByOnePt 操作
        ///</summary>
        public virtual global::MDRAWCNCLib.AsPtList SearchMinLoopByOnePt(double pt_x, double pt_y, double pt_z, bool is_fill, short flag) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SearchMinLoopByOnePt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pt_z is forwarded alongside x and y, is_fill is a bool marshalled by the interop
            // layer, and the AsPtList comes back unchanged.
            global::MDRAWCNCLib.AsPtList retVal = this.control.SearchMinLoopByOnePt(pt_x, pt_y, pt_z, is_fill, flag);
            return retVal;
        }
        
        /// <summary>
        ///执行 SetCurrentLayer 操作
        ///</summary>
        public virtual short SetCurrentLayer(string layname) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCurrentLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // layname is not checked against any layer created with CreateLayer; the control
            // decides.
            short retVal = this.control.SetCurrentLayer(layname);
            return retVal;
        }
        
        /// <summary>
        ///执行 UploadToDatabase 操作
        ///</summary>
        public virtual short UploadToDatabase(string tableName, string fieldName, int recIndex) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("UploadToDatabase", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // tableName, fieldName and recIndex are forwarded as given; no SQL or name handling
            // happens in this wrapper.
            short retVal = this.control.UploadToDatabase(tableName, fieldName, recIndex);
            return retVal;
        }
        
        /// <summary>
        ///执行 DownloadFromDatabase 操作
        ///</summary>
        public virtual string DownloadFromDatabase(string tableName, string fieldName, string filetype, int recIndex) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("DownloadFromDatabase", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns a string from the control; filetype and recIndex are forwarded with the
            // table and field names in declared order.
            string retVal = this.control.DownloadFromDatabase(tableName, fieldName, filetype, recIndex);
            return retVal;
        }
        
        /// <summary>
        ///执行 OpenDatabase 操作
        ///</summary>
        public virtual short OpenDatabase(string databaseName) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("OpenDatabase", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // databaseName is forwarded unchecked.
            short retVal = this.control.OpenDatabase(databaseName);
            return retVal;
        }
        
        /// <summary>
        ///执行 CloseDatabase 操作
        ///</summary>
        public virtual short CloseDatabase() {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("CloseDatabase", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Argument-free; no check here that OpenDatabase was called first.
            short retVal = this.control.CloseDatabase();
            return retVal;
        }
        
        /// <summary>
        ///执行 GetFileBase64 操作
        ///</summary>
        public virtual string GetFileBase64(string file_type, short flag) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFileBase64", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The Base64 text is produced by the control and returned as the string it gives;
            // nothing is encoded in this wrapper.
            string retVal = this.control.GetFileBase64(file_type, flag);
            return retVal;
        }
        
        /// <summary>
        ///执行 OpenFileBase64 操作
        ///</summary>
        public virtual short OpenFileBase64(string base64_data, string file_type, short flag) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("OpenFileBase64", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // base64_data is forwarded as the string given, with no decoding or validation here.
            short retVal = this.control.OpenFileBase64(base64_data, file_type, flag);
            return retVal;
        }
        
        /// <summary>
        ///执行 RemoveObjectFormSelectlist 操作
        ///</summary>
        public virtual short RemoveObjectFormSelectlist(int objID) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveObjectFormSelectlist", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The counterpart of AddObjectToSelectList, but it takes no redraw flag.
            short retVal = this.control.RemoveObjectFormSelectlist(objID);
            return retVal;
        }
        
        /// <summary>
        ///执行 CreateInsertByFile 操作
        ///</summary>
        public virtual int CreateInsertByFile(string file_name, string blk_name, double baseX, double baseY, double angle, double scaleX, double scaleY) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateInsertByFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like CreateInsert, but with a file_name ahead of the block name; all seven arguments
            // go through unchanged.
            int retVal = this.control.CreateInsertByFile(file_name, blk_name, baseX, baseY, angle, scaleX, scaleY);
            return retVal;
        }
        
        /// <summary>
        ///执行 Object2ImageEx 操作
        ///</summary>
        public virtual short Object2ImageEx(int objID, string fname, int wid, int hei, int backColor, short flag) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("Object2ImageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes a single objID where Object2Image takes an id buffer, and an int backColor
            // where Object2Image takes a COLOR_OPTION.
            short retVal = this.control.Object2ImageEx(objID, fname, wid, hei, backColor, flag);
            return retVal;
        }
        
        /// <summary>
        ///执行 SetEnableRect 操作
        ///</summary>
        public virtual void SetEnableRect(double p0x, double p0y, double p1x, double p1y) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SetEnableRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Void; the corners are forwarded in p0, p1 order without normalisation.
            this.control.SetEnableRect(p0x, p0y, p1x, p1y);
        }
        
        /// <summary>
        ///执行 GetCurDrawingID 操作
        ///</summary>
        public virtual int GetCurDrawingID() {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCurDrawingID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int ID is read from the control on every call.
            int retVal = this.control.GetCurDrawingID();
            return retVal;
        }
        
        /// <summary>
        ///执行 SetCurDrawing 操作
        ///</summary>
        public virtual short SetCurDrawing(int drawingID) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCurDrawing", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // drawingID is not checked against any value GetCurDrawingID has returned.
            short retVal = this.control.SetCurDrawing(drawingID);
            return retVal;
        }
        
        /// <summary>
        ///执行 MoveObjectRect 操作
        ///</summary>
        public virtual short MoveObjectRect(int objID, double ltx, double lty, double rbx, double rby) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("MoveObjectRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The target rectangle is given as lt and rb coordinates forwarded in that order.
            short retVal = this.control.MoveObjectRect(objID, ltx, lty, rbx, rby);
            return retVal;
        }
        
        /// <summary>
        ///执行 AddProp 操作
        ///</summary>
        public virtual short AddProp(int objID, string name, string title, string val, int type, string minval, string maxval, string setp) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("AddProp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // val, minval, maxval and setp are all strings, so numeric limits must be formatted as
            // text by the caller; type is the only numeric field.
            short retVal = this.control.AddProp(objID, name, title, val, type, minval, maxval, setp);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetProp 操作
        ///</summary>
        public virtual string GetProp(int objID, string item) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetProp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's string for the given item with no parsing here.
            string retVal = this.control.GetProp(objID, item);
            return retVal;
        }
        
        /// <summary>
        ///执行 ClearProp 操作
        ///</summary>
        public virtual short ClearProp(int objID) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearProp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only objID is forwarded.
            short retVal = this.control.ClearProp(objID);
            return retVal;
        }
        
        /// <summary>
        ///执行 SetProp 操作
        ///</summary>
        public virtual short SetProp(int objID, string name, string title, string val, int flag) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SetProp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes name, title and val like AddProp but no range strings, plus an int flag.
            short retVal = this.control.SetProp(objID, name, title, val, flag);
            return retVal;
        }
        
        /// <summary>
        ///执行 SetActive 操作
        ///</summary>
        public virtual int SetActive() {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SetActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns an int rather than a short status.
            int retVal = this.control.SetActive();
            return retVal;
        }
        
        /// <summary>
        ///执行 RectSelect 操作
        ///</summary>
        public virtual int RectSelect(double ltx, double lty, double rbx, double rby, short flag) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("RectSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The rectangle goes in lt, rb order with a short flag; the int result is returned
            // raw.
            int retVal = this.control.RectSelect(ltx, lty, rbx, rby, flag);
            return retVal;
        }
        
        /// <summary>
        ///执行 CreatePolygon 操作
        ///</summary>
        public virtual int CreatePolygon(double ptx, double pty, int count, double rad, short flag) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("CreatePolygon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // count is not checked for zero or negative values here; the control receives it
            // unchanged.
            int retVal = this.control.CreatePolygon(ptx, pty, count, rad, flag);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetSegmentCount 操作
        ///</summary>
        public virtual int GetSegmentCount(int obj_id) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSegmentCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Read fresh from the control on each call.
            int retVal = this.control.GetSegmentCount(obj_id);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetSegmentVals 操作
        ///</summary>
        public virtual short GetSegmentVals(int obj_id, ref int vals, int count) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSegmentVals", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // vals is a reference to the first int of the caller's buffer and count is forwarded
            // unchecked, so that buffer must be at least as long as the control writes; a count
            // from GetSegmentCount can be passed straight through.
            short retVal = this.control.GetSegmentVals(obj_id, ref vals, count);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetSegmentPts 操作
        ///</summary>
        public virtual short GetSegmentPts(int obj_id, ref double pt_x, ref double pt_y, int count) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSegmentPts", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pt_x and pt_y are parallel by-reference buffers sharing the one count, so both must
            // have room for count values.
            short retVal = this.control.GetSegmentPts(obj_id, ref pt_x, ref pt_y, count);
            return retVal;
        }
        
        /// <summary>
        ///执行 SetBool 操作
        ///</summary>
        public virtual void SetBool(int bool_id, short bool_val) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SetBool", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Void; bool_val is a short, not a bool.
            this.control.SetBool(bool_id, bool_val);
        }
        
        /// <summary>
        ///执行 ArrayRect 操作
        ///</summary>
        public virtual short ArrayRect(int obj_id, int row_count, double row_val, int col_count, double col_val) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("ArrayRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The row and column counts are ints and their spacings doubles, forwarded in row, col
            // order.
            short retVal = this.control.ArrayRect(obj_id, row_count, row_val, col_count, col_val);
            return retVal;
        }
        
        /// <summary>
        ///执行 ArrayCir 操作
        ///</summary>
        public virtual short ArrayCir(int obj_id, double cenX, double cenY, int count) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("ArrayCir", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The centre coordinates and count are forwarded unchanged.
            short retVal = this.control.ArrayCir(obj_id, cenX, cenY, count);
            return retVal;
        }
        
        /// <summary>
        ///执行 SetGridSize 操作
        ///</summary>
        public virtual short SetGridSize(int row_count, double row_val, int col_count, double col_val) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SetGridSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same row/column argument layout as ArrayRect, without an object id.
            short retVal = this.control.SetGridSize(row_count, row_val, col_count, col_val);
            return retVal;
        }
        
        /// <summary>
        ///执行 SetFont 操作
        ///</summary>
        public virtual short SetFont(int obj_id, string big_font_name, string font_name, double height, double width_scale, double oblique) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both font names are forwarded as strings, followed by height, width_scale and
            // oblique as doubles.
            short retVal = this.control.SetFont(obj_id, big_font_name, font_name, height, width_scale, oblique);
            return retVal;
        }
        
        /// <summary>
        ///执行 OffsetObject 操作
        ///</summary>
        public virtual int OffsetObject(int obj_id, double len_val, short flag) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("OffsetObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // len_val is forwarded without a sign check; the int result is returned raw.
            int retVal = this.control.OffsetObject(obj_id, len_val, flag);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetObjectColor 操作
        ///</summary>
        public virtual int GetObjectColor(int obj_id, short flag) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetObjectColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns an int, not a COLOR_OPTION, so the caller must cast if the enum is wanted.
            int retVal = this.control.GetObjectColor(obj_id, flag);
            return retVal;
        }
        
        /// <summary>
        ///执行 CreateArcText 操作
        ///</summary>
        public virtual int CreateArcText(string @string, double ptx, double pty, double rad, double sta_ang, double end_ang, double txt_hei, string font_name) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateArcText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parameter is spelled @string because string is a C# keyword; the @ only escapes
            // the name and does not change the value passed.
            int retVal = this.control.CreateArcText(@string, ptx, pty, rad, sta_ang, end_ang, txt_hei, font_name);
            return retVal;
        }
        
        /// <summary>
        ///执行 Copy 操作
        ///</summary>
        public virtual short Copy(int obj_id) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("Copy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only obj_id is forwarded.
            short retVal = this.control.Copy(obj_id);
            return retVal;
        }
        
        /// <summary>
        ///执行 Paste 操作
        ///</summary>
        public virtual short Paste(int flag) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("Paste", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // flag is an int here, not a short as in most other flag arguments.
            short retVal = this.control.Paste(flag);
            return retVal;
        }
        
        /// <summary>
        ///执行 CreateHatchByObjects 操作
        ///</summary>
        public virtual int CreateHatchByObjects(int obj_id, string htypedata, double angle, double scale) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateHatchByObjects", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // htypedata is forwarded as an opaque string, and angle and scale as doubles.
            int retVal = this.control.CreateHatchByObjects(obj_id, htypedata, angle, scale);
            return retVal;
        }
        
        /// <summary>
        ///执行 ScaleObject 操作
        ///</summary>
        public virtual int ScaleObject(int obj_id, double baseX, double baseY, double scaleX, double scaleY, short flag) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("ScaleObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns an int and takes a flag, unlike the void DrawScaleObject.
            int retVal = this.control.ScaleObject(obj_id, baseX, baseY, scaleX, scaleY, flag);
            return retVal;
        }
        
        /// <summary>
        ///执行 MoveObject 操作
        ///</summary>
        public virtual int MoveObject(int obj_id, double baseX, double baseY, double newptx, double newpty, short flag) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("MoveObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns an int and takes a flag, unlike the void DrawMoveObject.
            int retVal = this.control.MoveObject(obj_id, baseX, baseY, newptx, newpty, flag);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetSegmentData 操作
        ///</summary>
        public virtual string GetSegmentData(int obj_id, short prec_val, string feige0, string feige1) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSegmentData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // prec_val is a short and feige0 and feige1 are strings, forwarded as given; the
            // string result is returned unparsed.
            string retVal = this.control.GetSegmentData(obj_id, prec_val, feige0, feige1);
            return retVal;
        }
        
        /// <summary>
        ///执行 CreateHatchByText 操作
        ///</summary>
        public virtual int CreateHatchByText(int text_id, string htypedata, double angle, double scale) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateHatchByText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same argument shape as CreateHatchByObjects, with text_id in place of obj_id.
            int retVal = this.control.CreateHatchByText(text_id, htypedata, angle, scale);
            return retVal;
        }
        
        /// <summary>
        ///执行 SetDefaultLong 操作
        ///</summary>
        public virtual short SetDefaultLong(global::MDRAWCNCLib.DEFAULT_LONG_OPTION def_item_id, int val) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SetDefaultLong", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The item enum is shared with GetDefaultLong and SetColor.
            short retVal = this.control.SetDefaultLong(def_item_id, val);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetDefaultLong 操作
        ///</summary>
        public virtual int GetDefaultLong(global::MDRAWCNCLib.DEFAULT_LONG_OPTION def_item_id) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDefaultLong", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Read from the control each time; a value set through SetDefaultLong is not cached
            // here.
            int retVal = this.control.GetDefaultLong(def_item_id);
            return retVal;
        }
        
        /// <summary>
        ///执行 SetDefaultReal 操作
        ///</summary>
        public virtual short SetDefaultReal(global::MDRAWCNCLib.DEFAULT_REAL_OPTION def_item_id, double val) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SetDefaultReal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Paired with GetDefaultReal through DEFAULT_REAL_OPTION.
            short retVal = this.control.SetDefaultReal(def_item_id, val);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetDefaultReal 操作
        ///</summary>
        public virtual double GetDefaultReal(global::MDRAWCNCLib.DEFAULT_REAL_OPTION def_item_id) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDefaultReal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Read fresh from the control each time.
            double retVal = this.control.GetDefaultReal(def_item_id);
            return retVal;
        }
        
        /// <summary>
        ///执行 SetDefaultBool 操作
        ///</summary>
        public virtual short SetDefaultBool(global::MDRAWCNCLib.DEFAULT_BOOL_OPTION def_item_id, short val) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SetDefaultBool", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // val is a short, not a bool, even though the enum is DEFAULT_BOOL_OPTION.
            short retVal = this.control.SetDefaultBool(def_item_id, val);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetDefaultBool 操作
        ///</summary>
        public virtual short GetDefaultBool(global::MDRAWCNCLib.DEFAULT_BOOL_OPTION def_item_id) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDefaultBool", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns a short, so the caller does its own comparison to get a boolean.
            short retVal = this.control.GetDefaultBool(def_item_id);
            return retVal;
        }
        
        /// <summary>
        ///执行 ExportAcadFile 操作
        ///</summary>
        public virtual short ExportAcadFile(string fname, int type, int version) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("ExportAcadFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // type and version are plain ints forwarded unchecked.
            short retVal = this.control.ExportAcadFile(fname, type, version);
            return retVal;
        }
        
        /// <summary>
        ///执行 ImportMif 操作
        ///</summary>
        public virtual short ImportMif(string fname, int layer_index) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("ImportMif", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // layer_index is forwarded as an int without a range check.
            short retVal = this.control.ImportMif(fname, layer_index);
            return retVal;
        }
        
        /// <summary>
        ///执行 ExportWmf 操作
        ///</summary>
        public virtual short ExportWmf(string fname, double wid, double hei, global::MDRAWCNCLib.COLOR_OPTION backColor) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("ExportWmf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // wid and hei are doubles here, unlike ExportImage's ints, and backColor is a
            // COLOR_OPTION.
            short retVal = this.control.ExportWmf(fname, wid, hei, backColor);
            return retVal;
        }
        
        /// <summary>
        ///执行 SetOperationLimit 操作
        ///</summary>
        public virtual short SetOperationLimit(global::MDRAWCNCLib.OPERATION_LIMIT_OPTION item_id, int limit_val, string password) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("SetOperationLimit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // password is forwarded as an ordinary .NET string; this wrapper neither checks nor
            // clears it.
            short retVal = this.control.SetOperationLimit(item_id, limit_val, password);
            return retVal;
        }
        
        /// <summary>
        ///执行 InsertRectImage 操作
        ///</summary>
        public virtual int InsertRectImage(string file_name, double ltx, double lty, double rbx, double rby) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertRectImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same argument layout as InsertOleImage, forwarded in lt, rb order.
            int retVal = this.control.InsertRectImage(file_name, ltx, lty, rbx, rby);
            return retVal;
        }
        
        /// <summary>
        ///执行 IsModify 操作
        ///</summary>
        public virtual short IsModify() {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("IsModify", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short is returned raw and is queried from the control each time.
            short retVal = this.control.IsModify();
            return retVal;
        }
        
        /// <summary>
        ///执行 CreateTraceText 操作
        ///</summary>
        public virtual int CreateTraceText(int obj_id, string @string, double space, double hei, double wid_scale, double offset, int att, bool rotate180, bool is_loop, bool is_backword, string style_name, short flag) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateTraceText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Twelve arguments go through in declared order; rotate180, is_loop and is_backword
            // are bools while flag is a short.
            int retVal = this.control.CreateTraceText(obj_id, @string, space, hei, wid_scale, offset, att, rotate180, is_loop, is_backword, style_name, flag);
            return retVal;
        }
        
        /// <summary>
        ///执行 CreateTextStyle 操作
        ///</summary>
        public virtual int CreateTextStyle(string name, string font_name, string bigfont_file_name, double height, double wid_scale, double angle, double obli_angle, int font_style, int ali_flag) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateTextStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nine arguments are forwarded in order; font_style and ali_flag are ints.
            int retVal = this.control.CreateTextStyle(name, font_name, bigfont_file_name, height, wid_scale, angle, obli_angle, font_style, ali_flag);
            return retVal;
        }
        
        /// <summary>
        ///执行 MirrorObject 操作
        ///</summary>
        public virtual int MirrorObject(int object_id, double pt0_x, double pt0_y, double pt1_x, double pt1_y, short if_delete_object) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("MirrorObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The mirror line is given by two points, and if_delete_object is a short flag
            // forwarded as given.
            int retVal = this.control.MirrorObject(object_id, pt0_x, pt0_y, pt1_x, pt1_y, if_delete_object);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetNextObject 操作
        ///</summary>
        public virtual int GetNextObject(int obj_id) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetNextObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result has the same type as obj_id, so it can be passed back in to step
            // further; what marks the end is decided by the control.
            int retVal = this.control.GetNextObject(obj_id);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetPrevObject 操作
        ///</summary>
        public virtual int GetPrevObject(int obj_id) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPrevObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The mirror of GetNextObject with the same int-in, int-out shape.
            int retVal = this.control.GetPrevObject(obj_id);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetFirstObject 操作
        ///</summary>
        public virtual int GetFirstObject(int list_id) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFirstObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes a list_id rather than an object id; the returned int can start a walk with
            // GetNextObject.
            int retVal = this.control.GetFirstObject(list_id);
            return retVal;
        }
        
        /// <summary>
        ///执行 GetListCount 操作
        ///</summary>
        public virtual int GetListCount(int list_id) {
            // The guard precedes the COM call.
            if ((this.control == null)) {
                throw new AxHost.InvalidActiveXStateException("GetListCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Counted by the control on every call and not cached.
            int retVal = this.control.GetListCount(list_id);
            return retVal;
        }
    }
}
