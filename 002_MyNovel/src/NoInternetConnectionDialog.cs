/*
 * Fixed modal notice that an internet connection is needed, closed with OK.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MyNovel
{
   public partial class NoInternetConnectionDialog : XtraForm
   {
      public NoInternetConnectionDialog()
      {
         InitializeComponent();
      }
   }
}
