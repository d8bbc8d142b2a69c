/*
 * Forwards a user name and password to WebSrvc.slctLogin and returns its DataSet unchanged; this
 * class does no checking of its own.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.OleDb;
using TalraVex.az.cyvito.inv;

namespace TalraVex
{
    public class DataAccess
    {

        public DataSet IsValid(string UserName, string Password)
        {
            // A new service object is created on every call, and none is kept in a field between
            // calls.
            WebSrvc _Service = new WebSrvc();

            return _Service.slctLogin(UserName, Password);


        }

    }
}
