/*
 * Edits a vehicle conditional branch (code 7) by mapping its argument 0, 1 or 2 to one of three
 * radio buttons and back.
 */
using System.Windows.Forms;
using cmdcs;

using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.ConditionalBranch
{
    public partial class CB_vehicle : CBcontrol
    {
        public CB_vehicle(EventCommand evc)
        {
            InitializeComponent();

            int arg = 0; // 0=boat, 1=ship, 2=airship

            if (evc != null &&
                evc[0] == 7)
            {
                // Out-of-range values are clamped, so 5 selects airship.
                arg = evc[1].Clamp(0, 2); // 0=boat, 1=ship, 2=airship
            }

            var r = new RadioButton[] { radio_boat, radio_ship, radio_airship };
            r[arg].Checked = true;

            // arg is captured here, so the scan overwrites it with the checked index and keeps its
            // earlier value if no radio is checked.
            GetValue += (ElseEnabled) =>
            {
                for(int i = 0; i < 3; i++)
                {
                    if (r[i].Checked) arg = i;
                }
                return new EventCommand(Code.ConditionalBranch, new int[] { 7, arg, 0, 0, 0, ElseEnabled });
            };
        }
    }
}
