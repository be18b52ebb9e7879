using System.Windows.Forms;

namespace QuateDor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Members are plain sequential values, not combinable flags.
        /// </summary>
        public enum PackageType
        {
            Normal,
            AuthenticateAndSign,
            AuthenticateOnly,
            SignOnly
        }
    }
}
