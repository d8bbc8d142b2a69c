/*
 * Holds a user name and password, both starting as empty strings, and checks them through
 * DataAccess.IsValid.
 */
using System.Web;

namespace TalraVex
{
    public class UserBO
    {
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                _UserName = value;
            }
        }

        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
            }
        }

        private string _UserName = "";
        private string _Password = "";
        DataAccess da = new DataAccess();
        /// <summary>
        /// True only when the first table of the DataSet returned by IsValid for the current
        /// UserName and Password has at least one row.
        /// </summary>
        public bool getUser()
        {
            if (da.IsValid(UserName, Password).Tables[0].Rows.Count == 0)
                return false;
            return true;
        }
    }
}
