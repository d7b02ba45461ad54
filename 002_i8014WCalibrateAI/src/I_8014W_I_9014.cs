using System.Windows.Forms;

namespace i8014W_Calibrate_AI
{
    public partial class I_8014W_I_9014 : Form
    {
    }
}
