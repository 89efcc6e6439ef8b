/*
 * Sorts the board list by a clicked column and marks that column in the header and the rows. A
 * click flips the form-wide sort flag, retitles the header with an arrow, installs a
 * ListViewItemComparer and re-sorts. It then moves the light-grey highlight from the previous
 * column (currentCol) to the clicked one.
 */
using System;
using System.Drawing;

namespace CalroRel
{
    partial class MainForm
    {
        /// <summary>
        /// This is a child class that implements the IComparer interface.
        /// </summary>
        public class ListViewItemComparer : System.Collections.IComparer
        {
            private int col;
            private bool sort;
            public ListViewItemComparer(int column, bool Sort)
            {
                col = column;
                sort = Sort;
            }



            /// <summary>
            /// Compares the chosen subitem's text with culture-sensitive String.Compare and flips
            /// the sign when sort is false, so the order descends; each item needs at least col+1
            /// subitems.
            /// </summary>
            public int Compare(object x, object y)
            {
                int result = String.Compare(((System.Windows.Forms.ListViewItem)x).SubItems[col].Text, ((System.Windows.Forms.ListViewItem)y).SubItems[col].Text);
                return sort ? result : -result;
            }
        }
        #region
        private void ToolStripMenuItem_Zuijin9_Click(object sender, EventArgs e)
        {
            open_zuijin_file(sender);
        }
#endregion

        private void FnameListView1_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
        {
            string NormalStr, UpStr, sortStyle;
            int value, i, j;
            // PadLeft(4) gives three spaces and then the arrow, so "名称" becomes "名称   ▲".
            NormalStr = '▼'.ToString().PadLeft(4, ' ');
            UpStr = '▲'.ToString().PadLeft(4, ' ');

            // The flag is shared by all columns, so a newly clicked column may start in descending
            // order.
            if (!sort) //升序排列
            {
                sort = true;
                // Stripping old arrows and padding keeps repeated clicks from stacking arrows;
                // trailing spaces in the title go too.
                sortStyle = FnameListView1.Columns[e.Column].Text.TrimEnd(new char[] { '▼', '▲', ' ' });
                FnameListView1.Columns[e.Column].Text = sortStyle + UpStr;
            }
            else if (sort) //降序排列
            {
                sort = false;
                sortStyle = FnameListView1.Columns[e.Column].Text.TrimEnd(new char[] { '▼', '▲', ' ' });
                FnameListView1.Columns[e.Column].Text = sortStyle + NormalStr;
            }
            //以下为指定排序规则
            FnameListView1.ListViewItemSorter = new ListViewItemComparer(e.Column, sort);//排序规则来源于ListViewItemComparer类 
            FnameListView1.Sort();//重新进行排序，排序规则将依据ListViewItemComparer类 

            value = FnameListView1.Items.Count;   //获取列表listView中所有项目的数目    
            // A value of -1 means no column has been highlighted yet.
            if (currentCol != -1)//如果该列不是第一次被点击（即用户第一次点击了另外一个列），则将该列之前的高亮效果去除
            {
                for (i = 0; i < value; i++)//每一列的项目数目均为value，因此循环次数为value
                {
                    // While this stays true, the subitem BackColor below has no effect.
                    FnameListView1.Items[i].UseItemStyleForSubItems = false;//设置某项的风格不是用于子项目
                    FnameListView1.Items[i].SubItems[currentCol].BackColor = Color.White;//设置点击列的背景色为白色
                }

                if (e.Column != currentCol)//如果该列之前某次被点击过（或者该次被点击列不是该列）
                {
                    // For a repeat click on the same column the header keeps the arrow set above.
                    FnameListView1.Columns[currentCol].Text = FnameListView1.Columns[currentCol].Text.TrimEnd(new char[] { '▼', '▲', ' ' });//如果单击的是列头，则取消列头上面的上下箭头
                }
            }

            //下面代码是实现点击列之后，该列背景色变为灰色，即高亮效果
            for (j = 0; j < value; j++)//每一列的项目数目均为value，因此循环次数为value
            {
                FnameListView1.Items[j].UseItemStyleForSubItems = false;//设置某项的风格不是用于子项目
                FnameListView1.Items[j].SubItems[e.Column].BackColor = Color.WhiteSmoke;//设置点击列的背景色变为灰色
            }
            currentCol = e.Column;//将该列标记为最后一个单击列（currentCol为类全局变量）
        }   

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
