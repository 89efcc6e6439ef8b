/*
 * Exposes the drawing, geometry-query, file, print, view and selection calls of the hosted
 * MdrawCnc ActiveX control as public methods of a Windows Forms AxHost wrapper. Every method has
 * the same shape. It reads the control field and, when that field is null, throws
 * AxHost.InvalidActiveXStateException carrying its own name and ActiveXInvokeKind.MethodInvoke.
 * Otherwise it passes its arguments, in declared order and unconverted, to the same-named method
 * on control and returns that result unchanged. No state is kept and no call order is enforced
 * here, so any sequencing rule belongs to the control. Each method is virtual, so a subclass can
 * intercept any single call.
 */
namespace AxMDRAWCNCLib
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class AxMdrawCnc : AxHost
    {
        /// <summary>
        /// Forwards cenX/cenY followed by the p0 and p1 coordinate pairs in exactly this order; the
        /// short result is the control's own status, not interpreted here.
        /// </summary>
        public virtual short DrawEllipse(double cenX, double cenY, double p0x, double p0y, double p1x, double p1y)
        {
            // A null control means there is no COM object to call; without this guard the call
            // below would fail with a NullReferenceException instead of the AxHost exception that
            // names the method.
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.DrawEllipse(cenX, cenY, p0x, p0y, p1x, p1y);
        }

        /// <summary>
        /// pt_array goes by reference, so the control receives that double's address; to hand over
        /// several values a caller passes ref to the first element of an array at least as long as
        /// the control reads for pt_array_size.
        /// </summary>
        public virtual short DrawSpline(ref double pt_array, int pt_array_size, double cur_ptx, double cur_pty)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawSpline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.DrawSpline(ref pt_array, pt_array_size, cur_ptx, cur_pty);
        }

        /// <summary>
        /// ptx, pty and hei are ints here, unlike the double coordinates of most calls, so a caller
        /// holding fractional positions must round them before the call.
        /// </summary>
        public virtual short DrawText(int ptx, int pty, string text, int hei)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.DrawText(ptx, pty, text, hei);
        }

        /// <summary>
        /// ret_pt is passed by reference, so whatever the control writes into it is visible to the
        /// caller after return; the short return value is a separate result.
        /// </summary>
        public virtual short GetPtByBaseAndVector(ref double ret_pt, double baseX, double baseY, double angle, double lenval)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPtByBaseAndVector", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetPtByBaseAndVector(ref ret_pt, baseX, baseY, angle, lenval);
        }

        /// <summary>
        /// Returns nothing, so the caller gets no status back; only an exception from the guard or
        /// from the COM call signals a problem.
        /// </summary>
        public virtual void RubberReset()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("RubberReset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.RubberReset();
        }

        /// <summary>
        /// Takes no arguments; the short result is returned without interpretation and no exception
        /// is caught, so any error from the COM call propagates to the caller.
        /// </summary>
        public virtual short CloseFile()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CloseFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CloseFile();
        }

        /// <summary>
        /// Produces two outputs: the double return value and whatever the control writes through
        /// center by reference; the three input pairs go in the order p0, p1, p2.
        /// </summary>
        public virtual double GetCenterBy3pt(ref double center, double p0x, double p0y, double p1x, double p1y, double p2x, double p2y)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCenterBy3pt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetCenterBy3pt(ref center, p0x, p0y, p1x, p1y, p2x, p2y);
        }

        /// <summary>
        /// pt_size and pt_type are shorts, so values must fit in −32768 to 32767 and wider ints
        /// need an explicit cast at the call site.
        /// </summary>
        public virtual short DrawPoint(double px, double py, short pt_size, short pt_type)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.DrawPoint(px, py, pt_size, pt_type);
        }

        /// <summary>
        /// cmd_name is not checked for null or empty here; it is passed straight to the control.
        /// </summary>
        public virtual short ModifyBegin(string cmd_name)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("ModifyBegin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.ModifyBegin(cmd_name);
        }

        /// <summary>
        /// No link to ModifyBegin is tracked in this wrapper; whether ModifyBegin must come first
        /// is up to the control.
        /// </summary>
        public virtual short ModifyEnd()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("ModifyEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.ModifyEnd();
        }

        /// <summary>
        /// The answer comes back as a short, not a bool; the caller does its own comparison because
        /// nothing is converted here.
        /// </summary>
        public virtual short IsCanUndo()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsCanUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.IsCanUndo();
        }

        /// <summary>
        /// Same shape as IsCanUndo: the short flag is returned raw.
        /// </summary>
        public virtual short IsCanRedo()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsCanRedo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.IsCanRedo();
        }

        /// <summary>
        /// Void, like ModifyContinue; neither call keeps any paused state in this wrapper.
        /// </summary>
        public virtual void ModifyPause()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("ModifyPause", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.ModifyPause();
        }

        /// <summary>
        /// Forwards with no argument; no check is made here that ModifyPause was called before.
        /// </summary>
        public virtual void ModifyContinue()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("ModifyContinue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.ModifyContinue();
        }

        /// <summary>
        /// Void; calling IsCanUndo first is not required by this wrapper, which forwards
        /// unconditionally.
        /// </summary>
        public virtual void Undo()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("Undo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.Undo();
        }

        /// <summary>
        /// Void; forwards unconditionally, independent of what IsCanRedo last returned.
        /// </summary>
        public virtual void Redo()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("Redo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.Redo();
        }

        /// <summary>
        /// x_array and y_array are separate by-reference buffers, so x and y live in two parallel
        /// arrays. For three points a caller passes ref xs[0], ref ys[0] and array_size 3, with
        /// both arrays holding at least three values; is_close is a short flag forwarded as given.
        /// </summary>
        public virtual short DrawLines(ref double x_array, ref double y_array, int array_size, double cur_x, double cur_y, short is_close)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawLines", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.DrawLines(ref x_array, ref y_array, array_size, cur_x, cur_y, is_close);
        }

        /// <summary>
        /// start_pt, end_pt and ret_val are all by reference, so any value the control writes into
        /// any of them reaches the caller's variables.
        /// </summary>
        public virtual short GetPtInLine(ref double start_pt, ref double end_pt, double len_val, ref double ret_val)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPtInLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetPtInLine(ref start_pt, ref end_pt, len_val, ref ret_val);
        }

        /// <summary>
        /// Returns an int where the Draw* calls return short; the value is passed on exactly as the
        /// control gives it.
        /// </summary>
        public virtual int CreateEllipseBy3pt(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateEllipseBy3pt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateEllipseBy3pt(p0x, p0y, p1x, p1y, p2x, p2y);
        }

        /// <summary>
        /// Void and argument-free; only the control's side effects result.
        /// </summary>
        public virtual void BuildColor()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("BuildColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.BuildColor();
        }

        /// <summary>
        /// is_redraw is a short flag, not a bool; it is forwarded unchanged along with obj_id.
        /// </summary>
        public virtual short AddObjectToSelectList(int obj_id, short is_redraw)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddObjectToSelectList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.AddObjectToSelectList(obj_id, is_redraw);
        }

        /// <summary>
        /// Takes only the short redraw flag; nothing is removed or cached on this side.
        /// </summary>
        public virtual short ClearSelectlist(short is_redraw)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearSelectlist", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.ClearSelectlist(is_redraw);
        }

        /// <summary>
        /// px_py_array is passed by reference as the start of the buffer, with array_size forwarded
        /// as the double this signature declares; the double area comes straight from the control.
        /// </summary>
        public virtual double GetPtsArea(ref double px_py_array, double array_size)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPtsArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetPtsArea(ref px_py_array, array_size);
        }

        /// <summary>
        /// Same buffer convention as GetPtsArea, but array_size is an int here; the double result
        /// is returned unchanged.
        /// </summary>
        public virtual double GetPtsLength(ref double px_py_array, int array_size)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPtsLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetPtsLength(ref px_py_array, array_size);
        }

        /// <summary>
        /// fname is forwarded without a null or path check.
        /// </summary>
        public virtual short NewFile(string fname)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("NewFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.NewFile(fname);
        }

        /// <summary>
        /// obj_id_array is a reference to the first int of the id buffer and array_size its count;
        /// back_color is typed MDRAWCNCLib.COLOR_OPTION, so plain ints must be cast to that enum.
        /// </summary>
        public virtual short Object2Image(ref int obj_id_array, int array_size, string image_fname, int wid, int hei, global::MDRAWCNCLib.COLOR_OPTION back_color)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("Object2Image", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.Object2Image(ref obj_id_array, array_size, image_fname, wid, hei, back_color);
        }

        /// <summary>
        /// The two corner pairs are forwarded in p0, p1 order; no ordering or normalisation of the
        /// corners is done here.
        /// </summary>
        public virtual short RedrawRect(double p0x, double p0y, double p1x, double p1y)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("RedrawRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.RedrawRect(p0x, p0y, p1x, p1y);
        }

        /// <summary>
        /// pts is an in/out reference: any converted values the control writes land in the caller's
        /// own variable or array.
        /// </summary>
        public virtual void ScreenToDrawing(ref double pts)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScreenToDrawing", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.ScreenToDrawing(ref pts);
        }

        /// <summary>
        /// Counterpart of ScreenToDrawing with the same in-place by-reference buffer.
        /// </summary>
        public virtual void DrawingToScreen(ref double pts)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawingToScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.DrawingToScreen(ref pts);
        }

        /// <summary>
        /// flag is a short forwarded unchanged; the call returns nothing.
        /// </summary>
        public virtual void DisableButton(short flag)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisableButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.DisableButton(flag);
        }

        /// <summary>
        /// create_flag is a short passed as given; the int result is the control's, unchecked here.
        /// </summary>
        public virtual int SearchMaxLoop(int obj_id, short create_flag)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("SearchMaxLoop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.SearchMaxLoop(obj_id, create_flag);
        }

        /// <summary>
        /// Same as SearchMaxLoop plus in_flag; all three arguments go through unchanged.
        /// </summary>
        public virtual int SearchMinLoops(int obj_id, short create_flag, short in_flag)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("SearchMinLoops", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.SearchMinLoops(obj_id, create_flag, in_flag);
        }

        /// <summary>
        /// snap_id is an int and val a short, forwarded in that order.
        /// </summary>
        public virtual short SetSnap(int snap_id, short val)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSnap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.SetSnap(snap_id, val);
        }

        /// <summary>
        /// Returns the control's current int value; nothing is stored for later calls.
        /// </summary>
        public virtual int GetTool()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTool", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetTool();
        }

        /// <summary>
        /// Forwards the two coordinate pairs in p0, p1 order and returns the short status.
        /// </summary>
        public virtual short PanView(double p0x, double p0y, double p1x, double p1y)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("PanView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.PanView(p0x, p0y, p1x, p1y);
        }

        /// <summary>
        /// Queried from the control on every call; the count is not cached here.
        /// </summary>
        public virtual int GetSelectCount()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSelectCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetSelectCount();
        }

        /// <summary>
        /// index is not checked against GetSelectCount here; range handling is left entirely to the
        /// control.
        /// </summary>
        public virtual int GetSelectObject(int index)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSelectObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetSelectObject(index);
        }

        /// <summary>
        /// Argument-free int query returned as given.
        /// </summary>
        public virtual int GetSnapRelation()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSnapRelation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetSnapRelation();
        }

        /// <summary>
        /// item_id is typed MDRAWCNCLib.POS_OPTION and ret_pt is by reference, so the point arrives
        /// through ret_pt while the short reports the call's own result.
        /// </summary>
        public virtual short GetPoint(int obj_id, global::MDRAWCNCLib.POS_OPTION item_id, ref double ret_pt)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetPoint(obj_id, item_id, ref ret_pt);
        }

        /// <summary>
        /// point_type is a short and point_size a double, forwarded in that order with point_id.
        /// </summary>
        public virtual short SetPointType(int point_id, short point_type, double point_size)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPointType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.SetPointType(point_id, point_type, point_size);
        }

        /// <summary>
        /// The int comes back as given by the control; nothing is remembered here.
        /// </summary>
        public virtual int GetLastObject()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLastObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetLastObject();
        }

        /// <summary>
        /// item_id is a plain int here, whereas GetPoint takes a POS_OPTION; it is forwarded
        /// without conversion.
        /// </summary>
        public virtual double GetPointX(int obj_id, int item_id)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPointX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetPointX(obj_id, item_id);
        }

        /// <summary>
        /// Same as GetPointX but returns the y value; both take the same obj_id and item_id pair.
        /// </summary>
        public virtual double GetPointY(int obj_id, int item_id)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPointY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetPointY(obj_id, item_id);
        }

        /// <summary>
        /// The test point comes first, then the two rectangle corners; the short answer is returned
        /// raw.
        /// </summary>
        public virtual short IsPtInRect(double curpt_x, double curpt_y, double pt0_x, double pt0_y, double pt1_x, double pt1_y)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsPtInRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.IsPtInRect(curpt_x, curpt_y, pt0_x, pt0_y, pt1_x, pt1_y);
        }

        /// <summary>
        /// Forwards insert_id and returns the control's int.
        /// </summary>
        public virtual int GetBlockByInsert(int insert_id)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBlockByInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetBlockByInsert(insert_id);
        }

        /// <summary>
        /// index is not checked against GetSubObjectCount here.
        /// </summary>
        public virtual int GetSubObject(int list_id, int index)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSubObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetSubObject(list_id, index);
        }

        /// <summary>
        /// Counted by the control on every call; not cached.
        /// </summary>
        public virtual int GetSubObjectCount(int list_id)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSubObjectCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetSubObjectCount(list_id);
        }

        /// <summary>
        /// cur_pt is by reference, so the control reads and may write the caller's variable.
        /// </summary>
        public virtual int BreakGeom(int obj_id, ref double cur_pt)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("BreakGeom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.BreakGeom(obj_id, ref cur_pt);
        }

        /// <summary>
        /// The short answer is returned raw, not converted to bool.
        /// </summary>
        public virtual short IsGeom(int obj_id)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsGeom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.IsGeom(obj_id);
        }

        /// <summary>
        /// Radius and both angles are forwarded unchanged; no range or unit conversion happens
        /// here.
        /// </summary>
        public virtual int CreateArc(double center_x, double center_y, double radius, double start_angle, double end_angle)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateArc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateArc(center_x, center_y, radius, start_angle, end_angle);
        }

        /// <summary>
        /// Argument order here is start, end, mid, unlike CreateArcSME which takes start, middle,
        /// end; each wrapper passes its arguments in its own declared order.
        /// </summary>
        public virtual int CreateArcSEM(double start_x, double start_y, double end_x, double end_y, double mid_x, double mid_y)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateArcSEM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateArcSEM(start_x, start_y, end_x, end_y, mid_x, mid_y);
        }

        /// <summary>
        /// Start, middle, end order; see CreateArcSEM for the other ordering.
        /// </summary>
        public virtual int CreateArcSME(double start_x, double start_y, double middle_x, double middle_y, double end_x, double end_y)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateArcSME", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateArcSME(start_x, start_y, middle_x, middle_y, end_x, end_y);
        }

        /// <summary>
        /// ptx_array and pty_array are parallel by-reference buffers of array_size points each; the
        /// four tangent components follow as plain doubles.
        /// </summary>
        public virtual int CreateBspline(ref double ptx_array, ref double pty_array, int array_size, double start_tan_x, double start_tan_y, double end_tan_x, double end_tan_y)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateBspline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateBspline(ref ptx_array, ref pty_array, array_size, start_tan_x, start_tan_y, end_tan_x, end_tan_y);
        }

        /// <summary>
        /// Three doubles forwarded; no check on the sign of radius.
        /// </summary>
        public virtual int CreateCircle(double center_x, double center_y, double radius)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateCircle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateCircle(center_x, center_y, radius);
        }

        /// <summary>
        /// The three point pairs go in order pt0, pt1, pt2.
        /// </summary>
        public virtual int CreateCircleBy3Pt(double pt0_x, double pt0_y, double pt1_x, double pt1_y, double pt2_x, double pt2_y)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateCircleBy3Pt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateCircleBy3Pt(pt0_x, pt0_y, pt1_x, pt1_y, pt2_x, pt2_y);
        }

        /// <summary>
        /// maj_len, min_len and angle are forwarded as given; no check that maj_len is the larger.
        /// </summary>
        public virtual int CreateEllipse(double center_x, double center_y, double maj_len, double min_len, double angle)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateEllipse(center_x, center_y, maj_len, min_len, angle);
        }

        /// <summary>
        /// Seven doubles forwarded in declared order; the angles are not converted here.
        /// </summary>
        public virtual int CreateEllipseArc(double centerx, double centery, double maj, double min, double angle, double start_angle, double end_angle)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateEllipseArc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateEllipseArc(centerx, centery, maj, min, angle, start_angle, end_angle);
        }

        /// <summary>
        /// blockname is forwarded as a string with the base point, angle and two scale factors.
        /// </summary>
        public virtual int CreateInsert(string blockname, double baseX, double baseY, double angle, double scaleX, double scaleY)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateInsert(blockname, baseX, baseY, angle, scaleX, scaleY);
        }

        /// <summary>
        /// lay_color is a COLOR_OPTION while lay_linetype and lay_state are plain ints.
        /// </summary>
        public virtual int CreateLayer(string lay_name, global::MDRAWCNCLib.COLOR_OPTION lay_color, int lay_linetype, int lay_state)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateLayer(lay_name, lay_color, lay_linetype, lay_state);
        }

        /// <summary>
        /// Two coordinate pairs forwarded in start, end order; the int comes straight from the
        /// control.
        /// </summary>
        public virtual int CreateLine(double start_x, double start_y, double end_x, double end_y)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateLine(start_x, start_y, end_x, end_y);
        }

        /// <summary>
        /// All six coordinates are shorts here, so values must fit in −32768 to 32767 and any
        /// fractional part is lost when a caller casts.
        /// </summary>
        public virtual int CreateLine3d(short start_x, short start_y, short start_z, short end_x, short end_y, short end_z)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateLine3d", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateLine3d(start_x, start_y, start_z, end_x, end_y, end_z);
        }

        /// <summary>
        /// Parallel by-reference x and y buffers, each at least array_size long; for four points
        /// pass ref xs[0], ref ys[0] and 4.
        /// </summary>
        public virtual int CreateLines(ref double pt_xarray, ref double pt_yarray, int array_size)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateLines", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateLines(ref pt_xarray, ref pt_yarray, array_size);
        }

        /// <summary>
        /// Takes a z value as a double, unlike most calls here, which take only x and y.
        /// </summary>
        public virtual int CreatePoint(double pt_x, double pt_y, double pt_z)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreatePoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreatePoint(pt_x, pt_y, pt_z);
        }

        /// <summary>
        /// Two corners forwarded in p0, p1 order with no normalisation.
        /// </summary>
        public virtual int CreateRect(double p0x, double p0y, double p1x, double p1y)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateRect(p0x, p0y, p1x, p1y);
        }

        /// <summary>
        /// Same parallel-buffer convention as CreateLines.
        /// </summary>
        public virtual int CreateSolid(ref double ptx_array, ref double pty_array, int array_size)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateSolid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateSolid(ref ptx_array, ref pty_array, array_size);
        }

        /// <summary>
        /// Eight arguments forwarded in order; style_name is a string and aliflag an int.
        /// </summary>
        public virtual int CreateText(string text, double ptx, double pty, string style_name, double angle, double height, double widthscale, int aliflag)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.CreateText(text, ptx, pty, style_name, angle, height, widthscale, aliflag);
        }

        /// <summary>
        /// Void, unlike NewFile and SaveFile, so no status comes back; errors can only surface as
        /// exceptions.
        /// </summary>
        public virtual void OpenFile(string filename)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.OpenFile(filename);
        }

        /// <summary>
        /// Void, argument-free.
        /// </summary>
        public virtual void PrintFile()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.PrintFile();
        }

        /// <summary>
        /// The text, position, font height and font name are forwarded in that order; nothing is
        /// returned.
        /// </summary>
        public virtual void SetPrintTextMark(string text, double ptx, double pty, double fonthei, string fontname)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPrintTextMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.SetPrintTextMark(text, ptx, pty, fonthei, fontname);
        }

        /// <summary>
        /// filename and position forwarded; nothing is returned.
        /// </summary>
        public virtual void SetPrintImageMark(string filename, double ptx, double pty)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPrintImageMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.SetPrintImageMark(filename, ptx, pty);
        }

        /// <summary>
        /// Void, argument-free.
        /// </summary>
        public virtual void PrintScreen()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.PrintScreen();
        }

        /// <summary>
        /// id is typed MDRAWCNCLib.BUTTON_OPTION, the same enum ClickButton takes.
        /// </summary>
        public virtual void SetTool(global::MDRAWCNCLib.BUTTON_OPTION id, string name)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetTool", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.SetTool(id, name);
        }

        /// <summary>
        /// Two shorts forwarded in opid, val order.
        /// </summary>
        public virtual void SetOperation(short opid, short val)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOperation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.SetOperation(opid, val);
        }

        /// <summary>
        /// color_id is typed DEFAULT_LONG_OPTION, the same enum as SetDefaultLong, and color_val is
        /// a COLOR_OPTION.
        /// </summary>
        public virtual short SetColor(global::MDRAWCNCLib.DEFAULT_LONG_OPTION color_id, global::MDRAWCNCLib.COLOR_OPTION color_val)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.SetColor(color_id, color_val);
        }

        /// <summary>
        /// objectID plus a COLOR_OPTION; compare SetObjectBackColor, which takes a plain int color.
        /// </summary>
        public virtual short SetObjectColor(int objectID, global::MDRAWCNCLib.COLOR_OPTION color_val)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetObjectColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.SetObjectColor(objectID, color_val);
        }

        /// <summary>
        /// Void, argument-free.
        /// </summary>
        public virtual void ZoomAll()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.ZoomAll();
        }

        /// <summary>
        /// Void, argument-free.
        /// </summary>
        public virtual void RedrawAll()
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("RedrawAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            control.RedrawAll();
        }

        /// <summary>
        /// fname forwarded unchecked; the short status is returned raw.
        /// </summary>
        public virtual short SaveFile(string fname)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.SaveFile(fname);
        }

        /// <summary>
        /// Same shape as SaveFile.
        /// </summary>
        public virtual short ExportDxf(string fname)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExportDxf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.ExportDxf(fname);
        }

        /// <summary>
        /// bakcolor is a plain int here rather than a COLOR_OPTION, and type is a short.
        /// </summary>
        public virtual short ExportImage(string fname, int wid, int hei, short type, int bakcolor)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExportImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.ExportImage(fname, wid, hei, type, bakcolor);
        }

        /// <summary>
        /// All four corner values are ints here, unlike PrintRectEx, which takes doubles.
        /// </summary>
        public virtual short PrintRect(int ltx, int lty, int rbx, int rby)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.PrintRect(ltx, lty, rbx, rby);
        }

        /// <summary>
        /// verinfo is passed by value, so the caller's string is not replaced by the call; the int
        /// return is the only value that comes back.
        /// </summary>
        public virtual int GetVersionInfo(string verinfo, short show_dlg)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetVersionInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.GetVersionInfo(verinfo, show_dlg);
        }

        /// <summary>
        /// Takes one double and returns the control's short.
        /// </summary>
        public virtual short ZoomView(double val)
        {
            if (control == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return control.ZoomView(val);
        }
    }
}
