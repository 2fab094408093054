/*
 * Shows the project list from the server and lets the user pick a project or create one by title.
 * Its choice goes into the static fields of RBDocument. The out parameter reports whether the
 * server items could be converted; EStatus reports whether the wizard is finished. Both end with
 * DialogResult OK, so the caller tells them apart by EStatus.
 */
namespace RBInterface
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    using RealBimInterface.Object;
    using SolnoNex.RalroNoService;

    /// <summary>
    /// Second step of the wizard: choose a project, or create one by title. A project with free
    /// dates gets today's date as its slot and ends the wizard (EStatus eOk); for a project with
    /// fixed dates EStatus stays eCancel and the wizard goes on to the slot step.
    /// </summary>
    public class RBWizardBForm : Form
    {
        /// <summary>
        /// Holds the projects in the same order as the list box rows, so a SelectedIndex from the
        /// list box is also an index into this list; OnAdd appends to both.
        /// </summary>
        private readonly List<RBProject> m_lProjects = new List<RBProject>();
        private readonly ListBox m_lstProjects = new ListBox { Name = "lstProjects", Width = 380, Height = 200 };
        private readonly TextBox m_txtTitle = new TextBox { Name = "txtTitle", Width = 380 };
        private readonly Label m_lblStatus = new Label { Name = "lblStatus", AutoSize = true };

        public RBStatus EStatus { get; private set; }

        /// <summary>
        /// eStatus is eError when RBProject.CastFrom throws; the form is still built, and its list
        /// holds whatever was added before the throw.
        /// </summary>
        public RBWizardBForm(item[] cProjects, out RBStatus eStatus)
        {
            // Starts at eCancel; only OnOk, for a project without fixed dates, sets it to eOk.
            EStatus = RBStatus.eCancel;
            try
            {
                m_lProjects.AddRange(RBProject.CastFrom(cProjects));
                eStatus = RBStatus.eOk;
            }
            catch (Exception)
            {
                eStatus = RBStatus.eError;
            }

            Text = "Project";
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            StartPosition = FormStartPosition.CenterScreen;
            foreach (RBProject cProject in m_lProjects)
                m_lstProjects.Items.Add(cProject.Title);

            Button btnAdd = new Button { Name = "btnAdd", Text = "Create project", AutoSize = true };
            btnAdd.Click += OnAdd;
            // Has no DialogResult, so OnOk can keep the form open when no row is selected.
            Button btnOk = new Button { Name = "btnOk", Text = "OK" };
            btnOk.Click += OnOk;
            Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
            CancelButton = btnCancel;

            FlowLayoutPanel cPanel = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, Padding = new Padding(8) };
            cPanel.Controls.AddRange(new Control[]
            {
                new Label { Text = "Projects", AutoSize = true }, m_lstProjects,
                new Label { Text = "New project title", AutoSize = true }, m_txtTitle, btnAdd,
                m_lblStatus, btnOk, btnCancel
            });
            Controls.Add(cPanel);
        }

        private void OnAdd(object sender, EventArgs e)
        {
            int nPrjId;
            // On failure the status is shown in the label and both lists stay unchanged.
            RBStatus cStatus = RBConnect.AddProject(m_txtTitle.Text, out nPrjId);
            if (cStatus != RBStatus.eOk)
            {
                m_lblStatus.Text = "The project could not be created: " + cStatus;
                return;
            }
            // Takes the new entry from RBDocument.SelectedProject, not from nPrjId.
            m_lProjects.Add(RBDocument.SelectedProject);
            // Items.Add returns the index of the new row; selecting it means that OK then picks
            // the project just created.
            m_lstProjects.SelectedIndex = m_lstProjects.Items.Add(RBDocument.SelectedProject.Title);
            m_lblStatus.Text = String.Empty;
        }

        private void OnOk(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when no row is selected.
            if (m_lstProjects.SelectedIndex < 0)
            {
                m_lblStatus.Text = "Choose a project";
                return;
            }

            RBProject cProject = m_lProjects[m_lstProjects.SelectedIndex];
            RBDocument.SelectedProject = cProject;
            RBDocument.PrjectRestoreId = cProject.Oid;
            // For a fixed project, SelectedSlot and SelectedSlotName are left as they are and
            // EStatus stays eCancel.
            if (!cProject.IsFixed)
            {
                RBDocument.SelectedSlot = DateTime.Today;
                RBDocument.SelectedSlotName = String.Empty;
                EStatus = RBStatus.eOk;
            }
            // Setting DialogResult on a modal form closes it.
            DialogResult = DialogResult.OK;
        }
    }
}
