using System.Windows.Forms;
namespace LifeBiz { public partial class frmFeedBack : Form { public frmFeedBack() { } } }
