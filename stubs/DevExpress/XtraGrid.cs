// Stand-in for the DevExpress XtraGrid (a commercial grid no registry serves): the grid control
// hosts a Windows Forms DataGridView that binds the data source, shows the main view's columns
// and reports the view's row selection.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Data
{
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public class SelectionChangedEventArgs : EventArgs
    {
    }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView();

        public GridControl()
        {
            this.EmbeddedNavigator = new GridControlNavigator();
            this.ViewCollection = new List<DevExpress.XtraGrid.Views.Base.BaseView>();
            this.Grid.Dock = DockStyle.Fill;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.AllowUserToAddRows = false;
            this.Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.Controls.Add(this.Grid);
        }

        public object DataSource
        {
            get { return this.Grid.DataSource; }
            set { this.Grid.DataSource = value; }
        }

        public GridControlNavigator EmbeddedNavigator { get; private set; }

        public DevExpress.XtraGrid.Views.Base.BaseView MainView { get; set; }

        public List<DevExpress.XtraGrid.Views.Base.BaseView> ViewCollection { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = this.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view == null)
            {
                // In this stub a MainView that is not a GridView, such as a LayoutView, leaves the
                // grid with no columns, while DevExpress draws that view.
                return;
            }

            // Columns are copied only once, at EndInit, so columns added to the view later never
            // appear in this stub, whereas DevExpress shows them.
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in view.Columns)
            {
                DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn();
                gridColumn.Name = column.Name;
                gridColumn.DataPropertyName = column.FieldName;
                gridColumn.HeaderText = column.Caption;
                this.Grid.Columns.Add(gridColumn);
            }
            // Only Editable, MultiSelect and ShowIndicator reach the grid here.
            // OptionsCustomization, the other selection and view flags, ShowButtonMode and each
            // column's OptionsColumn.ReadOnly are stored but have no effect in this stub, unlike
            // DevExpress, which applies them.
            this.Grid.ReadOnly = !view.OptionsBehavior.Editable;
            this.Grid.MultiSelect = view.OptionsSelection.MultiSelect;
            this.Grid.RowHeadersVisible = view.OptionsView.ShowIndicator;
            this.Grid.SelectionChanged += delegate { view.OnSelectionChanged(); };
        }
    }

    public class GridControlNavigator
    {
        public string Name { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum
    {
        Default
    }

    public class BaseView : Component, ISupportInitialize
    {
        public DevExpress.XtraGrid.GridControl GridControl { get; set; }

        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutView : DevExpress.XtraGrid.Views.Base.BaseView
    {
        public object TemplateCard { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : DevExpress.XtraGrid.Views.Base.BaseView
    {
        public GridView()
        {
            this.Columns = new List<DevExpress.XtraGrid.Columns.GridColumn>();
            this.OptionsBehavior = new GridOptionsBehavior();
            this.OptionsCustomization = new GridOptionsCustomization();
            this.OptionsSelection = new GridOptionsSelection();
            this.OptionsView = new GridOptionsView();
        }

        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;

        public List<DevExpress.XtraGrid.Columns.GridColumn> Columns { get; private set; }

        public GridOptionsBehavior OptionsBehavior { get; private set; }

        public GridOptionsCustomization OptionsCustomization { get; private set; }

        public GridOptionsSelection OptionsSelection { get; private set; }

        public GridOptionsView OptionsView { get; private set; }

        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }

        public int[] GetSelectedRows()
        {
            return this.GridControl.Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
        }

        public object GetRow(int rowHandle)
        {
            return this.GridControl.Grid.Rows[rowHandle].DataBoundItem;
        }

        public void ClearSelection()
        {
            this.GridControl.Grid.ClearSelection();
        }

        internal void OnSelectionChanged()
        {
            if (this.SelectionChanged != null)
            {
                this.SelectionChanged(this, new DevExpress.Data.SelectionChangedEventArgs());
            }
        }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; }

        public bool AllowGroup { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }

        public bool EnableAppearanceHideSelection { get; set; }

        public bool MultiSelect { get; set; }
    }

    public class GridOptionsView
    {
        public bool ShowDetailButtons { get; set; }

        public bool ShowGroupPanel { get; set; }

        public bool ShowIndicator { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public GridColumn()
        {
            this.OptionsColumn = new OptionsColumn();
        }

        public string Caption { get; set; }

        public string FieldName { get; set; }

        public string Name { get; set; }

        public OptionsColumn OptionsColumn { get; private set; }
    }

    public class OptionsColumn
    {
        public bool ReadOnly { get; set; }
    }
}
