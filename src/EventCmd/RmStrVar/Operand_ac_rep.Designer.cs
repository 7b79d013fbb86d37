namespace ExtraCommands.EventCmd.RmStrVar
{
  partial class Operand_ac_rep
  {
    private System.ComponentModel.IContainer components = null;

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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operand_ac_rep));
      panel_r_vid = new System.Windows.Forms.Panel();
      vSelect_r_vid = new ExtraCommands.CommonControl.VSelectButton();
      dial_r_vid = new ExtraCommands.CommonControl.NumericUpDownDial();
      label6 = new System.Windows.Forms.Label();
      panel_r_s = new System.Windows.Forms.Panel();
      vSelect_r_s = new ExtraCommands.CommonControl.VSelectButton();
      dial_r_s = new ExtraCommands.CommonControl.NumericUpDownDial();
      label5 = new System.Windows.Forms.Label();
      panel_s_vid = new System.Windows.Forms.Panel();
      vSelect_s_vid = new ExtraCommands.CommonControl.VSelectButton();
      dial_s_vid = new ExtraCommands.CommonControl.NumericUpDownDial();
      label4 = new System.Windows.Forms.Label();
      panel_s_s = new System.Windows.Forms.Panel();
      vSelect_s_s = new ExtraCommands.CommonControl.VSelectButton();
      dial_s_s = new ExtraCommands.CommonControl.NumericUpDownDial();
      label3 = new System.Windows.Forms.Label();
      panel_b_vid = new System.Windows.Forms.Panel();
      vSelect_b_vid = new ExtraCommands.CommonControl.VSelectButton();
      dial_b_vid = new ExtraCommands.CommonControl.NumericUpDownDial();
      label2 = new System.Windows.Forms.Label();
      panel_b_s = new System.Windows.Forms.Panel();
      vSelect_b_s = new ExtraCommands.CommonControl.VSelectButton();
      dial_b_s = new ExtraCommands.CommonControl.NumericUpDownDial();
      label1 = new System.Windows.Forms.Label();
      hintPopUp1 = new ExtraCommands.CommonControl.HintPopUp();
      group_r = new ExtraCommands.CommonControl.GroupBoxEx();
      panel_r_c = new System.Windows.Forms.Panel();
      textBox_r = new System.Windows.Forms.TextBox();
      coloredPanel8 = new ExtraCommands.CommonControl.ColoredPanel();
      radio_r_vid = new System.Windows.Forms.RadioButton();
      coloredPanel9 = new ExtraCommands.CommonControl.ColoredPanel();
      radio_r_s = new System.Windows.Forms.RadioButton();
      coloredPanel10 = new ExtraCommands.CommonControl.ColoredPanel();
      radio_r_c = new System.Windows.Forms.RadioButton();
      group_s = new ExtraCommands.CommonControl.GroupBoxEx();
      panel_s_c = new System.Windows.Forms.Panel();
      textBox_s = new System.Windows.Forms.TextBox();
      coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
      radio_s_vid = new System.Windows.Forms.RadioButton();
      coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
      radio_s_s = new System.Windows.Forms.RadioButton();
      coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
      radio_s_c = new System.Windows.Forms.RadioButton();
      groupBoxEx4 = new ExtraCommands.CommonControl.GroupBoxEx();
      coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
      check_extract = new System.Windows.Forms.CheckBox();
      hintPopUp2 = new ExtraCommands.CommonControl.HintPopUp();
      group_b = new ExtraCommands.CommonControl.GroupBoxEx();
      panel_b_c = new System.Windows.Forms.Panel();
      textBox_b = new System.Windows.Forms.TextBox();
      coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
      radio_b_vid = new System.Windows.Forms.RadioButton();
      coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
      radio_b_s = new System.Windows.Forms.RadioButton();
      coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
      radio_b_c = new System.Windows.Forms.RadioButton();
      panel_r_vid.SuspendLayout();
      panel_r_s.SuspendLayout();
      panel_s_vid.SuspendLayout();
      panel_s_s.SuspendLayout();
      panel_b_vid.SuspendLayout();
      panel_b_s.SuspendLayout();
      group_r.SuspendLayout();
      panel_r_c.SuspendLayout();
      coloredPanel8.SuspendLayout();
      coloredPanel9.SuspendLayout();
      coloredPanel10.SuspendLayout();
      group_s.SuspendLayout();
      panel_s_c.SuspendLayout();
      coloredPanel5.SuspendLayout();
      coloredPanel6.SuspendLayout();
      coloredPanel7.SuspendLayout();
      groupBoxEx4.SuspendLayout();
      coloredPanel3.SuspendLayout();
      group_b.SuspendLayout();
      panel_b_c.SuspendLayout();
      coloredPanel4.SuspendLayout();
      coloredPanel2.SuspendLayout();
      coloredPanel1.SuspendLayout();
      this.SuspendLayout();
      //
      // panel_r_vid
      //
      resources.ApplyResources(panel_r_vid, "panel_r_vid");
      panel_r_vid.Controls.Add(vSelect_r_vid);
      panel_r_vid.Controls.Add(dial_r_vid);
      panel_r_vid.Controls.Add(label6);
      panel_r_vid.Name = "panel_r_vid";
      //
      // vSelect_r_vid
      //
      resources.ApplyResources(vSelect_r_vid, "vSelect_r_vid");
      vSelect_r_vid.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      vSelect_r_vid.Name = "vSelect_r_vid";
      vSelect_r_vid.VariableID = 1;
      vSelect_r_vid.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
      //
      // dial_r_vid
      //
      resources.ApplyResources(dial_r_vid, "dial_r_vid");
      dial_r_vid.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
      dial_r_vid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      dial_r_vid.ChainedVSelect = vSelect_r_vid;
      dial_r_vid.MaximumValue = 1000000;
      dial_r_vid.MinimumValue = 1;
      dial_r_vid.Name = "dial_r_vid";
      dial_r_vid.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
      dial_r_vid.ScrollWidth = 1999998L;
      dial_r_vid.StopUpdateWhileTextInput = false;
      dial_r_vid.TriggerEveryChange = true;
      dial_r_vid.Value = 1;
      dial_r_vid.ValueType = ValType.constant;
      //
      // label6
      //
      resources.ApplyResources(label6, "label6");
      label6.Name = "label6";
      //
      // panel_r_s
      //
      resources.ApplyResources(panel_r_s, "panel_r_s");
      panel_r_s.Controls.Add(vSelect_r_s);
      panel_r_s.Controls.Add(dial_r_s);
      panel_r_s.Controls.Add(label5);
      panel_r_s.Name = "panel_r_s";
      //
      // vSelect_r_s
      //
      resources.ApplyResources(vSelect_r_s, "vSelect_r_s");
      vSelect_r_s.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      vSelect_r_s.Name = "vSelect_r_s";
      vSelect_r_s.VariableID = 1;
      vSelect_r_s.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
      //
      // dial_r_s
      //
      resources.ApplyResources(dial_r_s, "dial_r_s");
      dial_r_s.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
      dial_r_s.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      dial_r_s.ChainedVSelect = vSelect_r_s;
      dial_r_s.MaximumValue = 1000000;
      dial_r_s.MinimumValue = 1;
      dial_r_s.Name = "dial_r_s";
      dial_r_s.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
      dial_r_s.ScrollWidth = 1999998L;
      dial_r_s.StopUpdateWhileTextInput = false;
      dial_r_s.TriggerEveryChange = true;
      dial_r_s.Value = 1;
      dial_r_s.ValueType = ValType.constant;
      //
      // label5
      //
      resources.ApplyResources(label5, "label5");
      label5.Name = "label5";
      //
      // panel_s_vid
      //
      resources.ApplyResources(panel_s_vid, "panel_s_vid");
      panel_s_vid.Controls.Add(vSelect_s_vid);
      panel_s_vid.Controls.Add(dial_s_vid);
      panel_s_vid.Controls.Add(label4);
      panel_s_vid.Name = "panel_s_vid";
      //
      // vSelect_s_vid
      //
      resources.ApplyResources(vSelect_s_vid, "vSelect_s_vid");
      vSelect_s_vid.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      vSelect_s_vid.Name = "vSelect_s_vid";
      vSelect_s_vid.VariableID = 1;
      vSelect_s_vid.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
      //
      // dial_s_vid
      //
      resources.ApplyResources(dial_s_vid, "dial_s_vid");
      dial_s_vid.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
      dial_s_vid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      dial_s_vid.ChainedVSelect = vSelect_s_vid;
      dial_s_vid.MaximumValue = 1000000;
      dial_s_vid.MinimumValue = 1;
      dial_s_vid.Name = "dial_s_vid";
      dial_s_vid.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
      dial_s_vid.ScrollWidth = 1999998L;
      dial_s_vid.StopUpdateWhileTextInput = false;
      dial_s_vid.TriggerEveryChange = true;
      dial_s_vid.Value = 1;
      dial_s_vid.ValueType = ValType.constant;
      //
      // label4
      //
      resources.ApplyResources(label4, "label4");
      label4.Name = "label4";
      //
      // panel_s_s
      //
      resources.ApplyResources(panel_s_s, "panel_s_s");
      panel_s_s.Controls.Add(vSelect_s_s);
      panel_s_s.Controls.Add(dial_s_s);
      panel_s_s.Controls.Add(label3);
      panel_s_s.Name = "panel_s_s";
      //
      // vSelect_s_s
      //
      resources.ApplyResources(vSelect_s_s, "vSelect_s_s");
      vSelect_s_s.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      vSelect_s_s.Name = "vSelect_s_s";
      vSelect_s_s.VariableID = 1;
      vSelect_s_s.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
      //
      // dial_s_s
      //
      resources.ApplyResources(dial_s_s, "dial_s_s");
      dial_s_s.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
      dial_s_s.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      dial_s_s.ChainedVSelect = vSelect_s_s;
      dial_s_s.MaximumValue = 1000000;
      dial_s_s.MinimumValue = 1;
      dial_s_s.Name = "dial_s_s";
      dial_s_s.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
      dial_s_s.ScrollWidth = 1999998L;
      dial_s_s.StopUpdateWhileTextInput = false;
      dial_s_s.TriggerEveryChange = true;
      dial_s_s.Value = 1;
      dial_s_s.ValueType = ValType.constant;
      //
      // label3
      //
      resources.ApplyResources(label3, "label3");
      label3.Name = "label3";
      //
      // panel_b_vid
      //
      resources.ApplyResources(panel_b_vid, "panel_b_vid");
      panel_b_vid.Controls.Add(vSelect_b_vid);
      panel_b_vid.Controls.Add(dial_b_vid);
      panel_b_vid.Controls.Add(label2);
      panel_b_vid.Name = "panel_b_vid";
      //
      // vSelect_b_vid
      //
      resources.ApplyResources(vSelect_b_vid, "vSelect_b_vid");
      vSelect_b_vid.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      vSelect_b_vid.Name = "vSelect_b_vid";
      vSelect_b_vid.VariableID = 1;
      vSelect_b_vid.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
      //
      // dial_b_vid
      //
      resources.ApplyResources(dial_b_vid, "dial_b_vid");
      dial_b_vid.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
      dial_b_vid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      dial_b_vid.ChainedVSelect = vSelect_b_vid;
      dial_b_vid.MaximumValue = 1000000;
      dial_b_vid.MinimumValue = 1;
      dial_b_vid.Name = "dial_b_vid";
      dial_b_vid.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
      dial_b_vid.ScrollWidth = 1999998L;
      dial_b_vid.StopUpdateWhileTextInput = false;
      dial_b_vid.TriggerEveryChange = true;
      dial_b_vid.Value = 1;
      dial_b_vid.ValueType = ValType.constant;
      //
      // label2
      //
      resources.ApplyResources(label2, "label2");
      label2.Name = "label2";
      //
      // panel_b_s
      //
      resources.ApplyResources(panel_b_s, "panel_b_s");
      panel_b_s.Controls.Add(vSelect_b_s);
      panel_b_s.Controls.Add(dial_b_s);
      panel_b_s.Controls.Add(label1);
      panel_b_s.Name = "panel_b_s";
      //
      // vSelect_b_s
      //
      resources.ApplyResources(vSelect_b_s, "vSelect_b_s");
      vSelect_b_s.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      vSelect_b_s.Name = "vSelect_b_s";
      vSelect_b_s.VariableID = 1;
      vSelect_b_s.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
      //
      // dial_b_s
      //
      resources.ApplyResources(dial_b_s, "dial_b_s");
      dial_b_s.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
      dial_b_s.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      dial_b_s.ChainedVSelect = vSelect_b_s;
      dial_b_s.MaximumValue = 1000000;
      dial_b_s.MinimumValue = 1;
      dial_b_s.Name = "dial_b_s";
      dial_b_s.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
      dial_b_s.ScrollWidth = 1999998L;
      dial_b_s.StopUpdateWhileTextInput = false;
      dial_b_s.TriggerEveryChange = true;
      dial_b_s.Value = 1;
      dial_b_s.ValueType = ValType.constant;
      //
      // label1
      //
      resources.ApplyResources(label1, "label1");
      label1.Name = "label1";
      //
      // hintPopUp1
      //
      resources.ApplyResources(hintPopUp1, "hintPopUp1");
      hintPopUp1.Name = "hintPopUp1";
      hintPopUp1.TabStop = false;
      //
      // group_r
      //
      resources.ApplyResources(group_r, "group_r");
      group_r.BackColor = System.Drawing.Color.Transparent;
      group_r.Controls.Add(panel_r_c);
      group_r.Controls.Add(coloredPanel8);
      group_r.Controls.Add(coloredPanel9);
      group_r.Controls.Add(coloredPanel10);
      group_r.ForeColor = System.Drawing.SystemColors.ControlText;
      group_r.Highlight = true;
      group_r.HighlightColorIndex = 0;
      group_r.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      group_r.Name = "group_r";
      //
      // panel_r_c
      //
      resources.ApplyResources(panel_r_c, "panel_r_c");
      panel_r_c.Controls.Add(textBox_r);
      panel_r_c.Name = "panel_r_c";
      //
      // textBox_r
      //
      textBox_r.AcceptsReturn = true;
      resources.ApplyResources(textBox_r, "textBox_r");
      textBox_r.Name = "textBox_r";
      //
      // coloredPanel8
      //
      resources.ApplyResources(coloredPanel8, "coloredPanel8");
      coloredPanel8.BackColor = System.Drawing.SystemColors.Control;
      coloredPanel8.Button = true;
      coloredPanel8.ChainedCheckBox = null;
      coloredPanel8.ChainedRadioButton = radio_r_vid;
      coloredPanel8.Checked = false;
      coloredPanel8.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
      coloredPanel8.ColorIndex = 0;
      coloredPanel8.Controls.Add(radio_r_vid);
      coloredPanel8.EnableControlsAlways = false;
      coloredPanel8.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
      coloredPanel8.InitialColor = System.Drawing.SystemColors.Control;
      coloredPanel8.Name = "coloredPanel8";
      //
      // radio_r_vid
      //
      resources.ApplyResources(radio_r_vid, "radio_r_vid");
      radio_r_vid.Name = "radio_r_vid";
      radio_r_vid.TabStop = true;
      radio_r_vid.UseVisualStyleBackColor = true;
      //
      // coloredPanel9
      //
      resources.ApplyResources(coloredPanel9, "coloredPanel9");
      coloredPanel9.BackColor = System.Drawing.SystemColors.Control;
      coloredPanel9.Button = true;
      coloredPanel9.ChainedCheckBox = null;
      coloredPanel9.ChainedRadioButton = radio_r_s;
      coloredPanel9.Checked = false;
      coloredPanel9.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
      coloredPanel9.ColorIndex = 0;
      coloredPanel9.Controls.Add(radio_r_s);
      coloredPanel9.EnableControlsAlways = false;
      coloredPanel9.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
      coloredPanel9.InitialColor = System.Drawing.SystemColors.Control;
      coloredPanel9.Name = "coloredPanel9";
      //
      // radio_r_s
      //
      resources.ApplyResources(radio_r_s, "radio_r_s");
      radio_r_s.Name = "radio_r_s";
      radio_r_s.TabStop = true;
      radio_r_s.UseVisualStyleBackColor = true;
      //
      // coloredPanel10
      //
      resources.ApplyResources(coloredPanel10, "coloredPanel10");
      coloredPanel10.BackColor = System.Drawing.SystemColors.Control;
      coloredPanel10.Button = true;
      coloredPanel10.ChainedCheckBox = null;
      coloredPanel10.ChainedRadioButton = radio_r_c;
      coloredPanel10.Checked = false;
      coloredPanel10.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
      coloredPanel10.ColorIndex = 0;
      coloredPanel10.Controls.Add(radio_r_c);
      coloredPanel10.EnableControlsAlways = false;
      coloredPanel10.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
      coloredPanel10.InitialColor = System.Drawing.SystemColors.Control;
      coloredPanel10.Name = "coloredPanel10";
      //
      // radio_r_c
      //
      resources.ApplyResources(radio_r_c, "radio_r_c");
      radio_r_c.Name = "radio_r_c";
      radio_r_c.TabStop = true;
      radio_r_c.UseVisualStyleBackColor = true;
      //
      // group_s
      //
      resources.ApplyResources(group_s, "group_s");
      group_s.BackColor = System.Drawing.Color.Transparent;
      group_s.Controls.Add(panel_s_c);
      group_s.Controls.Add(coloredPanel5);
      group_s.Controls.Add(coloredPanel6);
      group_s.Controls.Add(coloredPanel7);
      group_s.ForeColor = System.Drawing.SystemColors.ControlText;
      group_s.Highlight = true;
      group_s.HighlightColorIndex = 0;
      group_s.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      group_s.Name = "group_s";
      //
      // panel_s_c
      //
      resources.ApplyResources(panel_s_c, "panel_s_c");
      panel_s_c.Controls.Add(textBox_s);
      panel_s_c.Name = "panel_s_c";
      //
      // textBox_s
      //
      textBox_s.AcceptsReturn = true;
      resources.ApplyResources(textBox_s, "textBox_s");
      textBox_s.Name = "textBox_s";
      //
      // coloredPanel5
      //
      resources.ApplyResources(coloredPanel5, "coloredPanel5");
      coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
      coloredPanel5.Button = true;
      coloredPanel5.ChainedCheckBox = null;
      coloredPanel5.ChainedRadioButton = radio_s_vid;
      coloredPanel5.Checked = false;
      coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
      coloredPanel5.ColorIndex = 0;
      coloredPanel5.Controls.Add(radio_s_vid);
      coloredPanel5.EnableControlsAlways = false;
      coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
      coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
      coloredPanel5.Name = "coloredPanel5";
      //
      // radio_s_vid
      //
      resources.ApplyResources(radio_s_vid, "radio_s_vid");
      radio_s_vid.Name = "radio_s_vid";
      radio_s_vid.TabStop = true;
      radio_s_vid.UseVisualStyleBackColor = true;
      //
      // coloredPanel6
      //
      resources.ApplyResources(coloredPanel6, "coloredPanel6");
      coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
      coloredPanel6.Button = true;
      coloredPanel6.ChainedCheckBox = null;
      coloredPanel6.ChainedRadioButton = radio_s_s;
      coloredPanel6.Checked = false;
      coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
      coloredPanel6.ColorIndex = 0;
      coloredPanel6.Controls.Add(radio_s_s);
      coloredPanel6.EnableControlsAlways = false;
      coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
      coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
      coloredPanel6.Name = "coloredPanel6";
      //
      // radio_s_s
      //
      resources.ApplyResources(radio_s_s, "radio_s_s");
      radio_s_s.Name = "radio_s_s";
      radio_s_s.TabStop = true;
      radio_s_s.UseVisualStyleBackColor = true;
      //
      // coloredPanel7
      //
      resources.ApplyResources(coloredPanel7, "coloredPanel7");
      coloredPanel7.BackColor = System.Drawing.SystemColors.Control;
      coloredPanel7.Button = true;
      coloredPanel7.ChainedCheckBox = null;
      coloredPanel7.ChainedRadioButton = radio_s_c;
      coloredPanel7.Checked = false;
      coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
      coloredPanel7.ColorIndex = 0;
      coloredPanel7.Controls.Add(radio_s_c);
      coloredPanel7.EnableControlsAlways = false;
      coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
      coloredPanel7.InitialColor = System.Drawing.SystemColors.Control;
      coloredPanel7.Name = "coloredPanel7";
      //
      // radio_s_c
      //
      resources.ApplyResources(radio_s_c, "radio_s_c");
      radio_s_c.Name = "radio_s_c";
      radio_s_c.TabStop = true;
      radio_s_c.UseVisualStyleBackColor = true;
      //
      // groupBoxEx4
      //
      resources.ApplyResources(groupBoxEx4, "groupBoxEx4");
      groupBoxEx4.BackColor = System.Drawing.Color.Transparent;
      groupBoxEx4.Controls.Add(coloredPanel3);
      groupBoxEx4.ForeColor = System.Drawing.SystemColors.ControlText;
      groupBoxEx4.Highlight = true;
      groupBoxEx4.HighlightColorIndex = 0;
      groupBoxEx4.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      groupBoxEx4.Name = "groupBoxEx4";
      groupBoxEx4.TabStop = false;
      //
      // coloredPanel3
      //
      resources.ApplyResources(coloredPanel3, "coloredPanel3");
      coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
      coloredPanel3.Button = true;
      coloredPanel3.ChainedCheckBox = check_extract;
      coloredPanel3.ChainedRadioButton = null;
      coloredPanel3.Checked = false;
      coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
      coloredPanel3.ColorIndex = 0;
      coloredPanel3.Controls.Add(hintPopUp2);
      coloredPanel3.Controls.Add(check_extract);
      coloredPanel3.EnableControlsAlways = false;
      coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
      coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
      coloredPanel3.Name = "coloredPanel3";
      //
      // check_extract
      //
      resources.ApplyResources(check_extract, "check_extract");
      check_extract.Name = "check_extract";
      check_extract.UseVisualStyleBackColor = true;
      //
      // hintPopUp2
      //
      resources.ApplyResources(hintPopUp2, "hintPopUp2");
      hintPopUp2.Name = "hintPopUp2";
      hintPopUp2.TabStop = false;
      //
      // group_b
      //
      resources.ApplyResources(group_b, "group_b");
      group_b.BackColor = System.Drawing.Color.Transparent;
      group_b.Controls.Add(panel_b_c);
      group_b.Controls.Add(coloredPanel4);
      group_b.Controls.Add(coloredPanel2);
      group_b.Controls.Add(coloredPanel1);
      group_b.ForeColor = System.Drawing.SystemColors.ControlText;
      group_b.Highlight = true;
      group_b.HighlightColorIndex = 0;
      group_b.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      group_b.Name = "group_b";
      //
      // panel_b_c
      //
      resources.ApplyResources(panel_b_c, "panel_b_c");
      panel_b_c.Controls.Add(textBox_b);
      panel_b_c.Name = "panel_b_c";
      //
      // textBox_b
      //
      textBox_b.AcceptsReturn = true;
      resources.ApplyResources(textBox_b, "textBox_b");
      textBox_b.Name = "textBox_b";
      //
      // coloredPanel4
      //
      resources.ApplyResources(coloredPanel4, "coloredPanel4");
      coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
      coloredPanel4.Button = true;
      coloredPanel4.ChainedCheckBox = null;
      coloredPanel4.ChainedRadioButton = radio_b_vid;
      coloredPanel4.Checked = false;
      coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
      coloredPanel4.ColorIndex = 0;
      coloredPanel4.Controls.Add(radio_b_vid);
      coloredPanel4.EnableControlsAlways = false;
      coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
      coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
      coloredPanel4.Name = "coloredPanel4";
      //
      // radio_b_vid
      //
      resources.ApplyResources(radio_b_vid, "radio_b_vid");
      radio_b_vid.Name = "radio_b_vid";
      radio_b_vid.TabStop = true;
      radio_b_vid.UseVisualStyleBackColor = true;
      //
      // coloredPanel2
      //
      resources.ApplyResources(coloredPanel2, "coloredPanel2");
      coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
      coloredPanel2.Button = true;
      coloredPanel2.ChainedCheckBox = null;
      coloredPanel2.ChainedRadioButton = radio_b_s;
      coloredPanel2.Checked = false;
      coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
      coloredPanel2.ColorIndex = 0;
      coloredPanel2.Controls.Add(radio_b_s);
      coloredPanel2.EnableControlsAlways = false;
      coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
      coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
      coloredPanel2.Name = "coloredPanel2";
      //
      // radio_b_s
      //
      resources.ApplyResources(radio_b_s, "radio_b_s");
      radio_b_s.Name = "radio_b_s";
      radio_b_s.TabStop = true;
      radio_b_s.UseVisualStyleBackColor = true;
      //
      // coloredPanel1
      //
      resources.ApplyResources(coloredPanel1, "coloredPanel1");
      coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
      coloredPanel1.Button = true;
      coloredPanel1.ChainedCheckBox = null;
      coloredPanel1.ChainedRadioButton = radio_b_c;
      coloredPanel1.Checked = false;
      coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
      coloredPanel1.ColorIndex = 0;
      coloredPanel1.Controls.Add(radio_b_c);
      coloredPanel1.EnableControlsAlways = false;
      coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
      coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
      coloredPanel1.Name = "coloredPanel1";
      //
      // radio_b_c
      //
      resources.ApplyResources(radio_b_c, "radio_b_c");
      radio_b_c.Name = "radio_b_c";
      radio_b_c.TabStop = true;
      radio_b_c.UseVisualStyleBackColor = true;
      //
      // Operand_ac_rep
      //
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Controls.Add(hintPopUp1);
      this.Controls.Add(panel_r_vid);
      this.Controls.Add(panel_r_s);
      this.Controls.Add(panel_s_vid);
      this.Controls.Add(panel_s_s);
      this.Controls.Add(panel_b_vid);
      this.Controls.Add(panel_b_s);
      this.Controls.Add(group_r);
      this.Controls.Add(group_s);
      this.Controls.Add(groupBoxEx4);
      this.Controls.Add(group_b);
      this.Name = "Operand_ac_rep";
      panel_r_vid.ResumeLayout(false);
      panel_r_vid.PerformLayout();
      panel_r_s.ResumeLayout(false);
      panel_r_s.PerformLayout();
      panel_s_vid.ResumeLayout(false);
      panel_s_vid.PerformLayout();
      panel_s_s.ResumeLayout(false);
      panel_s_s.PerformLayout();
      panel_b_vid.ResumeLayout(false);
      panel_b_vid.PerformLayout();
      panel_b_s.ResumeLayout(false);
      panel_b_s.PerformLayout();
      group_r.ResumeLayout(false);
      group_r.PerformLayout();
      panel_r_c.ResumeLayout(false);
      panel_r_c.PerformLayout();
      coloredPanel8.ResumeLayout(false);
      coloredPanel8.PerformLayout();
      coloredPanel9.ResumeLayout(false);
      coloredPanel9.PerformLayout();
      coloredPanel10.ResumeLayout(false);
      coloredPanel10.PerformLayout();
      group_s.ResumeLayout(false);
      group_s.PerformLayout();
      panel_s_c.ResumeLayout(false);
      panel_s_c.PerformLayout();
      coloredPanel5.ResumeLayout(false);
      coloredPanel5.PerformLayout();
      coloredPanel6.ResumeLayout(false);
      coloredPanel6.PerformLayout();
      coloredPanel7.ResumeLayout(false);
      coloredPanel7.PerformLayout();
      groupBoxEx4.ResumeLayout(false);
      groupBoxEx4.PerformLayout();
      coloredPanel3.ResumeLayout(false);
      coloredPanel3.PerformLayout();
      group_b.ResumeLayout(false);
      group_b.PerformLayout();
      panel_b_c.ResumeLayout(false);
      panel_b_c.PerformLayout();
      coloredPanel4.ResumeLayout(false);
      coloredPanel4.PerformLayout();
      coloredPanel2.ResumeLayout(false);
      coloredPanel2.PerformLayout();
      coloredPanel1.ResumeLayout(false);
      coloredPanel1.PerformLayout();
      this.ResumeLayout(false);
    }

    private ExtraCommands.CommonControl.GroupBoxEx group_b;
    private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx4;
    private ExtraCommands.CommonControl.ColoredPanel coloredPanel3;
    private System.Windows.Forms.CheckBox check_extract;
    private ExtraCommands.CommonControl.HintPopUp hintPopUp2;
    private ExtraCommands.CommonControl.ColoredPanel coloredPanel4;
    private System.Windows.Forms.RadioButton radio_b_vid;
    private ExtraCommands.CommonControl.ColoredPanel coloredPanel2;
    private System.Windows.Forms.RadioButton radio_b_s;
    private ExtraCommands.CommonControl.ColoredPanel coloredPanel1;
    private System.Windows.Forms.RadioButton radio_b_c;
    private System.Windows.Forms.TextBox textBox_b;
    private ExtraCommands.CommonControl.GroupBoxEx group_s;
    private ExtraCommands.CommonControl.ColoredPanel coloredPanel5;
    private System.Windows.Forms.RadioButton radio_s_vid;
    private ExtraCommands.CommonControl.ColoredPanel coloredPanel6;
    private System.Windows.Forms.RadioButton radio_s_s;
    private ExtraCommands.CommonControl.ColoredPanel coloredPanel7;
    private System.Windows.Forms.RadioButton radio_s_c;
    private ExtraCommands.CommonControl.GroupBoxEx group_r;
    private ExtraCommands.CommonControl.ColoredPanel coloredPanel8;
    private System.Windows.Forms.RadioButton radio_r_vid;
    private ExtraCommands.CommonControl.ColoredPanel coloredPanel9;
    private System.Windows.Forms.RadioButton radio_r_s;
    private ExtraCommands.CommonControl.ColoredPanel coloredPanel10;
    private System.Windows.Forms.RadioButton radio_r_c;
    private System.Windows.Forms.Panel panel_b_c;
    private System.Windows.Forms.Panel panel_s_c;
    private System.Windows.Forms.TextBox textBox_s;
    private System.Windows.Forms.Panel panel_r_c;
    private System.Windows.Forms.TextBox textBox_r;
    private System.Windows.Forms.Panel panel_r_vid;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Panel panel_r_s;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Panel panel_s_vid;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Panel panel_s_s;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Panel panel_b_vid;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel panel_b_s;
    private System.Windows.Forms.Label label1;
    private ExtraCommands.CommonControl.VSelectButton vSelect_b_s;
    private ExtraCommands.CommonControl.NumericUpDownDial dial_b_s;
    private ExtraCommands.CommonControl.HintPopUp hintPopUp1;
    private ExtraCommands.CommonControl.VSelectButton vSelect_r_vid;
    private ExtraCommands.CommonControl.NumericUpDownDial dial_r_vid;
    private ExtraCommands.CommonControl.VSelectButton vSelect_r_s;
    private ExtraCommands.CommonControl.NumericUpDownDial dial_r_s;
    private ExtraCommands.CommonControl.VSelectButton vSelect_s_vid;
    private ExtraCommands.CommonControl.NumericUpDownDial dial_s_vid;
    private ExtraCommands.CommonControl.VSelectButton vSelect_s_s;
    private ExtraCommands.CommonControl.NumericUpDownDial dial_s_s;
    private ExtraCommands.CommonControl.VSelectButton vSelect_b_vid;
    private ExtraCommands.CommonControl.NumericUpDownDial dial_b_vid;
  }
}
