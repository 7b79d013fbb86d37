/*
 * Shows and edits six on/off options of a picture command, held as static flags on
 * ShowPicture.Operands, as checkboxes in three group boxes. Each checkbox sits inside a
 * ColoredPanel chained to it. The constructor builds the controls, fills them from the shared
 * flags, then wires each box to write its value back. Every change makes the parent refresh the
 * list entry at ListIndex.
 */
using ExtraCommands.CommonControl;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace ExtraCommands.EventCmd.ShowPicture
{
    public class Opr_other : UserControl {
        private IContainer components;
        private GroupBoxEx groupBoxEx1;
        private ColoredPanel coloredPanel5;
        public CheckBox check_eraseOnEndBattle;
        private ColoredPanel coloredPanel6;
        public CheckBox check_eraseOnTransfer;
        private GroupBoxEx groupBoxEx2;
        private ColoredPanel coloredPanel4;
        public CheckBox check_efShake;
        private GroupBoxEx groupBoxEx3;
        private ColoredPanel coloredPanel1;
        public CheckBox check_scrollSync;
        private ColoredPanel coloredPanel3;
        public CheckBox check_efFlash;
        private ColoredPanel coloredPanel2;
        public CheckBox check_efColor;
        /// <summary>
        /// Copies the six shared flags into the matching checkboxes.
        /// ShowPicture.operandListSuspended stays true for the whole copy and is reset at the end,
        /// but only if no assignment throws.
        /// </summary>
        public void LoadOperands() {
            ShowPicture.operandListSuspended = true;
            check_eraseOnTransfer.Checked = ShowPicture.Operands.other_eraseOnTransfer;
            check_eraseOnEndBattle.Checked = ShowPicture.Operands.other_eraseOnEndBattle;

            check_efColor.Checked = ShowPicture.Operands.other_applyEffectColor;
            check_efFlash.Checked = ShowPicture.Operands.other_applyEffectFlash;
            check_efShake.Checked = ShowPicture.Operands.other_applyEffectShake;

            check_scrollSync.Checked = ShowPicture.Operands.other_scrollSync;
            ShowPicture.operandListSuspended = false;
        }
        /// <summary>
        /// Handlers are attached only after LoadOperands, so filling the boxes neither writes back
        /// nor triggers a list refresh. Each handler stores the box's new Checked value in its
        /// static field and calls UpdateListItem for ListIndex. The last call refreshes that entry
        /// once even when nothing is changed.
        /// </summary>
        public Opr_other(ShowPicture.Operands opr, Int32 ListIndex) {

            this.InitializeComponent();

            LoadOperands();

            this.check_eraseOnTransfer.CheckedChanged += (o, e)=> {
                ShowPicture.Operands.other_eraseOnTransfer = (o as CheckBox).Checked;
                ShowPicture.Operands.parent.UpdateListItem(ListIndex);
            };

            this.check_eraseOnEndBattle.CheckedChanged += (o, e) => {
                ShowPicture.Operands.other_eraseOnEndBattle = (o as CheckBox).Checked;
                ShowPicture.Operands.parent.UpdateListItem(ListIndex);
            };

            this.check_efColor.CheckedChanged += (o, e) => {
                ShowPicture.Operands.other_applyEffectColor = (o as CheckBox).Checked;
                ShowPicture.Operands.parent.UpdateListItem(ListIndex);
            };

            this.check_efFlash.CheckedChanged += (o, e) => {
                ShowPicture.Operands.other_applyEffectFlash = (o as CheckBox).Checked;
                ShowPicture.Operands.parent.UpdateListItem(ListIndex);
            };

            this.check_efShake.CheckedChanged += (o, e) => {
                ShowPicture.Operands.other_applyEffectShake = (o as CheckBox).Checked;
                ShowPicture.Operands.parent.UpdateListItem(ListIndex);
            };

            this.check_scrollSync.CheckedChanged += (o, e) => {
                ShowPicture.Operands.other_scrollSync = (o as CheckBox).Checked;
                ShowPicture.Operands.parent.UpdateListItem(ListIndex);
            };

            ShowPicture.Operands.parent.UpdateListItem(ListIndex);
        }

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(Boolean disposing) {
            // The container is disposed only during an explicit dispose, and only if it was
            // created.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        
        /// <summary>
        /// Layout stays suspended on every container while children are added, so resource-supplied
        /// positions and texts are laid out in one pass at the end.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Opr_other));
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_eraseOnEndBattle = new System.Windows.Forms.CheckBox();
            this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_eraseOnTransfer = new System.Windows.Forms.CheckBox();
            this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_efShake = new System.Windows.Forms.CheckBox();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_efFlash = new System.Windows.Forms.CheckBox();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_efColor = new System.Windows.Forms.CheckBox();
            this.groupBoxEx3 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_scrollSync = new System.Windows.Forms.CheckBox();
            this.groupBoxEx1.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
            this.coloredPanel6.SuspendLayout();
            this.groupBoxEx2.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.groupBoxEx3.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel5);
            this.groupBoxEx1.Controls.Add(this.coloredPanel6);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // coloredPanel5
            // 
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Button = true;
            this.coloredPanel5.ChainedCheckBox = this.check_eraseOnEndBattle;
            this.coloredPanel5.ChainedRadioButton = null;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel5.ColorIndex = 0;
            this.coloredPanel5.Controls.Add(this.check_eraseOnEndBattle);
            this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // check_eraseOnEndBattle
            // 
            resources.ApplyResources(this.check_eraseOnEndBattle, "check_eraseOnEndBattle");
            this.check_eraseOnEndBattle.Name = "check_eraseOnEndBattle";
            this.check_eraseOnEndBattle.UseVisualStyleBackColor = true;
            // 
            // coloredPanel6
            // 
            resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
            this.coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Button = true;
            this.coloredPanel6.ChainedCheckBox = this.check_eraseOnTransfer;
            this.coloredPanel6.ChainedRadioButton = null;
            this.coloredPanel6.Checked = false;
            this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel6.ColorIndex = 0;
            this.coloredPanel6.Controls.Add(this.check_eraseOnTransfer);
            this.coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Name = "coloredPanel6";
            // 
            // check_eraseOnTransfer
            // 
            resources.ApplyResources(this.check_eraseOnTransfer, "check_eraseOnTransfer");
            this.check_eraseOnTransfer.Name = "check_eraseOnTransfer";
            this.check_eraseOnTransfer.UseVisualStyleBackColor = true;
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.coloredPanel4);
            this.groupBoxEx2.Controls.Add(this.coloredPanel3);
            this.groupBoxEx2.Controls.Add(this.coloredPanel2);
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = true;
            this.groupBoxEx2.HighlightColorIndex = 0;
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx2.Name = "groupBoxEx2";
            // 
            // coloredPanel4
            // 
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = this.check_efShake;
            this.coloredPanel4.ChainedRadioButton = null;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.check_efShake);
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // check_efShake
            // 
            resources.ApplyResources(this.check_efShake, "check_efShake");
            this.check_efShake.Name = "check_efShake";
            this.check_efShake.UseVisualStyleBackColor = true;
            // 
            // coloredPanel3
            // 
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = this.check_efFlash;
            this.coloredPanel3.ChainedRadioButton = null;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.check_efFlash);
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // check_efFlash
            // 
            resources.ApplyResources(this.check_efFlash, "check_efFlash");
            this.check_efFlash.Name = "check_efFlash";
            this.check_efFlash.UseVisualStyleBackColor = true;
            // 
            // coloredPanel2
            // 
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = this.check_efColor;
            this.coloredPanel2.ChainedRadioButton = null;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.check_efColor);
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // check_efColor
            // 
            resources.ApplyResources(this.check_efColor, "check_efColor");
            this.check_efColor.Name = "check_efColor";
            this.check_efColor.UseVisualStyleBackColor = true;
            // 
            // groupBoxEx3
            // 
            resources.ApplyResources(this.groupBoxEx3, "groupBoxEx3");
            this.groupBoxEx3.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx3.Controls.Add(this.coloredPanel1);
            this.groupBoxEx3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx3.Highlight = true;
            this.groupBoxEx3.HighlightColorIndex = 0;
            this.groupBoxEx3.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx3.Name = "groupBoxEx3";
            // 
            // coloredPanel1
            // 
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = this.check_scrollSync;
            this.coloredPanel1.ChainedRadioButton = null;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.check_scrollSync);
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // check_scrollSync
            // 
            resources.ApplyResources(this.check_scrollSync, "check_scrollSync");
            this.check_scrollSync.Name = "check_scrollSync";
            this.check_scrollSync.UseVisualStyleBackColor = true;
            // 
            // Opr_other
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add( this.groupBoxEx3 );
            this.Controls.Add( this.groupBoxEx2 );
            this.Controls.Add( this.groupBoxEx1 );
            this.Name = "Opr_other";
            this.groupBoxEx1.ResumeLayout( false );
            this.groupBoxEx1.PerformLayout();
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
            this.coloredPanel6.ResumeLayout(false);
            this.coloredPanel6.PerformLayout();
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.groupBoxEx3.ResumeLayout( false );
            this.groupBoxEx3.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
