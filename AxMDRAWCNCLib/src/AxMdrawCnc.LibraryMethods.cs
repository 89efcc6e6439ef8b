/*
 * Exposes the drawing control's methods to Windows Forms code as one part of the AxMdrawCnc host
 * class. Each public method first checks that the control field holds the wrapped object and, when
 * it does not, throws AxHost.InvalidActiveXStateException carrying its own name and the
 * MethodInvoke kind. Otherwise it forwards its arguments in the same order to the method of the
 * same name on control and returns that result cast to its declared type. The methods read no
 * state but control and store nothing, so in this layer calls may come in any order; any required
 * order between them is up to the object behind control.
 */
using System;
using System.Windows.Forms;
namespace AxMDRAWCNCLib
{
	public partial class AxMdrawCnc : System.Windows.Forms.AxHost
	{
		  /// <summary>
		  /// Both file names and the flag go to control as given: neither path is opened, trimmed
		  /// or checked here, so a null or missing file reaches control unchanged and the caller
		  /// sees only the short it returns.
		  /// </summary>
		  public virtual System.Int16 OpenFileAndRefFile(string filename, string refFileName, System.Int16 flag) {
			// The guard runs before any argument is touched, so with no control attached the call
			// fails the same way whatever was passed. Every method below repeats this check before
			// forwarding.
			if (control == null )
			{
				// Passing the method's own name and MethodInvoke lets the exception report which
				// wrapper call was made while control was null; nothing was forwarded at that
				// point.
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFileAndRefFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The cast yields the declared short, which is returned at once; the wrapper keeps no
			// copy and does not map the value to success or failure.
			System.Int16 RetVal = (System.Int16)(control.OpenFileAndRefFile(filename, refFileName, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// obj_id and item_id are forwarded as plain ints with no range check, so an unknown id
		  /// gets whatever double control returns rather than an exception from this layer.
		  /// </summary>
		  public virtual System.Double GetPointZ(int obj_id, int item_id) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPointZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Double RetVal = (System.Double)(control.GetPointZ(obj_id, item_id));
			return RetVal;
		}
		
		  /// <summary>
		  /// Takes nothing and returns nothing, so besides the null-control exception this wrapper
		  /// has no way to report an outcome; any change to the view comes from control alone.
		  /// </summary>
		  public virtual void OriginalSize() {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OriginalSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.OriginalSize();
		}
		
		  /// <summary>
		  /// The folder name is passed through exactly: no separator is appended and no existence
		  /// check is made, so an empty or nonexistent folder is control's to reject.
		  /// </summary>
		  public virtual System.Int16 SetCTBFileFolder(string folderName) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCTBFileFolder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.SetCTBFileFolder(folderName));
			return RetVal;
		}
		
		  /// <summary>
		  /// A bool goes in and a short comes back unchanged; callers must interpret the short
		  /// themselves because the wrapper does not turn it into a bool or an exception.
		  /// </summary>
		  public virtual System.Int16 SetToReadProxyEntity(bool val) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetToReadProxyEntity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.SetToReadProxyEntity(val));
			return RetVal;
		}
		
		  /// <summary>
		  /// objID and flag are forwarded untouched; passing 0 for objID, for example, reaches
		  /// control as 0, and the int result is returned as received.
		  /// </summary>
		  public virtual int CreatePolyByObjectList(int objID, int flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePolyByObjectList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.CreatePolyByObjectList(objID, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// The scale and base point pass through exactly: ScaleView(2.0, 10, 20) sends 2.0, 10.0
		  /// and 20.0. No clamping happens here, so a zero or negative scale is not rejected at
		  /// this level.
		  /// </summary>
		  public virtual void ScaleView(double scaleValue, double baseX, double baseY) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.ScaleView(scaleValue, baseX, baseY);
		}
		
		  /// <summary>
		  /// The int result is returned exactly as control gives it; this wrapper attaches no
		  /// meaning to it.
		  /// </summary>
		  public virtual int GetDrawingWnd() {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDrawingWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.GetDrawingWnd());
			return RetVal;
		}
		
		  /// <summary>
		  /// The double comes straight from control; no conversion between drawing and screen units
		  /// is done in this wrapper.
		  /// </summary>
		  public virtual double DrawingToScreenScale() {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawingToScreenScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Double RetVal = (System.Double)(control.DrawingToScreenScale());
			return RetVal;
		}
		
		  /// <summary>
		  /// objID is forwarded as is; the wrapper keeps no list of its own, so adding the same id
		  /// twice reaches control both times.
		  /// </summary>
		  public virtual System.Int16 AddToFindTextList(int objID) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddToFindTextList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.AddToFindTextList(objID));
			return RetVal;
		}
		
		  /// <summary>
		  /// StartToFlashText and EndFlashText each forward their own flag independently; nothing
		  /// here records whether a start was followed by an end, so repeated or out-of-order calls
		  /// all reach control.
		  /// </summary>
		  public virtual System.Int16 StartToFlashText(System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartToFlashText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.StartToFlashText(flag));
			return RetVal;
		}
		
		  public virtual System.Int16 EndFlashText(System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndFlashText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.EndFlashText(flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// The returned int is passed up untouched. The methods below that take a ptlistID accept
		  /// any int; nothing in this wrapper ties their argument to a value returned here.
		  /// </summary>
		  public virtual int CreatePtListEx() {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePtListEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.CreatePtListEx());
			return RetVal;
		}
		
		  /// <summary>
		  /// ptlistID, px, py, pz and flag are sent in this order. Because three doubles sit side
		  /// by side, swapping two coordinates still compiles and is not caught by the wrapper.
		  /// </summary>
		  public virtual void AddPtToPtlist(int ptlistID, double px, double py, double pz, int flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPtToPtlist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.AddPtToPtlist(ptlistID, px, py, pz, flag);
		}
		
		  /// <summary>
		  /// DeletePtList and ClearPtlist share the same signature, so calling one in place of the
		  /// other compiles; the wrapper only forwards the id and cannot tell them apart.
		  /// </summary>
		  public virtual void DeletePtList(int ptlistID) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeletePtList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.DeletePtList(ptlistID);
		}
		
		  public virtual void ClearPtlist(int ptlistID) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearPtlist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.ClearPtlist(ptlistID);
		}
		
		  /// <summary>
		  /// isClosed is a short, not a bool, and is passed exactly; a value such as 2 is not
		  /// normalised to 0 or 1 before it reaches control.
		  /// </summary>
		  public virtual int CreatePolylineByPtlist(int ptlist, int sWideWid, double gWid, System.Int16 isClosed) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePolylineByPtlist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.CreatePolylineByPtlist(ptlist, sWideWid, gWid, isClosed));
			return RetVal;
		}
		
		  /// <summary>
		  /// radius is not checked, so 0 or a negative value is forwarded unchanged with the
		  /// centre; the int result comes back as returned.
		  /// </summary>
		  public virtual int CreateCircleFilled(double center_x, double center_y, double radius) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateCircleFilled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.CreateCircleFilled(center_x, center_y, radius));
			return RetVal;
		}
		
		  /// <summary>
		  /// The six doubles are three x, y pairs in order; collinear or repeated points are not
		  /// detected here and go to control as given.
		  /// </summary>
		  public virtual int CreateCircleFilledBy3Pt(double pt1_x, double pt1_y, double pt2_x, double pt2_y, double pt3_x,
			  double pt3_y) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateCircleFilledBy3Pt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.CreateCircleFilledBy3Pt(pt1_x, pt1_y, pt2_x, pt2_y, pt3_x, pt3_y));
			return RetVal;
		}
		
		  /// <summary>
		  /// The cast to object changes nothing, so the caller must cast the result to whatever
		  /// type control actually returned.
		  /// </summary>
		  public virtual object DivideEntities(int object_id, double nWidth, double nHeight, System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DivideEntities", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object RetVal = (object)(control.DivideEntities(object_id, nWidth, nHeight, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// The file name and the two corner pairs are forwarded without loading the file or
		  /// reordering the corners, so a left-top corner that lies below the right-bottom one is
		  /// sent as is.
		  /// </summary>
		  public virtual int InsertImageLoading(string imageFileName, double ltx, double lty, double rbx, double rby) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertImageLoading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.InsertImageLoading(imageFileName, ltx, lty, rbx, rby));
			return RetVal;
		}
		
		  /// <summary>
		  /// The result is typed object; as with DivideEntities, working out its concrete type is
		  /// left to the caller.
		  /// </summary>
		  public virtual object GetTextInfo(int objectID, System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTextInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object RetVal = (object)(control.GetTextInfo(objectID, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// tocreateifnull is a short flag, not a bool, and goes through with flag exactly as
		  /// given; the int result is returned unchanged.
		  /// </summary>
		  public virtual int GetToolTextID(System.Int16 tocreateifnull, System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetToolTextID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.GetToolTextID(tocreateifnull, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// The file name is passed as a string without being opened here; the short result is
		  /// returned unchanged.
		  /// </summary>
		  public virtual System.Int16 CompareFile(string sOriginalFileName, System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompareFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.CompareFile(sOriginalFileName, flag));
			return RetVal;
		}
		
		  public virtual int GetDefaultTextStyle() {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDefaultTextStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.GetDefaultTextStyle());
			return RetVal;
		}
		
		  /// <summary>
		  /// Like GetDefaultTextStyle, takes no arguments and returns control's int directly.
		  /// </summary>
		  public virtual int GetMdrawLibState() {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMdrawLibState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.GetMdrawLibState());
			return RetVal;
		}
		
		  /// <summary>
		  /// SetDefaultLibDirectory and AddMdrawLib share the shape (string, short) returning
		  /// short; each forwards its directory string without checking that it exists.
		  /// </summary>
		  public virtual System.Int16 SetDefaultLibDirectory(string sDirectoryName, System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDefaultLibDirectory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.SetDefaultLibDirectory(sDirectoryName, flag));
			return RetVal;
		}
		
		  public virtual System.Int16 AddMdrawLib(string sLibDirName, System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMdrawLib", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.AddMdrawLib(sLibDirName, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// The directory name and flag are forwarded unchanged; the short result is not
		  /// interpreted.
		  /// </summary>
		  public virtual System.Int16 SetOpeningImageFileDir(string cDirectoryName, System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOpeningImageFileDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.SetOpeningImageFileDir(cDirectoryName, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// def_item_id and the three coordinates pass through in order; no result comes back, so
		  /// only control can report a bad item id.
		  /// </summary>
		  public virtual void SetDefaultPos(int def_item_id, double ptx, double pty, double ptZ) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDefaultPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.SetDefaultPos(def_item_id, ptx, pty, ptZ);
		}
		
		  /// <summary>
		  /// Returns control's bool unchanged; paperWidth and paperHeight are ints and are not
		  /// validated, so zero or negative sizes reach control.
		  /// </summary>
		  public virtual bool ExportPDF(string filename, int paperWidth, int paperHeight) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportPDF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Boolean RetVal = (System.Boolean)(control.ExportPDF(filename, paperWidth, paperHeight));
			return RetVal;
		}
		
		  /// <summary>
		  /// libName and flag are forwarded with no lookup in this wrapper; the int result is
		  /// returned as received.
		  /// </summary>
		  public virtual int ChangeLib(string libName, int flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeLib", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.ChangeLib(libName, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// OffsetSelectlistAsWall and OffsetSelectlistAsRoad both take (double, short) and return
		  /// short; the width value is not checked for sign here.
		  /// </summary>
		  public virtual System.Int16 OffsetSelectlistAsWall(double thickness, System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OffsetSelectlistAsWall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.OffsetSelectlistAsWall(thickness, flag));
			return RetVal;
		}
		
		  public virtual System.Int16 OffsetSelectlistAsRoad(double roadWidth, System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OffsetSelectlistAsRoad", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.OffsetSelectlistAsRoad(roadWidth, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// The page and file type strings plus flag go to control unchanged; the int result is
		  /// returned without interpretation.
		  /// </summary>
		  public virtual int UpLoadFile(string webPage, string filetype, int flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpLoadFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.UpLoadFile(webPage, filetype, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// Margins are ordered left, right, top, bottom, unlike ShowForm's left, top, right,
		  /// bottom; mixing the two orders compiles and is not caught here.
		  /// </summary>
		  public virtual System.Int16 SetPrintPageDistance(int leftmm, int rightmm, int topmm, int bottommm, System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintPageDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.SetPrintPageDistance(leftmm, rightmm, topmm, bottommm, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// objects is an int, not a collection; it is forwarded with flag and control's int
		  /// result is returned.
		  /// </summary>
		  public virtual int SortObjects(int objects, System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortObjects", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.SortObjects(objects, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// The search text is forwarded as given, so case and whitespace handling belong to
		  /// control.
		  /// </summary>
		  public virtual int FindText(string text, System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.FindText(text, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// The AsRect result is returned as control gave it; no copy is made in this wrapper.
		  /// </summary>
		  public virtual MDRAWCNCLib.AsRect GetScreenRect() {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetScreenRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			MDRAWCNCLib.AsRect RetVal = (MDRAWCNCLib.AsRect)(control.GetScreenRect());
			return RetVal;
		}
		
		  /// <summary>
		  /// Takes only an object id and returns control's short unchanged.
		  /// </summary>
		  public virtual System.Int16 ImageNegative(int objectID) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageNegative", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.ImageNegative(objectID));
			return RetVal;
		}
		
		  /// <summary>
		  /// The screen edges are ordered left, top, right, bottom; the wrapper does not check that
		  /// right exceeds left or bottom exceeds top.
		  /// </summary>
		  public virtual void ShowForm(int formID, int scr_left, int scr_top, int scr_right, int scr_bottom) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowForm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.ShowForm(formID, scr_left, scr_top, scr_right, scr_bottom);
		}
		
		  /// <summary>
		  /// formID is forwarded alone; pairing it with an earlier ShowForm call is not tracked
		  /// here.
		  /// </summary>
		  public virtual void HideForm(int formID) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideForm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.HideForm(formID);
		}
		
		  /// <summary>
		  /// is_use is a short flag, not a bool, and is passed exactly; SetMenu and ShowObject
		  /// share this (int, short) shape.
		  /// </summary>
		  public virtual void SetMenu(int menuID, System.Int16 is_use) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.SetMenu(menuID, is_use);
		}
		
		  public virtual void ShowObject(int objectID, System.Int16 is_display) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.ShowObject(objectID, is_display);
		}
		
		  public virtual int FindInsert(string blkname, System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindInsert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.FindInsert(blkname, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// Returns a short rather than a bool, so callers compare the value themselves; the
		  /// wrapper does not convert it.
		  /// </summary>
		  public virtual System.Int16 IsDisplay(int objectID) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.IsDisplay(objectID));
			return RetVal;
		}
		
		  /// <summary>
		  /// All thirteen arguments go to control in this exact order. Several doubles and ints sit
		  /// next to each other, such as hei and wid or color and backColor, so a swap compiles and
		  /// is not caught here.
		  /// </summary>
		  public virtual void DrawTextEx(double px, double py, double pz, string text, double hei, double wid,
			  double angle, int bItalic, int nWeight, int color, int backColor, int aiflag, string fontname) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.DrawTextEx(px, py, pz, text, hei, wid, angle, bItalic, nWeight, color, backColor, aiflag, fontname);
		}
		
		  /// <summary>
		  /// The four strings are forwarded unchanged; this wrapper stores none of them, and the
		  /// short result is returned as is.
		  /// </summary>
		  public virtual System.Int16 InitOdbc(string dsn, string datebase, string user, string pwd) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitOdbc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.InitOdbc(dsn, datebase, user, pwd));
			return RetVal;
		}
		
		  public virtual int Save2Database(string fname, int @object) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Save2Database", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.Save2Database(fname, @object));
			return RetVal;
		}
		
		  /// <summary>
		  /// The file name, base point, size and flag are sent in this order; wid and hei are not
		  /// checked for positive values.
		  /// </summary>
		  public virtual System.Int16 InsertFile(string filename, double baseX, double baseY, double wid, double hei,
			  System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.InsertFile(filename, baseX, baseY, wid, hei, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// group_name is forwarded as given; whether a duplicate name is allowed is up to
		  /// control.
		  /// </summary>
		  public virtual System.Int32 CreateSelectionGroup(string group_name) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateSelectionGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.CreateSelectionGroup(group_name));
			return RetVal;
		}
		
		  /// <summary>
		  /// The point to project comes first, then the segment start and end; the six doubles can
		  /// be swapped without a compile error, and the AsPt result is returned as received.
		  /// </summary>
		  public virtual MDRAWCNCLib.AsPt ProjPointToLine(double curPtX, double curPtY, double startX, double startY,
			  double endX, double endY) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProjPointToLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			MDRAWCNCLib.AsPt RetVal = (MDRAWCNCLib.AsPt)(control.ProjPointToLine(curPtX, curPtY, startX, startY, endX, endY));
			return RetVal;
		}
		
		  /// <summary>
		  /// group_id and obj_id are two ints in that order; swapping them compiles, and the short
		  /// result is returned unchanged.
		  /// </summary>
		  public virtual System.Int16 AddObjectToGroup(int group_id, int obj_id) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddObjectToGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.AddObjectToGroup(group_id, obj_id));
			return RetVal;
		}
		
		  /// <summary>
		  /// pixel_num and drawing_length are forwarded as given; a pixel_num of 0 is not rejected
		  /// here.
		  /// </summary>
		  public virtual void SetUnit(int pixel_num, double drawing_length) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.SetUnit(pixel_num, drawing_length);
		}
		
		  /// <summary>
		  /// precision is a short forwarded unchanged alongside the file and layer names; the
		  /// wrapper writes no file itself.
		  /// </summary>
		  public virtual System.Int16 ExportNCFile(string fname, string layname, System.Int16 precision,
			  System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportNCFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.ExportNCFile(fname, layname, precision, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// The port is passed as a string like the other four values; the wrapper stores none of
		  /// them and returns control's bool directly.
		  /// </summary>
		  public virtual bool CreateDatabaseConnection(string databaseType, string serverName, string userID, string userPwd,
			  string serverPort) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDatabaseConnection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Boolean RetVal = (System.Boolean)(control.CreateDatabaseConnection(databaseType, serverName, userID, userPwd, serverPort));
			return RetVal;
		}
		
		  /// <summary>
		  /// The wrapper holds no connection state, so this call reaches control even if no
		  /// connection was created first.
		  /// </summary>
		  public virtual void CloseConnection() {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseConnection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.CloseConnection();
		}
		
		  /// <summary>
		  /// The count comes from control each time; nothing in the wrapper caches it.
		  /// </summary>
		  public virtual int GetPosListCount() {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPosListCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.GetPosListCount());
			return RetVal;
		}
		
		  /// <summary>
		  /// index is not checked against GetPosListCount here; an out-of-range index is forwarded
		  /// and the short result returned.
		  /// </summary>
		  public virtual System.Int16 RemovePtFormPosList(int index) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemovePtFormPosList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.RemovePtFormPosList(index));
			return RetVal;
		}
		
		  /// <summary>
		  /// Adds only x and y; there is no z here, unlike AddPtToPtlist.
		  /// </summary>
		  public virtual void AddPtToPosList(double ptx, double pty) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPtToPosList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.AddPtToPosList(ptx, pty);
		}
		
		  /// <summary>
		  /// The id and name are sent together in one call; GetCurToolID and GetCurToolName read
		  /// them back in two separate calls.
		  /// </summary>
		  public virtual System.Int16 SetCurTool(int tool_id, string tool_name) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurTool", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.SetCurTool(tool_id, tool_name));
			return RetVal;
		}
		
		  public virtual int GetCurToolID() {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurToolID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.GetCurToolID());
			return RetVal;
		}
		
		  public virtual string GetCurToolName() {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurToolName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.String RetVal = (System.String)(control.GetCurToolName());
			return RetVal;
		}
		
		  /// <summary>
		  /// As with RemovePtFormPosList, index is forwarded with no bounds check and the AsPt
		  /// result is returned as received.
		  /// </summary>
		  public virtual MDRAWCNCLib.AsPt GetPtFormPosList(int index) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPtFormPosList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			MDRAWCNCLib.AsPt RetVal = (MDRAWCNCLib.AsPt)(control.GetPtFormPosList(index));
			return RetVal;
		}
		
		  /// <summary>
		  /// Clears through control only; the wrapper keeps no list of its own to reset.
		  /// </summary>
		  public virtual void ClearPosList() {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearPosList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.ClearPosList();
		}
		
		  /// <summary>
		  /// start and end are passed as the same AsPt references the caller holds; len is
		  /// forwarded without a range check.
		  /// </summary>
		  public virtual MDRAWCNCLib.AsPt GetPtInLineEx(MDRAWCNCLib.AsPt start, MDRAWCNCLib.AsPt end, double len) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPtInLineEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			MDRAWCNCLib.AsPt RetVal = (MDRAWCNCLib.AsPt)(control.GetPtInLineEx(start, end, len));
			return RetVal;
		}
		
		  /// <summary>
		  /// ptlist is typed AsPtList here, while CreateBsplineEx takes its ptlist as a plain
		  /// object.
		  /// </summary>
		  public virtual int CreateSolidEx(MDRAWCNCLib.AsPtList ptlist, int flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateSolidEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 RetVal = (System.Int32)(control.CreateSolidEx(ptlist, flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// The call spans two lines but keeps the declared order, with flag last; is_closed is a
		  /// short, not a bool.
		  /// </summary>
		  public virtual object CreateBsplineEx(object ptlist, double start_dir_x, double start_dir_y, double end_dir_x,
			  double end_dir_y, System.Int16 is_closed, int flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateBsplineEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object RetVal = (object)(control.CreateBsplineEx(ptlist, start_dir_x, start_dir_y, end_dir_x, end_dir_y, is_closed,
				flag));
			return RetVal;
		}
		
		  /// <summary>
		  /// Returns nothing, whereas SetDefaultString returns control's bool, so only the string
		  /// setter can report a result.
		  /// </summary>
		  public virtual void SetDefaultShort(int short_item, System.Int16 item_val) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDefaultShort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.SetDefaultShort(short_item, item_val);
		}
		
		  public virtual void DrawCircleBy3pt(double pt0x, double pt0y, double pt1x, double pt1y, double pt2x, double pt2y) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawCircleBy3pt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.DrawCircleBy3pt(pt0x, pt0y, pt1x, pt1y, pt2x, pt2y);
		}
		
		  /// <summary>
		  /// The result is returned as a plain object; its concrete type depends on control.
		  /// </summary>
		  public virtual object GetObjectArray() {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object RetVal = (object)(control.GetObjectArray());
			return RetVal;
		}
		
		  /// <summary>
		  /// The three points are forwarded in order and the object result is returned uncast, so
		  /// the caller must unpack it.
		  /// </summary>
		  public virtual object GetCenterRadiusBy3pts(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCenterRadiusBy3pts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object RetVal = (object)(control.GetCenterRadiusBy3pts(p0x, p0y, p1x, p1y, p2x, p2y));
			return RetVal;
		}
		
		  public virtual bool SetDefaultString(int itemid, string stringval) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDefaultString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Boolean RetVal = (System.Boolean)(control.SetDefaultString(itemid, stringval));
			return RetVal;
		}
		
		  /// <summary>
		  /// itemid is forwarded unchanged and the string result is returned as control gives it.
		  /// </summary>
		  public virtual string GetDefaultString(int itemid) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDefaultString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.String RetVal = (System.String)(control.GetDefaultString(itemid));
			return RetVal;
		}
		
		  /// <summary>
		  /// is_display is a short flag and color an int, both forwarded unchanged.
		  /// </summary>
		  public virtual void ShowCrossLines(System.Int16 is_display, int color) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowCrossLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			control.ShowCrossLines(is_display, color);
		}
		
		  /// <summary>
		  /// obj_type is passed through and the object result returned uncast.
		  /// </summary>
		  public virtual object GetObjectIDArrayByType(int obj_type) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectIDArrayByType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object RetVal = (object)(control.GetObjectIDArrayByType(obj_type));
			return RetVal;
		}
		
		  /// <summary>
		  /// The file name is forwarded without any local check; the short result is returned
		  /// unchanged.
		  /// </summary>
		  public virtual System.Int16 OpenFileFromServer(string filename) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFileFromServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.OpenFileFromServer(filename));
			return RetVal;
		}
		
		  /// <summary>
		  /// The result is an object; the caller must cast it to the type control actually
		  /// returned.
		  /// </summary>
		  public virtual object GetFileBytes(string filetype) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFileBytes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object RetVal = (object)(control.GetFileBytes(filetype));
			return RetVal;
		}
		
		  /// <summary>
		  /// bytes is typed object and passed unchanged with filetype; no conversion happens in
		  /// this wrapper.
		  /// </summary>
		  public virtual System.Int16 OpenFileByBytes(object bytes, string filetype) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFileByBytes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.OpenFileByBytes(bytes, filetype));
			return RetVal;
		}
		
		  /// <summary>
		  /// The file name is forwarded as given and the short result returned unchanged.
		  /// </summary>
		  public virtual System.Int16 ImportWmf(string wmfname) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportWmf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.ImportWmf(wmfname));
			return RetVal;
		}
		
		  /// <summary>
		  /// Both strings are forwarded unchanged and nothing is kept in the wrapper; the short
		  /// result is returned as is.
		  /// </summary>
		  public virtual System.Int16 SetLicenseNo(string userName, string licenseNo) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLicenseNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.SetLicenseNo(userName, licenseNo));
			return RetVal;
		}
		
		  /// <summary>
		  /// blk_name is forwarded and the object result returned uncast, unlike FindInsert, which
		  /// takes a flag and returns an int.
		  /// </summary>
		  public virtual object FindInsertEx(string blk_name) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindInsertEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object RetVal = (object)(control.FindInsertEx(blk_name));
			return RetVal;
		}
		
		  /// <summary>
		  /// fun_address and flag are forwarded exactly; the wrapper does not interpret the int,
		  /// and the short result is returned unchanged.
		  /// </summary>
		  public virtual System.Int16 SetMouseCursorCallbackFun(int fun_address, System.Int16 flag) {
			if (control == null )
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMouseCursorCallbackFun", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 RetVal = (System.Int16)(control.SetMouseCursorCallbackFun(fun_address, flag));
			return RetVal;
		}
		
	}
}
