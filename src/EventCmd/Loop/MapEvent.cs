/*
 * A loop-source panel with two resource-laid-out labels. It describes its index by label_out's
 * text and answers each args request with a fixed GetMapEvents block that carries only the
 * caller's output ID.
 */
using System;

using System.Windows.Forms;
using cmdcs;

namespace ExtraCommands.EventCmd.Loop
{
    public class MapEvent : LoopChildControl
    {
        private System.ComponentModel.IContainer components;
        private Label label1;
        private Label label_out;

        public MapEvent()
        {
            InitializeComponent();
            _GetIndexDescription += () =>
            {
                return label_out.Text;
            };
            _GetArgs += (outputID) =>
            {
                // Slot order is type, three zero slots, then the output ID, which sits last as in
                // the other five-slot loop blocks.
                return new int[]
                {
                    (int)MapEventCommand.Type.GetMapEvents, 0, 0, 0, outputID
                };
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MapEvent));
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
            // MapEvent
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.label_out);
            this.Controls.Add(this.label1);
            this.Name = "MapEvent";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
