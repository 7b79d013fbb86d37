namespace ExtraCommands.CommonControl {
    partial class VariableSelectForm {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VariableSelectForm));
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.label_title = new System.Windows.Forms.Label();
            this.groupBox_max = new System.Windows.Forms.GroupBox();
            this.label_max = new System.Windows.Forms.Label();
            this.button_SetMax = new System.Windows.Forms.Button();
            this.dial_max = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.listBox_left = new System.Windows.Forms.ListBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel_searchResult = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.button_searchResult2 = new System.Windows.Forms.Button();
            this.button_searchResult1 = new System.Windows.Forms.Button();
            this.label_searchResult = new System.Windows.Forms.Label();
            this.button_searchResultClose = new System.Windows.Forms.Button();
            this.dial_num = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.label_num = new System.Windows.Forms.Label();
            this.groupBox_search = new System.Windows.Forms.GroupBox();
            this.textBox_search = new System.Windows.Forms.TextBox();
            this.checkBox_regex = new System.Windows.Forms.CheckBox();
            this.button_search = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.dial_search2 = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.label3 = new System.Windows.Forms.Label();
            this.dial_search1 = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.panel_vList = new System.Windows.Forms.Panel();
            this.label_setMax_caution_format = new System.Windows.Forms.Label();
            this.label_setMax_caution = new System.Windows.Forms.Label();
            this.label_errorString2 = new System.Windows.Forms.Label();
            this.label_errorString1 = new System.Windows.Forms.Label();
            this.listBox_variables = new System.Windows.Forms.ListBox();
            this.listBox_middle = new System.Windows.Forms.ListBox();
            this.listBox_right = new System.Windows.Forms.ListBox();
            this.groupBox_name = new System.Windows.Forms.GroupBox();
            this.dial_selectedId = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.button_autoname = new System.Windows.Forms.Button();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.label_selectedId = new System.Windows.Forms.Label();
            this.panel_main = new System.Windows.Forms.Panel();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Apply = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label_history = new System.Windows.Forms.Label();
            this.button_changeUI = new System.Windows.Forms.Button();
            this.hintPopUp1 = new ExtraCommands.CommonControl.HintPopUp();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.groupBox_max.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel_searchResult.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox_search.SuspendLayout();
            this.panel_vList.SuspendLayout();
            this.groupBox_name.SuspendLayout();
            this.panel_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.label_title);
            this.splitContainer.Panel1.Controls.Add(this.groupBox_max);
            this.splitContainer.Panel1.Controls.Add(this.listBox_left);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.splitContainer.Panel2.Controls.Add(this.groupBox_search);
            this.splitContainer.Panel2.Controls.Add(this.panel_vList);
            this.splitContainer.Panel2.Controls.Add(this.groupBox_name);
            this.splitContainer.TabStop = false;
            // 
            // label_title
            // 
            this.label_title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(101)))), ((int)(((byte)(181)))));
            this.label_title.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.label_title, "label_title");
            this.label_title.ForeColor = System.Drawing.Color.White;
            this.label_title.Name = "label_title";
            // 
            // groupBox_max
            // 
            this.groupBox_max.Controls.Add(this.label_max);
            this.groupBox_max.Controls.Add(this.button_SetMax);
            this.groupBox_max.Controls.Add(this.dial_max);
            resources.ApplyResources(this.groupBox_max, "groupBox_max");
            this.groupBox_max.Name = "groupBox_max";
            this.groupBox_max.TabStop = false;
            // 
            // label_max
            // 
            resources.ApplyResources(this.label_max, "label_max");
            this.label_max.Name = "label_max";
            // 
            // button_SetMax
            // 
            resources.ApplyResources(this.button_SetMax, "button_SetMax");
            this.button_SetMax.Name = "button_SetMax";
            this.button_SetMax.TabStop = false;
            this.button_SetMax.UseVisualStyleBackColor = true;
            // 
            // dial_max
            // 
            this.dial_max.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_max.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_max.ChainedVSelect = null;
            resources.ApplyResources(this.dial_max, "dial_max");
            this.dial_max.MaximumValue = 2147483647;
            this.dial_max.MinimumValue = -2147483648;
            this.dial_max.Name = "dial_max";
            this.dial_max.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_max.ScrollWidth = 1999998L;
            this.dial_max.StopUpdateWhileTextInput = false;
            this.dial_max.TabStop = false;
            this.dial_max.TriggerEveryChange = true;
            this.dial_max.Value = 1;
            this.dial_max.ValueType = ValType.variable;
            // 
            // listBox_left
            // 
            this.listBox_left.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            resources.ApplyResources(this.listBox_left, "listBox_left");
            this.listBox_left.FormattingEnabled = true;
            this.listBox_left.Name = "listBox_left";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.panel_searchResult, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dial_num, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_num, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // panel_searchResult
            // 
            this.panel_searchResult.Controls.Add(this.tableLayoutPanel2);
            resources.ApplyResources(this.panel_searchResult, "panel_searchResult");
            this.panel_searchResult.Name = "panel_searchResult";
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.button_searchResult2, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.button_searchResult1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label_searchResult, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.button_searchResultClose, 2, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // button_searchResult2
            // 
            resources.ApplyResources(this.button_searchResult2, "button_searchResult2");
            this.button_searchResult2.Name = "button_searchResult2";
            this.button_searchResult2.UseVisualStyleBackColor = true;
            // 
            // button_searchResult1
            // 
            resources.ApplyResources(this.button_searchResult1, "button_searchResult1");
            this.button_searchResult1.Name = "button_searchResult1";
            this.button_searchResult1.UseVisualStyleBackColor = true;
            // 
            // label_searchResult
            // 
            resources.ApplyResources(this.label_searchResult, "label_searchResult");
            this.label_searchResult.Name = "label_searchResult";
            // 
            // button_searchResultClose
            // 
            resources.ApplyResources(this.button_searchResultClose, "button_searchResultClose");
            this.button_searchResultClose.Name = "button_searchResultClose";
            this.button_searchResultClose.UseVisualStyleBackColor = true;
            // 
            // dial_num
            // 
            this.dial_num.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_num.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_num.ChainedVSelect = null;
            resources.ApplyResources(this.dial_num, "dial_num");
            this.dial_num.MaximumValue = 2147483647;
            this.dial_num.MinimumValue = -2147483648;
            this.dial_num.Name = "dial_num";
            this.dial_num.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_num.ScrollWidth = 1980L;
            this.dial_num.StopUpdateWhileTextInput = false;
            this.dial_num.TabStop = false;
            this.dial_num.TriggerEveryChange = false;
            this.dial_num.Value = 40;
            this.dial_num.ValueType = ValType.constant;
            // 
            // label_num
            // 
            resources.ApplyResources(this.label_num, "label_num");
            this.label_num.Name = "label_num";
            // 
            // groupBox_search
            // 
            this.groupBox_search.Controls.Add(this.textBox_search);
            this.groupBox_search.Controls.Add(this.checkBox_regex);
            this.groupBox_search.Controls.Add(this.button_search);
            this.groupBox_search.Controls.Add(this.label5);
            this.groupBox_search.Controls.Add(this.dial_search2);
            this.groupBox_search.Controls.Add(this.label3);
            this.groupBox_search.Controls.Add(this.dial_search1);
            resources.ApplyResources(this.groupBox_search, "groupBox_search");
            this.groupBox_search.Name = "groupBox_search";
            this.groupBox_search.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox_search, resources.GetString("groupBox_search.ToolTip"));
            // 
            // textBox_search
            // 
            resources.ApplyResources(this.textBox_search, "textBox_search");
            this.textBox_search.Name = "textBox_search";
            this.textBox_search.TabStop = false;
            // 
            // checkBox_regex
            // 
            resources.ApplyResources(this.checkBox_regex, "checkBox_regex");
            this.checkBox_regex.Name = "checkBox_regex";
            this.checkBox_regex.TabStop = false;
            this.toolTip1.SetToolTip(this.checkBox_regex, resources.GetString("checkBox_regex.ToolTip"));
            this.checkBox_regex.UseVisualStyleBackColor = true;
            // 
            // button_search
            // 
            resources.ApplyResources(this.button_search, "button_search");
            this.button_search.Name = "button_search";
            this.button_search.TabStop = false;
            this.button_search.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // dial_search2
            // 
            this.dial_search2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_search2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_search2.ChainedVSelect = null;
            resources.ApplyResources(this.dial_search2, "dial_search2");
            this.dial_search2.MaximumValue = 2147483647;
            this.dial_search2.MinimumValue = -2147483648;
            this.dial_search2.Name = "dial_search2";
            this.dial_search2.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_search2.ScrollWidth = 1999998L;
            this.dial_search2.StopUpdateWhileTextInput = false;
            this.dial_search2.TabStop = false;
            this.dial_search2.TriggerEveryChange = true;
            this.dial_search2.Value = 1;
            this.dial_search2.ValueType = ValType.constant;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // dial_search1
            // 
            this.dial_search1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_search1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_search1.ChainedVSelect = null;
            resources.ApplyResources(this.dial_search1, "dial_search1");
            this.dial_search1.MaximumValue = 2147483647;
            this.dial_search1.MinimumValue = -2147483648;
            this.dial_search1.Name = "dial_search1";
            this.dial_search1.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_search1.ScrollWidth = 1999998L;
            this.dial_search1.StopUpdateWhileTextInput = false;
            this.dial_search1.TabStop = false;
            this.dial_search1.TriggerEveryChange = true;
            this.dial_search1.Value = 1;
            this.dial_search1.ValueType = ValType.constant;
            // 
            // panel_vList
            // 
            this.panel_vList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_vList.Controls.Add(this.label_setMax_caution_format);
            this.panel_vList.Controls.Add(this.label_setMax_caution);
            this.panel_vList.Controls.Add(this.label_errorString2);
            this.panel_vList.Controls.Add(this.label_errorString1);
            this.panel_vList.Controls.Add(this.listBox_variables);
            this.panel_vList.Controls.Add(this.listBox_middle);
            this.panel_vList.Controls.Add(this.listBox_right);
            resources.ApplyResources(this.panel_vList, "panel_vList");
            this.panel_vList.Name = "panel_vList";
            // 
            // label_setMax_caution_format
            // 
            resources.ApplyResources(this.label_setMax_caution_format, "label_setMax_caution_format");
            this.label_setMax_caution_format.Name = "label_setMax_caution_format";
            // 
            // label_setMax_caution
            // 
            resources.ApplyResources(this.label_setMax_caution, "label_setMax_caution");
            this.label_setMax_caution.Name = "label_setMax_caution";
            // 
            // label_errorString2
            // 
            resources.ApplyResources(this.label_errorString2, "label_errorString2");
            this.label_errorString2.Name = "label_errorString2";
            // 
            // label_errorString1
            // 
            resources.ApplyResources(this.label_errorString1, "label_errorString1");
            this.label_errorString1.Name = "label_errorString1";
            // 
            // listBox_variables
            // 
            this.listBox_variables.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox_variables.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            resources.ApplyResources(this.listBox_variables, "listBox_variables");
            this.listBox_variables.FormattingEnabled = true;
            this.listBox_variables.Name = "listBox_variables";
            // 
            // listBox_middle
            // 
            this.listBox_middle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.listBox_middle, "listBox_middle");
            this.listBox_middle.FormattingEnabled = true;
            this.listBox_middle.Name = "listBox_middle";
            this.listBox_middle.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox_middle.TabStop = false;
            // 
            // listBox_right
            // 
            this.listBox_right.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.listBox_right, "listBox_right");
            this.listBox_right.FormattingEnabled = true;
            this.listBox_right.Name = "listBox_right";
            this.listBox_right.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox_right.TabStop = false;
            // 
            // groupBox_name
            // 
            this.groupBox_name.Controls.Add(this.dial_selectedId);
            this.groupBox_name.Controls.Add(this.button_autoname);
            this.groupBox_name.Controls.Add(this.textBox_name);
            resources.ApplyResources(this.groupBox_name, "groupBox_name");
            this.groupBox_name.Name = "groupBox_name";
            this.groupBox_name.TabStop = false;
            // 
            // dial_selectedId
            // 
            this.dial_selectedId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_selectedId.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_selectedId.ChainedVSelect = null;
            resources.ApplyResources(this.dial_selectedId, "dial_selectedId");
            this.dial_selectedId.MaximumValue = 2147483647;
            this.dial_selectedId.MinimumValue = -2147483648;
            this.dial_selectedId.Name = "dial_selectedId";
            this.dial_selectedId.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_selectedId.ScrollWidth = 100L;
            this.dial_selectedId.StopUpdateWhileTextInput = false;
            this.dial_selectedId.TriggerEveryChange = true;
            this.dial_selectedId.Value = 1;
            this.dial_selectedId.ValueType = ValType.constant;
            // 
            // button_autoname
            // 
            resources.ApplyResources(this.button_autoname, "button_autoname");
            this.button_autoname.Name = "button_autoname";
            this.button_autoname.TabStop = false;
            this.button_autoname.UseVisualStyleBackColor = true;
            // 
            // textBox_name
            // 
            resources.ApplyResources(this.textBox_name, "textBox_name");
            this.textBox_name.Name = "textBox_name";
            // 
            // label_selectedId
            // 
            resources.ApplyResources(this.label_selectedId, "label_selectedId");
            this.label_selectedId.Name = "label_selectedId";
            // 
            // panel_main
            // 
            resources.ApplyResources(this.panel_main, "panel_main");
            this.panel_main.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_main.Controls.Add(this.splitContainer);
            this.panel_main.Name = "panel_main";
            // 
            // button_OK
            // 
            resources.ApplyResources(this.button_OK, "button_OK");
            this.button_OK.Name = "button_OK";
            this.button_OK.TabStop = false;
            this.button_OK.UseVisualStyleBackColor = true;
            // 
            // button_Cancel
            // 
            resources.ApplyResources(this.button_Cancel, "button_Cancel");
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.TabStop = false;
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Apply
            // 
            resources.ApplyResources(this.button_Apply, "button_Apply");
            this.button_Apply.Name = "button_Apply";
            this.button_Apply.TabStop = false;
            this.button_Apply.UseVisualStyleBackColor = true;
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 30000;
            this.toolTip1.InitialDelay = 10;
            this.toolTip1.ReshowDelay = 100;
            // 
            // label_history
            // 
            resources.ApplyResources(this.label_history, "label_history");
            this.label_history.Name = "label_history";
            this.toolTip1.SetToolTip(this.label_history, resources.GetString("label_history.ToolTip"));
            // 
            // button_changeUI
            // 
            resources.ApplyResources(this.button_changeUI, "button_changeUI");
            this.button_changeUI.Name = "button_changeUI";
            this.button_changeUI.TabStop = false;
            this.button_changeUI.UseVisualStyleBackColor = true;
            // 
            // hintPopUp1
            // 
            resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
            this.hintPopUp1.Name = "hintPopUp1";
            this.hintPopUp1.TabStop = false;
            // 
            // VariableSelectForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.button_changeUI);
            this.Controls.Add(this.label_selectedId);
            this.Controls.Add(this.hintPopUp1);
            this.Controls.Add(this.label_history);
            this.Controls.Add(this.button_Apply);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.panel_main);
            this.DoubleBuffered = true;
            this.Name = "VariableSelectForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.groupBox_max.ResumeLayout(false);
            this.groupBox_max.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel_searchResult.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBox_search.ResumeLayout(false);
            this.groupBox_search.PerformLayout();
            this.panel_vList.ResumeLayout(false);
            this.panel_vList.PerformLayout();
            this.groupBox_name.ResumeLayout(false);
            this.groupBox_name.PerformLayout();
            this.panel_main.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox listBox_left;
        private System.Windows.Forms.GroupBox groupBox_max;
        private System.Windows.Forms.Button button_SetMax;
        private NumericUpDownDial dial_max;
        private System.Windows.Forms.Label label_title;
        private System.Windows.Forms.Panel panel_main;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Label label_max;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.Button button_Apply;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel_searchResult;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button button_searchResult2;
        private System.Windows.Forms.Button button_searchResult1;
        private System.Windows.Forms.Label label_searchResult;
        private System.Windows.Forms.Button button_searchResultClose;
        private NumericUpDownDial dial_num;
        private System.Windows.Forms.Label label_num;
        private System.Windows.Forms.GroupBox groupBox_search;
        private System.Windows.Forms.Button button_search;
        private System.Windows.Forms.Label label5;
        private NumericUpDownDial dial_search2;
        private System.Windows.Forms.TextBox textBox_search;
        private System.Windows.Forms.Label label3;
        private NumericUpDownDial dial_search1;
        private System.Windows.Forms.Panel panel_vList;
        private System.Windows.Forms.ListBox listBox_variables;
        private System.Windows.Forms.Label label_setMax_caution_format;
        private System.Windows.Forms.Label label_setMax_caution;
        private System.Windows.Forms.Label label_errorString2;
        private System.Windows.Forms.ListBox listBox_right;
        private System.Windows.Forms.Label label_errorString1;
        private System.Windows.Forms.ListBox listBox_middle;
        private System.Windows.Forms.GroupBox groupBox_name;
        private System.Windows.Forms.Button button_autoname;
        private System.Windows.Forms.Label label_selectedId;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.Label label_history;
        private HintPopUp hintPopUp1;
        private System.Windows.Forms.CheckBox checkBox_regex;
        private System.Windows.Forms.Button button_changeUI;
        private NumericUpDownDial dial_selectedId;
    }
}
