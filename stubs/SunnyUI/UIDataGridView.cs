// Stand-in for the Sunny.UI control library (not served by any package registry here):
// a grid whose columns bind to the properties of the rows in DataSource.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIDataGridView : DataGridView
    {
        public delegate void OnSelectIndexChange(object sender, int index);

        public event OnSelectIndexChange SelectIndexChange;

        public Rectangle ZoomScaleRect { get; set; }

        public bool ShowGridLine
        {
            get { return CellBorderStyle != DataGridViewCellBorderStyle.None; }
            set { CellBorderStyle = value ? DataGridViewCellBorderStyle.Single : DataGridViewCellBorderStyle.None; }
        }

        public int SelectedIndex
        {
            get { return CurrentRow == null ? -1 : CurrentRow.Index; }
            set { CurrentCell = value >= 0 && value < Rows.Count ? Rows[value].Cells[0] : null; }
        }

        public void Init()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
        }

        public void ClearAll()
        {
            DataSource = null;
            Rows.Clear();
            Columns.Clear();
        }

        public void AddColumn(string columnName, string dataPropertyName, int fillWeight, DataGridViewContentAlignment alignment, bool readOnly)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn
            {
                HeaderText = columnName,
                DataPropertyName = dataPropertyName,
                Width = fillWeight,
                ReadOnly = readOnly
            };
            column.DefaultCellStyle.Alignment = alignment;
            Columns.Add(column);
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (CurrentRow != null && SelectIndexChange != null)
            {
                SelectIndexChange(this, CurrentRow.Index);
            }
        }
    }
}
