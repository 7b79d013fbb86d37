using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
namespace ExtraCommands.CommonControl.VSelect
{
    public partial class AutoName_list : UserControl
    {
        private string selectedLine;
        private string itemNum;

        //輪郭線をなくす関連
        private const uint IMF_DUALFONT = 0x0080;
        private const uint WM_USER = 0x0400;
        private const uint EM_SETLANGOPTIONS = (WM_USER + 120);
        private const uint EM_GETLANGOPTIONS = (WM_USER + 121);

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern uint SendMessage(IntPtr hWnd, uint msg,
            uint wParam, uint lParam);

        public AutoName_list(Variable_AutoName.AutoNameTagOptions option)
        {
            InitializeComponent();

            //リッチテキストボックス作成
            tb textBox_list = new tb();
            textBox_list.Location = new System.Drawing.Point(4, 36);
            textBox_list.Size = new System.Drawing.Size(186, 108);
            textBox_list.Font = new System.Drawing.Font("MS Gothic", 9F);

            //ワードラップOFF
            textBox_list.WordWrap = false;
            //スクロールバー有効
            textBox_list.ScrollBars = RichTextBoxScrollBars.Both;

            //最大これだけ文字数入力できるようにする
            textBox_list.MaxLength = int.MaxValue;
            textBox_list.AllowDrop = false;
            textBox_list.EnableAutoDragDrop = false;
            this.Controls.Add(textBox_list);


            //輪郭線を削除する
            UInt32 langOptions = SendMessage(textBox_list.Handle,
                EM_GETLANGOPTIONS, 0, 0);
            langOptions &= ~IMF_DUALFONT;
            SendMessage(textBox_list.Handle, EM_SETLANGOPTIONS, 0, langOptions);




            selectedLine = label_selectedLine.Text;
            itemNum = label_itemNum.Text;

            string str = option.list_items;
            textBox_list.Text = str + " ";
            string before = textBox_list.Rtf;

            textBox_list.TextChanged += delegate (object o, EventArgs e)
            {
                //画像が貼り付けられることを阻止する
                if (textBox_list.Rtf.Contains("{\\pict"))
                {
                    textBox_list.Rtf = before;
                }
                before = textBox_list.Rtf;


                option.list_items = textBox_list.Text;

                setLabel();

                option.parent.UpdateNameList();
            };
            textBox_list.SelectionChanged += delegate (object o, EventArgs e)
            {
                setLabel();
            };


            textBox_list.Text = str;
            radio_id.Checked = option.list_update == Variable_AutoName.UpdateCase.id;
            radio_id.CheckedChanged += delegate (object o, EventArgs e)
            {
                if (radio_id.Checked)
                {
                    option.list_update = Variable_AutoName.UpdateCase.id;
                }
                update();
            };
            radio_ap.Checked = option.list_update == Variable_AutoName.UpdateCase.ap;
            radio_ap.CheckedChanged += delegate (object o, EventArgs e)
            {
                if (radio_ap.Checked)
                {
                    option.list_update = Variable_AutoName.UpdateCase.ap;
                }
                update();
            };

            void update()
            {
                option.parent.UpdateNameList();
            }
            void setLabel()
            {
                MatchCollection mc = Regex.Matches(textBox_list.Text, "\n");
                label_itemNum.Text = $"{itemNum}{mc.Count + 1}";

                int i;
                for (i = 0; i < mc.Count; i++)
                {
                    if (mc[i].Index >= textBox_list.SelectionStart)
                    {
                        break;
                    }

                }
                label_selectedLine.Text = $"{selectedLine}{i + 1}";
                option.list_num = mc.Count + 1;
            }


        }
        class tb : RichTextBox
        {
            const int WM_MOUSEWHEEL = 0x020A;
            const int WM_PASTE = 0x0302;
            [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, Flags = System.Security.Permissions.SecurityPermissionFlag.UnmanagedCode)]
            protected override void WndProc(ref Message m)
            {
                if (m.Msg == WM_MOUSEWHEEL && ModifierKeys == Keys.Control)
                {
                    return;
                }
                base.WndProc(ref m);
            }

        }
    }
}
