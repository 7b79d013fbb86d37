/*
 * Gives a WinForms panel for editing the operands of a string-search command. The operands cover
 * the search text (typed text, a string variable, or a string variable whose number comes from
 * another variable), the numeric place that receives the result, an optional start position, and
 * the extract and hex flags. The constructor attaches change handlers first and then loads values
 * from the shared operands object into the controls. Because of that order, the loading
 * assignments fire those handlers, which write the same values straight back. After that, each
 * edit is written into the operands object as it happens.
 */
using System;
using System.Windows.Forms;

namespace ExtraCommands.EventCmd.RmStrVar
{
    public class Operand_exInStr : UserControl
    {
        /// <summary>
        /// Every handler closes over the operands object and changes it in place, so this control
        /// and its caller share that object for as long as the control lives.
        /// </summary>
        public Operand_exInStr(Operands.Opr_exInStr operands)
        {
            InitializeComponent();

            m.AddCtrlA(textBox_search);

            // 開始位置の入力欄を切り替え
            void SetupBegValue(bool isConstant)
            {
                // The variable picker beside dial_beg is enabled only when the start position is
                // not a constant and dial_beg itself is enabled. In variable mode the picker still
                // stays disabled while dial_beg is disabled.
                vSelect_beg.Enabled = !isConstant;
                if (!dial_beg.Enabled)
                    vSelect_beg.Enabled = false;
                vSelect_beg.VariableType = radio_begConstant.Checked
                    ? CommonControl.VSelectButton.ValType.vt_none
                    : CommonControl.VSelectButton.ValType.vt_number;
                // A constant start position may go up to int.MaxValue, while a variable number is
                // capped at 1000000, the same cap the designer gives every dial here.
                dial_beg.MaximumValue = radio_begConstant.Checked ? int.MaxValue : 1000000;
            }

            // 検索方法:文字列定数
            radio_searchConstant.CheckedChanged += delegate {
                // CheckedChanged fires both on the radio that becomes checked and on the one that
                // becomes unchecked. The guard lets only the newly selected radio write
                // search_valType.
                if (radio_searchConstant.Checked)
                    operands.search_valType = ValType.constant;
            };
            textBox_search.TextChanged += delegate { 
                // The multi-line box uses CRLF line breaks, but the operand is stored with LF
                // only; for example, "a\r\nb" is stored as "a\nb".
                operands.search_str = textBox_search.Text.Replace("\r\n", "\n"); };
            // 検索方法:文字列変数
            radio_searchVariable.CheckedChanged += delegate {
                if (radio_searchVariable.Checked)
                    operands.search_valType = ValType.variable; };
            dial_searchVariable.ValueChanged += delegate { operands.search_variable = dial_searchVariable.Value; };
            // 検索方法:変数で番号を指定した文字列変数
            radio_searchVariableID.CheckedChanged += delegate {
                if (radio_searchVariableID.Checked)
                    operands.search_valType = ValType.variableID; };
            dial_searchVariableID.ValueChanged += delegate { operands.search_variableID = dial_searchVariableID.Value; };

            // 結果の格納先:数値定数
            radio_resultConstant.CheckedChanged += delegate {
                if (radio_resultConstant.Checked)
                    operands.result_valType = ValType.constant; };
            dial_resultConstant.ValueChanged += delegate { operands.result_constant = dial_resultConstant.Value; };
            // 結果の格納先:数値変数
            radio_resultVariable.CheckedChanged += delegate {
                if (radio_resultVariable.Checked)
                    operands.result_valType = ValType.variable; };
            dial_resultVariable.ValueChanged += delegate { operands.result_variable = dial_resultVariable.Value; };

            // 開始位置
            check_beg.CheckedChanged += delegate {
                operands.beg_enable = check_beg.Checked;
                SetupBegValue(radio_begConstant.Checked);
            };
            radio_begConstant.CheckedChanged += delegate {
                if (radio_begConstant.Checked)
                    operands.beg_valType = ValType.constant;
                // SetupBegValue sits outside the guard. Checking radio_begVariable or
                // radio_begVariableID unchecks radio_begConstant, and this handler then refreshes
                // the start-position controls for those two choices too.
                SetupBegValue(radio_begConstant.Checked);
            };
            radio_begVariable.CheckedChanged += delegate {
                if (radio_begVariable.Checked)
                    operands.beg_valType = ValType.variable; };
            radio_begVariableID.CheckedChanged += delegate {
                if (radio_begVariableID.Checked)
                    operands.beg_valType = ValType.variableID; };
            dial_beg.ValueChanged += delegate { operands.beg_value = dial_beg.Value; };

            // 16進数表記
            check_hex.CheckedChanged += delegate { operands.hex = check_hex.Checked; };

            // 位置を抜き出す
            check_extract.CheckedChanged += delegate {
                operands.extract = check_extract.Checked;
                // The hex option is visible only while extraction is on; its stored value is kept
                // either way.
                coloredPanel_hex.Visible = check_extract.Checked;
            };

            // 正規表現チェッカー
            button_test.Click += delegate {
                // The dialog is disposed when the block ends. Only an OK result replaces the text,
                // and that replacement goes through TextChanged into search_str.
                using (var f = new Operand_Regex_Test(textBox_search.Text)) {
                    if (f.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                        textBox_search.Text = f.searchPattern;
                }
            };

            // ロード
            radio_searchConstant.Checked = (operands.search_valType == ValType.constant);
            // The lookbehind turns each bare LF back into CRLF and leaves existing CRLF pairs
            // alone, so "a\nb\r\nc" becomes "a\r\nb\r\nc", undoing the conversion done on edit.
            textBox_search.Text = System.Text.RegularExpressions.Regex.Replace(
                operands.search_str, @"(?<!\r)\n", "\r\n");
            radio_searchVariable.Checked = (operands.search_valType == ValType.variable);
            dial_searchVariable.Value = operands.search_variable;
            radio_searchVariableID.Checked = (operands.search_valType == ValType.variableID);
            dial_searchVariableID.Value = operands.search_variableID;
            radio_resultConstant.Checked = (operands.result_valType == ValType.constant);
            dial_resultConstant.Value = operands.result_constant;
            radio_resultVariable.Checked = (operands.result_valType == ValType.variable);
            dial_resultVariable.Value = operands.result_variable;
            // The start-position checkbox is loaded before its radios, and the radios call
            // SetupBegValue again as they change, so the picker state reflects both values.
            check_beg.Checked = operands.beg_enable;
            radio_begConstant.Checked = (operands.beg_valType == ValType.constant);
            radio_begVariable.Checked = (operands.beg_valType == ValType.variable);
            radio_begVariableID.Checked = (operands.beg_valType == ValType.variableID);
            // When the loaded type is constant, the radio handler above has already raised
            // dial_beg's maximum to int.MaxValue before this value is assigned.
            dial_beg.Value = operands.beg_value;
            check_extract.Checked = operands.extract;
            check_hex.Checked = operands.hex;
            // Set directly because a false extract flag leaves check_extract unchanged from its
            // default. In that case no CheckedChanged fires and the panel's visibility would not
            // be updated.
            coloredPanel_hex.Visible = check_extract.Checked;
        }

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only on an explicit Dispose. The base
            // class then disposes the child controls.
            if (disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operand_exInStr));
            this.groupBox3 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel10 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_searchVariableID = new System.Windows.Forms.RadioButton();
            this.dial_searchVariableID = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelectButton2 = new ExtraCommands.CommonControl.VSelectButton();
            this.coloredPanel11 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_searchVariable = new System.Windows.Forms.RadioButton();
            this.dial_searchVariable = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelectButton3 = new ExtraCommands.CommonControl.VSelectButton();
            this.coloredPanel9 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_searchConstant = new System.Windows.Forms.RadioButton();
            this.button_test = new System.Windows.Forms.Button();
            this.textBox_search = new System.Windows.Forms.TextBox();
            this.groupBox2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.hintPopUp7 = new ExtraCommands.CommonControl.HintPopUp();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_resultVariable = new System.Windows.Forms.RadioButton();
            this.dial_resultVariable = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_resultVariable = new ExtraCommands.CommonControl.VSelectButton();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_resultConstant = new System.Windows.Forms.RadioButton();
            this.dial_resultConstant = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_resultConstant = new ExtraCommands.CommonControl.VSelectButton();
            this.groupBox1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_beg = new System.Windows.Forms.CheckBox();
            this.hintPopUp4 = new ExtraCommands.CommonControl.HintPopUp();
            this.dial_beg = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_beg = new ExtraCommands.CommonControl.VSelectButton();
            this.coloredPanel8 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_begVariableID = new System.Windows.Forms.RadioButton();
            this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_begVariable = new System.Windows.Forms.RadioButton();
            this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_begConstant = new System.Windows.Forms.RadioButton();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_extract = new System.Windows.Forms.CheckBox();
            this.hintPopUp5 = new ExtraCommands.CommonControl.HintPopUp();
            this.coloredPanel_hex = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_hex = new System.Windows.Forms.CheckBox();
            this.hintPopUp6 = new ExtraCommands.CommonControl.HintPopUp();
            this.groupBox3.SuspendLayout();
            this.coloredPanel10.SuspendLayout();
            this.coloredPanel11.SuspendLayout();
            this.coloredPanel9.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.coloredPanel8.SuspendLayout();
            this.coloredPanel7.SuspendLayout();
            this.coloredPanel6.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel_hex.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.coloredPanel10);
            this.groupBox3.Controls.Add(this.coloredPanel11);
            this.groupBox3.Controls.Add(this.coloredPanel9);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox3.Highlight = true;
            this.groupBox3.HighlightColorIndex = 0;
            this.groupBox3.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // coloredPanel10
            // 
            this.coloredPanel10.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel10.Button = true;
            this.coloredPanel10.ChainedCheckBox = null;
            this.coloredPanel10.ChainedRadioButton = this.radio_searchVariableID;
            this.coloredPanel10.Checked = false;
            this.coloredPanel10.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel10.ColorIndex = 0;
            this.coloredPanel10.Controls.Add(this.radio_searchVariableID);
            this.coloredPanel10.Controls.Add(this.dial_searchVariableID);
            this.coloredPanel10.Controls.Add(this.vSelectButton2);
            this.coloredPanel10.EnableControlsAlways = false;
            this.coloredPanel10.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel10.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel10, "coloredPanel10");
            this.coloredPanel10.Name = "coloredPanel10";
            // 
            // radio_searchVariableID
            // 
            resources.ApplyResources(this.radio_searchVariableID, "radio_searchVariableID");
            this.radio_searchVariableID.Name = "radio_searchVariableID";
            this.radio_searchVariableID.TabStop = true;
            this.radio_searchVariableID.UseVisualStyleBackColor = true;
            // 
            // dial_searchVariableID
            // 
            this.dial_searchVariableID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_searchVariableID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_searchVariableID.ChainedVSelect = this.vSelectButton2;
            resources.ApplyResources(this.dial_searchVariableID, "dial_searchVariableID");
            this.dial_searchVariableID.MaximumValue = 1000000;
            this.dial_searchVariableID.MinimumValue = 1;
            this.dial_searchVariableID.Name = "dial_searchVariableID";
            this.dial_searchVariableID.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_searchVariableID.ScrollWidth = 1999998L;
            this.dial_searchVariableID.StopUpdateWhileTextInput = false;
            this.dial_searchVariableID.TriggerEveryChange = true;
            this.dial_searchVariableID.Value = 1;
            this.dial_searchVariableID.ValueType = ExtraCommands.ValType.variable;
            // 
            // vSelectButton2
            // 
            this.vSelectButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelectButton2, "vSelectButton2");
            this.vSelectButton2.Name = "vSelectButton2";
            this.vSelectButton2.VariableID = 1;
            this.vSelectButton2.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // coloredPanel11
            // 
            this.coloredPanel11.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel11.Button = true;
            this.coloredPanel11.ChainedCheckBox = null;
            this.coloredPanel11.ChainedRadioButton = this.radio_searchVariable;
            this.coloredPanel11.Checked = false;
            this.coloredPanel11.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel11.ColorIndex = 0;
            this.coloredPanel11.Controls.Add(this.radio_searchVariable);
            this.coloredPanel11.Controls.Add(this.dial_searchVariable);
            this.coloredPanel11.Controls.Add(this.vSelectButton3);
            this.coloredPanel11.EnableControlsAlways = false;
            this.coloredPanel11.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel11.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel11, "coloredPanel11");
            this.coloredPanel11.Name = "coloredPanel11";
            // 
            // radio_searchVariable
            // 
            resources.ApplyResources(this.radio_searchVariable, "radio_searchVariable");
            this.radio_searchVariable.Name = "radio_searchVariable";
            this.radio_searchVariable.TabStop = true;
            this.radio_searchVariable.UseVisualStyleBackColor = true;
            // 
            // dial_searchVariable
            // 
            this.dial_searchVariable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_searchVariable.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_searchVariable.ChainedVSelect = this.vSelectButton3;
            resources.ApplyResources(this.dial_searchVariable, "dial_searchVariable");
            this.dial_searchVariable.MaximumValue = 1000000;
            this.dial_searchVariable.MinimumValue = 1;
            this.dial_searchVariable.Name = "dial_searchVariable";
            this.dial_searchVariable.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_searchVariable.ScrollWidth = 1999998L;
            this.dial_searchVariable.StopUpdateWhileTextInput = false;
            this.dial_searchVariable.TriggerEveryChange = true;
            this.dial_searchVariable.Value = 1;
            this.dial_searchVariable.ValueType = ExtraCommands.ValType.variable;
            // 
            // vSelectButton3
            // 
            this.vSelectButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelectButton3, "vSelectButton3");
            this.vSelectButton3.Name = "vSelectButton3";
            this.vSelectButton3.VariableID = 1;
            this.vSelectButton3.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
            // 
            // coloredPanel9
            // 
            this.coloredPanel9.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel9.Button = true;
            this.coloredPanel9.ChainedCheckBox = null;
            this.coloredPanel9.ChainedRadioButton = this.radio_searchConstant;
            this.coloredPanel9.Checked = false;
            this.coloredPanel9.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel9.ColorIndex = 0;
            this.coloredPanel9.Controls.Add(this.button_test);
            this.coloredPanel9.Controls.Add(this.textBox_search);
            this.coloredPanel9.Controls.Add(this.radio_searchConstant);
            this.coloredPanel9.EnableControlsAlways = false;
            this.coloredPanel9.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel9.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel9, "coloredPanel9");
            this.coloredPanel9.Name = "coloredPanel9";
            // 
            // radio_searchConstant
            // 
            resources.ApplyResources(this.radio_searchConstant, "radio_searchConstant");
            this.radio_searchConstant.Name = "radio_searchConstant";
            this.radio_searchConstant.TabStop = true;
            this.radio_searchConstant.UseVisualStyleBackColor = true;
            // 
            // button_test
            // 
            this.button_test.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.button_test, "button_test");
            this.button_test.Name = "button_test";
            this.button_test.TabStop = false;
            this.button_test.UseVisualStyleBackColor = false;
            // 
            // textBox_search
            // 
            this.textBox_search.AcceptsReturn = true;
            resources.ApplyResources(this.textBox_search, "textBox_search");
            this.textBox_search.Name = "textBox_search";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.hintPopUp7);
            this.groupBox2.Controls.Add(this.coloredPanel5);
            this.groupBox2.Controls.Add(this.coloredPanel4);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Highlight = true;
            this.groupBox2.HighlightColorIndex = 0;
            this.groupBox2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // hintPopUp7
            // 
            resources.ApplyResources(this.hintPopUp7, "hintPopUp7");
            this.hintPopUp7.Name = "hintPopUp7";
            this.hintPopUp7.TabStop = false;
            // 
            // coloredPanel5
            // 
            this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Button = true;
            this.coloredPanel5.ChainedCheckBox = null;
            this.coloredPanel5.ChainedRadioButton = this.radio_resultVariable;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel5.ColorIndex = 0;
            this.coloredPanel5.Controls.Add(this.radio_resultVariable);
            this.coloredPanel5.Controls.Add(this.dial_resultVariable);
            this.coloredPanel5.Controls.Add(this.vSelect_resultVariable);
            this.coloredPanel5.EnableControlsAlways = false;
            this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // radio_resultVariable
            // 
            resources.ApplyResources(this.radio_resultVariable, "radio_resultVariable");
            this.radio_resultVariable.Name = "radio_resultVariable";
            this.radio_resultVariable.TabStop = true;
            this.radio_resultVariable.UseVisualStyleBackColor = true;
            // 
            // dial_resultVariable
            // 
            this.dial_resultVariable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_resultVariable.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_resultVariable.ChainedVSelect = this.vSelect_resultVariable;
            resources.ApplyResources(this.dial_resultVariable, "dial_resultVariable");
            this.dial_resultVariable.MaximumValue = 1000000;
            this.dial_resultVariable.MinimumValue = 1;
            this.dial_resultVariable.Name = "dial_resultVariable";
            this.dial_resultVariable.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_resultVariable.ScrollWidth = 1999998L;
            this.dial_resultVariable.StopUpdateWhileTextInput = false;
            this.dial_resultVariable.TriggerEveryChange = true;
            this.dial_resultVariable.Value = 1;
            this.dial_resultVariable.ValueType = ExtraCommands.ValType.variable;
            // 
            // vSelect_resultVariable
            // 
            this.vSelect_resultVariable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_resultVariable, "vSelect_resultVariable");
            this.vSelect_resultVariable.Name = "vSelect_resultVariable";
            this.vSelect_resultVariable.VariableID = 1;
            this.vSelect_resultVariable.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // coloredPanel4
            // 
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = null;
            this.coloredPanel4.ChainedRadioButton = this.radio_resultConstant;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.radio_resultConstant);
            this.coloredPanel4.Controls.Add(this.dial_resultConstant);
            this.coloredPanel4.Controls.Add(this.vSelect_resultConstant);
            this.coloredPanel4.EnableControlsAlways = false;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // radio_resultConstant
            // 
            resources.ApplyResources(this.radio_resultConstant, "radio_resultConstant");
            this.radio_resultConstant.Name = "radio_resultConstant";
            this.radio_resultConstant.TabStop = true;
            this.radio_resultConstant.UseVisualStyleBackColor = true;
            // 
            // dial_resultConstant
            // 
            this.dial_resultConstant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_resultConstant.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_resultConstant.ChainedVSelect = this.vSelect_resultConstant;
            resources.ApplyResources(this.dial_resultConstant, "dial_resultConstant");
            this.dial_resultConstant.MaximumValue = 1000000;
            this.dial_resultConstant.MinimumValue = 1;
            this.dial_resultConstant.Name = "dial_resultConstant";
            this.dial_resultConstant.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_resultConstant.ScrollWidth = 1999998L;
            this.dial_resultConstant.StopUpdateWhileTextInput = false;
            this.dial_resultConstant.TriggerEveryChange = true;
            this.dial_resultConstant.Value = 1;
            this.dial_resultConstant.ValueType = ExtraCommands.ValType.variable;
            // 
            // vSelect_resultConstant
            // 
            this.vSelect_resultConstant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_resultConstant, "vSelect_resultConstant");
            this.vSelect_resultConstant.Name = "vSelect_resultConstant";
            this.vSelect_resultConstant.VariableID = 1;
            this.vSelect_resultConstant.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.coloredPanel3);
            this.groupBox1.Controls.Add(this.coloredPanel2);
            this.groupBox1.Controls.Add(this.coloredPanel_hex);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Highlight = true;
            this.groupBox1.HighlightColorIndex = 0;
            this.groupBox1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // coloredPanel3
            // 
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = this.check_beg;
            this.coloredPanel3.ChainedRadioButton = null;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.hintPopUp4);
            this.coloredPanel3.Controls.Add(this.dial_beg);
            this.coloredPanel3.Controls.Add(this.vSelect_beg);
            this.coloredPanel3.Controls.Add(this.coloredPanel8);
            this.coloredPanel3.Controls.Add(this.coloredPanel7);
            this.coloredPanel3.Controls.Add(this.coloredPanel6);
            this.coloredPanel3.Controls.Add(this.check_beg);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // check_beg
            // 
            resources.ApplyResources(this.check_beg, "check_beg");
            this.check_beg.Name = "check_beg";
            this.check_beg.UseVisualStyleBackColor = true;
            // 
            // hintPopUp4
            // 
            resources.ApplyResources(this.hintPopUp4, "hintPopUp4");
            this.hintPopUp4.Name = "hintPopUp4";
            this.hintPopUp4.TabStop = false;
            // 
            // dial_beg
            // 
            this.dial_beg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_beg.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_beg.ChainedVSelect = this.vSelect_beg;
            resources.ApplyResources(this.dial_beg, "dial_beg");
            this.dial_beg.MaximumValue = 1000000;
            this.dial_beg.MinimumValue = 1;
            this.dial_beg.Name = "dial_beg";
            this.dial_beg.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_beg.ScrollWidth = 1999998L;
            this.dial_beg.StopUpdateWhileTextInput = false;
            this.dial_beg.TriggerEveryChange = true;
            this.dial_beg.Value = 1;
            this.dial_beg.ValueType = ExtraCommands.ValType.variable;
            // 
            // vSelect_beg
            // 
            this.vSelect_beg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_beg, "vSelect_beg");
            this.vSelect_beg.Name = "vSelect_beg";
            this.vSelect_beg.VariableID = 1;
            this.vSelect_beg.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // coloredPanel8
            // 
            this.coloredPanel8.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel8.Button = true;
            this.coloredPanel8.ChainedCheckBox = null;
            this.coloredPanel8.ChainedRadioButton = this.radio_begVariableID;
            this.coloredPanel8.Checked = false;
            this.coloredPanel8.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
            this.coloredPanel8.ColorIndex = 1;
            this.coloredPanel8.Controls.Add(this.radio_begVariableID);
            this.coloredPanel8.EnableControlsAlways = false;
            this.coloredPanel8.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel8.InitialColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.coloredPanel8, "coloredPanel8");
            this.coloredPanel8.Name = "coloredPanel8";
            // 
            // radio_begVariableID
            // 
            resources.ApplyResources(this.radio_begVariableID, "radio_begVariableID");
            this.radio_begVariableID.Name = "radio_begVariableID";
            this.radio_begVariableID.TabStop = true;
            this.radio_begVariableID.UseVisualStyleBackColor = true;
            // 
            // coloredPanel7
            // 
            this.coloredPanel7.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel7.Button = true;
            this.coloredPanel7.ChainedCheckBox = null;
            this.coloredPanel7.ChainedRadioButton = this.radio_begVariable;
            this.coloredPanel7.Checked = false;
            this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
            this.coloredPanel7.ColorIndex = 1;
            this.coloredPanel7.Controls.Add(this.radio_begVariable);
            this.coloredPanel7.EnableControlsAlways = false;
            this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel7.InitialColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
            this.coloredPanel7.Name = "coloredPanel7";
            // 
            // radio_begVariable
            // 
            resources.ApplyResources(this.radio_begVariable, "radio_begVariable");
            this.radio_begVariable.Name = "radio_begVariable";
            this.radio_begVariable.TabStop = true;
            this.radio_begVariable.UseVisualStyleBackColor = true;
            // 
            // coloredPanel6
            // 
            this.coloredPanel6.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel6.Button = true;
            this.coloredPanel6.ChainedCheckBox = null;
            this.coloredPanel6.ChainedRadioButton = this.radio_begConstant;
            this.coloredPanel6.Checked = false;
            this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
            this.coloredPanel6.ColorIndex = 1;
            this.coloredPanel6.Controls.Add(this.radio_begConstant);
            this.coloredPanel6.EnableControlsAlways = false;
            this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel6.InitialColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
            this.coloredPanel6.Name = "coloredPanel6";
            // 
            // radio_begConstant
            // 
            resources.ApplyResources(this.radio_begConstant, "radio_begConstant");
            this.radio_begConstant.Name = "radio_begConstant";
            this.radio_begConstant.TabStop = true;
            this.radio_begConstant.UseVisualStyleBackColor = true;
            // 
            // coloredPanel2
            // 
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = this.check_extract;
            this.coloredPanel2.ChainedRadioButton = null;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.hintPopUp5);
            this.coloredPanel2.Controls.Add(this.check_extract);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // check_extract
            // 
            resources.ApplyResources(this.check_extract, "check_extract");
            this.check_extract.Name = "check_extract";
            this.check_extract.UseVisualStyleBackColor = true;
            // 
            // hintPopUp5
            // 
            resources.ApplyResources(this.hintPopUp5, "hintPopUp5");
            this.hintPopUp5.Name = "hintPopUp5";
            this.hintPopUp5.TabStop = false;
            // 
            // coloredPanel_hex
            // 
            this.coloredPanel_hex.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_hex.Button = true;
            this.coloredPanel_hex.ChainedCheckBox = this.check_hex;
            this.coloredPanel_hex.ChainedRadioButton = null;
            this.coloredPanel_hex.Checked = false;
            this.coloredPanel_hex.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel_hex.ColorIndex = 0;
            this.coloredPanel_hex.Controls.Add(this.hintPopUp6);
            this.coloredPanel_hex.Controls.Add(this.check_hex);
            this.coloredPanel_hex.EnableControlsAlways = false;
            this.coloredPanel_hex.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel_hex.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel_hex, "coloredPanel_hex");
            this.coloredPanel_hex.Name = "coloredPanel_hex";
            // 
            // check_hex
            // 
            resources.ApplyResources(this.check_hex, "check_hex");
            this.check_hex.Name = "check_hex";
            this.check_hex.UseVisualStyleBackColor = true;
            // 
            // hintPopUp6
            // 
            resources.ApplyResources(this.hintPopUp6, "hintPopUp6");
            this.hintPopUp6.Name = "hintPopUp6";
            this.hintPopUp6.TabStop = false;
            // 
            // Operand_exInStr
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "Operand_exInStr";
            resources.ApplyResources(this, "$this");
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.coloredPanel10.ResumeLayout(false);
            this.coloredPanel10.PerformLayout();
            this.coloredPanel11.ResumeLayout(false);
            this.coloredPanel11.PerformLayout();
            this.coloredPanel9.ResumeLayout(false);
            this.coloredPanel9.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.coloredPanel8.ResumeLayout(false);
            this.coloredPanel8.PerformLayout();
            this.coloredPanel7.ResumeLayout(false);
            this.coloredPanel7.PerformLayout();
            this.coloredPanel6.ResumeLayout(false);
            this.coloredPanel6.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel_hex.ResumeLayout(false);
            this.coloredPanel_hex.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the hex checkbox; the extract handler and the load step toggle its visibility.
        /// </summary>
        private CommonControl.ColoredPanel coloredPanel_hex;
        private System.Windows.Forms.CheckBox check_hex;
        private CommonControl.HintPopUp hintPopUp6;
        private CommonControl.ColoredPanel coloredPanel2;
        private System.Windows.Forms.CheckBox check_extract;
        private CommonControl.HintPopUp hintPopUp5;
        private CommonControl.ColoredPanel coloredPanel3;
        private System.Windows.Forms.CheckBox check_beg;
        private CommonControl.HintPopUp hintPopUp4;
        /// <summary>
        /// Start-position dial; the designer sets its range to 1 through 1000000, and SetupBegValue
        /// changes its maximum.
        /// </summary>
        private CommonControl.NumericUpDownDial dial_beg;
        private CommonControl.VSelectButton vSelect_beg;
        private CommonControl.ColoredPanel coloredPanel8;
        private System.Windows.Forms.RadioButton radio_begVariableID;
        private CommonControl.ColoredPanel coloredPanel7;
        private System.Windows.Forms.RadioButton radio_begVariable;
        private CommonControl.ColoredPanel coloredPanel6;
        private System.Windows.Forms.RadioButton radio_begConstant;
        private CommonControl.GroupBoxEx groupBox1;
        private CommonControl.ColoredPanel coloredPanel4;
        private System.Windows.Forms.RadioButton radio_resultConstant;
        private CommonControl.NumericUpDownDial dial_resultConstant;
        private CommonControl.VSelectButton vSelect_resultConstant;
        private CommonControl.ColoredPanel coloredPanel5;
        private System.Windows.Forms.RadioButton radio_resultVariable;
        private CommonControl.NumericUpDownDial dial_resultVariable;
        private CommonControl.VSelectButton vSelect_resultVariable;
        private CommonControl.HintPopUp hintPopUp7;
        private CommonControl.GroupBoxEx groupBox2;
        private CommonControl.ColoredPanel coloredPanel9;
        private System.Windows.Forms.RadioButton radio_searchConstant;
        private System.Windows.Forms.Button button_test;
        private System.Windows.Forms.TextBox textBox_search;
        private CommonControl.ColoredPanel coloredPanel11;
        private System.Windows.Forms.RadioButton radio_searchVariable;
        private CommonControl.NumericUpDownDial dial_searchVariable;
        /// <summary>
        /// Picks a string variable (vt_string) for the variable search mode.
        /// </summary>
        private CommonControl.VSelectButton vSelectButton3;
        private CommonControl.ColoredPanel coloredPanel10;
        private System.Windows.Forms.RadioButton radio_searchVariableID;
        private CommonControl.NumericUpDownDial dial_searchVariableID;
        /// <summary>
        /// Picks a numeric variable (vt_number), because in this mode the string variable's number
        /// is read from a numeric variable.
        /// </summary>
        private CommonControl.VSelectButton vSelectButton2;
        private CommonControl.GroupBoxEx groupBox3;
    }
}
