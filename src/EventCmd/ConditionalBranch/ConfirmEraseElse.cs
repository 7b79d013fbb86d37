/*
 * Asks through a modal dialog for confirmation before an else branch is erased, and returns the
 * button choice together with the checkbox state. The checkbox value is kept in a static field so
 * the next dialog opens with the last choice.
 */
using System.Windows.Forms;

namespace ExtraCommands.EventCmd.ConditionalBranch
{
    public class ConfirmEraseElse : Form
    {
        /// <summary>
        /// Shared by all instances; copied into the checkbox on construction and written back when
        /// the form closes.
        /// </summary>
        public static bool isoChecked = true;

        System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;
        public System.Windows.Forms.CheckBox check_isolate;


        public static (DialogResult result, bool complete) ShowWindow()
        {
            using (var f = new ConfirmEraseElse())
            {
                f.ShowDialog();
                // The checkbox is read while the form is still alive, before the using block
                // disposes it.
                return (f.dialogResult,f.check_isolate.Checked);
            }
        }
        /// <summary>
        /// Starts as Cancel, so closing by the title bar or Escape reports Cancel; only the OK
        /// button's click handler sets OK.
        /// </summary>
        DialogResult dialogResult = DialogResult.Cancel;
        private ConfirmEraseElse()
        {
            InitializeComponent();
            check_isolate.Checked = isoChecked;
            button_ok.Click += (o, e) => {
                dialogResult = DialogResult.OK;
                Close();
            };
            button_cancel.Click += (o, e) => {
                dialogResult = DialogResult.Cancel;
                Close();
            };
            FormClosed += (o, e) => {
                isoChecked = check_isolate.Checked;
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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfirmEraseElse));
            this.label1 = new System.Windows.Forms.Label();
            this.check_isolate = new System.Windows.Forms.CheckBox();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // check_isolate
            // 
            resources.ApplyResources(this.check_isolate, "check_isolate");
            this.check_isolate.Name = "check_isolate";
            this.check_isolate.UseVisualStyleBackColor = true;
            // 
            // button_ok
            // 
            resources.ApplyResources(this.button_ok, "button_ok");
            this.button_ok.Name = "button_ok";
            this.button_ok.UseVisualStyleBackColor = true;
            // 
            // button_cancel
            // 
            resources.ApplyResources(this.button_cancel, "button_cancel");
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.UseVisualStyleBackColor = true;
            // 
            // ConfirmEraseElse
            // 
            this.AcceptButton = this.button_ok;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.button_cancel;
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.check_isolate);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfirmEraseElse";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
