/*
 * Checks three rules behind the file features using their own small files. The first is how
 * open_dir reads a board's first line into the title, size and note columns, including short,
 * non-numeric and empty fields. The second is how the recent list moves a repeated path to the
 * front and shows only the latest ten. The third is how clicking a column header sorts the folder
 * list and moves the sort mark and shading.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CalroRel.Tests
{
    /// <summary>The rules the file features rest on: the folder listing's fields, the recent list, the column sort.</summary>
    public class FileRuleTests
    {
        [Fact]
        public void FolderListingReadsTitleSizeAndNoteFromTheBoardInfo()
        {
            string dir = TestForm.TempDir();
            // Decimals are dropped from the size, so "600.0,400,18.00" shows as 600*400*18, and
            // "Unkown" fields show the same unknown text as missing ones.
            File.WriteAllText(dir + "a.ban", "600.0,400,18.00,Unkown,Unkown");
            // A line with fewer than five fields leaves all three cells unknown.
            File.WriteAllText(dir + "b.ban", "600,400");
            // A size field that is not a number turns all three cells into error.
            File.WriteAllText(dir + "c.ban", "6x0,400,18,n,t");
            // Empty size fields read as 0, while the title and note still come from the fifth and
            // fourth fields.
            File.WriteAllText(dir + "d.ban", ",,,n,t");
            using (var form = new TestForm())
            {
                form.m_cur_path = dir;
                form.open_dir(0);
                // Rows are matched by the full path in column 4; skipping the name column leaves
                // title, size and note.
                string Row(string name) => string.Join("|", form.FnameListView1.Items.Cast<ListViewItem>()
                    .Single(r => r.SubItems[4].Text == dir + name).SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Take(3).Select(s => s.Text));
                Assert.Equal("未知|600*400*18|未知", Row("a.ban"));
                Assert.Equal("未知|未知|未知", Row("b.ban"));
                Assert.Equal("error|error|error", Row("c.ban"));
                Assert.Equal("t|0*0*0|n", Row("d.ban"));
            }
        }

        [Fact]
        public void RecentListMovesAKnownPathToTheFrontAndShowsTheLatestTen()
        {
            using (var form = new TestForm())
            {
                // Twelve paths are added, p11 last, so it is first and p0 and p1 fall past the
                // tenth place.
                for (int i = 0; i < 12; i++)
                {
                    form.Call("add_fname_to_zuijinlist", "p" + i);
                }
                // Adding p5 again moves it to the front with no duplicate, and the items after its
                // old place close up.
                form.Call("add_fname_to_zuijinlist", "p5");
                string[] menu = Enumerable.Range(0, 10).Select(i => form.Get<ToolStripMenuItem>("ToolStripMenuItem_Zuijin" + i).Text).ToArray();
                Assert.Equal(new[] { "p5", "p11", "p10", "p9", "p8", "p7", "p6", "p4", "p3", "p2" }, menu);
            }
        }

        [Fact]
        public void HeaderClickSortsUpThenDownAndMovesTheMarkToTheClickedColumn()
        {
            string dir = TestForm.TempDir();
            foreach (string name in new[] { "b", "c", "a" })
            {
                TestForm.WriteBan(dir, name);
            }
            using (var form = new TestForm())
            {
                form.m_cur_path = dir;
                form.open_dir(0);
                ListView list = form.FnameListView1;
                // Reading Handle creates the list's window so that the column click takes effect.
                System.IntPtr shown = list.Handle;
                MethodInfo click = typeof(ListView).GetMethod("OnColumnClick", BindingFlags.Instance | BindingFlags.NonPublic);
                string Column(int c) => string.Join(",", list.Items.Cast<ListViewItem>().Select(r => r.SubItems[c].Text));
                // The first click on a column sorts it ascending, adds the up mark to the header
                // and shades that column WhiteSmoke.
                click.Invoke(list, new object[] { new ColumnClickEventArgs(1) });
                Assert.Equal("title a,title b,title c", Column(1));
                Assert.Equal("名称   ▲", list.Columns[1].Text);
                Assert.Equal(Color.WhiteSmoke, list.Items[0].SubItems[1].BackColor);
                // A second click on the same column reverses the order and flips the mark.
                click.Invoke(list, new object[] { new ColumnClickEventArgs(1) });
                Assert.Equal("title c,title b,title a", Column(1));
                Assert.Equal("名称   ▼", list.Columns[1].Text);
                // Clicking another column sorts by it and clears the mark and shading from the
                // previous column.
                click.Invoke(list, new object[] { new ColumnClickEventArgs(3) });
                Assert.Equal("note a,note b,note c", Column(3));
                Assert.Equal("名称", list.Columns[1].Text);
                Assert.Equal(Color.White, list.Items[0].SubItems[1].BackColor);
            }
        }
    }
}
