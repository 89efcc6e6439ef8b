/*
 * Wraps a COM drawing control in a Windows Forms AxHost so a form can host it, read and write its
 * properties, and subscribe to its events as ordinary .NET members. The base constructor gets the
 * class id string, which matches the Clsid attribute, and AxHost creates the COM object from it.
 * Every property forwards straight to the COM interface held in the control field. Each accessor
 * first throws AxHost.InvalidActiveXStateException while that field is null, so properties only
 * work once it has been set. Each event keeps its subscribers in its own delegate field, and the
 * add and remove accessors update that field with a compare-and-swap loop so that subscriptions
 * made at the same time from several threads are not lost.
 */
namespace AxMDRAWCNCLib
{
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using System;
	
	
	[DefaultEvent("DoEventOK")]
	[AxHost.Clsid("{50bf5afd-3a4e-4f21-89b5-a0f75888005e}")]
	[DesignTimeVisible(true)]
	public partial class AxMdrawCnc : AxHost
	{
		
		/// <summary>
		/// This is the typed COM interface that every property below calls through. Each accessor
		/// null-checks it first, so a read or write made while it is null throws instead of
		/// dereferencing null.
		/// </summary>
		private MDRAWCNCLib._DMdrawCnc control;
		
		private AxMdrawCncEventMulticaster eventMulticaster;
		
		/// <summary>
		/// This holds an AxHost.ConnectionPointCookie, which represents a subscription on a COM
		/// connection point and can be disconnected later to stop callbacks into this instance.
		/// </summary>
		private ConnectionPointCookie cookie;
		
		/// <summary>
		/// There is one multicast delegate field per COM event, and null means the event has no
		/// subscribers. Delegates are immutable, so the accessors replace the whole field rather
		/// than editing it. A reader that copies the field therefore always gets a complete
		/// invocation list.
		/// </summary>
		private _DMdrawCncEvents_MouseDownEventHandler mouseDownHandler;
		
		private _DMdrawCncEvents_MouseMoveEventHandler mouseMoveHandler;
		
		private _DMdrawCncEvents_MouseUpEventHandler mouseUpHandler;
		
		private _DMdrawCncEvents_KeyDownEventHandler keyDownHandler;
		
		private _DMdrawCncEvents_KeyPressEventHandler keyPressHandler;
		
		private _DMdrawCncEvents_KeyUpEventHandler keyUpHandler;
		
		/// <summary>
		/// Unlike its neighbours, this field uses the plain System.EventHandler signature of
		/// (object sender, EventArgs e), so DblClick subscribers receive no control-specific data.
		/// </summary>
		private System.EventHandler dblClickHandler;
		
		/// <summary>
		/// This field backs DoEventOK, the event named in the DefaultEvent attribute.
		/// </summary>
		private _DMdrawCncEvents_DoEventOKEventHandler doEventOKHandler;
		
		private _DMdrawCncEvents_OpEventEventHandler opEventHandler;
		
		private _DMdrawCncEvents_AcceleratorKeyEventHandler acceleratorKeyHandler;
		
		private _DMdrawCncEvents_DragEnterExEventHandler dragEnterExHandler;
		
		private _DMdrawCncEvents_DragOverExEventHandler dragOverExHandler;
		
		private _DMdrawCncEvents_DragLeaveExEventHandler dragLeaveExHandler;
		
		private _DMdrawCncEvents_DragDropExEventHandler dragDropExHandler;
		
		private _DMdrawCncEvents_BeforeSaveEventHandler beforeSaveHandler;
		
		private _DMdrawCncEvents_AfterSaveEventHandler afterSaveHandler;
		
		private _DMdrawCncEvents_GetNcDataEventHandler getNcDataHandler;
		
		private _DMdrawCncEvents_DeleteQuaerEventHandler deleteQuaerHandler;
		
		private _DMdrawCncEvents_MenuEventEventHandler menuEventHandler;
		
		private _DMdrawCncEvents_OnPaintEventHandler onPaintHandler;
		
		private _DMdrawCncEvents_AfterMouseUpEventHandler afterMouseUpHandler;
		
		private _DMdrawCncEvents_AfterDrawEventHandler afterDrawHandler;
		
		private _DMdrawCncEvents_PostPrintEventHandler postPrintHandler;
		
		private _DMdrawCncEvents_PostPrintEmptyEventHandler postPrintEmptyHandler;
		
		private _DMdrawCncEvents_MouseWheelEXEventHandler mouseWheelExHandler;
		
		private _DMdrawCncEvents_AfterMouseDownEventHandler afterMouseDownHandler;
		
		/// <summary>
		/// The string form of the class id, without braces, is the same GUID as in the Clsid
		/// attribute. AxHost uses it to create the COM object.
		/// </summary>
		public AxMdrawCnc() : 
				base("50bf5afd-3a4e-4f21-89b5-a0f75888005e")
		{
			// Registers AboutBox with AxHost so the host's About command calls it. Without this
			// call, AxHost has no About handler to run for this control.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// Each DispId ties a property to the COM dispatch member with that id. The ids do not
		/// follow source order (13 appears here before 1), so keep each id with its property when
		/// moving code. Hidden serialization stops the designer from writing these properties into
		/// generated form code, so their values must be set at run time.
		/// </summary>
		[DispId(13)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string DocumentName
		{
			get
			{
				// The same null check guards both get and set. The exception carries the property
				// name and PropertyGet or PropertySet, so a failing read can be told apart from a
				// failing write.
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DocumentName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The string the COM object supplies is returned unchanged, with no trimming or
				// null substitution in this accessor.
				return this.control.DocumentName;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DocumentName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The value goes to the COM setter without any check here. Whatever validation of
				// the name exists is left to the control.
				this.control.DocumentName = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(14)]
		public virtual string SavePath
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("SavePath", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.SavePath;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("SavePath", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.control.SavePath = value;
			}
		}
		
		/// <summary>
		/// The COM side holds an unsigned OLE color while .NET code sees System.Drawing.Color, so
		/// both accessors convert. A property named BackColor would collide with the
		/// Control.BackColor inherited through AxHost.
		/// </summary>
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(15)]
		public virtual System.Drawing.Color CtlBackColor
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// GetColorFromOleColor reads the 0x00BBGGRR layout. For example, an OLE value of
				// 0x000000FF comes back as red 255, green 0, blue 0.
				return AxHost.GetColorFromOleColor(this.control.BackColor);
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// This is the reverse conversion. Color.FromArgb(0, 128, 255) becomes 0x00FF8000,
				// with blue in the third byte and red in the low byte, and the alpha channel is
				// not carried across.
				this.control.BackColor = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(16)]
		public virtual bool DisplayCreateBar
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayCreateBar", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.DisplayCreateBar;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayCreateBar", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Writes go straight to the live COM object and nothing is cached in this class,
				// so a later get returns whatever the control itself now holds.
				this.control.DisplayCreateBar = value;
			}
		}
		
		[DispId(17)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DisplayStandardBar
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayStandardBar", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.DisplayStandardBar;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayStandardBar", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.control.DisplayStandardBar = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(18)]
		public virtual int UseEvents
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("UseEvents", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Every call reads the value from the control again; this wrapper stores no copy
				// between calls.
				return this.control.UseEvents;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("UseEvents", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Any int is forwarded as given, and the range the control accepts is not enforced
				// here.
				this.control.UseEvents = value;
			}
		}
		
		[DispId(19)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DisplayModifyBar
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayModifyBar", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.DisplayModifyBar;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayModifyBar", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.control.DisplayModifyBar = value;
			}
		}
		
		[DispId(20)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DisplayControlBar
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayControlBar", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.DisplayControlBar;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayControlBar", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.control.DisplayControlBar = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(21)]
		public virtual string TempImageFileName
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("TempImageFileName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.TempImageFileName;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("TempImageFileName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.control.TempImageFileName = value;
			}
		}
		
		[DispId(1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short DisplayBorderStyle
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayBorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.DisplayBorderStyle;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayBorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// A short maps to a 16-bit COM integer. A value the control does not understand is
				// not rejected here and reaches the control as is.
				this.control.DisplayBorderStyle = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(2)]
		public virtual short DisplayClientEdge
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayClientEdge", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.DisplayClientEdge;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayClientEdge", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.control.DisplayClientEdge = value;
			}
		}
		
		/// <summary>
		/// This property shares its name with the acceleratorKey delegate field but is a separate
		/// COM property with its own DispId 3.
		/// </summary>
		[DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AcceleratorKey
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("AcceleratorKey", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.AcceleratorKey;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("AcceleratorKey", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.control.AcceleratorKey = value;
			}
		}
		
		[DispId(22)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short DisplayRuler
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayRuler", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.DisplayRuler;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayRuler", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Like the other short properties, this one passes its value through with no range
				// check in the wrapper.
				this.control.DisplayRuler = value;
			}
		}
		
		[DispId(23)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DisplayScroll
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayScroll", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.DisplayScroll;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayScroll", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.control.DisplayScroll = value;
			}
		}
		
		[DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short DisplayPaperSpace
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayPaperSpace", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.DisplayPaperSpace;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayPaperSpace", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.control.DisplayPaperSpace = value;
			}
		}
		
		[DispId(5)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short DisplayModelSpace
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayModelSpace", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.DisplayModelSpace;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayModelSpace", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.control.DisplayModelSpace = value;
			}
		}
		
		[DispId(24)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short DisplaySheetsWnd
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplaySheetsWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.DisplaySheetsWnd;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplaySheetsWnd", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.control.DisplaySheetsWnd = value;
			}
		}
		
		[DispId(6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string OpenPath
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("OpenPath", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.OpenPath;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("OpenPath", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Assigning a path here only stores the string on the control. This accessor
				// performs no file access or path check.
				this.control.OpenPath = value;
			}
		}
		
		[DispId(7)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DisplayMDrawLib
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayMDrawLib", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.DisplayMDrawLib;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("DisplayMDrawLib", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.control.DisplayMDrawLib = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(8)]
		public virtual string AppTitle
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("AppTitle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.AppTitle;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("AppTitle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.control.AppTitle = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
		public virtual string Passord
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("Passord", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.Passord;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("Passord", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The string is passed through unchanged in both directions, and the member name
				// is used exactly as it stands.
				this.control.Passord = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(10)]
		public virtual string EventString
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("EventString", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.EventString;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("EventString", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.control.EventString = value;
			}
		}
		
		[DispId(11)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string EventStringEx
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("EventStringEx", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.EventStringEx;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("EventStringEx", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.control.EventStringEx = value;
			}
		}
		
		[DispId(12)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int EventState
		{
			get
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("EventState", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.control.EventState;
			}
			set
			{
				if ((this.control == null))
				{
					throw new AxHost.InvalidActiveXStateException("EventState", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The int is forwarded as given, with no check on the range the control accepts.
				this.control.EventState = value;
			}
		}
		
		/// <summary>
		/// Subscription is lock-free. The accessor reads the field, builds a new combined delegate,
		/// and publishes it only if the field still holds the value that was read.
		/// </summary>
		public event _DMdrawCncEvents_MouseDownEventHandler MouseDownEvent
		{
			add
			{
				// The snapshot is taken once, before the loop. Each retry reuses the value
				// CompareExchange returned instead of reading the field again.
				_DMdrawCncEvents_MouseDownEventHandler current = mouseDownHandler;
				_DMdrawCncEvents_MouseDownEventHandler expected;
				do {
					expected = current;
					// Delegate.Combine returns value itself when expected is null and returns
					// expected when value is null, so adding a null handler leaves the field as it
					// was.
					_DMdrawCncEvents_MouseDownEventHandler updated = (_DMdrawCncEvents_MouseDownEventHandler)System.Delegate.Combine(expected, value);
					// CompareExchange stores updated only if mouseDownHandler still holds
					// expected, and returns what the field held. For example, thread A reads H1,
					// thread B publishes H1+H2, A's exchange fails and returns H1+H2, and A then
					// retries to produce H1+H2+H3 instead of dropping H2. The loop test compares
					// by reference because delegate equality compares invocation lists by value.
					// An equal but distinct list would end the loop even though the exchange had
					// failed.
					current = System.Threading.Interlocked.CompareExchange(ref mouseDownHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
			remove
			{
				_DMdrawCncEvents_MouseDownEventHandler current = mouseDownHandler;
				_DMdrawCncEvents_MouseDownEventHandler expected;
				do {
					expected = current;
					// Delegate.Remove drops the last occurrence of value from the invocation list
					// and returns the list unchanged if value is absent. Removing the only handler
					// yields null, which restores the no-subscriber state.
					_DMdrawCncEvents_MouseDownEventHandler updated = (_DMdrawCncEvents_MouseDownEventHandler)System.Delegate.Remove(expected, value);
					current = System.Threading.Interlocked.CompareExchange(ref mouseDownHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
		}
		
		public event _DMdrawCncEvents_MouseMoveEventHandler MouseMoveEvent
		{
			add
			{
				_DMdrawCncEvents_MouseMoveEventHandler current = this.mouseMoveHandler;
				_DMdrawCncEvents_MouseMoveEventHandler expected;
				do {
					expected = current;
					_DMdrawCncEvents_MouseMoveEventHandler updated = (_DMdrawCncEvents_MouseMoveEventHandler)System.Delegate.Combine(expected, value);
					// A failed exchange never leaves a partial list: the field holds either the
					// old delegate or the fully combined one.
					current = System.Threading.Interlocked.CompareExchange(ref this.mouseMoveHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
			remove
			{
				_DMdrawCncEvents_MouseMoveEventHandler current = this.mouseMoveHandler;
				_DMdrawCncEvents_MouseMoveEventHandler expected;
				do {
					expected = current;
					_DMdrawCncEvents_MouseMoveEventHandler updated = (_DMdrawCncEvents_MouseMoveEventHandler)System.Delegate.Remove(expected, value);
					// Removing a handler that was never added still succeeds. Remove returns the
					// same list, CompareExchange stores it back, and the loop ends on the first
					// pass.
					current = System.Threading.Interlocked.CompareExchange(ref this.mouseMoveHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
		}
		
		public event _DMdrawCncEvents_MouseUpEventHandler MouseUpEvent
		{
			add
			{
				_DMdrawCncEvents_MouseUpEventHandler current = mouseUpHandler;
				_DMdrawCncEvents_MouseUpEventHandler expected;
				do {
					expected = current;
					_DMdrawCncEvents_MouseUpEventHandler updated = (_DMdrawCncEvents_MouseUpEventHandler)System.Delegate.Combine(expected, value);
					// Each event runs this loop against its own field, so contention on one
					// event's field never makes another event's subscription retry.
					current = System.Threading.Interlocked.CompareExchange(ref mouseUpHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
			remove
			{
				_DMdrawCncEvents_MouseUpEventHandler current = mouseUpHandler;
				_DMdrawCncEvents_MouseUpEventHandler expected;
				do {
					expected = current;
					_DMdrawCncEvents_MouseUpEventHandler updated = (_DMdrawCncEvents_MouseUpEventHandler)System.Delegate.Remove(expected, value);
					current = System.Threading.Interlocked.CompareExchange(ref mouseUpHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
		}
		
		public event _DMdrawCncEvents_KeyDownEventHandler KeyDownEvent
		{
			add
			{
				_DMdrawCncEvents_KeyDownEventHandler current = this.keyDownHandler;
				_DMdrawCncEvents_KeyDownEventHandler expected;
				do {
					expected = current;
					// Duplicates are allowed. Adding the same handler twice puts it in the list
					// twice, so it runs twice each time the event is raised.
					_DMdrawCncEvents_KeyDownEventHandler updated = (_DMdrawCncEvents_KeyDownEventHandler)System.Delegate.Combine(expected, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.keyDownHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
			remove
			{
				_DMdrawCncEvents_KeyDownEventHandler current = this.keyDownHandler;
				_DMdrawCncEvents_KeyDownEventHandler expected;
				do {
					expected = current;
					// One remove takes out only one of those duplicate entries. A handler added
					// twice needs two removes to stop it running.
					_DMdrawCncEvents_KeyDownEventHandler updated = (_DMdrawCncEvents_KeyDownEventHandler)System.Delegate.Remove(expected, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.keyDownHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
		}
		
		public event _DMdrawCncEvents_KeyPressEventHandler KeyPressEvent
		{
			add
			{
				_DMdrawCncEvents_KeyPressEventHandler current = this.keyPressHandler;
				_DMdrawCncEvents_KeyPressEventHandler expected;
				do {
					expected = current;
					_DMdrawCncEvents_KeyPressEventHandler updated = (_DMdrawCncEvents_KeyPressEventHandler)System.Delegate.Combine(expected, value);
					// The cast is needed because Delegate.Combine returns the base Delegate type.
					// It cannot fail here, since both operands share this delegate type.
					current = System.Threading.Interlocked.CompareExchange(ref this.keyPressHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
			remove
			{
				_DMdrawCncEvents_KeyPressEventHandler current = this.keyPressHandler;
				_DMdrawCncEvents_KeyPressEventHandler expected;
				do {
					expected = current;
					_DMdrawCncEvents_KeyPressEventHandler updated = (_DMdrawCncEvents_KeyPressEventHandler)System.Delegate.Remove(expected, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.keyPressHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
		}
		
		public event _DMdrawCncEvents_KeyUpEventHandler KeyUpEvent
		{
			add
			{
				_DMdrawCncEvents_KeyUpEventHandler current = this.keyUpHandler;
				_DMdrawCncEvents_KeyUpEventHandler expected;
				do {
					expected = current;
					_DMdrawCncEvents_KeyUpEventHandler updated = (_DMdrawCncEvents_KeyUpEventHandler)System.Delegate.Combine(expected, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.keyUpHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
			remove
			{
				// The starting snapshot is a plain field read. If it is stale, the first
				// CompareExchange fails and supplies the fresh value, so the loop still converges.
				_DMdrawCncEvents_KeyUpEventHandler current = this.keyUpHandler;
				_DMdrawCncEvents_KeyUpEventHandler expected;
				do {
					expected = current;
					_DMdrawCncEvents_KeyUpEventHandler updated = (_DMdrawCncEvents_KeyUpEventHandler)System.Delegate.Remove(expected, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.keyUpHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
		}
		
		public event System.EventHandler DblClick
		{
			add
			{
				System.EventHandler current = dblClickHandler;
				System.EventHandler expected;
				do {
					expected = current;
					// With no subscribers the field is null, so the first add stores value alone.
					// Each later add appends to the end of the list, which keeps handlers in
					// subscription order.
					System.EventHandler updated = (System.EventHandler)System.Delegate.Combine(expected, value);
					current = System.Threading.Interlocked.CompareExchange(ref dblClickHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
			remove
			{
				System.EventHandler current = dblClickHandler;
				System.EventHandler expected;
				do {
					expected = current;
					System.EventHandler updated = (System.EventHandler)System.Delegate.Remove(expected, value);
					current = System.Threading.Interlocked.CompareExchange(ref dblClickHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
		}
		
		public event _DMdrawCncEvents_DoEventOKEventHandler DoEventOK
		{
			add
			{
				_DMdrawCncEvents_DoEventOKEventHandler current = doEventOKHandler;
				_DMdrawCncEvents_DoEventOKEventHandler expected;
				do {
					expected = current;
					_DMdrawCncEvents_DoEventOKEventHandler updated = (_DMdrawCncEvents_DoEventOKEventHandler)System.Delegate.Combine(expected, value);
					// DoEventOK uses the same loop. Its name must keep matching the DefaultEvent
					// attribute string on the class.
					current = System.Threading.Interlocked.CompareExchange(ref doEventOKHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
			remove
			{
				_DMdrawCncEvents_DoEventOKEventHandler current = doEventOKHandler;
				_DMdrawCncEvents_DoEventOKEventHandler expected;
				do {
					expected = current;
					_DMdrawCncEvents_DoEventOKEventHandler updated = (_DMdrawCncEvents_DoEventOKEventHandler)System.Delegate.Remove(expected, value);
					current = System.Threading.Interlocked.CompareExchange(ref doEventOKHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
		}
		
		public event _DMdrawCncEvents_OpEventEventHandler OpEvent
		{
			add
			{
				_DMdrawCncEvents_OpEventEventHandler current = opEventHandler;
				_DMdrawCncEvents_OpEventEventHandler expected;
				do {
					expected = current;
					_DMdrawCncEvents_OpEventEventHandler updated = (_DMdrawCncEvents_OpEventEventHandler)System.Delegate.Combine(expected, value);
					// Combining two multicast delegates appends the whole invocation list of value
					// after that of expected.
					current = System.Threading.Interlocked.CompareExchange(ref opEventHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
			remove
			{
				_DMdrawCncEvents_OpEventEventHandler current = opEventHandler;
				_DMdrawCncEvents_OpEventEventHandler expected;
				do {
					expected = current;
					_DMdrawCncEvents_OpEventEventHandler updated = (_DMdrawCncEvents_OpEventEventHandler)System.Delegate.Remove(expected, value);
					// As in the other remove accessors, the loop ends only when the exchange finds
					// the field unchanged since it was read, so a concurrent add is never undone
					// by this removal.
					current = System.Threading.Interlocked.CompareExchange(ref opEventHandler, updated, expected);
				} while (((object)current != (object)expected));
			}
		}
	}
}
