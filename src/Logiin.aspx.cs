/*
 * Runs a login form guarded by a generated verification code. On first load cap() writes a random
 * code into the label txt. btnLogin_Click accepts the login only when UserBO.getUser() returns
 * true and the typed code equals that label. A successful login stores the user name in
 * Session["User"] and redirects to Defaultt.aspx, and every failure path that sets an error
 * message also issues a fresh code.
 */
using System;

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace TalraVex
{
    public partial class Logiin : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
            if (!IsPostBack)
            {
                cap();
                // A keypress in the code box calls the client-side button_click function with the
                // login button's rendered ClientID, which can differ from the server control name.
                txtCap.Attributes.Add("onkeypress", "button_click(this,'" + btnLogin.ClientID + "')");
            }
        }

        /// <summary>
        /// Year, month and day are compared separately, so all three must be at or past their
        /// literals at once: a current day-of-month below the day literal never redirects, whatever
        /// the year.
        /// </summary>
        private void checkDateTime()
        {
            string year = "2021";
            string month = "03";
            string day = "28";
            string dayNow = System.DateTime.Now.ToString("dd");
            string monthNow = System.DateTime.Now.ToString("MM");
            if (int.Parse(System.DateTime.Now.ToString("yyyy")) >= int.Parse(year) &&
                int.Parse(monthNow) >= int.Parse(month) && int.Parse(dayNow) >= int.Parse(day))
            {
                Response.Redirect("~/LisenziyaTime.aspx");
            }
        }
        /// <summary>
        /// Builds a code of 6 to 9 characters, since Next's upper bound is exclusive. Characters
        /// come from digits 48–57, upper-case letters 65–90 and lower-case letters 97–122, and any
        /// other draw is discarded and redrawn: 60 fails all three ranges and hits continue.
        /// </summary>
        private void cap()
        {
            Random random = new Random();
            int passwordLength = random.Next(6, 10);
            var capcha = "";
            int r = 0;
            while (true)
            {
                
                int x = random.Next(48, 123);
                if (x < 48 || x > 57)
                {
                    if(x<65 || x > 90)
                    {
                        if (x < 97)
                        {
                            continue;
                        }
                        else
                        {
                            if(x > 122)
                            {
                                continue;
                            }
                        }
                    }
                }
                capcha += ((char)x).ToString();
                r++;
                if (r == passwordLength)
                {
                    break;
                }
            }
            // The code is kept in the label's text, carried across postbacks by view state by
            // default, and btnLogin_Click compares against it.
            txt.Text = capcha;
        }

        protected void btnLogin_Click(object sender, EventArgs e)
        {
            UserBO obj = new UserBO();
            obj.UserName = txtLog.Text;
            obj.Password = txtPass.Text;
            // Credentials are checked before the code, so a wrong code is reported only for a
            // valid user.
            if (obj.getUser() == true)
            {
                if (txtCap.Text != txt.Text)
                {
                    lblerror.Text = "Verifikasiya kodu yalnışdır";
                    if (lblerror.Text != "")
                    {
                        cap();
                    }
                }
                else
                {
                    // montrng_reprt.aspx sends requests back to this login page while this session
                    // key is missing.
                    Session["User"] = obj.UserName;
                    Response.Redirect("Defaultt.aspx");
                }
            }
            else
            {
                // The user-name message wins when the login box is empty or differs from
                // obj.UserName; the password message is used only otherwise.
                if(obj.UserName != txtLog.Text || txtLog.Text == "")
                {
                    lblerror.Text = "İstifadəçi adı yalnışdır";
                }
                else if(obj.Password != txtPass.Text || txtPass.Text =="")
                {
                    lblerror.Text = "Parol yalnışdır";
                }
                if (lblerror.Text != "")
                {
                    cap();
                }
            }
        }
    }
}
