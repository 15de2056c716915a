/*
 * Manages the list of launchable programs: a grid of all programs on top and an editor panel with
 * name, path, parameters and hidden flag below. Selecting grid rows loads the editor or switches
 * to multi-row mode, and the New, Save, Update and Delete buttons call the programs facade. After
 * each write the page reloads the whole list and resets the editor. Which buttons show and whether
 * the editor panel is enabled together track the current mode: nothing selected, adding a new
 * program, one row selected, or several rows selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Administration.Pages
{
    public partial class Programs : UserControl
    {
        public Programs()
        {
            InitializeComponent();
        }

        private void Programs_Load(object sender, EventArgs e)
        {
            // Skipped in the designer so the form can open without calling the facade.
            if (!Utils.env.IsDesignMode)
            {
                RefreshData();
                ClearEditor();
            }
        }

        /// <summary>
        /// Only one-row and multi-row selections change the page; an empty selection, as raised by
        /// ClearSelection, leaves it as it is.
        /// </summary>
        private void gridView2_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            int[] rows = view.GetSelectedRows();
            if (rows.Length == 1)
            {
                GarreDex.Common.ProgramInfo row = view.GetRow(rows[0]) as GarreDex.Common.ProgramInfo;
                if (row != null)
                {
                    // The editor is filled from the selected row object, and only when the
                    // facade's program list comes back non-null.
                    List<GarreDex.Common.ProgramInfo> data = DigitalCenter.Facade.ProgramsFacade.GetAllPrograms();
                    if (data != null)
                    {
                        this.ProgramName.Text = row.ProgramName;
                        this.Path.Text = row.Path;
                        this.Parameters.Text = row.Parameters;
                        this.Hidden.Checked = row.Hidden;

                        panel2.Enabled = true;

                        this.butDelete.Visible = true;
                        this.butSave.Visible = false;
                        this.butUpdate.Visible = true;
                        this.butNew.Visible = true;
                    }
                }
            }
            else if (rows.Length > 1)
            {
                // With several rows selected only Delete and New make sense, so the editor is
                // emptied and locked.
                ClearEditorData();
                panel2.Enabled = false;

                this.butDelete.Visible = true;
                this.butSave.Visible = false;
                this.butUpdate.Visible = false;
                this.butNew.Visible = true;
            }
        }

        /// <summary>
        /// Puts the page in its idle state: no selection, empty and disabled editor, and only New
        /// visible.
        /// </summary>
        private void ClearEditor()
        {
            this.gridView2.ClearSelection();
            ClearEditorData();

            this.butDelete.Visible = false;
            this.butSave.Visible = false;
            this.butUpdate.Visible = false;
            this.butNew.Visible = true;

            panel2.Enabled = false;
        }

        private void ClearEditorData()
        {
            this.ProgramName.Text = "";
            this.Path.Text = "";
            this.Parameters.Text = "";
            this.Hidden.Checked = false;
        }

        /// <summary>
        /// Switches to add mode; Save is shown in place of Update and Delete, and Save inserts a
        /// new record rather than editing a selected one.
        /// </summary>
        private void butNew_Click(object sender, EventArgs e)
        {
            ClearEditor();
            panel2.Enabled = true;
            this.ProgramName.Focus();

            this.gridView2.ClearSelection();
            panel2.Enabled = true;

            this.butDelete.Visible = false;
            this.butUpdate.Visible = false;
            this.butSave.Visible = true;
        }

        private void butSave_Click(object sender, EventArgs e)
        {
            // The validation extender runs in manual mode, so it is checked here. Path is
            // read-only and filled only through the browse dialog, so an empty path also blocks
            // the save.
            if (!validationExtender1.Validate() || this.Path.Text.Length == 0)
            {
                return;
            }

            DigitalCenter.Facade.ProgramsFacade.InsertProgram(this.ProgramName.Text, this.Path.Text, "", this.Parameters.Text, this.Hidden.Checked);

            RefreshData();
            
            this.gridView2.ClearSelection();
            ClearEditor();
        }

        private void RefreshData()
        {
            // Replaces the designer-set binding source with a freshly fetched list on every call.
            this.gridControl1.DataSource = DigitalCenter.Facade.ProgramsFacade.GetAllPrograms();
        }

        private void butDelete_Click(object sender, EventArgs e)
        {
            // Deletes every selected row by ProgramID, so one click can remove several programs;
            // with no selection it only refreshes.
            int[] rows = this.gridView2.GetSelectedRows();
            if (rows.Length > 0)
            {
                GarreDex.Common.ProgramInfo row;
                foreach (int r in rows)
                {
                    row = this.gridView2.GetRow(r) as GarreDex.Common.ProgramInfo;
                    if (row != null)
                    {
                        DigitalCenter.Facade.ProgramsFacade.DeleteProgram(row.ProgramID);
                    }
                }
            }

            RefreshData();
            ClearEditor();
        }

        private void butUpdate_Click(object sender, EventArgs e)
        {
            if (!validationExtender1.Validate() || this.Path.Text.Length == 0)
            {
                return;
            }

            // An update applies only when exactly one row is selected; otherwise nothing is
            // written, but the list is still reloaded and the editor reset.
            int[] rows = this.gridView2.GetSelectedRows();
            if (rows.Length == 1)
            {
                GarreDex.Common.ProgramInfo row = this.gridView2.GetRow(rows[0]) as GarreDex.Common.ProgramInfo;
                if (row != null)
                {
                    DigitalCenter.Facade.ProgramsFacade.UpdateProgram(row.ProgramID, this.ProgramName.Text, this.Path.Text, "", this.Parameters.Text, this.Hidden.Checked);
                }
            }

            RefreshData();
            ClearEditor();
            this.gridView2.ClearSelection();
        }

        private void OpenPath_FileOk(object sender, CancelEventArgs e)
        {

        }

        private void butBrowsePath_Click(object sender, EventArgs e)
        {
            // A cancelled dialog leaves the current path unchanged.
            if (this.OpenPath.ShowDialog() == DialogResult.OK)
            {
                this.Path.Text = this.OpenPath.FileName;
            }
        }

    }
}
