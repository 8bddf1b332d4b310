/*
 * Blank window whose only setup is the designer's 800 by 450 layout.
 */
using System.Windows.Forms;

namespace Zalvario.SupportTool.Forms
{
    public partial class FormCompanyLog : Form
    {
        public FormCompanyLog()
        {
            InitializeComponent();
        }
    }
}
