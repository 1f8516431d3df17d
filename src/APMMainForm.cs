/*
 * A form that shows a domain name, user name, password and profile path in four text boxes, which
 * can be filled when it is built.
 */
using System.Windows.Forms;

namespace APM3Pro
{
    public partial class APMMainForm : Form
    {
        public APMMainForm()
        {
            InitializeComponent();
        }

        public APMMainForm(string domainName, string userName, string password, string profilePath)
            : this()
        {
            textBoxDomainName.Text = domainName;
            textBoxUserName.Text = userName;
            textBoxPassword.Text = password;
            textBoxProfilePath.Text = profilePath;
        }
    }
}
