// Stand-in for the MDRAWCNC drawing control, a CAD engine and renderer that is not rebuilt here.
// It keeps a board and its holes, paints them as plain shapes and serves, through ComFacade, only
// the _DMdrawCnc members that the wrapper and the program call.
// Its own .ban form is plain text: a first line "width,height,thickness,note,title", then one
// object a line "typeid,x1,y1,z1,x2,y2,z2,diameter,depth,preset,group" (typeid 100 vertical,
// 200 to 500 side faces, 700 mill, 800 slot, 1000 back). Any other file, or a "folder\*.ext"
// pattern, opens as a board with no objects; a pattern then reports its folder as temp_ban_path.
// machine.ini beside the program holds key=value lines.
namespace AxMDRAWCNCLib
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using MDRAWCNCLib;

    internal class StandInPt
    {
        public double x { get; set; }
        public double y { get; set; }
        public double z { get; set; }

        public StandInPt Copy() => new StandInPt { x = this.x, y = this.y, z = this.z };
    }

    internal class StandInObject
    {
        public int Id, Type;
        public StandInPt A = new StandInPt(), B = new StandInPt();
        public double D, Depth;
        public string Preset = "", Group = "";
        public bool Sel;

        public StandInObject Copy(int id) => new StandInObject { Id = id, Type = this.Type, A = this.A.Copy(), B = this.B.Copy(), D = this.D, Depth = this.Depth, Preset = this.Preset, Group = this.Group };
    }

    internal class MdrawCncStandIn : Control
    {
        public _DMdrawCncEvents Sink;
        private double w, h, t;
        private string note = "", title = "";
        private List<StandInObject> objs = new List<StandInObject>();
        private List<StandInObject> copied = new List<StandInObject>();
        private int lastId;
        private string command = "";
        private double zoom = 1;
        private string ncDir;
        private bool simulation;
        private StandInPt mouse = new StandInPt();

        public MdrawCncStandIn()
        {
            this.BackColor = Color.White;
            this.ncDir = Path.Combine(this.GetMdrawPath(), "nc");
        }

        public string DocumentName { get; set; } = "";
        public string AppTitle { get; set; }
        public bool DisplayStandardBar { get; set; }
        public bool DisplayModifyBar { get; set; }
        public bool DisplayCreateBar { get; set; }
        public bool DisplayControlBar { get; set; }
        public short DisplayRuler { get; set; }
        public bool DisplayScroll { get; set; }
        public short DisplaySheetsWnd { get; set; }

        public int GetVersionInfo(string verinfo, short show_dlg) => 23;

        public string GetMdrawPath()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return dir.EndsWith(Path.DirectorySeparatorChar.ToString()) ? dir : dir + Path.DirectorySeparatorChar;
        }

        public void OpenFile(string filename)
        {
            int cut = filename.LastIndexOfAny(new[] { '/', '\\' });
            if (!File.Exists(filename) && !(filename.Contains("*") && cut > 0 && Directory.Exists(filename.Substring(0, cut))))
            {
                return;
            }
            this.Clear();
            if (Path.GetExtension(filename) == ".ban")
            {
                string[] lines = File.ReadAllLines(filename);
                string[] b = lines[0].Split(',');
                this.w = double.Parse(b[0]);
                this.h = double.Parse(b[1]);
                this.t = double.Parse(b[2]);
                this.note = b[3];
                this.title = b[4];
                foreach (string line in lines.Skip(1).Where(l => l.Trim() != ""))
                {
                    string[] f = line.Split(',');
                    double[] v = f.Skip(1).Take(8).Select(double.Parse).ToArray();
                    this.objs.Add(new StandInObject
                    {
                        Id = ++this.lastId, Type = int.Parse(f[0]),
                        A = new StandInPt { x = v[0], y = v[1], z = v[2] }, B = new StandInPt { x = v[3], y = v[4], z = v[5] },
                        D = v[6], Depth = v[7], Preset = f[9], Group = f[10]
                    });
                }
            }
            this.DocumentName = filename;
            this.Invalidate();
            this.Sink.DoEventOK("openfile", filename);
            this.Sink.DoEventOK("ban_size", this.w + "*" + this.h + "*" + this.t);
            if (filename.Contains("*"))
            {
                this.Sink.DoEventOK("temp_ban_path", filename.Substring(0, cut + 1));
            }
        }

        public short NewFile(string fname)
        {
            this.Clear();
            this.DocumentName = "new file";
            this.Invalidate();
            this.Sink.DoEventOK("newfile", fname);
            return 1;
        }

        private void Clear()
        {
            this.w = this.h = this.t = 0;
            this.note = this.title = "";
            this.objs.Clear();
        }

        public short SaveFile(string fname)
        {
            if (Path.GetExtension(fname) == ".ban")
            {
                File.WriteAllLines(fname, new[] { string.Join(",", this.w, this.h, this.t, this.note, this.title) }.Concat(this.objs.Select(o =>
                    string.Join(",", o.Type, o.A.x, o.A.y, o.A.z, o.B.x, o.B.y, o.B.z, o.D, o.Depth, o.Preset, o.Group))));
            }
            else
            {
                using (Bitmap bmp = new Bitmap(Math.Max(1, this.Width), Math.Max(1, this.Height)))
                {
                    using (Graphics g = Graphics.FromImage(bmp))
                    {
                        this.Draw(g);
                    }
                    using (FileStream file = File.Create(fname))
                    {
                        bmp.Save(file, ImageFormat.Jpeg);
                    }
                }
            }
            this.Sink.DoEventOK("savefile", fname);
            return 1;
        }

        public string Run(string cmd_type, string cmd)
        {
            switch (cmd_type)
            {
                case "GetCncMachineInfo":
                case "GetMachineReal":
                    return this.Machine(cmd, null);
                case "SetMachineReal":
                    this.Machine(cmd.Split(':')[0], cmd.Split(':')[1]);
                    return "";
                case "load_ban_info":
                    return Path.GetExtension(cmd) == ".ban" && File.Exists(cmd) ? File.ReadLines(cmd).First() : "";
                case "cnc::ncout_path":
                    this.ncDir = cmd;
                    return "";
                case "cnc::auto_anslysis":
                case "AnalysisBans":
                    this.Sink.OpEvent(0, "hole_info_begin", 0);
                    foreach (StandInObject o in this.objs.ToList())
                    {
                        this.Sink.OpEvent(o.Id, o.Type == 800 ? "slot_info_val" : "hole_info_val", 0);
                    }
                    return "";
                case "cnc::auto_anslysis_export_nccode":
                    return this.ExportNc();
                case "cnc_simulation":
                    if (cmd == "on" || cmd == "off")
                    {
                        this.simulation = cmd == "on";
                    }
                    else
                    {
                        foreach (string line in File.ReadAllLines(cmd))
                        {
                            this.Sink.DoEventOK("SIM_CMD_STRING", line);
                        }
                    }
                    return "";
                case "rotate_ban":
                case "rotate_ban_by_y":
                case "rotate_ban_by_x":
                case "mirror_ban":
                    this.Turn(cmd_type, cmd);
                    return "";
                case "cnc:add_select_to_soltlist":
                    foreach (StandInObject o in this.objs.Where(o => o.Sel))
                    {
                        o.Type = 800;
                    }
                    return "";
            }
            this.command = cmd_type;
            this.Invalidate();
            return "";
        }

        // Reads a key of machine.ini, or writes it back when value is given.
        private string Machine(string key, string value)
        {
            string ini = this.GetMdrawPath() + "machine.ini";
            Dictionary<string, string> keys = File.ReadAllLines(ini).Select(l => l.Split(new[] { '=' }, 2)).Where(p => p.Length == 2).ToDictionary(p => p[0].Trim(), p => p[1].Trim());
            if (value != null)
            {
                keys[key] = value;
                File.WriteAllLines(ini, keys.Select(p => p.Key + "=" + p.Value));
            }
            return keys.TryGetValue(key, out string v) ? v : "";
        }

        private string ExportNc()
        {
            if (this.DocumentName == "")
            {
                return "";
            }
            string dir = this.ncDir.TrimEnd('\\', '/');
            Directory.CreateDirectory(dir);
            string nc = Path.Combine(dir, Path.GetFileNameWithoutExtension(this.DocumentName) + ".nc");
            File.WriteAllLines(nc, new[] { "(" + Path.GetFileName(this.DocumentName) + " " + this.w + "*" + this.h + "*" + this.t + ")" }
                .Concat(this.objs.Select(o => o.Preset + " X" + o.A.x + " Y" + o.A.y + " Z" + o.A.z + " X" + o.B.x + " Y" + o.B.y + " Z" + o.B.z + " D" + o.D + " H" + o.Depth))
                .Concat(new[] { "M30" }));
            return nc;
        }

        // rotate_ban 90 turns left, -90 right, 180 half a turn; the others flip within the board.
        private void Turn(string how, string arg)
        {
            bool flipX = how == "rotate_ban_by_y" || how == "mirror_ban" || arg == "180" && how == "rotate_ban";
            bool flipY = how == "rotate_ban_by_x" || arg == "180" && how == "rotate_ban";
            foreach (StandInPt p in this.objs.SelectMany(o => new[] { o.A, o.B }))
            {
                double x = p.x, y = p.y;
                if (arg == "90" || arg == "-90")
                {
                    p.x = arg == "90" ? this.h - y : y;
                    p.y = arg == "90" ? x : this.w - x;
                }
                p.x = flipX ? this.w - x : p.x;
                p.y = flipY ? this.h - y : p.y;
            }
            if (arg == "90" || arg == "-90")
            {
                double old = this.w;
                this.w = this.h;
                this.h = old;
            }
            this.Invalidate();
        }

        public short ClickButton(BUTTON_OPTION button_id)
        {
            if (button_id == BUTTON_OPTION.ID_BTN_NEW)
            {
                return this.NewFile("new file");
            }
            if (button_id == BUTTON_OPTION.ID_BTN_CPYP)
            {
                this.objs.AddRange(this.copied.Select(o => o.Copy(++this.lastId)));
            }
            this.command = button_id.ToString();
            this.Invalidate();
            return 1;
        }

        public short SetCurTool(int tool_id, string tool_name)
        {
            this.command = tool_name;
            this.Invalidate();
            return 1;
        }

        public void SetTool(BUTTON_OPTION id, string name)
        {
            this.command = name;
            this.Invalidate();
        }

        public void ZoomAll()
        {
            this.zoom = this.w > 0 && this.h > 0 ? Math.Min((this.Width - 20) / this.w, (this.Height - 40) / this.h) : 1;
            this.Invalidate();
        }

        public short ZoomView(double val)
        {
            this.zoom *= val;
            this.Invalidate();
            return 1;
        }

        public void RedrawAll() => this.Invalidate();

        public int SetActive() => this.Focus() ? 1 : 0;

        // Display and snap options change nothing in this plain drawing.
        public short SetDefaultBool(DEFAULT_BOOL_OPTION def_item_id, short val) => 1;

        public short SetDefaultLong(DEFAULT_LONG_OPTION def_item_id, int val) => 1;

        public short SetSnap(int snap_id, short val) => 1;

        public short ClearSelectlist(short is_redraw)
        {
            this.objs.ForEach(o => o.Sel = false);
            this.Invalidate();
            return 1;
        }

        public short AddObjectToSelectList(int obj_id, short is_redraw)
        {
            this.objs.Where(o => obj_id == (int)CONST.ID_ALL || o.Id == obj_id).ToList().ForEach(o => o.Sel = true);
            this.Invalidate();
            return 1;
        }

        // Called with ID_ALL only: the selected objects, all of them when none is selected.
        private List<StandInObject> Chosen() => this.objs.Any(o => o.Sel) ? this.objs.Where(o => o.Sel).ToList() : this.objs.ToList();

        public short DeleteObject(int object_id)
        {
            foreach (StandInObject o in this.Chosen())
            {
                this.objs.Remove(o);
                this.Sink.OpEvent(o.Id, "delete", 0);
            }
            this.Invalidate();
            return 1;
        }

        public short Copy(int obj_id)
        {
            this.copied = this.Chosen().Select(o => o.Copy(0)).ToList();
            return 1;
        }

        private StandInObject Find(int id) => this.objs.Find(o => o.Id == id) ?? new StandInObject();

        public int GetLong(int object_id, LONG_OPTION item_id)
        {
            StandInObject o = this.Find(object_id);
            switch (item_id)
            {
                case LONG_OPTION.OP_GET_DRILL_OP:
                    return o.Sel ? 2 : 0;
                case LONG_OPTION.OP_GET_DRILL_INDEX:
                    return this.objs.IndexOf(o);
                case LONG_OPTION.OP_GET_DRILL_ID:
                    return o.Type;
            }
            throw new NotImplementedException("GetLong " + item_id);
        }

        public string GetString(int object_id, int item_id)
        {
            switch ((STRING_OPTION)item_id)
            {
                case STRING_OPTION.OP_GET_PRESET_NAME:
                    return this.Find(object_id).Preset;
                case STRING_OPTION.OP_GET_ANDRIL_GROUP_NAME:
                    return this.Find(object_id).Group;
            }
            throw new NotImplementedException("GetString " + item_id);
        }

        public double GetReal(int object_id, REAL_OPTION item_id)
        {
            StandInObject o = this.Find(object_id);
            switch (item_id)
            {
                case REAL_OPTION.OP_GET_KNIFE_SIZE:
                    return o.D / 2;
                case REAL_OPTION.OP_GET_DEEP:
                    return o.Depth;
                case REAL_OPTION.OP_GET_Zpos:
                    return o.A.z;
            }
            throw new NotImplementedException("GetReal " + item_id);
        }

        public AsPt GetStartPoint(int ObjID) => ComFacade.For<AsPt>(this.Find(ObjID).A.Copy());

        public AsPt GetEndPoint(int ObjID) => ComFacade.For<AsPt>(this.Find(ObjID).B.Copy());

        public AsPt GetSnapPointEx() => ComFacade.For<AsPt>(this.mouse.Copy());

        public int GetPosListCount() => 0;

        private PointF ToScreen(double x, double y) => new PointF((float)(10 + x * this.zoom), (float)(this.Height - 10 - y * this.zoom));

        private void Draw(Graphics g)
        {
            g.Clear(this.BackColor);
            PointF lt = this.ToScreen(0, this.h);
            g.DrawRectangle(Pens.Black, lt.X, lt.Y, (float)(this.w * this.zoom), (float)(this.h * this.zoom));
            foreach (StandInObject o in this.objs)
            {
                Pen pen = o.Sel ? Pens.Red : Pens.Blue;
                PointF a = this.ToScreen(o.A.x, o.A.y), b = this.ToScreen(o.B.x, o.B.y);
                float r = Math.Max(2, (float)(o.D / 2 * this.zoom));
                g.DrawLine(pen, a, b);
                g.DrawEllipse(pen, a.X - r, a.Y - r, 2 * r, 2 * r);
            }
            g.DrawString(this.DocumentName + "   " + this.command + "   zoom " + this.zoom.ToString("0.###") + (this.simulation ? "   simulation" : ""), this.Font, Brushes.Black, 2, 2);
        }

        /// <summary>
        /// Draws without calling base.OnPaint, so, unlike a plain Control, handlers added to this
        /// control's own Paint event never run. Painting happens only through Draw.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e) => this.Draw(e.Graphics);

        private static short Shift() => (short)((int)Control.ModifierKeys >> 16);

        private static short Button(MouseEventArgs e) => (short)(e.Button == MouseButtons.Left ? 1 : e.Button == MouseButtons.Right ? 2 : 0);

        protected override void OnMouseMove(MouseEventArgs e)
        {
            this.mouse = new StandInPt { x = (e.X - 10) / this.zoom, y = (this.Height - 10 - e.Y) / this.zoom };
            this.Sink.MouseMove(Button(e), Shift(), e.X, e.Y);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            this.Focus();
            this.Sink.MouseDown(Button(e), Shift(), e.X, e.Y);
        }

        protected override void OnMouseUp(MouseEventArgs e) => this.Sink.MouseUp(Button(e), Shift(), e.X, e.Y);

        protected override void OnKeyDown(KeyEventArgs e)
        {
            short key = (short)e.KeyCode;
            this.Sink.KeyDown(ref key, Shift());
        }
    }
}
