/*
 * Gives Windows Forms code typed methods on the AxHost-derived AxMdrawCnc, each of which forwards
 * one call to the ActiveX interface held in the control field. Every method follows the same path.
 * It checks that control is not null and, if it is, throws AxHost.InvalidActiveXStateException
 * naming itself with ActiveXInvokeKind.MethodInvoke. Otherwise it passes its arguments through
 * unchanged and returns the control's result as is. The control field is the only state the
 * methods share, so none of them works until it is set, and none validate, convert or cache
 * anything. Parameters declared ref reach the control by reference, so values it writes back land
 * in the caller's variables, and every method is virtual so a subclass can intercept any single
 * call.
 */
using AxMDRAWCNCLib;

namespace AxMDRAWCNCLib {
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

public partial class AxMdrawCnc : System.Windows.Forms.AxHost {

    
    /// <summary>
    /// Forwards the two object ids, the three point pairs and dimension_type to the control in that
    /// exact order and returns its int unchanged. Nothing here ties the ids to existing objects, so
    /// an unknown id reaches the control as given.
    /// </summary>
    public virtual int CreateDimension(int obj_id1, int obj_id2, double pt0_x, double pt0_y, double pt1_x, double pt1_y, double pt2_x, double pt2_y, short dimension_type) {
        // The guard runs before anything touches control. A call made while no ActiveX interface
        // is attached therefore fails with a managed exception naming the method, instead of a
        // NullReferenceException from the dereference below.
        if ((this.control == null)) {
            // The string passed is the wrapper's own name, so the exception identifies which
            // method was called. Every method below repeats this pattern with its own name.
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDimension", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        // Any exception raised by the control call propagates to the caller, because nothing here
        // catches it. This includes a failure the interop runtime turns into an exception.
        retVal = this.control.CreateDimension(obj_id1, obj_id2, pt0_x, pt0_y, pt1_x, pt1_y, pt2_x, pt2_y, dimension_type);
        return retVal;
    }
    
    
    /// <summary>
    /// Passes text and text_style_name as given, including null or empty strings, together with the
    /// size, position and the two short flags. How ali_flag and flag are read is left to the
    /// control, since the wrapper only forwards them.
    /// </summary>
    public virtual int CreateMtext(string text, string text_style_name, double text_height, double rect_width, double pt0_x, double pt0_y, short ali_flag, short flag) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateMtext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        retVal = this.control.CreateMtext(text, text_style_name, text_height, rect_width, pt0_x, pt0_y, ali_flag, flag);
        return retVal;
    }
    
    
    /// <summary>
    /// Takes no arguments and returns the control's short result untouched. Whatever happens during
    /// the call happens inside the control, not in this wrapper.
    /// </summary>
    public virtual short PrintSetup() {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.PrintSetup();
        return retVal;
    }
    
    
    /// <summary>
    /// Same shape as PrintSetup but returns an int. The wrapper does not require PrintSetup to have
    /// been called first; each call is forwarded on its own.
    /// </summary>
    public virtual int PrintDirect() {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintDirect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        retVal = this.control.PrintDirect();
        return retVal;
    }
    
    
    /// <summary>
    /// Because pt_x and pt_y are ref, C# requires both to be assigned before the call. After it
    /// returns they hold whatever the control wrote, for example variables set to 0.0 still read
    /// 0.0 if the control leaves them alone. The short return value is a separate output.
    /// </summary>
    public virtual short GetPointEx(int object_id, int item_id, ref double pt_x, ref double pt_y) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPointEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.GetPointEx(object_id, item_id, ref pt_x, ref pt_y);
        return retVal;
    }

    
    /// <summary>
    /// Works in place: the same two ref variables carry the input point in and the control's result
    /// back out. A caller that still needs the original coordinates must copy them first.
    /// </summary>
    public virtual short ScreenToDrawingEx(ref double pt_x, ref double pt_y) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenToDrawingEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.ScreenToDrawingEx(ref pt_x, ref pt_y);
        return retVal;
    }
    
    
    /// <summary>
    /// Mirrors ScreenToDrawingEx with the same in-place contract. Calling one after the other on
    /// the same variables feeds the first result straight into the second.
    /// </summary>
    public virtual short DrawingToScreenEx(ref double pt_x, ref double pt_y) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawingToScreenEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.DrawingToScreenEx(ref pt_x, ref pt_y);
        return retVal;
    }

    
    /// <summary>
    /// Returns a string while also filling five ref outputs, in the order display, freeze, lock,
    /// print, color. All five must be definitely assigned before the call, and each keeps its prior
    /// value if the control does not write it.
    /// </summary>
    public virtual string GetLayerProp(int lay_id, ref short is_display, ref short is_freeze, ref short is_lock, ref short is_print, ref int color) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayerProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string retVal;
        retVal = this.control.GetLayerProp(lay_id, ref is_display, ref is_freeze, ref is_lock, ref is_print, ref color);
        return retVal;
    }
    
    
    /// <summary>
    /// GetLayerProp reports color through a ref int, but this setter takes the COLOR_OPTION enum,
    /// so a value read from one needs a cast before it fits the other. The enum value is forwarded
    /// without any range check.
    /// </summary>
    public virtual short SetLayerProp(int lay_id, string lay_name, short is_display, short is_freeze, short is_lock, short is_print, MDRAWCNCLib.COLOR_OPTION color) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLayerProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.SetLayerProp(lay_id, lay_name, is_display, is_freeze, is_lock, is_print, color);
        return retVal;
    }
    
    
    /// <summary>
    /// Both strings go to the control unmodified. The bool result comes straight from the control,
    /// and a false return raises nothing here.
    /// </summary>
    public virtual bool InsertLayer(string dwgfile_name, string layer_name) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool retVal;
        retVal = this.control.InsertLayer(dwgfile_name, layer_name);
        return retVal;
    }
    
    
    /// <summary>
    /// The three points are forwarded in start, middle, end order. The wrapper does no reordering
    /// or collinearity check, so swapping any pair changes what the control receives.
    /// </summary>
    public virtual short DrawArcSME(double start_x, double start_y, double middle_x, double middle_y, double end_x, double end_y) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawArcSME", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.DrawArcSME(start_x, start_y, middle_x, middle_y, end_x, end_y);
        return retVal;
    }
    
    
    /// <summary>
    /// val is a short passed as given; the wrapper does not restrict it to any set of values.
    /// </summary>
    public virtual short LockObject(int obj_id, short val) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.LockObject(obj_id, val);
        return retVal;
    }
    
    /// <summary>
    /// layername may be null or empty and is still forwarded; flag goes through as a raw short.
    /// </summary>
    public virtual short DeleteLayer(string layername, short flag) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.DeleteLayer(layername, flag);
        return retVal;
    }
    
    
    /// <summary>
    /// fun_pr is a plain int forwarded untouched. The wrapper keeps no reference to it and does no
    /// registration of its own.
    /// </summary>
    public virtual short SetRbuttonMenuFun(int fun_pr, short flag) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRbuttonMenuFun", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.SetRbuttonMenuFun(fun_pr, flag);
        return retVal;
    }
    
    
    /// <summary>
    /// Same shape as SetRbuttonMenuFun: the int and flag are forwarded and nothing is stored on the
    /// managed side. Calling it twice leaves the outcome entirely to the control.
    /// </summary>
    public virtual short SetKeyEventCallBackFun(int fun_pr, short flag) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetKeyEventCallBackFun", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.SetKeyEventCallBackFun(fun_pr, flag);
        return retVal;
    }
    
    /// <summary>
    /// The file name and the cx, cy ints go through without checks; the wrapper does not confirm
    /// the file exists.
    /// </summary>
    public virtual short SetBackImage(string imgfilename, short flag, int cx, int cy) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBackImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.SetBackImage(imgfilename, flag, cx, cy);
        return retVal;
    }
    
    
    /// <summary>
    /// Returns whatever string the control produces for the given flag, which may be null. No
    /// splitting or parsing happens here.
    /// </summary>
    public virtual string GetFontList(short flag) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFontList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string retVal;
        retVal = this.control.GetFontList(flag);
        return retVal;
    }
    
    
    /// <summary>
    /// Takes no arguments; the returned string is passed back exactly as received.
    /// </summary>
    public virtual string GetMdrawPath() {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMdrawPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string retVal;
        retVal = this.control.GetMdrawPath();
        return retVal;
    }
    
    
    /// <summary>
    /// Forwards the given AsPtList reference, which can be one obtained from CreatePtList or
    /// GetPtList, since they return the same type. A null list is not rejected here.
    /// </summary>
    public virtual int CreateLinesEx(MDRAWCNCLib.AsPtList lp_ptlist) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateLinesEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        retVal = this.control.CreateLinesEx(lp_ptlist);
        return retVal;
    }
    
    
    /// <summary>
    /// Returns object because the signature fixes no result type. Callers must inspect or cast it
    /// themselves; the wrapper adds no conversion.
    /// </summary>
    public virtual object GetPtSet(int obj_id, int item_id) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPtSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        object retVal;
        retVal = this.control.GetPtSet(obj_id, item_id);
        return retVal;
    }
    
    
    /// <summary>
    /// Like GetPtSet but keyed only by obj_id; the object result is returned unchanged.
    /// </summary>
    public virtual object GetPtSets(int obj_id) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPtSets", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        object retVal;
        retVal = this.control.GetPtSets(obj_id);
        return retVal;
    }
    
    
    /// <summary>
    /// The three arguments pass through in order; basePtFlag and orderFlag are raw shorts with no
    /// validation.
    /// </summary>
    public virtual short OrderObjects(int objID, short basePtFlag, short orderFlag) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OrderObjects", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.OrderObjects(objID, basePtFlag, orderFlag);
        return retVal;
    }
    
    
    /// <summary>
    /// size and the two short flags are forwarded as given. A zero or negative size is not rejected
    /// here, and what it yields is up to the control.
    /// </summary>
    public virtual int BreakGeomToMulti(int objID, int size, short breakFlag, short isAddToSelectlist) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BreakGeomToMulti", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        retVal = this.control.BreakGeomToMulti(objID, size, breakFlag, isAddToSelectlist);
        return retVal;
    }
    
    
    /// <summary>
    /// Returns the AsPtList the control hands back, without wrapping it, so the caller works with
    /// exactly that object.
    /// </summary>
    public virtual MDRAWCNCLib.AsPtList GetPtList(int objID) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPtList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        MDRAWCNCLib.AsPtList retVal;
        retVal = this.control.GetPtList(objID);
        return retVal;
    }
    
    
    /// <summary>
    /// Returns an AsRect from the control as received, whereas GetRect reports through a ref
    /// double.
    /// </summary>
    public virtual MDRAWCNCLib.AsRect GetRectEx(int objID) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRectEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        MDRAWCNCLib.AsRect retVal;
        retVal = this.control.GetRectEx(objID);
        return retVal;
    }
    
    
    /// <summary>
    /// Creates nothing itself; it asks the control for an AsPtList, the same type CreateLinesEx
    /// accepts.
    /// </summary>
    public virtual MDRAWCNCLib.AsPtList CreatePtList() {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePtList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        MDRAWCNCLib.AsPtList retVal;
        retVal = this.control.CreatePtList();
        return retVal;
    }
    
    
    /// <summary>
    /// Void, so the caller gets no status back. Trouble shows only as the state exception above or
    /// an exception from the control call.
    /// </summary>
    public virtual void MoveToFront(int objID) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveToFront", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.control.MoveToFront(objID);
    }
    
    
    /// <summary>
    /// Same void contract as MoveToFront; objID is forwarded without a check that it exists.
    /// </summary>
    public virtual void MoveToBack(int objID) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveToBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.control.MoveToBack(objID);
    }
    
    
    /// <summary>
    /// Same void contract as the other ordering wrappers; nothing is returned to report the
    /// outcome.
    /// </summary>
    public virtual void MoveToForefront(int objID) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveToForefront", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.control.MoveToForefront(objID);
    }
    
    /// <summary>
    /// Last of the four void ordering wrappers. None of them checks objID, so an unknown id reaches
    /// the control.
    /// </summary>
    public virtual void MoveToBackmost(int objID) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveToBackmost", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.control.MoveToBackmost(objID);
    }
    
    
    /// <summary>
    /// is_disable and disable_flag are separate shorts forwarded in that order; IsDisable reads a
    /// bool back for an objID.
    /// </summary>
    public virtual short DisableObject(int objID, short is_disable, short disable_flag) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.DisableObject(objID, is_disable, disable_flag);
        return retVal;
    }
    
    
    /// <summary>
    /// Returns an AsPt from the control, whereas GetSnapPoint reports through a ref double.
    /// </summary>
    public virtual MDRAWCNCLib.AsPt GetSnapPointEx() {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapPointEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        MDRAWCNCLib.AsPt retVal;
        retVal = this.control.GetSnapPointEx();
        return retVal;
    }
    
    
    /// <summary>
    /// Takes no coordinate flag, unlike GetCurPoint, which forwards an int coor_flag alongside its
    /// ref output.
    /// </summary>
    public virtual MDRAWCNCLib.AsPt GetCurrentPoint() {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        MDRAWCNCLib.AsPt retVal;
        retVal = this.control.GetCurrentPoint();
        return retVal;
    }
    
    
    /// <summary>
    /// imageID is forwarded unchanged and the short result is returned as is.
    /// </summary>
    public virtual short ImageGray(int imageID) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageGray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.ImageGray(imageID);
        return retVal;
    }
    
    
    /// <summary>
    /// Returns the control's bool directly; no managed cache of lock state exists, so each call
    /// asks the control again.
    /// </summary>
    public virtual bool IsLock(int objID) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsLock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool retVal;
        retVal = this.control.IsLock(objID);
        return retVal;
    }
    
    
    /// <summary>
    /// As with IsLock, every call goes to the control and the bool comes back untouched.
    /// </summary>
    public virtual bool IsDisable(int objID) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDisable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool retVal;
        retVal = this.control.IsDisable(objID);
        return retVal;
    }
    
    
    /// <summary>
    /// itemid is a plain int here, whereas GetLong, SetLong, SetReal and SetPoint take enum-typed
    /// item ids, so no enum narrows the values callers can pass.
    /// </summary>
    public virtual bool GetBool(int objID, int itemid) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBool", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool retVal;
        retVal = this.control.GetBool(objID, itemid);
        return retVal;
    }
    
    
    /// <summary>
    /// Returns object with no conversion; the caller decides how to cast or unpack the data.
    /// </summary>
    public virtual object GetImageData(int imageID) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        object retVal;
        retVal = this.control.GetImageData(imageID);
        return retVal;
    }
    
    
    /// <summary>
    /// Returns an MdObjectList from the control, the same type CreateObjectList returns; flag is
    /// forwarded raw.
    /// </summary>
    public virtual MDRAWCNCLib.MdObjectList ExplodeText(int objectID, short flag) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExplodeText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        MDRAWCNCLib.MdObjectList retVal;
        retVal = this.control.ExplodeText(objectID, flag);
        return retVal;
    }
    
    
    /// <summary>
    /// hatchTypeName, angle and scale pass through unchecked, and the int result comes from the
    /// control.
    /// </summary>
    public virtual int CreateHatchByObjectsEx(int objectID, string hatchTypeName, double angle, double scale) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateHatchByObjectsEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        retVal = this.control.CreateHatchByObjectsEx(objectID, hatchTypeName, angle, scale);
        return retVal;
    }
    
    
    /// <summary>
    /// offset_val, size and flag are forwarded as given; a negative offset is not rejected here.
    /// </summary>
    public virtual int CreateHatchOffset(int objectID, double offset_val, int size, short flag) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateHatchOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        retVal = this.control.CreateHatchOffset(objectID, offset_val, size, flag);
        return retVal;
    }
    
    
    /// <summary>
    /// color is an int here rather than the COLOR_OPTION enum that SetLayerProp uses. linetype and
    /// linewid are raw shorts, and being void the method returns no status.
    /// </summary>
    public virtual void DrawObject(int objectID, int color, short linetype, short linewid) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.control.DrawObject(objectID, color, linetype, linewid);
    }
    
    
    /// <summary>
    /// Void; only objectID is forwarded, and nothing reports whether it existed.
    /// </summary>
    public virtual void RedrawObject(int objectID) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RedrawObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.control.RedrawObject(objectID);
    }
    
    
    /// <summary>
    /// baseX, baseY and angle are forwarded unchanged with no normalization, so an angle of 370
    /// reaches the control as 370. Unlike RotateObject, this returns nothing.
    /// </summary>
    public virtual void DrawRotateObject(int objectID, double baseX, double baseY, double angle) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRotateObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.control.DrawRotateObject(objectID, baseX, baseY, angle);
    }
    
    
    /// <summary>
    /// Takes no arguments and returns whatever MdObjectList the control produces.
    /// </summary>
    public virtual MDRAWCNCLib.MdObjectList CreateObjectList() {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateObjectList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        MDRAWCNCLib.MdObjectList retVal;
        retVal = this.control.CreateObjectList();
        return retVal;
    }
    
    
    /// <summary>
    /// item_id is typed LONG_OPTION, so callers pass enum members. The int result is returned
    /// unchanged, and no failure code is separated from the value.
    /// </summary>
    public virtual int GetLong(int object_id, MDRAWCNCLib.LONG_OPTION item_id) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLong", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        retVal = this.control.GetLong(object_id, item_id);
        return retVal;
    }
    
    
    public virtual short GetText(int object_id, MDRAWCNCLib.STRING_OPTION item_id, ref string @string) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.GetText(object_id, item_id, ref @string);
        return retVal;
    }
    
    /// <summary>
    /// Forwards the file name, the two corner points, width, height, type and background color in
    /// that order. lt and rb are neither swapped nor checked, so an rb_x smaller than lt_x reaches
    /// the control as is.
    /// </summary>
    public virtual short ExportRectImage(string file_name, double lt_x, double lt_y, double rb_x, double rb_y, int width, int height, short type, MDRAWCNCLib.COLOR_OPTION backColor) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportRectImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.ExportRectImage(file_name, lt_x, lt_y, rb_x, rb_y, width, height, type, backColor);
        return retVal;
    }

    /// <summary>
    /// Write side of GetLong using the same LONG_OPTION type; the short result is the control's.
    /// </summary>
    public virtual short SetLong(int obj_id, MDRAWCNCLib.LONG_OPTION item_id, int val) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLong", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.SetLong(obj_id, item_id, val);
        return retVal;
    }
    
    /// <summary>
    /// Takes a REAL_OPTION id and a double, both forwarded without range checks.
    /// </summary>
    public virtual short SetReal(int obj_id, MDRAWCNCLib.REAL_OPTION item_id, double val) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.SetReal(obj_id, item_id, val);
        return retVal;
    }
    
    /// <summary>
    /// Takes a POS_OPTION id and one point; the coordinates reach the control unchanged.
    /// </summary>
    public virtual short SetPoint(int object_id, MDRAWCNCLib.POS_OPTION item_id, double pt_x, double pt_y) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.SetPoint(object_id, item_id, pt_x, pt_y);
        return retVal;
    }

    /// <summary>
    /// The short result comes straight from the control, and the wrapper holds no managed record of
    /// object ids to clear.
    /// </summary>
    public virtual short DeleteObject(int object_id) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.DeleteObject(object_id);
        return retVal;
    }
    
    public virtual short SetString(int object_id, MDRAWCNCLib.STRING_OPTION item_id, string @string) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.SetString(object_id, item_id, @string);
        return retVal;
    }

    /// <summary>
    /// pt_array is a single double passed by reference. What the control writes into it lands in
    /// that variable, and the short result is a separate output.
    /// </summary>
    public virtual short GetSnapPoint(ref double pt_array) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.GetSnapPoint(ref pt_array);
        return retVal;
    }
    
    
    /// <summary>
    /// Uses the same ref double output as GetSnapPoint, plus coor_flag forwarded as an int.
    /// </summary>
    public virtual short GetCurPoint(ref double pt_array, int coor_flag) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.GetCurPoint(ref pt_array, coor_flag);
        return retVal;
    }
    
    
    /// <summary>
    /// Unlike DrawRotateObject, which is void, this returns a short from the control; both take the
    /// same base point and angle.
    /// </summary>
    public virtual short RotateObject(int object_id, double basept_x, double basept_y, double angle) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.RotateObject(object_id, basept_x, basept_y, angle);
        return retVal;
    }
    
    
    /// <summary>
    /// pts_array is a single ref double, like GetSnapPoint, whereas GetRectEx returns an AsRect
    /// instead.
    /// </summary>
    public virtual short GetRect(int object_id, ref double pts_array) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.GetRect(object_id, ref pts_array);
        return retVal;
    }
    
    
    /// <summary>
    /// Takes no arguments; the int id comes from the control.
    /// </summary>
    public virtual int GetSnapObject() {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        retVal = this.control.GetSnapObject();
        return retVal;
    }
    
    
    /// <summary>
    /// Returns the control's int unchanged; no mapping to an enum happens here.
    /// </summary>
    public virtual int GetObjectType(int object_id) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        retVal = this.control.GetObjectType(object_id);
        return retVal;
    }
    
    
    /// <summary>
    /// item_id is a plain int, whereas GetText and SetString take STRING_OPTION, so a caller
    /// holding the enum must cast it.
    /// </summary>
    public virtual string GetString(int object_id, int item_id) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string retVal;
        retVal = this.control.GetString(object_id, item_id);
        return retVal;
    }
    
    
    /// <summary>
    /// ent_array is one int by reference and ent_array_size is a separate count. The wrapper
    /// forwards both without relating them, so any agreement between them rests with the caller.
    /// </summary>
    public virtual int CreateBlock(string blk_name, double base_x, double base_y, ref int ent_array, int ent_array_size, string blk_desc) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateBlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        retVal = this.control.CreateBlock(blk_name, base_x, base_y, ref ent_array, ent_array_size, blk_desc);
        return retVal;
    }
    
    
    /// <summary>
    /// Takes no entity list at all, only name, base point and description, unlike CreateBlock.
    /// </summary>
    public virtual int CreateBlockBySelectObjectList(string blk_name, double base_x, double base_y, string blk_desc) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateBlockBySelectObjectList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        retVal = this.control.CreateBlockBySelectObjectList(blk_name, base_x, base_y, blk_desc);
        return retVal;
    }
    
    
    /// <summary>
    /// flag is forwarded raw and the short result is returned as is.
    /// </summary>
    public virtual short Explode(int ent_id, short flag) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Explode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.Explode(ent_id, flag);
        return retVal;
    }
    
    
    /// <summary>
    /// loop_size and the three ref arguments are forwarded in order. Nothing here relates the count
    /// to the arrays or the x array to the y array.
    /// </summary>
    public virtual int CreateHatch(string hat_name, double angle, double scale, int loop_size, ref int perloop_ptsize_array, ref double all_points_x_array, ref double all_points_y_array) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateHatch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        retVal = this.control.CreateHatch(hat_name, angle, scale, loop_size, ref perloop_ptsize_array, ref all_points_x_array, ref all_points_y_array);
        return retVal;
    }
    
    
    /// <summary>
    /// list_size and ref objid_array go through without being checked against each other.
    /// </summary>
    public virtual int CreatHatchByObjectList(string hat_name, double angle, double scale, int list_size, ref int objid_array) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatHatchByObjectList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        retVal = this.control.CreatHatchByObjectList(hat_name, angle, scale, list_size, ref objid_array);
        return retVal;
    }
    
    
    /// <summary>
    /// Forwards five ref double arguments, array_size and flag in order. array_size is not compared
    /// with anything on the managed side.
    /// </summary>
    public virtual int CreatePolyline(ref double px_array, ref double py_array, ref double start_wid_array, ref double end_wid_array, ref double blug_array, int array_size, short flag) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePolyline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        retVal = this.control.CreatePolyline(ref px_array, ref py_array, ref start_wid_array, ref end_wid_array, ref blug_array, array_size, flag);
        return retVal;
    }
    
    
    /// <summary>
    /// angle and flag are forwarded unchanged; the short result is the control's.
    /// </summary>
    public virtual short PrintAll(double angle, short flag) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.PrintAll(angle, flag);
        return retVal;
    }
    
    
    /// <summary>
    /// Void; def_tool_id and is_use go through as given with no status returned.
    /// </summary>
    public virtual void SetDefaultTool(int def_tool_id, short is_use) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDefaultTool", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.control.SetDefaultTool(def_tool_id, is_use);
    }
    
    
    /// <summary>
    /// The string result is returned as received and may be null.
    /// </summary>
    public virtual string GetUserInfo(short flag) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string retVal;
        retVal = this.control.GetUserInfo(flag);
        return retVal;
    }
    
    
    /// <summary>
    /// flag is forwarded and the control's short is returned without interpretation.
    /// </summary>
    public virtual short ShowLibDlg(short flag) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLibDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.ShowLibDlg(flag);
        return retVal;
    }
    
    
    /// <summary>
    /// fname is forwarded without a path or extension check.
    /// </summary>
    public virtual short ExportHpgl(string fname, short flag) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportHpgl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.ExportHpgl(fname, flag);
        return retVal;
    }
    
    
    /// <summary>
    /// index is forwarded without a bounds check against GetObjectCount, so an out-of-range index
    /// reaches the control.
    /// </summary>
    public virtual int GetObject(int index) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        retVal = this.control.GetObject(index);
        return retVal;
    }
    
    
    /// <summary>
    /// Returns the control's count as an int, with no caching between calls.
    /// </summary>
    public virtual int GetObjectCount() {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int retVal;
        retVal = this.control.GetObjectCount();
        return retVal;
    }
    
    
    /// <summary>
    /// The eight coordinates are passed as four points in order; the double result is computed by
    /// the control, not here.
    /// </summary>
    public virtual double GetAngleBetween(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y, double p3x, double p3y) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAngleBetween", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        double retVal;
        retVal = this.control.GetAngleBetween(p0x, p0y, p1x, p1y, p2x, p2y, p3x, p3y);
        return retVal;
    }
    
    
    /// <summary>
    /// Both points go to the control and its double is returned; no local arithmetic takes place.
    /// </summary>
    public virtual double GetLineLength(double p0x, double p0y, double p1x, double p1y) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLineLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        double retVal;
        retVal = this.control.GetLineLength(p0x, p0y, p1x, p1y);
        return retVal;
    }
    
    
    /// <summary>
    /// Two endpoints forwarded in order; the short result is returned unchanged.
    /// </summary>
    public virtual short DrawLine(double p0x, double p0y, double p1x, double p1y) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.DrawLine(p0x, p0y, p1x, p1y);
        return retVal;
    }
    
    
    /// <summary>
    /// DrawBegin and DrawEnd are forwarded independently. This wrapper keeps no flag recording
    /// whether a begin is open, so unbalanced calls go straight to the control.
    /// </summary>
    public virtual short DrawBegin() {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawBegin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.DrawBegin();
        return retVal;
    }
    
    
    /// <summary>
    /// Same as DrawBegin: no managed pairing check, and the short comes from the control.
    /// </summary>
    public virtual short DrawEnd() {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.DrawEnd();
        return retVal;
    }
    
    
    /// <summary>
    /// The two corners are forwarded as given, not sorted into minimum and maximum.
    /// </summary>
    public virtual short DrawRect(double p0x, double p0y, double p1x, double p1y) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.DrawRect(p0x, p0y, p1x, p1y);
        return retVal;
    }
    
    
    /// <summary>
    /// radius is forwarded unchecked, including zero or negative values.
    /// </summary>
    public virtual short DrawCircle(double cenX, double cenY, double radius) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.DrawCircle(cenX, cenY, radius);
        return retVal;
    }
    
    
    /// <summary>
    /// Takes center, then start, then end, an order distinct from DrawArcSME's start, middle, end;
    /// mixing them up changes what the control receives.
    /// </summary>
    public virtual short DrawArc(double cenX, double cenY, double strx, double stry, double endX, double endY) {
        if ((this.control == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawArc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        short retVal;
        retVal = this.control.DrawArc(cenX, cenY, strx, stry, endX, endY);
        return retVal;
    }
}
}
