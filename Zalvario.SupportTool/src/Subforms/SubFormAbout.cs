using Zalvario.SupportTool.Deployment;
using Zalvario.SupportTool.LogFile;
using Zalvario.SupportTool.SystemDb;
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Zalvario.SupportTool.Subforms
{
    public partial class SubFormAbout : Form
    {
        public event EventHandler UpdateDocument;
        public GPConnector gpConnector { get { return MainForm.instance.gpConnector; } }
        internal string VersionText
        {
            // Puts the text "Version " in front of the executing assembly's version.
            get { return string.Format("Version {0}", SubFormAbout.Version.ToString()); }
        }
        public static System.Version Version { get { return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version; } }
        internal SystemModel systemModel { get { return MainForm.instance.systemModel; } }
        internal LogFile.Document liveDocument { get { return MainForm.instance.document; } }

        public SubFormAbout()
        {
            InitializeComponent();
            // WinForms rejects a transparent BackColor unless this style is set first, so the two
            // lines must stay in this order.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackColor = System.Drawing.Color.Transparent;
            labelVersion.Text = VersionText;
        }
        public void LoadForm()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;
            labelVersion.Text = VersionText;
        }

    }
}
