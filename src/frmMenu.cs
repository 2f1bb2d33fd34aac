using System.Windows.Forms;
namespace LifeBiz { public partial class frmMenu : Form { public frmMenu() { } } }
