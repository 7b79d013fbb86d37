/*
 * Modal picker that lists picture names found in the Picture folders of the project and the
 * runtime package, and returns the chosen one in Filename. Filename starts as the passed name and
 * changes only when OK is clicked with a row selected, so Cancel or an empty selection gives back
 * the original.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ExtraCommands.EventCmd.ShowPicture
{
    /// <summary>
    /// ピクチャの画像を選ぶダイアログ。ゲームフォルダとランタイムパッケージの Picture フォルダにある
    /// bmp, png, xyz を拡張子なしの名前で並べる。
    /// </summary>
    public class FileSelect : Form
    {
        private IContainer components = null;
        private ListBox listBox_files;
        private Button button_ok;
        private Button button_cancel;

        /// <summary>
        /// 選ばれた画像の名前 (フォルダと拡張子なし)
        /// </summary>
        public string Filename { get; private set; }

        public FileSelect(string filename)
        {
            InitializeComponent();
            Filename = filename;

            string[] extension = { ".bmp", ".png", ".xyz" };
            // Blank roots and roots without a Picture folder are skipped. Extensions match
            // case-insensitively, and names lose folder and extension, so a.png in the project and
            // a.bmp in the package become one entry a.
            var names = new[] { cmdcs.Rm2k3.Project.Path, ShowPicture.RTP }
                .Where(folder => folder != "" && Directory.Exists(Path.Combine(folder, "Picture")))
                .SelectMany(folder => Directory.GetFiles(Path.Combine(folder, "Picture")))
                .Where(f => extension.Contains(Path.GetExtension(f).ToLowerInvariant()))
                .Select(Path.GetFileNameWithoutExtension)
                .Distinct()
                .OrderBy(n => n, StringComparer.OrdinalIgnoreCase)
                .ToArray();
            listBox_files.Items.AddRange(names);
            listBox_files.SelectedItem = filename;

            // A double-click with no row selected does nothing; otherwise it goes through OK,
            // whose DialogResult closes the form.
            listBox_files.DoubleClick += (o, e) => { if (listBox_files.SelectedIndex >= 0) button_ok.PerformClick(); };
            button_ok.Click += (o, e) =>
            {
                if (listBox_files.SelectedIndex >= 0)
                    Filename = (string)listBox_files.SelectedItem;
            };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileSelect));
            this.listBox_files = new System.Windows.Forms.ListBox();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listBox_files
            // 
            resources.ApplyResources(this.listBox_files, "listBox_files");
            this.listBox_files.FormattingEnabled = true;
            this.listBox_files.Name = "listBox_files";
            // 
            // button_ok
            // 
            resources.ApplyResources(this.button_ok, "button_ok");
            this.button_ok.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.button_ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_ok.Name = "button_ok";
            this.button_ok.UseVisualStyleBackColor = false;
            // 
            // button_cancel
            // 
            resources.ApplyResources(this.button_cancel, "button_cancel");
            this.button_cancel.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.UseVisualStyleBackColor = false;
            // 
            // FileSelect
            // 
            resources.ApplyResources(this, "$this");
            this.AcceptButton = this.button_ok;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.button_cancel;
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.listBox_files);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FileSelect";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
