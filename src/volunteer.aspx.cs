/*
 * Handles the volunteer form. On a valid postback, btnSubmit_Click calls SendMail, which builds an
 * HTML mail from the form fields, sends it to the site inbox over SMTP, calls SendMailToUser to
 * acknowledge the applicant at the address they entered, and then redirects to the confirmation
 * page. When validation fails, the page shows a red message instead. The two mail methods share
 * only the form controls. SendMailToUser catches its own exceptions, so a failed acknowledgement
 * does not stop the redirect, while a failure in the first send propagates to the click handler.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.XPath;
using System.Drawing;

public partial class volunteer : System.Web.UI.Page
{

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    /// <summary>
    /// Mails the applicant's details to the foundation, then sends the thank-you mail, then
    /// redirects. Any exception before the redirect skips the remaining steps and goes on to the caller.
    /// </summary>
    protected void SendMail()
    {
        try
        {

            System.Net.Mail.MailMessage msg = new System.Net.Mail.MailMessage();
            // The applicant's address and name become the sender, so a reply reaches them. A
            // malformed or empty email field makes MailAddress throw here, before anything is
            // sent.
            msg.From = new System.Net.Mail.MailAddress(email.Value, first_name.Value + " " + last_name.Value);
            System.Net.Mail.MailAddress to = new System.Net.Mail.MailAddress("info@foundation.example");
            msg.To.Add(to);
            msg.Subject = "CALNEVIO Foundation";
            // Because the body is HTML, every field below is HtmlEncoded, so markup typed into the
            // form is shown as text instead of being rendered.
            msg.IsBodyHtml = true;

            // body here
            msg.Body = "<div> Name: " + HttpUtility.HtmlEncode(first_name.Value) + " " + HttpUtility.HtmlEncode(last_name.Value) + "</div>" +
                " <div> Address1: " + HttpUtility.HtmlEncode(address1.Value) + "</div>" +
                "<div> Address2: " + HttpUtility.HtmlEncode(address2.Value) + "</div>" +
                "<div> City: " + HttpUtility.HtmlEncode(city.Value) + "</div>" +
                "<div> State//Province: " + HttpUtility.HtmlEncode(state.Value) + "</div>" +
                "<div> PostCode//ZipCode: " + HttpUtility.HtmlEncode(postcode.Value) + "</div>" +
                "<div> Country: " + HttpUtility.HtmlEncode(country.Value) + "</div>" +
                "<div> Email: " + HttpUtility.HtmlEncode(email.Value) + "</div>" +
                "<div> Phone: " + HttpUtility.HtmlEncode(phone.Value) + "</div>" +
                "<div> What I can help you with: " + HttpUtility.HtmlEncode(help_with.Value) + "</div>" +
                "<div> I live in: " + HttpUtility.HtmlEncode(lives_in.Value) + "</div>" +
                "<div> About me:" + HttpUtility.HtmlEncode(about_me.Value) + "</div>";

            System.Net.Mail.SmtpClient smtp = new System.Net.Mail.SmtpClient();

            smtp.Host = "mail.foundation.example";    // hostname
            smtp.Port = 25;                         // SMTP-port

            // Send blocks until the server accepts the message. If it fails, the exception skips
            // the acknowledgement and the redirect.
            smtp.Send(msg);
            smtp.Dispose();
            msg.Dispose();

            // The acknowledgement is attempted only after the inbox mail has gone out
            // successfully.
            SendMailToUser();
            // Response.Redirect(string) ends the response by throwing ThreadAbortException, which
            // the catch below rethrows.
            Response.Redirect("volunteer_submit.aspx");
        }

        catch (Exception ex)
        {
            throw;
        }
    }
    protected void SendMailToUser()
    {
        try
        {
            // The names are encoded for the same reason as in SendMail: the body is sent as HTML.
            string msgBody = "<div>" + HttpUtility.HtmlEncode(first_name.Value) + " " + HttpUtility.HtmlEncode(last_name.Value) + " thanks for taking interest. Our Representative will Contact you shortly. </div>";

            string msgSubject = "Re: CALNEVIO Foundation";
            // This address was already accepted by MailAddress in SendMail, since this method runs
            // only after that send succeeds.
            string setTo = email.Value;

            string setFrom = "info@foundation.example";

            System.Net.Mail.MailMessage msg = new System.Net.Mail.MailMessage(setFrom, setTo, msgSubject, msgBody);
            msg.IsBodyHtml = true;

            string mailServer = "mail.foundation.example";
            string setUsername = "info@foundation.example";
            string setPassword = "<smtp-password>";

            System.Net.Mail.SmtpClient smtp = new System.Net.Mail.SmtpClient(mailServer);
            // Unlike the inbox send, this client authenticates with credentials before sending.
            smtp.Credentials = new System.Net.NetworkCredential(setUsername, setPassword);
            smtp.Send(msg);
            smtp.Dispose();
            msg.Dispose();


        }

        catch (Exception ex)
        {

        }
    }
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        // IsValid reflects the page's validators, which have already run during the button's
        // postback before this handler executes.
        if (Page.IsValid)
        {
            SendMail();
            Response.Redirect("volunteer_submit.aspx");
        }
        else
        {
            // The text and colour are set only on failure. A successful submit leaves the page
            // through the redirect instead.
            lblMessage.Text = "Incorrect text Entered.";
            lblMessage.ForeColor = Color.Red;
        }

    }
}
