using System.Windows.Forms;
namespace LifeBiz { public partial class frmHospital : Form { public frmHospital() { } } }
