/*
 * Collects a literary agent's contact details for a submission and returns them through read-only
 * properties that read the edit boxes directly. The OK and Cancel buttons close the dialog with a
 * matching result, so callers check that result before reading the properties. The second
 * constructor loads an existing submissions row for editing and also reveals the response field.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

using DevExpress.XtraEditors;

namespace MyNovel
{
    public partial class AddSubmissionDialog : XtraForm
    {   public AddSubmissionDialog()
        {   InitializeComponent();
        }
        
        /// <summary>
        /// InitializeComponent must run first because it creates the edit boxes that the following
        /// assignments fill.
        /// </summary>
        public AddSubmissionDialog(Scriptset.SubmissionsRow submission)
        {   InitializeComponent();

            Text = Properties.Resources.EditSubmission;

            agentName.Text = submission.Name;
            address1.Text  = submission.Address1;
            address2.Text  = submission.Address2;
            address3.Text  = submission.Address3;
            address4.Text  = submission.Address4;
            postcode.Text  = submission.Postcode;
            country.Text   = submission.Country;
            phone.Text     = submission.Phone;
            email.Text     = submission.Email;
            website.Text   = submission.Website;
            response.Text  = submission.Response;

            // The response box and its label start hidden, so only this edit path lets the user
            // see or enter a response.
            responseLabel.Visible = response.Visible = true;
        }
        
        /// <summary>
        /// Values are not validated, so any of them may be empty.
        /// </summary>
        public string AgentName
        {   
            get{return agentName.Text;}
        }
        
        public string Address1
        {   
            get{return address1.Text;}
        }
        
        public string Address2
        {   
            get{return address2.Text;}
        }
        
        public string Address3
        {   
            get{return address3.Text;}
        }
        
        public string Address4
        {   
            get{return address4.Text;}
        }
        
        public string Postcode
        {   
            get{return postcode.Text;}
        }
        
        public string Country
        {   
            get{return country.Text;}
        }
        
        public string Phone
        {   
            get{return phone.Text;}
        }

        public string Email
        {
            get { return email.Text; }
        }

        public string Website
        {
            get { return website.Text; }
        }

        public string Response
        {
            get { return response.Text; }
        }

        private void findLiteraryAgent_Click(object sender, EventArgs e)
        {
            // The page address comes from application settings, and Process.Start passes it to the
            // shell to open.
            Process.Start(Properties.Settings.Default.LiteraryAgentsDemoPage);
        }

        private void helpButton_Click(object sender, EventArgs e)
        {   HelpHelper.ShowHelp(HelpPage.Submissions);
        }
    }
}
