/*
 * Builds and styles WinForms DataGridView grids through three static helpers that share no state.
 * Generategrid places a grid in a parent control and docks it, Layouts sets its colours, fonts,
 * row and header sizes and resizing rules, and Templatecolumn appends one typed column per call.
 * The order of the calls is up to the caller, but Layouts' row height reaches only rows created
 * after it runs, and columns appear in the order Templatecolumn is called.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace App
{
    class DGV
    {
        /// <summary>
        /// Applies the whole look of a grid in one call, overwriting any earlier values for the
        /// same properties. When HeaderVisual is true, the system visual style draws the column
        /// headers and the header colours set here are not shown.
        /// </summary>
        public static void Layouts(DataGridView dataGridView, Color BackgroundColor, Color RowsBackColor, 
            Color AlternatebackColor, bool AutoGenerateColumns, Color HeaderColor, bool HeaderVisual, 
            bool RowHeadersVisible, bool AllowUserToAddRows, Color HeaderForeColor, int headerHeight, int rowheight, string fontSize)
        {
            dataGridView.BackgroundColor = BackgroundColor;
            dataGridView.RowsDefaultCellStyle.BackColor = RowsBackColor;
            dataGridView.AlternatingRowsDefaultCellStyle.BackColor = AlternatebackColor;
            dataGridView.AutoGenerateColumns = AutoGenerateColumns;
            dataGridView.ColumnHeadersDefaultCellStyle.BackColor = HeaderColor;
            dataGridView.ColumnHeadersDefaultCellStyle.ForeColor = HeaderForeColor;
            // ColumnHeadersHeight holds only because resizing is turned off at the end of this
            // method.
            dataGridView.ColumnHeadersHeight = headerHeight;

            // fontSize picks one of three header and cell font pairs. Any value other than "big"
            // or "middle", including null, gets the smallest pair. For example, "big" gives 14pt
            // bold headers and 12pt bold cells, and "small" gives 10pt and 9pt regular.
            if (fontSize == "big")
            {
                dataGridView.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            }
            else if (fontSize == "middle")
            {
                dataGridView.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 12, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            }
            else
            {
                dataGridView.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 10, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            }


            dataGridView.EnableHeadersVisualStyles = HeaderVisual;
            dataGridView.RowHeadersVisible = RowHeadersVisible;
            // This template height is taken only by rows created afterwards. AutoSizeRowsMode None
            // below keeps the grid from recomputing it.
            dataGridView.RowTemplate.Height = rowheight;
            // In Fill mode, columns share out the grid's width by fill weight, so a width passed
            // to Templatecolumn is not kept as a fixed size.
            dataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;

            if (fontSize == "big")
            {
                dataGridView.DefaultCellStyle.Font = new Font("Arial", 12, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            }
            else if (fontSize == "middle")
            {
                dataGridView.DefaultCellStyle.Font = new Font("Arial", 10.5f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            }
            else
            {
                dataGridView.DefaultCellStyle.Font = new Font("Arial", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            }

            dataGridView.AllowUserToAddRows = AllowUserToAddRows;
            // Together with the settings below, this makes a click select whole rows and keeps
            // users from resizing rows, columns or the header height.
            dataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView.CellBorderStyle = DataGridViewCellBorderStyle.Raised;
            dataGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dataGridView.AllowUserToResizeRows = false;
            dataGridView.AllowUserToResizeColumns = false;
            dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

        }

        /// <summary>
        /// Sets the location and size first, but DockStyle.Fill then makes the parent's layout size
        /// the grid to the parent's client area, so x, y, width and height have no lasting effect
        /// while the grid stays docked. The grid is a child of parent only after this call.
        /// </summary>
        public static void Generategrid(DataGridView dataGridView, Control parent, int width, int height, int x, int y)
        {
            dataGridView.Location = new System.Drawing.Point(x, y);
            dataGridView.Size = new System.Drawing.Size(width, height);
            dataGridView.Dock = DockStyle.Fill;
            dataGridView.BorderStyle = BorderStyle.Fixed3D;
            parent.Controls.Add(dataGridView);

        }

        /// <summary>
        /// Creates one column of the kind named by ControlTypes, styles it from the arguments and
        /// appends it to the grid. Each call adds a new column, even when one with the same
        /// ctrlName exists. The DataTable, DisplayMember, ValueMember and ImageName arguments are
        /// read only by the kinds that use them, and an unmatched kind adds nothing.
        /// </summary>
        public static void Templatecolumn(DataGridView dataGridView, ControlTypes ControlTypes, string ctrlName, string Headertext, string ToolTipText,
            bool Visible, int width, DataGridViewTriState Resizable, DataGridViewContentAlignment cellAlignment, DataGridViewContentAlignment headerAlignment, 
            Color CellTemplateBackColor, DataTable dtsource, string DisplayMember, string ValueMember, Color CellTemplateforeColor, string ImageName)
        {
            switch (ControlTypes)
            {
                // This method gives the check box column no DataPropertyName, so binding a data
                // source does not fill it by column name.
                case ControlTypes.CheckBox:

                    DataGridViewCheckBoxColumn checkbox = new DataGridViewCheckBoxColumn();
                    checkbox.ValueType = typeof(System.Boolean);
                    checkbox.Name = ctrlName;
                    checkbox.Selected = false;
                    checkbox.ReadOnly = false;
                    checkbox.HeaderText = Headertext;
                    checkbox.ToolTipText = ToolTipText;
                    checkbox.Visible = Visible;
                    checkbox.Width = width;
                    checkbox.SortMode = DataGridViewColumnSortMode.Automatic;
                    checkbox.Resizable = Resizable;
                    checkbox.DefaultCellStyle.Alignment = cellAlignment;
                    checkbox.HeaderCell.Style.Alignment = headerAlignment;

                    // Only the named Color.Transparent has the Name "Transparent", so a colour
                    // built from ARGB with zero alpha still gets applied. When the colour is
                    // skipped, the cell template keeps its default back colour.
                    if (CellTemplateBackColor.Name != "Transparent")
                    {
                        checkbox.CellTemplate.Style.BackColor = CellTemplateBackColor;
                    }

                    checkbox.DefaultCellStyle.ForeColor = CellTemplateforeColor;
                    dataGridView.Columns.Add(checkbox);
                    break;

                case ControlTypes.ComboBox:

                    // The combo box lists rows of dtsource, showing the DisplayMember column and
                    // storing the ValueMember column. A cell value not found among those values
                    // raises the grid's DataError event.
                    DataGridViewComboBoxColumn comboBoxColumn = new DataGridViewComboBoxColumn();
                    comboBoxColumn.ValueType = typeof(decimal);
                    comboBoxColumn.Name = ctrlName;
                    comboBoxColumn.HeaderText = Headertext;
                    comboBoxColumn.ToolTipText = ToolTipText;
                    comboBoxColumn.DataSource = dtsource;
                    comboBoxColumn.DisplayMember = DisplayMember;
                    comboBoxColumn.ValueMember = ValueMember;
                    comboBoxColumn.Visible = Visible;
                    comboBoxColumn.Width = width;
                    comboBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
                    comboBoxColumn.Resizable = Resizable;
                    comboBoxColumn.DefaultCellStyle.Alignment = cellAlignment;
                    comboBoxColumn.HeaderCell.Style.Alignment = headerAlignment;

                    if (CellTemplateBackColor.Name != "Transparent")
                    {
                        comboBoxColumn.CellTemplate.Style.BackColor = CellTemplateBackColor;
                    }
                    comboBoxColumn.DefaultCellStyle.ForeColor = CellTemplateforeColor;
                    dataGridView.Columns.Add(comboBoxColumn);
                    break;

                case ControlTypes.TextBox:

                    // DataPropertyName equals ctrlName, so when AutoGenerateColumns is false and a
                    // source is bound, this column is filled from the source column whose name
                    // matches ctrlName.
                    DataGridViewTextBoxColumn textboxColumn = new DataGridViewTextBoxColumn();
                    textboxColumn.ValueType = typeof(decimal);
                    textboxColumn.DataPropertyName = ctrlName;
                    textboxColumn.Name = ctrlName;
                    textboxColumn.HeaderText = Headertext;
                    textboxColumn.ToolTipText = ToolTipText;
                    textboxColumn.Visible = Visible;
                    textboxColumn.Width = width;
                    textboxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
                    textboxColumn.Resizable = Resizable;
                    textboxColumn.DefaultCellStyle.Alignment = cellAlignment;
                    textboxColumn.HeaderCell.Style.Alignment = headerAlignment;
                    if (CellTemplateBackColor.Name != "Transparent")
                    {
                        textboxColumn.CellTemplate.Style.BackColor = CellTemplateBackColor;
                    }
                    textboxColumn.DefaultCellStyle.ForeColor = CellTemplateforeColor;

                    dataGridView.Columns.Add(textboxColumn);
                    break;

                case ControlTypes.Button:

                    DataGridViewButtonColumn buttonColumn = new DataGridViewButtonColumn();
                    buttonColumn.Name = ctrlName;
                    buttonColumn.HeaderText = Headertext;
                    buttonColumn.ToolTipText = ToolTipText;
                    // The button column is also bound by ctrlName, and the bound value is shown as
                    // the button's caption.
                    buttonColumn.FlatStyle = FlatStyle.Popup;
                    buttonColumn.DataPropertyName = ctrlName;
                    buttonColumn.Visible = Visible;
                    buttonColumn.Width = width;
                    buttonColumn.SortMode = DataGridViewColumnSortMode.Automatic;
                    buttonColumn.Resizable = Resizable;
                    buttonColumn.DefaultCellStyle.Alignment = cellAlignment;
                    buttonColumn.HeaderCell.Style.Alignment = headerAlignment;
                    if (CellTemplateBackColor.Name != "Transparent")
                    {
                        buttonColumn.CellTemplate.Style.BackColor = CellTemplateBackColor;
                    }
                    buttonColumn.DefaultCellStyle.ForeColor = CellTemplateforeColor;
                    dataGridView.Columns.Add(buttonColumn);
                    break;

                case ControlTypes.Image:

                    // The image column takes a fixed white back colour and no fore colour, so
                    // CellTemplateBackColor and CellTemplateforeColor are not used for this kind.
                    DataGridViewImageColumn imageCol = new DataGridViewImageColumn();
                    imageCol.Name = ctrlName;
                    imageCol.DefaultCellStyle.BackColor = Color.White;
                    // GetObject returns null for an unknown resource name, which leaves the column
                    // with no image. A resource that exists but is not an Image makes this cast
                    // throw InvalidCastException.
                    imageCol.Image = (Image)App.Properties.Resources.ResourceManager.GetObject(ImageName);
                    imageCol.Visible = Visible;
                    imageCol.Width = width;
                    imageCol.ImageLayout= DataGridViewImageCellLayout.Normal;
                    imageCol.SortMode = DataGridViewColumnSortMode.Automatic;
                    imageCol.HeaderText = Headertext;
                    imageCol.ToolTipText = ToolTipText;
                    imageCol.Resizable = Resizable;
                    imageCol.DefaultCellStyle.Alignment = cellAlignment;
                    imageCol.HeaderCell.Style.Alignment = headerAlignment;
                    // Padding of 4 pixels on every side sits inside the cell, and with ImageLayout
                    // Normal the image is drawn at its own size and is not scaled to fit.
                    imageCol.DefaultCellStyle.Padding = new Padding(4, 4, 4, 4);
                    dataGridView.Columns.Add(imageCol);
                    break;
            }
        }
    }
}
