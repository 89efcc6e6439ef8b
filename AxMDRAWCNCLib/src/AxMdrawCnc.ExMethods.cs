namespace AxMDRAWCNCLib
{
    using System;
    
    
    public partial class AxMdrawCnc : System.Windows.Forms.AxHost
    {
        /// <param name="object_id">
        ///Value is LONG.
        ///</param>
        /// <param name="item_id">
        ///Value is LONG.
        ///</param>
        /// <param name="item_id_ex">
        ///Value is LONG.
        ///</param>
        /// <returns>
        /// double
        ///</returns>
        public virtual double GetRealEx(int object_id, int item_id, int item_id_ex)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRealEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double r = this.control.GetRealEx(object_id, item_id, item_id_ex);
            return r;
        }

        /// <param name="object_id">
        ///Value is LONG.
        ///</param>
        /// <param name="item_id">
        ///Value is LONG.
        ///</param>
        /// <param name="item_id_ex">
        ///Value is LONG.
        ///</param>
        /// <returns>
        /// double
        ///</returns>
        public virtual double GetPointXEx(int object_id, int item_id, int item_id_ex)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPointXEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double r = this.control.GetPointXEx(object_id, item_id, item_id_ex);
            return r;
        }

        /// <param name="object_id">
        ///Value is LONG.
        ///</param>
        /// <param name="item_id">
        ///Value is LONG.
        ///</param>
        /// <param name="item_id_ex">
        ///Value is LONG.
        ///</param>
        /// <returns>
        /// double
        ///</returns>
        public virtual double GetPointYEx(int object_id, int item_id, int item_id_ex)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPointYEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double r = this.control.GetPointYEx(object_id, item_id, item_id_ex);
            return r;
        }

        /// <param name="object_id">
        ///Value is LONG.
        ///</param>
        /// <param name="item_id">
        ///Value is LONG.
        ///</param>
        /// <param name="item_id_ex">
        ///Value is LONG.
        ///</param>
        /// <returns>
        /// long
        ///</returns>
        public virtual int GetLongEx(int object_id, int item_id, int item_id_ex)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.control.GetLongEx(object_id, item_id, item_id_ex);
            return r;
        }

        /// <summary>
        ///Set the current TextStyle
        ///</summary>
        /// <param name="styleName">
        ///Value is BSTR.
        ///</param>
        /// <param name="flag">
        ///Value is SHORT.
        ///</param>
        /// <returns>
        /// long
        ///</returns>
        public virtual int SetCurrentTextStyle(string styleName, short flag)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentTextStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.control.SetCurrentTextStyle(styleName, flag);
            return r;
        }

        /// <summary>
        ///Set a 3D-point of a geometry
        ///</summary>
        /// <param name="object_id">
        ///Value is LONG.
        ///</param>
        /// <param name="item_id">
        ///Value is LONG.
        ///</param>
        /// <param name="pt_x">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="pt_y">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="pt_z">
        ///Value is DOUBLE.
        ///</param>
        /// <returns>
        /// short
        ///</returns>
        public virtual short SetPoint3D(int object_id, int item_id, double pt_x, double pt_y, double pt_z)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPoint3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short r = this.control.SetPoint3D(object_id, item_id, pt_x, pt_y, pt_z);
            return r;
        }

        /// <summary>
        ///Rebuild the Tp relation in a layer
        ///</summary>
        /// <param name="layername">
        ///Value is BSTR.
        ///</param>
        /// <param name="flag">
        ///Value is LONG.
        ///</param>
        /// <returns>
        /// BSTR
        ///</returns>
        public virtual string RebuildTpRelation(string layername, int flag)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RebuildTpRelation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string r = this.control.RebuildTpRelation(layername, flag);
            return r;
        }

        /// <summary>
        ///Export current layout drawing to a dwf file(Autodesk DWF)
        ///</summary>
        /// <param name="filename">
        ///Value is BSTR.
        ///</param>
        /// <param name="fileVersion">
        ///Value is BSTR.
        ///</param>
        /// <param name="paperWidth">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="paperHeight">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="backGround">
        ///Value is LONG.
        ///</param>
        /// <param name="flag">
        ///Value is SHORT.
        ///</param>
        /// <returns>
        /// short
        ///</returns>
        public virtual short ExportDwf(string filename, string fileVersion, double paperWidth, double paperHeight, int backGround, short flag)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportDwf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short r = this.control.ExportDwf(filename, fileVersion, paperWidth, paperHeight, backGround, flag);
            return r;
        }

        /// <summary>
        ///Add a tip to a geometry and display it
        ///</summary>
        /// <param name="objectID">
        ///Value is LONG.
        ///</param>
        /// <param name="displayText">
        ///Value is BSTR.
        ///</param>
        /// <param name="flag">
        ///Value is SHORT.
        ///</param>
        /// <returns>
        /// short
        ///</returns>
        public virtual short AddTipAndShowIt(int objectID, string displayText, short flag)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddTipAndShowIt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short r = this.control.AddTipAndShowIt(objectID, displayText, flag);
            return r;
        }

        /// <summary>
        ///Clear all the tips
        ///</summary>
        /// <param name="flag">
        ///Value is SHORT.
        ///</param>
        /// <returns>
        /// short
        ///</returns>
        public virtual short ClearAllTip(short flag)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearAllTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short r = this.control.ClearAllTip(flag);
            return r;
        }

        /// <summary>
        ///Draw all the entities to a DC, i.e. special DC such as Bitmap DC, Metafile DC, or an opened file DC
        ///</summary>
        /// <param name="dc">
        ///Value is LONG.
        ///</param>
        /// <param name="left_x">
        ///Value is LONG.
        ///</param>
        /// <param name="top_y">
        ///Value is LONG.
        ///</param>
        /// <param name="width">
        ///Value is LONG.
        ///</param>
        /// <param name="height">
        ///Value is LONG.
        ///</param>
        /// <param name="backGround">
        ///Value is LONG.
        ///</param>
        /// <param name="flag">
        ///Value is SHORT.
        ///</param>
        /// <returns>
        /// short
        ///</returns>
        public virtual short DrawAllEntitiesToDC(int dc, int left_x, int top_y, int width, int height, int backGround, short flag)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawAllEntitiesToDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short r = this.control.DrawAllEntitiesToDC(dc, left_x, top_y, width, height, backGround, flag);
            return r;
        }

        /// <summary>
        ///Import a dwg or dxf file
        ///</summary>
        /// <param name="filename">
        ///Value is BSTR.
        ///</param>
        /// <param name="zoomAll">
        ///Value is SHORT.
        ///</param>
        /// <returns>
        /// short
        ///</returns>
        public virtual short ImportDwgOrDxfFile(string filename, short zoomAll)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportDwgOrDxfFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short r = this.control.ImportDwgOrDxfFile(filename, zoomAll);
            return r;
        }

        /// <param name="filename">
        ///Value is BSTR.
        ///</param>
        /// <param name="flag">
        ///Value is SHORT.
        ///</param>
        /// <returns>
        /// short
        ///</returns>
        public virtual short SaveMultiFilesbyRect(string filename, short flag)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveMultiFilesbyRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short r = this.control.SaveMultiFilesbyRect(filename, flag);
            return r;
        }
        
        /// <summary>
        ///Convert a point on mouse up to a unified point under the unified coordinate
        ///</summary>
        /// <param name="imageID">
        ///Value is LONG.
        ///</param>
        /// <param name="curX">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="curY">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="x1">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="y1">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="xd1">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="yd1">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="x2">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="y2">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="xd2">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="yd2">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="x3">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="y3">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="xd3">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="yd3">
        ///Value is DOUBLE.
        ///</param>
        public virtual MDRAWCNCLib.AsPt ConvertPtToDadi(int imageID, double curX, double curY, double x1, double y1, double xd1, double yd1, double x2, double y2, double xd2, double yd2, double x3, double y3, double xd3, double yd3)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertPtToDadi", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            MDRAWCNCLib.AsPt r = this.control.ConvertPtToDadi(imageID, curX, curY, x1, y1, xd1, yd1, x2, y2, xd2, yd2, x3, y3, xd3, yd3);
            return r;
        }
        
        /// <summary>
        ///Convert a point on mouse up to a unified point under its image coordinate
        ///</summary>
        /// <param name="imageID">
        ///Value is LONG.
        ///</param>
        /// <param name="curX">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="curY">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="flag">
        ///Value is SHORT.
        ///</param>
        public virtual MDRAWCNCLib.AsPt ConvertPtToImagePt(int imageID, double curX, double curY, short flag)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertPtToImagePt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            MDRAWCNCLib.AsPt r = this.control.ConvertPtToImagePt(imageID, curX, curY, flag);
            return r;
        }
        
        /// <summary>
        ///Get the current drawing info as a combination of flags
        ///</summary>
        /// <param name="flag">
        ///Value is SHORT.
        ///</param>
        public virtual int GetCurrentDrawingInfo(short flag)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentDrawingInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.control.GetCurrentDrawingInfo(flag);
            return r;
        }
        
        /// <summary>
        ///Set print image mark
        ///</summary>
        /// <param name="filename">
        ///Value is BSTR.
        ///</param>
        /// <param name="ptx_mm">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="pty_mm">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="width_mm">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="height_mm">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="size_set">
        ///Value is SHORT.
        ///</param>
        public virtual short SetPrintImageMarkEx(string filename, double ptx_mm, double pty_mm, double width_mm, double height_mm, short size_set)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintImageMarkEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short r = this.control.SetPrintImageMarkEx(filename, ptx_mm, pty_mm, width_mm, height_mm, size_set);
            return r;
        }
        
        /// <summary>
        ///Test whether a point lies in a closed region
        ///</summary>
        /// <param name="ptx">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="pty">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="regionID">
        ///Value is LONG.
        ///</param>
        /// <param name="flag">
        ///Value is SHORT.
        ///</param>
        public virtual short IsPtInRegion(double ptx, double pty, int regionID, short flag)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPtInRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short r = this.control.IsPtInRegion(ptx, pty, regionID, flag);
            return r;
        }
        
        /// <summary>
        ///Two geometry get the point of intersect 
        ///</summary>
        /// <param name="geom1ID">
        ///Value is LONG.
        ///</param>
        /// <param name="geom2ID">
        ///Value is LONG.
        ///</param>
        /// <param name="flag">
        ///Value is SHORT.
        ///</param>
        public virtual MDRAWCNCLib.AsPtList GetTwoGeomIntersection(int geom1ID, int geom2ID, short flag)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTwoGeomIntersection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            MDRAWCNCLib.AsPtList r = this.control.GetTwoGeomIntersection(geom1ID, geom2ID, flag);
            return r;
        }
        
        /// <summary>
        ///Polyline offset user input distance
        ///</summary>
        /// <param name="polylineID">
        ///Value is LONG.
        ///</param>
        /// <param name="pointX">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="pointY">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="distance">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="deleteflag">
        ///Value is SHORT.
        ///</param>
        /// <param name="flag">
        ///Value is SHORT.
        ///</param>
        public virtual short OffsetPolyline(int polylineID, double pointX, double pointY, double distance, short deleteflag, short flag)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OffsetPolyline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short r = this.control.OffsetPolyline(polylineID, pointX, pointY, distance, deleteflag, flag);
            return r;
        }
        
        /// <summary>
        ///Get the center coordinate by two points and  direction angle
        ///</summary>
        /// <param name="pt0_x">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="pt0_y">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="pt1_x">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="pt1_y">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="tudu">
        ///Value is DOUBLE.
        ///</param>
        /// <param name="ret_radius">
        ///Value is DOUBLE*.
        ///</param>
        public virtual MDRAWCNCLib.AsPt GetCenterByTwoPointAndTudu(double pt0_x, double pt0_y, double pt1_x, double pt1_y, double tudu, ref double ret_radius)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCenterByTwoPointAndTudu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            MDRAWCNCLib.AsPt r = this.control.GetCenterByTwoPointAndTudu(pt0_x, pt0_y, pt1_x, pt1_y, tudu, ref ret_radius);
            return r;
        }
        
        /// <summary>
        ///Line selected and break into single lines records
        ///</summary>
        /// <param name="addtoselection">
        ///Value is SHORT.
        ///</param>
        /// <param name="ifdeleteline">
        ///Value is SHORT.
        ///</param>
        /// <param name="flag">
        ///Value is SHORT.
        ///</param>
        public virtual int CreateLinesByLineSelected(short addtoselection, short ifdeleteline, short flag)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateLinesByLineSelected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.control.CreateLinesByLineSelected(addtoselection, ifdeleteline, flag);
            return r;
        }
        
        /// <summary>
        ///Set a custom file format
        ///</summary>
        /// <param name="formatName">
        ///Value is BSTR.
        ///</param>
        /// <param name="flag">
        ///Value is SHORT.
        ///</param>
        public virtual short SetCustomFormat(string formatName, short flag)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCustomFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short r = this.control.SetCustomFormat(formatName, flag);
            return r;
        }
        
        /// <summary>
        ///set coordinate line info
        ///</summary>
        /// <param name="style">
        ///Value is SHORT.
        ///</param>
        /// <param name="pen_color">
        ///Value is LONG.
        ///</param>
        /// <param name="pen_style">
        ///Value is LONG.
        ///</param>
        /// <param name="pen_width">
        ///Value is LONG.
        ///</param>
        /// <param name="flag">
        ///Value is SHORT.
        ///</param>
        public virtual short SetCoorLineInfo(short style, int pen_color, int pen_style, int pen_width, short flag)
        {
            if ((this.control == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCoorLineInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short r = this.control.SetCoorLineInfo(style, pen_color, pen_style, pen_width, flag);
            return r;
        }
        
        /// <summary>
        ///AcceleratorKeyEvent
        ///</summary>
        public event _DMdrawCncEvents_AcceleratorKeyEventHandler AcceleratorKeyEvent
        {
            add
            {
                _DMdrawCncEvents_AcceleratorKeyEventHandler expected;
                _DMdrawCncEvents_AcceleratorKeyEventHandler current = acceleratorKeyHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_AcceleratorKeyEventHandler updated = (_DMdrawCncEvents_AcceleratorKeyEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref acceleratorKeyHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_AcceleratorKeyEventHandler expected;
                _DMdrawCncEvents_AcceleratorKeyEventHandler current = acceleratorKeyHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_AcceleratorKeyEventHandler updated = (_DMdrawCncEvents_AcceleratorKeyEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref acceleratorKeyHandler, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        ///DragEnterEx
        ///</summary>
        public event _DMdrawCncEvents_DragEnterExEventHandler DragEnterEx
        {
            add
            {
                _DMdrawCncEvents_DragEnterExEventHandler expected;
                _DMdrawCncEvents_DragEnterExEventHandler current = dragEnterExHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_DragEnterExEventHandler updated = (_DMdrawCncEvents_DragEnterExEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dragEnterExHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_DragEnterExEventHandler expected;
                _DMdrawCncEvents_DragEnterExEventHandler current = dragEnterExHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_DragEnterExEventHandler updated = (_DMdrawCncEvents_DragEnterExEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dragEnterExHandler, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        ///DragOverEx
        ///</summary>
        public event _DMdrawCncEvents_DragOverExEventHandler DragOverEx
        {
            add
            {
                _DMdrawCncEvents_DragOverExEventHandler expected;
                _DMdrawCncEvents_DragOverExEventHandler current = dragOverExHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_DragOverExEventHandler updated = (_DMdrawCncEvents_DragOverExEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dragOverExHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_DragOverExEventHandler expected;
                _DMdrawCncEvents_DragOverExEventHandler current = dragOverExHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_DragOverExEventHandler updated = (_DMdrawCncEvents_DragOverExEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dragOverExHandler, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        ///DragLeaveEx
        ///</summary>
        public event _DMdrawCncEvents_DragLeaveExEventHandler DragLeaveEx
        {
            add
            {
                _DMdrawCncEvents_DragLeaveExEventHandler expected;
                _DMdrawCncEvents_DragLeaveExEventHandler current = dragLeaveExHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_DragLeaveExEventHandler updated = (_DMdrawCncEvents_DragLeaveExEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dragLeaveExHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_DragLeaveExEventHandler expected;
                _DMdrawCncEvents_DragLeaveExEventHandler current = dragLeaveExHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_DragLeaveExEventHandler updated = (_DMdrawCncEvents_DragLeaveExEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dragLeaveExHandler, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        ///DragDropEx
        ///</summary>
        public event _DMdrawCncEvents_DragDropExEventHandler DragDropEx
        {
            add
            {
                _DMdrawCncEvents_DragDropExEventHandler expected;
                _DMdrawCncEvents_DragDropExEventHandler current = dragDropExHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_DragDropExEventHandler updated = (_DMdrawCncEvents_DragDropExEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dragDropExHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_DragDropExEventHandler expected;
                _DMdrawCncEvents_DragDropExEventHandler current = dragDropExHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_DragDropExEventHandler updated = (_DMdrawCncEvents_DragDropExEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref dragDropExHandler, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        ///BeforeSave
        ///</summary>
        public event _DMdrawCncEvents_BeforeSaveEventHandler BeforeSave
        {
            add
            {
                _DMdrawCncEvents_BeforeSaveEventHandler expected;
                _DMdrawCncEvents_BeforeSaveEventHandler current = beforeSaveHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_BeforeSaveEventHandler updated = (_DMdrawCncEvents_BeforeSaveEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref beforeSaveHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_BeforeSaveEventHandler expected;
                _DMdrawCncEvents_BeforeSaveEventHandler current = beforeSaveHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_BeforeSaveEventHandler updated = (_DMdrawCncEvents_BeforeSaveEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref beforeSaveHandler, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        ///AfterSave
        ///</summary>
        public event _DMdrawCncEvents_AfterSaveEventHandler AfterSave
        {
            add
            {
                _DMdrawCncEvents_AfterSaveEventHandler expected;
                _DMdrawCncEvents_AfterSaveEventHandler current = afterSaveHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_AfterSaveEventHandler updated = (_DMdrawCncEvents_AfterSaveEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref afterSaveHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_AfterSaveEventHandler expected;
                _DMdrawCncEvents_AfterSaveEventHandler current = afterSaveHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_AfterSaveEventHandler updated = (_DMdrawCncEvents_AfterSaveEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref afterSaveHandler, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        ///GetNcData
        ///</summary>
        public event _DMdrawCncEvents_GetNcDataEventHandler GetNcData
        {
            add
            {
                _DMdrawCncEvents_GetNcDataEventHandler expected;
                _DMdrawCncEvents_GetNcDataEventHandler current = getNcDataHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_GetNcDataEventHandler updated = (_DMdrawCncEvents_GetNcDataEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getNcDataHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_GetNcDataEventHandler expected;
                _DMdrawCncEvents_GetNcDataEventHandler current = getNcDataHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_GetNcDataEventHandler updated = (_DMdrawCncEvents_GetNcDataEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getNcDataHandler, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        ///DeleteQuaer
        ///</summary>
        public event _DMdrawCncEvents_DeleteQuaerEventHandler DeleteQuaer
        {
            add
            {
                _DMdrawCncEvents_DeleteQuaerEventHandler expected;
                _DMdrawCncEvents_DeleteQuaerEventHandler current = deleteQuaerHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_DeleteQuaerEventHandler updated = (_DMdrawCncEvents_DeleteQuaerEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref deleteQuaerHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_DeleteQuaerEventHandler expected;
                _DMdrawCncEvents_DeleteQuaerEventHandler current = deleteQuaerHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_DeleteQuaerEventHandler updated = (_DMdrawCncEvents_DeleteQuaerEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref deleteQuaerHandler, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        ///MenuEvent
        ///</summary>
        public event _DMdrawCncEvents_MenuEventEventHandler MenuEvent
        {
            add
            {
                _DMdrawCncEvents_MenuEventEventHandler expected;
                _DMdrawCncEvents_MenuEventEventHandler current = menuEventHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_MenuEventEventHandler updated = (_DMdrawCncEvents_MenuEventEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref menuEventHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_MenuEventEventHandler expected;
                _DMdrawCncEvents_MenuEventEventHandler current = menuEventHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_MenuEventEventHandler updated = (_DMdrawCncEvents_MenuEventEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref menuEventHandler, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        ///OnPaint
        ///</summary>
        public event _DMdrawCncEvents_OnPaintEventHandler OnPaint
        {
            add
            {
                _DMdrawCncEvents_OnPaintEventHandler expected;
                _DMdrawCncEvents_OnPaintEventHandler current = onPaintHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_OnPaintEventHandler updated = (_DMdrawCncEvents_OnPaintEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref onPaintHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_OnPaintEventHandler expected;
                _DMdrawCncEvents_OnPaintEventHandler current = onPaintHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_OnPaintEventHandler updated = (_DMdrawCncEvents_OnPaintEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref onPaintHandler, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        ///AfterMouseUp
        ///</summary>
        public event _DMdrawCncEvents_AfterMouseUpEventHandler AfterMouseUp
        {
            add
            {
                _DMdrawCncEvents_AfterMouseUpEventHandler expected;
                _DMdrawCncEvents_AfterMouseUpEventHandler current = afterMouseUpHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_AfterMouseUpEventHandler updated = (_DMdrawCncEvents_AfterMouseUpEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref afterMouseUpHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_AfterMouseUpEventHandler expected;
                _DMdrawCncEvents_AfterMouseUpEventHandler current = afterMouseUpHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_AfterMouseUpEventHandler updated = (_DMdrawCncEvents_AfterMouseUpEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref afterMouseUpHandler, updated, expected);
                }
                while ((current != expected));
            }
        }

        /// <summary>
        ///AfterDraw
        ///</summary>
        public event _DMdrawCncEvents_AfterDrawEventHandler AfterDraw
        {
            add
            {
                _DMdrawCncEvents_AfterDrawEventHandler expected;
                _DMdrawCncEvents_AfterDrawEventHandler current = afterDrawHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_AfterDrawEventHandler updated = (_DMdrawCncEvents_AfterDrawEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref afterDrawHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_AfterDrawEventHandler expected;
                _DMdrawCncEvents_AfterDrawEventHandler current = afterDrawHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_AfterDrawEventHandler updated = (_DMdrawCncEvents_AfterDrawEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref afterDrawHandler, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        ///PostPrint
        ///</summary>
        public event _DMdrawCncEvents_PostPrintEventHandler PostPrint
        {
            add
            {
                _DMdrawCncEvents_PostPrintEventHandler expected;
                _DMdrawCncEvents_PostPrintEventHandler current = postPrintHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_PostPrintEventHandler updated = (_DMdrawCncEvents_PostPrintEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref postPrintHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_PostPrintEventHandler expected;
                _DMdrawCncEvents_PostPrintEventHandler current = postPrintHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_PostPrintEventHandler updated = (_DMdrawCncEvents_PostPrintEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref postPrintHandler, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        ///PostPrintEmpty
        ///</summary>
        public event _DMdrawCncEvents_PostPrintEmptyEventHandler PostPrintEmpty
        {
            add
            {
                _DMdrawCncEvents_PostPrintEmptyEventHandler expected;
                _DMdrawCncEvents_PostPrintEmptyEventHandler current = postPrintEmptyHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_PostPrintEmptyEventHandler updated = (_DMdrawCncEvents_PostPrintEmptyEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref postPrintEmptyHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_PostPrintEmptyEventHandler expected;
                _DMdrawCncEvents_PostPrintEmptyEventHandler current = postPrintEmptyHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_PostPrintEmptyEventHandler updated = (_DMdrawCncEvents_PostPrintEmptyEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref postPrintEmptyHandler, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        ///MouseWheelEX
        ///</summary>
        public event _DMdrawCncEvents_MouseWheelEXEventHandler MouseWheelEX
        {
            add
            {
                _DMdrawCncEvents_MouseWheelEXEventHandler expected;
                _DMdrawCncEvents_MouseWheelEXEventHandler current = mouseWheelExHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_MouseWheelEXEventHandler updated = (_DMdrawCncEvents_MouseWheelEXEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref mouseWheelExHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_MouseWheelEXEventHandler expected;
                _DMdrawCncEvents_MouseWheelEXEventHandler current = mouseWheelExHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_MouseWheelEXEventHandler updated = (_DMdrawCncEvents_MouseWheelEXEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref mouseWheelExHandler, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        ///AfterMouseDown
        ///</summary>
        public event _DMdrawCncEvents_AfterMouseDownEventHandler AfterMouseDown
        {
            add
            {
                _DMdrawCncEvents_AfterMouseDownEventHandler expected;
                _DMdrawCncEvents_AfterMouseDownEventHandler current = afterMouseDownHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_AfterMouseDownEventHandler updated = (_DMdrawCncEvents_AfterMouseDownEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref afterMouseDownHandler, updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                _DMdrawCncEvents_AfterMouseDownEventHandler expected;
                _DMdrawCncEvents_AfterMouseDownEventHandler current = afterMouseDownHandler;
                do
                {
                    expected = current;
                    _DMdrawCncEvents_AfterMouseDownEventHandler updated = (_DMdrawCncEvents_AfterMouseDownEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref afterMouseDownHandler, updated, expected);
                }
                while ((current != expected));
            }
        }
    }
}
