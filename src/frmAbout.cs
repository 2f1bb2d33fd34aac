using System.Windows.Forms;
namespace LifeBiz { public partial class frmAbout : Form { public frmAbout() { } } }
