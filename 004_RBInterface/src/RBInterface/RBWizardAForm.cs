/*
 * Shows a modal dialog that asks for the service URL, login and password, with the URL box filled
 * from the constructor argument. The OK and Cancel buttons carry their DialogResult, so the dialog
 * closes itself, and the caller reads the three boxes through Url, Login and Pwd after it returns.
 */
namespace RBInterface
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// First step of the connection wizard: the service URL, login and password.
    /// </summary>
    public class RBWizardAForm : Form
    {
        private readonly TextBox m_txtUrl = new TextBox { Name = "txtUrl", Width = 380 };
        private readonly TextBox m_txtLogin = new TextBox { Name = "txtLogin", Width = 380 };
        /// <summary>
        /// Masks the typed characters; Pwd still returns the plain text.
        /// </summary>
        private readonly TextBox m_txtPwd = new TextBox { Name = "txtPwd", Width = 380, UseSystemPasswordChar = true };

        public RBWizardAForm(String csUrl)
        {
            Text = "Connection";
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            StartPosition = FormStartPosition.CenterScreen;
            m_txtUrl.Text = csUrl;

            // A button with a DialogResult closes a modal form when clicked, so no click handler
            // is needed.
            Button btnOk = new Button { Name = "btnOk", Text = "OK", DialogResult = DialogResult.OK };
            Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
            // Enter presses OK and Escape presses Cancel.
            AcceptButton = btnOk;
            CancelButton = btnCancel;

            FlowLayoutPanel cPanel = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, Padding = new Padding(8) };
            cPanel.Controls.AddRange(new Control[]
            {
                new Label { Text = "Service URL", AutoSize = true }, m_txtUrl,
                new Label { Text = "Login", AutoSize = true }, m_txtLogin,
                new Label { Text = "Password", AutoSize = true }, m_txtPwd,
                btnOk, btnCancel
            });
            Controls.Add(cPanel);
        }

        /// <summary>
        /// Returns the text as typed, untrimmed, and an empty string if the box was left blank.
        /// </summary>
        public String Url()
        {
            return m_txtUrl.Text;
        }

        public String Login()
        {
            return m_txtLogin.Text;
        }

        public String Pwd()
        {
            return m_txtPwd.Text;
        }
    }
}
