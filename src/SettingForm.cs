/*
 * Constructs the settings window by building its designer-made controls.
 */
using System.Windows.Forms;
namespace VolumeControler
{
    public partial class SettingForm : Form
    {
        public SettingForm()
        {
            InitializeComponent();
        }
    }
}
