using RenviVel.RemoteSDK;
using System;
using System.Windows.Forms;

namespace RenviVel.Remote
{
    public partial class LoginForm : Form
    {
        readonly IRenviVelClient m_client;

        public LoginForm()
        {
            InitializeComponent();
        }

        public LoginForm(IRenviVelClient client) : this()
        {
            m_client = client;
        }

        /// <summary>
        /// The version sent with the credentials is the exe's assembly version. Login's exceptions
        /// carry the message to show; a false result is a rejected login.
        /// </summary>
        async void btnLogin_Click(object sender, EventArgs e)
        {
            this.btnLogin.Enabled = false;
            try
            {
                var version = typeof(LoginForm).Assembly.GetName().Version.ToString();

                if (await m_client.Login(txtUsername.Text, txtPassword.Text, version))
                {
                    this.DialogResult = DialogResult.OK;
                    return;
                }

                MessageBox.Show(this, "Accesso non riuscito, verificare nome utente e password.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            this.btnLogin.Enabled = true;
        }
    }
}
