/*
 * Lists a project's dates, lets the user pick one or register a new dated label with the server,
 * and stores the choice in RBDocument's static slot fields. AddSlot fills m_lSlots and the list
 * box together, so a list index is also an index into m_lSlots, and OnOk depends on that. OnAdd
 * sends the project's current date and label lists plus the new pair to RBConnect.AddDate. It
 * appends to those lists only after the server reports eOk.
 */
namespace RBInterface
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    using RealBimInterface.Object;

    /// <summary>
    /// Slot step of the wizard: choose one of the project's dates, or add a labelled date. Back
    /// closes with DialogResult.No, Cancel with DialogResult.Cancel.
    /// </summary>
    public class RBWizardCForm : Form
    {
        /// <summary>
        /// Not copied: OnAdd appends to this object's CustomDates and CustomDatesLabel, so the
        /// caller's project sees the new dates after the form closes.
        /// </summary>
        private readonly RBProject m_cProject;
        /// <summary>
        /// Runs parallel to the list box items: entry i here is what row i shows. Entries are only
        /// ever appended, never removed or reordered.
        /// </summary>
        private readonly List<DateWithLabel> m_lSlots = new List<DateWithLabel>();
        /// <summary>
        /// Holds display strings, not DateWithLabel objects. The Name values here and on the other
        /// controls let code find them through Controls.Find.
        /// </summary>
        private readonly ListBox m_lstSlots = new ListBox { Name = "lstSlots", Width = 380, Height = 200 };
        private readonly TextBox m_txtLabel = new TextBox { Name = "txtLabel", Width = 380 };
        private readonly DateTimePicker m_dtpDate = new DateTimePicker { Name = "dtpDate", Format = DateTimePickerFormat.Short };
        private readonly Label m_lblStatus = new Label { Name = "lblStatus", AutoSize = true };

        public RBWizardCForm(RBProject cProject, out RBStatus eStatus)
        {
            m_cProject = cProject;
            Text = "Slot of " + cProject.Title;
            // GrowAndShrink with AutoSize lets the form take the size of the panel laid out below.
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            StartPosition = FormStartPosition.CenterScreen;

            // A project with free dates has no list of dates.
            if (cProject.DateWithLabels != null)
                foreach (DateWithLabel cSlot in cProject.DateWithLabels)
                    AddSlot(cSlot);

            Button btnAdd = new Button { Name = "btnAdd", Text = "Add date", AutoSize = true };
            btnAdd.Click += OnAdd;
            // Has no DialogResult, so the form stays open until OnOk decides to set one.
            Button btnOk = new Button { Name = "btnOk", Text = "OK" };
            btnOk.Click += OnOk;
            Button btnBack = new Button { Name = "btnBack", Text = "Back", DialogResult = DialogResult.No };
            Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
            // Makes Escape act like clicking btnCancel.
            CancelButton = btnCancel;

            // TopDown stacks the controls in the order of the array below.
            FlowLayoutPanel cPanel = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, Padding = new Padding(8) };
            cPanel.Controls.AddRange(new Control[]
            {
                new Label { Text = "Dates", AutoSize = true }, m_lstSlots,
                new Label { Text = "New date and its label", AutoSize = true }, m_dtpDate, m_txtLabel, btnAdd,
                m_lblStatus, btnOk, btnBack, btnCancel
            });
            Controls.Add(cPanel);
            eStatus = RBStatus.eOk;
        }

        /// <summary>
        /// Returns the new row's index. The list box is not sorted, so that index equals
        /// m_lSlots.Count - 1: with two dates loaded, the added one gets index 2.
        /// </summary>
        private int AddSlot(DateWithLabel cSlot)
        {
            m_lSlots.Add(cSlot);
            return m_lstSlots.Items.Add(cSlot.Date.ToString("yyyy-MM-dd") + "  " + cSlot.Label);
        }

        private void OnAdd(object sender, EventArgs e)
        {
            // Only the day is kept; the picker's time of day is dropped.
            DateTime cDate = m_dtpDate.Value.Date;
            // An empty label is passed on unchanged; the form itself does not check it.
            String csLabel = m_txtLabel.Text;
            // The lists still hold only the existing dates here. The new date and label go as
            // separate arguments.
            RBStatus cStatus = RBConnect.AddDate(m_cProject.Oid, m_cProject.Title, m_cProject.CustomDates, m_cProject.CustomDatesLabel, csLabel, cDate);
            // On failure nothing local changes and the status label shows the enum name.
            if (cStatus != RBStatus.eOk)
            {
                m_lblStatus.Text = "The date could not be added: " + cStatus;
                return;
            }

            // The server now holds the new date too, so the next one is added beside it.
            m_cProject.CustomDates.Add(cDate);
            // Labels are appended in step with dates, so index i of both lists forms one pair.
            m_cProject.CustomDatesLabel.Add(csLabel);
            // Only the name is stored here. SelectedSlot is set in OnOk, so leaving by Back or
            // Cancel after an add keeps the new name beside the previous date.
            RBDocument.SelectedSlotName = csLabel;
            // Selecting the new row means an immediate OK chooses it.
            m_lstSlots.SelectedIndex = AddSlot(new DateWithLabel(cDate, csLabel));
            // Clears any earlier error once an add succeeds.
            m_lblStatus.Text = String.Empty;
        }

        private void OnOk(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while no row is selected.
            if (m_lstSlots.SelectedIndex < 0)
            {
                m_lblStatus.Text = "Choose or add a date";
                return;
            }

            DateWithLabel cSlot = m_lSlots[m_lstSlots.SelectedIndex];
            RBDocument.SelectedSlot = cSlot.Date;
            RBDocument.SelectedSlotName = cSlot.Label;
            // Setting DialogResult on a form shown modally closes it with that result.
            DialogResult = DialogResult.OK;
        }
    }
}
