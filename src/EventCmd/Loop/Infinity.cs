/*
 * A loop-source panel with two labels laid out from resources. It gives an empty index description
 * and an argument block of five zeros, whatever ID it is passed.
 */
using System.Windows.Forms;
using cmdcs;

namespace ExtraCommands.EventCmd.Loop
{
    public class Infinity : LoopChildControl
    {
        private System.ComponentModel.IContainer components;
        private Label label1;
        private Label label_out;

        public Infinity()
        {
            InitializeComponent();
            _GetIndexDescription += () =>
            {
                return "";
            };
            _GetArgs += (idx) =>
            {
                // The idx argument is ignored, but the block keeps the five-slot length used by
                // the other loop panels.
                return new int[5];
            };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Infinity));
            this.label1 = new Label();
            this.label_out = new Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label_out
            // 
            resources.ApplyResources(this.label_out, "label_out");
            this.label_out.Name = "label_out";
            // 
            // Infinity
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.label_out);
            this.Controls.Add(this.label1);
            this.Name = "Infinity";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
