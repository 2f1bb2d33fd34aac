using System.Windows.Forms;
namespace LifeBiz { public partial class frmJobSelector : Form { public frmJobSelector() { } } }
