/*
 * A Windows Forms panel that edits the sprite-sheet settings held in the shared fields of
 * ShowPicture.Operands. The constructor copies those fields into the controls, then attaches
 * handlers. Each handler writes its control's new value back to the matching field and calls
 * parent.UpdateListItem(ListIndex) so the list entry is redrawn. LoadOperands later copies the
 * same fields into the controls again. The grid X and Y settings each pick one of three value
 * types, and a dial edits a separate value stored for each type. The cell setting is either a
 * fixed cell (constant or variable) or an animation (over a range or over all cells).
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace ExtraCommands.EventCmd.ShowPicture
{
	/// <summary>
	/// Edits one list entry, whose index is captured by every handler as ListIndex; the settings
	/// live in ShowPicture.Operands, not in this control.
	/// </summary>
	public class Opr_spriteSheet : UserControl
	{
		private IContainer components;

		/// <summary>
		/// Enabled only while check_spriteSheet is checked, both at construction and after each
		/// toggle.
		/// </summary>
		private CommonControl.GroupBoxEx group_cell;

		private CommonControl.ColoredPanel coloredPanel6;

		/// <summary>
		/// Parent option for the animation modes; its handler picks rangeAnim or anim from
		/// whichever child option is checked.
		/// </summary>
		private RadioButton radio_cell_anime;

		private Label label3;

		private CommonControl.NumericUpDownDial dial_cell_anime_frame;

		private CommonControl.ColoredPanel coloredPanel9;

		private CheckBox check_cell_anime_once;

		private CommonControl.ColoredPanel coloredPanel8;

		private RadioButton radio_cell_anime_all;

		private CommonControl.ColoredPanel coloredPanel7;

		private RadioButton radio_cell_anime_range;

		private CommonControl.GroupBoxEx groupBoxEx6;

		/// <summary>
		/// SelectedIndex is cast straight to ValType, so item i stands for the ValType whose value
		/// is i.
		/// </summary>
		private ComboBox comboBox_cell_anime_end;

		private CommonControl.NumericUpDownDial dial_cell_anime_end;

		private CommonControl.VSelectButton vSelect_cell_anime_end;

		private CommonControl.GroupBoxEx groupBoxEx5;

		private ComboBox comboBox_cell_anime_beg;

		private CommonControl.NumericUpDownDial dial_cell_anime_beg;

		private CommonControl.VSelectButton vSelect_cell_anime_beg;

		private CommonControl.ColoredPanel coloredPanel3;

		private RadioButton radio_cell_fixed;

		private CommonControl.ColoredPanel coloredPanel5;

		private RadioButton radio_cell_fixed_v;

		private CommonControl.VSelectButton vSelect_cell_fixed_v;

		private CommonControl.NumericUpDownDial dial_cell_fixed_v;

		private CommonControl.ColoredPanel coloredPanel4;

		private RadioButton radio_cell_fixed_c;

		private CommonControl.NumericUpDownDial dial_cell_fixed_c;

		private CommonControl.GroupBoxEx group_grid;

		private CommonControl.GroupBoxEx groupBoxEx4;

		private CommonControl.ColoredPanel coloredPanel15;

		private RadioButton radio_grid_y_vid;

		private CommonControl.ColoredPanel coloredPanel16;

		private RadioButton radio_grid_y_v;

		private CommonControl.ColoredPanel coloredPanel17;

		private RadioButton radio_grid_y_c;

		private CommonControl.VSelectButton vSelect_grid_y;

		private CommonControl.NumericUpDownDial dial_grid_y;

		private CommonControl.GroupBoxEx groupBoxEx2;

		private CommonControl.ColoredPanel coloredPanel2;

		private RadioButton radio_grid_x_vid;

		private CommonControl.ColoredPanel coloredPanel13;

		private RadioButton radio_grid_x_v;

		private CommonControl.ColoredPanel coloredPanel14;

		private RadioButton radio_grid_x_c;

		private CommonControl.VSelectButton vSelect_grid_x;

		private CommonControl.NumericUpDownDial dial_grid_x;

		/// <summary>
		/// Master switch that turns sprite-sheet mode on or off and enables or disables both groups
		/// with it.
		/// </summary>
		private CheckBox check_spriteSheet;

		private CommonControl.ColoredPanel coloredPanel1;

		/// <summary>
		/// Copies the current operand values back into controls that are already wired. The
		/// handlers attached in the constructor fire as each control is set, so every write must
		/// leave the fields as they were.
		/// </summary>
		public void LoadOperands()
		{
			void rg(int dir, RadioButton r, ValType vt)
			{
				// AutoCheck is off on these radios, so checking one does not clear its siblings;
				// each is cleared here and set again only if it matches the stored type.
				r.Checked = false;
				if (dir == 0 && ShowPicture.Operands.spriteSheet_grid_x_type == vt)
				{
					r.Checked = true;
				}
				if (dir == 1 && ShowPicture.Operands.spriteSheet_grid_y_type == vt)
				{
					r.Checked = true;
				}
			}
			// The flag stays raised for the whole reload and is lowered only after the last
			// control is set.
			ShowPicture.operandListSuspended = true;
			check_spriteSheet.Checked = ShowPicture.Operands.spriteSheet;
			rg(0, radio_grid_x_c, ValType.constant);
			rg(0, radio_grid_x_v, ValType.variable);
			rg(0, radio_grid_x_vid, ValType.variableID);
			rg(1, radio_grid_y_c, ValType.constant);
			rg(1, radio_grid_y_v, ValType.variable);
			rg(1, radio_grid_y_vid, ValType.variableID);
			radio_cell_fixed_c.Checked = ShowPicture.Operands.spriteSheet_cellType == ShowPicture.Operands.SpriteAnimType.cell_const;
			radio_cell_fixed_v.Checked = ShowPicture.Operands.spriteSheet_cellType == ShowPicture.Operands.SpriteAnimType.cell_variable;
			// The parent fixed option is checked whenever either child is checked. Its handler
			// then recomputes the same cell type from radio_cell_fixed_c, so the field keeps its
			// value.
			radio_cell_fixed.Checked = radio_cell_fixed_c.Checked || radio_cell_fixed_v.Checked;
			dial_cell_fixed_c.Value = ShowPicture.Operands.spriteSheet_cell_const;
			dial_cell_fixed_v.Value = ShowPicture.Operands.spriteSheet_cell_variable;
			dial_cell_anime_frame.Value = ShowPicture.Operands.spriteSheet_anim_frame;
			radio_cell_anime_range.Checked = ShowPicture.Operands.spriteSheet_cellType == ShowPicture.Operands.SpriteAnimType.rangeAnim;
			radio_cell_anime_all.Checked = ShowPicture.Operands.spriteSheet_cellType == ShowPicture.Operands.SpriteAnimType.anim;
			radio_cell_anime.Checked = radio_cell_anime_range.Checked || radio_cell_anime_all.Checked;
			// For a fixed cell type neither animation option matches, but range is checked as the
			// default choice for that branch. Its handler overwrites spriteSheet_cellType with
			// rangeAnim, so the stored value is saved and put back. Example: cell_const becomes
			// rangeAnim in the handler and is restored to cell_const.
			if (!radio_cell_anime_range.Checked && !radio_cell_anime_all.Checked)
			{
				var storedCellType = ShowPicture.Operands.spriteSheet_cellType;
				radio_cell_anime_range.Checked = true;
				ShowPicture.Operands.spriteSheet_cellType = storedCellType;
			}
			dial_cell_anime_beg.Value = ShowPicture.Operands.spriteSheet_rangeAnim_beg;
			dial_cell_anime_end.Value = ShowPicture.Operands.spriteSheet_rangeAnim_end;
			check_cell_anime_once.Checked = ShowPicture.Operands.spriteSheet_once;
			// The combo handlers write back the same type and also reset the variable pickers to
			// match it.
			comboBox_cell_anime_beg.SelectedIndex = (int)ShowPicture.Operands.spriteSheet_rangeAnim_beg_type;
			comboBox_cell_anime_end.SelectedIndex = (int)ShowPicture.Operands.spriteSheet_rangeAnim_end_type;
			ShowPicture.operandListSuspended = false;
		}

		/// <summary>
		/// The order matters. Most controls are filled before their handlers are attached, so that
		/// filling them writes nothing back; only the grid radios and the two combo boxes are set
		/// after wiring.
		/// </summary>
		public Opr_spriteSheet(ShowPicture.Operands opr, int ListIndex)
		{
			InitializeComponent();
			// Set before the CheckedChanged handler is attached, so this initial value does not
			// trigger an update.
			check_spriteSheet.Checked = ShowPicture.Operands.spriteSheet;
			group_cell.Enabled = check_spriteSheet.Checked;
			group_grid.Enabled = check_spriteSheet.Checked;
			check_spriteSheet.CheckedChanged += delegate(object o, EventArgs e)
			{
				ShowPicture.Operands.spriteSheet = (o as CheckBox).Checked;
				ShowPicture.Operands.parent.UpdateListItem(ListIndex);
				group_cell.Enabled = check_spriteSheet.Checked;
				group_grid.Enabled = check_spriteSheet.Checked;
			};
			// Attaches the handler first and then checks the radio that matches the stored type.
			// The handler fires for it and fills the dial and picker from the stored value. The
			// dial handlers are not attached yet, so that fill writes nothing back.
			void rg(int dir, RadioButton r, ValType vt)
			{
				r.CheckedChanged += delegate(object o, EventArgs e)
				{
					if (r.Checked)
					{
						if (dir == 0)
						{
							ShowPicture.Operands.spriteSheet_grid_x_type = vt;
						}
						else
						{
							ShowPicture.Operands.spriteSheet_grid_y_type = vt;
						}
						ShowPicture.Operands.parent.UpdateListItem(ListIndex);
						if (dir == 0)
						{
							// A constant needs no variable picker; the variable and variableID
							// types both show a number-variable picker.
							vSelect_grid_x.VariableType = (vt != ValType.constant) ? CommonControl.VSelectButton.ValType.vt_number : CommonControl.VSelectButton.ValType.none;
							// spriteSheet_grid_x is indexed by value type, so each type keeps its
							// own number. Example: constant 4 and variable 12 are both stored, and
							// switching to variable shows 12 in the dial.
							dial_grid_x.Value = ShowPicture.Operands.spriteSheet_grid_x[vt];
						}
						if (dir == 1)
						{
							vSelect_grid_y.VariableType = (vt != ValType.constant) ? CommonControl.VSelectButton.ValType.vt_number : CommonControl.VSelectButton.ValType.none;
							dial_grid_y.Value = ShowPicture.Operands.spriteSheet_grid_y[vt];
						}
					}
				};
				if (dir == 0 && ShowPicture.Operands.spriteSheet_grid_x_type == vt)
				{
					r.Checked = true;
				}
				if (dir == 1 && ShowPicture.Operands.spriteSheet_grid_y_type == vt)
				{
					r.Checked = true;
				}
			}
			rg(0, radio_grid_x_c, ValType.constant);
			rg(0, radio_grid_x_v, ValType.variable);
			rg(0, radio_grid_x_vid, ValType.variableID);
			rg(1, radio_grid_y_c, ValType.constant);
			rg(1, radio_grid_y_v, ValType.variable);
			rg(1, radio_grid_y_vid, ValType.variableID);
			dial_grid_x.ValueChanged += delegate(object o, EventArgs e)
			{
				// Writes into the slot for the currently selected type only, leaving the other
				// types' values untouched.
				ShowPicture.Operands.spriteSheet_grid_x[ShowPicture.Operands.spriteSheet_grid_x_type] = (o as CommonControl.NumericUpDownDial).Value;
				ShowPicture.Operands.parent.UpdateListItem(ListIndex);
			};
			dial_grid_y.ValueChanged += delegate(object o, EventArgs e)
			{
				ShowPicture.Operands.spriteSheet_grid_y[ShowPicture.Operands.spriteSheet_grid_y_type] = (o as CommonControl.NumericUpDownDial).Value;
				ShowPicture.Operands.parent.UpdateListItem(ListIndex);
			};
			// The cell controls are filled here before their handlers are attached below, so
			// filling them does not write back.
			radio_cell_fixed_c.Checked = ShowPicture.Operands.spriteSheet_cellType == ShowPicture.Operands.SpriteAnimType.cell_const;
			radio_cell_fixed_v.Checked = ShowPicture.Operands.spriteSheet_cellType == ShowPicture.Operands.SpriteAnimType.cell_variable;
			radio_cell_fixed.Checked = radio_cell_fixed_c.Checked || radio_cell_fixed_v.Checked;
			dial_cell_fixed_c.Value = ShowPicture.Operands.spriteSheet_cell_const;
			dial_cell_fixed_v.Value = ShowPicture.Operands.spriteSheet_cell_variable;
			// When the parent fixed option becomes checked, the cell type follows its children:
			// cell_const if the constant child is checked, otherwise cell_variable.
			radio_cell_fixed.CheckedChanged += delegate(object o, EventArgs e)
			{
				if ((o as RadioButton).Checked)
				{
					ShowPicture.Operands.spriteSheet_cellType = (!radio_cell_fixed_c.Checked) ? ShowPicture.Operands.SpriteAnimType.cell_variable : ShowPicture.Operands.SpriteAnimType.cell_const;
					ShowPicture.Operands.parent.UpdateListItem(ListIndex);
				}
			};
			radio_cell_fixed_c.CheckedChanged += delegate(object o, EventArgs e)
			{
				if ((o as RadioButton).Checked)
				{
					ShowPicture.Operands.spriteSheet_cellType = ShowPicture.Operands.SpriteAnimType.cell_const;
					ShowPicture.Operands.parent.UpdateListItem(ListIndex);
				}
			};
			radio_cell_fixed_v.CheckedChanged += delegate(object o, EventArgs e)
			{
				if ((o as RadioButton).Checked)
				{
					ShowPicture.Operands.spriteSheet_cellType = ShowPicture.Operands.SpriteAnimType.cell_variable;
					ShowPicture.Operands.parent.UpdateListItem(ListIndex);
				}
			};
			dial_cell_fixed_c.ValueChanged += delegate(object o, EventArgs e)
			{
				ShowPicture.Operands.spriteSheet_cell_const = (o as CommonControl.NumericUpDownDial).Value;
				ShowPicture.Operands.parent.UpdateListItem(ListIndex);
			};
			dial_cell_fixed_v.ValueChanged += delegate(object o, EventArgs e)
			{
				ShowPicture.Operands.spriteSheet_cell_variable = (o as CommonControl.NumericUpDownDial).Value;
				ShowPicture.Operands.parent.UpdateListItem(ListIndex);
			};
			dial_cell_anime_frame.Value = ShowPicture.Operands.spriteSheet_anim_frame;
			radio_cell_anime_range.Checked = ShowPicture.Operands.spriteSheet_cellType == ShowPicture.Operands.SpriteAnimType.rangeAnim;
			radio_cell_anime_all.Checked = ShowPicture.Operands.spriteSheet_cellType == ShowPicture.Operands.SpriteAnimType.anim;
			radio_cell_anime.Checked = radio_cell_anime_range.Checked || radio_cell_anime_all.Checked;
			// This is the same default as in LoadOperands. The range handler is not attached yet,
			// so spriteSheet_cellType needs no save and restore here.
			if (!radio_cell_anime_range.Checked && !radio_cell_anime_all.Checked)
			{
				radio_cell_anime_range.Checked = true;
			}
			dial_cell_anime_beg.Value = ShowPicture.Operands.spriteSheet_rangeAnim_beg;
			dial_cell_anime_end.Value = ShowPicture.Operands.spriteSheet_rangeAnim_end;
			check_cell_anime_once.Checked = ShowPicture.Operands.spriteSheet_once;
			dial_cell_anime_frame.ValueChanged += delegate(object o, EventArgs e)
			{
				ShowPicture.Operands.spriteSheet_anim_frame = (o as CommonControl.NumericUpDownDial).Value;
				ShowPicture.Operands.parent.UpdateListItem(ListIndex);
			};
			radio_cell_anime.CheckedChanged += delegate(object o, EventArgs e)
			{
				if ((o as RadioButton).Checked)
				{
					// This is the same scheme as the fixed branch, with anim chosen whenever the
					// range child is not checked.
					ShowPicture.Operands.spriteSheet_cellType = (!radio_cell_anime_range.Checked) ? ShowPicture.Operands.SpriteAnimType.anim : ShowPicture.Operands.SpriteAnimType.rangeAnim;
					ShowPicture.Operands.parent.UpdateListItem(ListIndex);
				}
			};
			radio_cell_anime_range.CheckedChanged += delegate(object o, EventArgs e)
			{
				if ((o as RadioButton).Checked)
				{
					ShowPicture.Operands.spriteSheet_cellType = ShowPicture.Operands.SpriteAnimType.rangeAnim;
					ShowPicture.Operands.parent.UpdateListItem(ListIndex);
				}
			};
			comboBox_cell_anime_beg.SelectedIndexChanged += delegate(object o, EventArgs e)
			{
				ShowPicture.Operands.spriteSheet_rangeAnim_beg_type = (ValType)(o as ComboBox).SelectedIndex;
				ShowPicture.Operands.parent.UpdateListItem(ListIndex);
				// Index 0 hides the variable picker; any other index shows a number-variable
				// picker.
				vSelect_cell_anime_beg.VariableType = (comboBox_cell_anime_beg.SelectedIndex != 0) ? CommonControl.VSelectButton.ValType.vt_number : CommonControl.VSelectButton.ValType.none;
			};
			dial_cell_anime_beg.ValueChanged += delegate(object o, EventArgs e)
			{
				ShowPicture.Operands.spriteSheet_rangeAnim_beg = (o as CommonControl.NumericUpDownDial).Value;
				ShowPicture.Operands.parent.UpdateListItem(ListIndex);
			};
			comboBox_cell_anime_end.SelectedIndexChanged += delegate(object o, EventArgs e)
			{
				ShowPicture.Operands.spriteSheet_rangeAnim_end_type = (ValType)(o as ComboBox).SelectedIndex;
				ShowPicture.Operands.parent.UpdateListItem(ListIndex);
				vSelect_cell_anime_end.VariableType = (comboBox_cell_anime_end.SelectedIndex != 0) ? CommonControl.VSelectButton.ValType.vt_number : CommonControl.VSelectButton.ValType.none;
			};
			dial_cell_anime_end.ValueChanged += delegate(object o, EventArgs e)
			{
				ShowPicture.Operands.spriteSheet_rangeAnim_end = (o as CommonControl.NumericUpDownDial).Value;
				ShowPicture.Operands.parent.UpdateListItem(ListIndex);
			};
			radio_cell_anime_all.CheckedChanged += delegate(object o, EventArgs e)
			{
				if ((o as RadioButton).Checked)
				{
					ShowPicture.Operands.spriteSheet_cellType = ShowPicture.Operands.SpriteAnimType.anim;
					ShowPicture.Operands.parent.UpdateListItem(ListIndex);
				}
			};
			check_cell_anime_once.CheckedChanged += delegate(object o, EventArgs e)
			{
				ShowPicture.Operands.spriteSheet_once = (o as CheckBox).Checked;
				ShowPicture.Operands.parent.UpdateListItem(ListIndex);
			};
			// These are set after the combo handlers are attached on purpose, so that the handlers
			// set the pickers' VariableType from the stored types. Setting them also writes the
			// same type back and calls UpdateListItem.
			comboBox_cell_anime_beg.SelectedIndex = (int)ShowPicture.Operands.spriteSheet_rangeAnim_beg_type;
			comboBox_cell_anime_end.SelectedIndex = (int)ShowPicture.Operands.spriteSheet_rangeAnim_end_type;
		}

		/// <summary>
		/// Releases the components container when one exists, then lets the base control dispose
		/// the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the control tree with layout suspended. Each ColoredPanel is chained to the radio
		/// or checkbox it wraps, and every radio has AutoCheck off. The dials accept the full int
		/// range, and text, sizes and positions are applied from the resource manager.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ExtraCommands.EventCmd.ShowPicture.Opr_spriteSheet));
			this.group_cell = new ExtraCommands.CommonControl.GroupBoxEx();
			this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_cell_anime = new System.Windows.Forms.RadioButton();
			this.label3 = new System.Windows.Forms.Label();
			this.dial_cell_anime_frame = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.coloredPanel9 = new ExtraCommands.CommonControl.ColoredPanel();
			this.check_cell_anime_once = new System.Windows.Forms.CheckBox();
			this.coloredPanel8 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_cell_anime_all = new System.Windows.Forms.RadioButton();
			this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_cell_anime_range = new System.Windows.Forms.RadioButton();
			this.groupBoxEx6 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.comboBox_cell_anime_end = new System.Windows.Forms.ComboBox();
			this.dial_cell_anime_end = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.vSelect_cell_anime_end = new ExtraCommands.CommonControl.VSelectButton();
			this.groupBoxEx5 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.comboBox_cell_anime_beg = new System.Windows.Forms.ComboBox();
			this.dial_cell_anime_beg = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.vSelect_cell_anime_beg = new ExtraCommands.CommonControl.VSelectButton();
			this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_cell_fixed = new System.Windows.Forms.RadioButton();
			this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_cell_fixed_v = new System.Windows.Forms.RadioButton();
			this.vSelect_cell_fixed_v = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_cell_fixed_v = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_cell_fixed_c = new System.Windows.Forms.RadioButton();
			this.dial_cell_fixed_c = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.group_grid = new ExtraCommands.CommonControl.GroupBoxEx();
			this.groupBoxEx4 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.coloredPanel15 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_grid_y_vid = new System.Windows.Forms.RadioButton();
			this.coloredPanel16 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_grid_y_v = new System.Windows.Forms.RadioButton();
			this.coloredPanel17 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_grid_y_c = new System.Windows.Forms.RadioButton();
			this.vSelect_grid_y = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_grid_y = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_grid_x_vid = new System.Windows.Forms.RadioButton();
			this.coloredPanel13 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_grid_x_v = new System.Windows.Forms.RadioButton();
			this.coloredPanel14 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_grid_x_c = new System.Windows.Forms.RadioButton();
			this.vSelect_grid_x = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_grid_x = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.check_spriteSheet = new System.Windows.Forms.CheckBox();
			this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
			this.group_cell.SuspendLayout();
			this.coloredPanel6.SuspendLayout();
			this.coloredPanel9.SuspendLayout();
			this.coloredPanel8.SuspendLayout();
			this.coloredPanel7.SuspendLayout();
			this.groupBoxEx6.SuspendLayout();
			this.groupBoxEx5.SuspendLayout();
			this.coloredPanel3.SuspendLayout();
			this.coloredPanel5.SuspendLayout();
			this.coloredPanel4.SuspendLayout();
			this.group_grid.SuspendLayout();
			this.groupBoxEx4.SuspendLayout();
			this.coloredPanel15.SuspendLayout();
			this.coloredPanel16.SuspendLayout();
			this.coloredPanel17.SuspendLayout();
			this.groupBoxEx2.SuspendLayout();
			this.coloredPanel2.SuspendLayout();
			this.coloredPanel13.SuspendLayout();
			this.coloredPanel14.SuspendLayout();
			this.coloredPanel1.SuspendLayout();
			this.SuspendLayout();
			this.group_cell.BackColor = System.Drawing.Color.Transparent;
			this.group_cell.Controls.Add(this.coloredPanel6);
			this.group_cell.Controls.Add(this.coloredPanel3);
			this.group_cell.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group_cell.Highlight = true;
			this.group_cell.HighlightColorIndex = 0;
			this.group_cell.LabelFont = new System.Drawing.Font("Meiryo UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			componentResourceManager.ApplyResources(this.group_cell, "group_cell");
			this.group_cell.Name = "group_cell";
			this.coloredPanel6.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel6.Button = true;
			this.coloredPanel6.ChainedCheckBox = null;
			this.coloredPanel6.ChainedRadioButton = this.radio_cell_anime;
			this.coloredPanel6.Checked = false;
			this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
			this.coloredPanel6.ColorIndex = 0;
			this.coloredPanel6.Controls.Add(this.label3);
			this.coloredPanel6.Controls.Add(this.dial_cell_anime_frame);
			this.coloredPanel6.Controls.Add(this.coloredPanel9);
			this.coloredPanel6.Controls.Add(this.coloredPanel8);
			this.coloredPanel6.Controls.Add(this.coloredPanel7);
			this.coloredPanel6.Controls.Add(this.radio_cell_anime);
			this.coloredPanel6.EnableControlsAlways = false;
			this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel6.InitialColor = System.Drawing.Color.Transparent;
			componentResourceManager.ApplyResources(this.coloredPanel6, "coloredPanel6");
			this.coloredPanel6.Name = "coloredPanel6";
			this.radio_cell_anime.AutoCheck = false;
			componentResourceManager.ApplyResources(this.radio_cell_anime, "radio_cell_anime");
			this.radio_cell_anime.Name = "radio_cell_anime";
			this.radio_cell_anime.TabStop = true;
			this.radio_cell_anime.UseVisualStyleBackColor = true;
			componentResourceManager.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			this.dial_cell_anime_frame.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
			this.dial_cell_anime_frame.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_cell_anime_frame.ChainedVSelect = null;
			componentResourceManager.ApplyResources(this.dial_cell_anime_frame, "dial_cell_anime_frame");
			this.dial_cell_anime_frame.MaximumValue = int.MaxValue;
			this.dial_cell_anime_frame.MinimumValue = int.MinValue;
			this.dial_cell_anime_frame.Name = "dial_cell_anime_frame";
			this.dial_cell_anime_frame.ScrollSpeed = new decimal(new int[4]
			{
			5,
			0,
			0,
			65536
			});
			this.dial_cell_anime_frame.ScrollWidth = 1999998L;
			this.dial_cell_anime_frame.StopUpdateWhileTextInput = false;
			this.dial_cell_anime_frame.TriggerEveryChange = true;
			this.dial_cell_anime_frame.Value = 1;
			this.dial_cell_anime_frame.ValueType = ExtraCommands.ValType.constant;
			this.coloredPanel9.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel9.Button = true;
			this.coloredPanel9.ChainedCheckBox = this.check_cell_anime_once;
			this.coloredPanel9.ChainedRadioButton = null;
			this.coloredPanel9.Checked = false;
			this.coloredPanel9.Color_Select = System.Drawing.Color.FromArgb(245, 205, 225);
			this.coloredPanel9.ColorIndex = 1;
			this.coloredPanel9.Controls.Add(this.check_cell_anime_once);
			this.coloredPanel9.EnableControlsAlways = false;
			this.coloredPanel9.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel9.InitialColor = System.Drawing.Color.Transparent;
			componentResourceManager.ApplyResources(this.coloredPanel9, "coloredPanel9");
			this.coloredPanel9.Name = "coloredPanel9";
			componentResourceManager.ApplyResources(this.check_cell_anime_once, "check_cell_anime_once");
			this.check_cell_anime_once.Name = "check_cell_anime_once";
			this.check_cell_anime_once.UseVisualStyleBackColor = true;
			this.coloredPanel8.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel8.Button = true;
			this.coloredPanel8.ChainedCheckBox = null;
			this.coloredPanel8.ChainedRadioButton = this.radio_cell_anime_all;
			this.coloredPanel8.Checked = false;
			this.coloredPanel8.Color_Select = System.Drawing.Color.FromArgb(245, 205, 225);
			this.coloredPanel8.ColorIndex = 1;
			this.coloredPanel8.Controls.Add(this.radio_cell_anime_all);
			this.coloredPanel8.EnableControlsAlways = false;
			this.coloredPanel8.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel8.InitialColor = System.Drawing.Color.Transparent;
			componentResourceManager.ApplyResources(this.coloredPanel8, "coloredPanel8");
			this.coloredPanel8.Name = "coloredPanel8";
			this.radio_cell_anime_all.AutoCheck = false;
			componentResourceManager.ApplyResources(this.radio_cell_anime_all, "radio_cell_anime_all");
			this.radio_cell_anime_all.Name = "radio_cell_anime_all";
			this.radio_cell_anime_all.TabStop = true;
			this.radio_cell_anime_all.UseVisualStyleBackColor = true;
			this.coloredPanel7.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel7.Button = true;
			this.coloredPanel7.ChainedCheckBox = null;
			this.coloredPanel7.ChainedRadioButton = this.radio_cell_anime_range;
			this.coloredPanel7.Checked = false;
			this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(245, 205, 225);
			this.coloredPanel7.ColorIndex = 1;
			this.coloredPanel7.Controls.Add(this.groupBoxEx6);
			this.coloredPanel7.Controls.Add(this.groupBoxEx5);
			this.coloredPanel7.Controls.Add(this.radio_cell_anime_range);
			this.coloredPanel7.EnableControlsAlways = false;
			this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel7.InitialColor = System.Drawing.Color.Transparent;
			componentResourceManager.ApplyResources(this.coloredPanel7, "coloredPanel7");
			this.coloredPanel7.Name = "coloredPanel7";
			this.radio_cell_anime_range.AutoCheck = false;
			componentResourceManager.ApplyResources(this.radio_cell_anime_range, "radio_cell_anime_range");
			this.radio_cell_anime_range.Name = "radio_cell_anime_range";
			this.radio_cell_anime_range.TabStop = true;
			this.radio_cell_anime_range.UseVisualStyleBackColor = true;
			this.groupBoxEx6.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx6.Controls.Add(this.comboBox_cell_anime_end);
			this.groupBoxEx6.Controls.Add(this.dial_cell_anime_end);
			this.groupBoxEx6.Controls.Add(this.vSelect_cell_anime_end);
			this.groupBoxEx6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx6.Highlight = true;
			this.groupBoxEx6.HighlightColorIndex = 0;
			this.groupBoxEx6.LabelFont = new System.Drawing.Font("Meiryo UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			componentResourceManager.ApplyResources(this.groupBoxEx6, "groupBoxEx6");
			this.groupBoxEx6.Name = "groupBoxEx6";
			this.comboBox_cell_anime_end.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			componentResourceManager.ApplyResources(this.comboBox_cell_anime_end, "comboBox_cell_anime_end");
			this.comboBox_cell_anime_end.FormattingEnabled = true;
			this.comboBox_cell_anime_end.Items.AddRange(new object[3]
			{
			componentResourceManager.GetString("comboBox_cell_anime_end.Items"),
			componentResourceManager.GetString("comboBox_cell_anime_end.Items1"),
			componentResourceManager.GetString("comboBox_cell_anime_end.Items2")
			});
			this.comboBox_cell_anime_end.Name = "comboBox_cell_anime_end";
			this.dial_cell_anime_end.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
			this.dial_cell_anime_end.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_cell_anime_end.ChainedVSelect = this.vSelect_cell_anime_end;
			componentResourceManager.ApplyResources(this.dial_cell_anime_end, "dial_cell_anime_end");
			this.dial_cell_anime_end.MaximumValue = int.MaxValue;
			this.dial_cell_anime_end.MinimumValue = int.MinValue;
			this.dial_cell_anime_end.Name = "dial_cell_anime_end";
			this.dial_cell_anime_end.ScrollSpeed = new decimal(new int[4]
			{
			5,
			0,
			0,
			65536
			});
			this.dial_cell_anime_end.ScrollWidth = 1999998L;
			this.dial_cell_anime_end.StopUpdateWhileTextInput = false;
			this.dial_cell_anime_end.TriggerEveryChange = true;
			this.dial_cell_anime_end.Value = 1;
			this.dial_cell_anime_end.ValueType = ExtraCommands.ValType.constant;
			this.vSelect_cell_anime_end.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			componentResourceManager.ApplyResources(this.vSelect_cell_anime_end, "vSelect_cell_anime_end");
			this.vSelect_cell_anime_end.Name = "vSelect_cell_anime_end";
			this.vSelect_cell_anime_end.VariableID = 1;
			this.vSelect_cell_anime_end.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
			this.groupBoxEx5.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx5.Controls.Add(this.comboBox_cell_anime_beg);
			this.groupBoxEx5.Controls.Add(this.dial_cell_anime_beg);
			this.groupBoxEx5.Controls.Add(this.vSelect_cell_anime_beg);
			this.groupBoxEx5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx5.Highlight = true;
			this.groupBoxEx5.HighlightColorIndex = 0;
			this.groupBoxEx5.LabelFont = new System.Drawing.Font("Meiryo UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			componentResourceManager.ApplyResources(this.groupBoxEx5, "groupBoxEx5");
			this.groupBoxEx5.Name = "groupBoxEx5";
			this.comboBox_cell_anime_beg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			componentResourceManager.ApplyResources(this.comboBox_cell_anime_beg, "comboBox_cell_anime_beg");
			this.comboBox_cell_anime_beg.FormattingEnabled = true;
			this.comboBox_cell_anime_beg.Items.AddRange(new object[3]
			{
			componentResourceManager.GetString("comboBox_cell_anime_beg.Items"),
			componentResourceManager.GetString("comboBox_cell_anime_beg.Items1"),
			componentResourceManager.GetString("comboBox_cell_anime_beg.Items2")
			});
			this.comboBox_cell_anime_beg.Name = "comboBox_cell_anime_beg";
			this.dial_cell_anime_beg.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
			this.dial_cell_anime_beg.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_cell_anime_beg.ChainedVSelect = this.vSelect_cell_anime_beg;
			componentResourceManager.ApplyResources(this.dial_cell_anime_beg, "dial_cell_anime_beg");
			this.dial_cell_anime_beg.MaximumValue = int.MaxValue;
			this.dial_cell_anime_beg.MinimumValue = int.MinValue;
			this.dial_cell_anime_beg.Name = "dial_cell_anime_beg";
			this.dial_cell_anime_beg.ScrollSpeed = new decimal(new int[4]
			{
			5,
			0,
			0,
			65536
			});
			this.dial_cell_anime_beg.ScrollWidth = 1999998L;
			this.dial_cell_anime_beg.StopUpdateWhileTextInput = false;
			this.dial_cell_anime_beg.TriggerEveryChange = true;
			this.dial_cell_anime_beg.Value = 1;
			this.dial_cell_anime_beg.ValueType = ExtraCommands.ValType.constant;
			this.vSelect_cell_anime_beg.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			componentResourceManager.ApplyResources(this.vSelect_cell_anime_beg, "vSelect_cell_anime_beg");
			this.vSelect_cell_anime_beg.Name = "vSelect_cell_anime_beg";
			this.vSelect_cell_anime_beg.VariableID = 1;
			this.vSelect_cell_anime_beg.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
			this.coloredPanel3.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel3.Button = true;
			this.coloredPanel3.ChainedCheckBox = null;
			this.coloredPanel3.ChainedRadioButton = this.radio_cell_fixed;
			this.coloredPanel3.Checked = false;
			this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
			this.coloredPanel3.ColorIndex = 0;
			this.coloredPanel3.Controls.Add(this.coloredPanel5);
			this.coloredPanel3.Controls.Add(this.coloredPanel4);
			this.coloredPanel3.Controls.Add(this.radio_cell_fixed);
			this.coloredPanel3.EnableControlsAlways = false;
			this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel3.InitialColor = System.Drawing.Color.Transparent;
			componentResourceManager.ApplyResources(this.coloredPanel3, "coloredPanel3");
			this.coloredPanel3.Name = "coloredPanel3";
			this.radio_cell_fixed.AutoCheck = false;
			componentResourceManager.ApplyResources(this.radio_cell_fixed, "radio_cell_fixed");
			this.radio_cell_fixed.Name = "radio_cell_fixed";
			this.radio_cell_fixed.TabStop = true;
			this.radio_cell_fixed.UseVisualStyleBackColor = true;
			this.coloredPanel5.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel5.Button = true;
			this.coloredPanel5.ChainedCheckBox = null;
			this.coloredPanel5.ChainedRadioButton = this.radio_cell_fixed_v;
			this.coloredPanel5.Checked = false;
			this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(245, 205, 225);
			this.coloredPanel5.ColorIndex = 1;
			this.coloredPanel5.Controls.Add(this.vSelect_cell_fixed_v);
			this.coloredPanel5.Controls.Add(this.dial_cell_fixed_v);
			this.coloredPanel5.Controls.Add(this.radio_cell_fixed_v);
			this.coloredPanel5.EnableControlsAlways = false;
			this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel5.InitialColor = System.Drawing.Color.Transparent;
			componentResourceManager.ApplyResources(this.coloredPanel5, "coloredPanel5");
			this.coloredPanel5.Name = "coloredPanel5";
			this.radio_cell_fixed_v.AutoCheck = false;
			componentResourceManager.ApplyResources(this.radio_cell_fixed_v, "radio_cell_fixed_v");
			this.radio_cell_fixed_v.Name = "radio_cell_fixed_v";
			this.radio_cell_fixed_v.TabStop = true;
			this.radio_cell_fixed_v.UseVisualStyleBackColor = true;
			this.vSelect_cell_fixed_v.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			componentResourceManager.ApplyResources(this.vSelect_cell_fixed_v, "vSelect_cell_fixed_v");
			this.vSelect_cell_fixed_v.Name = "vSelect_cell_fixed_v";
			this.vSelect_cell_fixed_v.VariableID = 1;
			this.vSelect_cell_fixed_v.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			this.dial_cell_fixed_v.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
			this.dial_cell_fixed_v.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_cell_fixed_v.ChainedVSelect = this.vSelect_cell_fixed_v;
			componentResourceManager.ApplyResources(this.dial_cell_fixed_v, "dial_cell_fixed_v");
			this.dial_cell_fixed_v.MaximumValue = int.MaxValue;
			this.dial_cell_fixed_v.MinimumValue = int.MinValue;
			this.dial_cell_fixed_v.Name = "dial_cell_fixed_v";
			this.dial_cell_fixed_v.ScrollSpeed = new decimal(new int[4]
			{
			5,
			0,
			0,
			65536
			});
			this.dial_cell_fixed_v.ScrollWidth = 1999998L;
			this.dial_cell_fixed_v.StopUpdateWhileTextInput = false;
			this.dial_cell_fixed_v.TriggerEveryChange = true;
			this.dial_cell_fixed_v.Value = 1;
			this.dial_cell_fixed_v.ValueType = ExtraCommands.ValType.constant;
			this.coloredPanel4.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel4.Button = true;
			this.coloredPanel4.ChainedCheckBox = null;
			this.coloredPanel4.ChainedRadioButton = this.radio_cell_fixed_c;
			this.coloredPanel4.Checked = false;
			this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(245, 205, 225);
			this.coloredPanel4.ColorIndex = 1;
			this.coloredPanel4.Controls.Add(this.dial_cell_fixed_c);
			this.coloredPanel4.Controls.Add(this.radio_cell_fixed_c);
			this.coloredPanel4.EnableControlsAlways = false;
			this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel4.InitialColor = System.Drawing.Color.Transparent;
			componentResourceManager.ApplyResources(this.coloredPanel4, "coloredPanel4");
			this.coloredPanel4.Name = "coloredPanel4";
			this.radio_cell_fixed_c.AutoCheck = false;
			componentResourceManager.ApplyResources(this.radio_cell_fixed_c, "radio_cell_fixed_c");
			this.radio_cell_fixed_c.Name = "radio_cell_fixed_c";
			this.radio_cell_fixed_c.TabStop = true;
			this.radio_cell_fixed_c.UseVisualStyleBackColor = true;
			this.dial_cell_fixed_c.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
			this.dial_cell_fixed_c.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_cell_fixed_c.ChainedVSelect = null;
			componentResourceManager.ApplyResources(this.dial_cell_fixed_c, "dial_cell_fixed_c");
			this.dial_cell_fixed_c.MaximumValue = int.MaxValue;
			this.dial_cell_fixed_c.MinimumValue = int.MinValue;
			this.dial_cell_fixed_c.Name = "dial_cell_fixed_c";
			this.dial_cell_fixed_c.ScrollSpeed = new decimal(new int[4]
			{
			5,
			0,
			0,
			65536
			});
			this.dial_cell_fixed_c.ScrollWidth = 1999998L;
			this.dial_cell_fixed_c.StopUpdateWhileTextInput = false;
			this.dial_cell_fixed_c.TriggerEveryChange = true;
			this.dial_cell_fixed_c.Value = 1;
			this.dial_cell_fixed_c.ValueType = ExtraCommands.ValType.constant;
			this.group_grid.BackColor = System.Drawing.Color.Transparent;
			this.group_grid.Controls.Add(this.groupBoxEx4);
			this.group_grid.Controls.Add(this.groupBoxEx2);
			this.group_grid.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group_grid.Highlight = true;
			this.group_grid.HighlightColorIndex = 0;
			this.group_grid.LabelFont = new System.Drawing.Font("Meiryo UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			componentResourceManager.ApplyResources(this.group_grid, "group_grid");
			this.group_grid.Name = "group_grid";
			this.groupBoxEx4.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx4.Controls.Add(this.coloredPanel15);
			this.groupBoxEx4.Controls.Add(this.coloredPanel16);
			this.groupBoxEx4.Controls.Add(this.coloredPanel17);
			this.groupBoxEx4.Controls.Add(this.vSelect_grid_y);
			this.groupBoxEx4.Controls.Add(this.dial_grid_y);
			this.groupBoxEx4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx4.Highlight = true;
			this.groupBoxEx4.HighlightColorIndex = 1;
			this.groupBoxEx4.LabelFont = new System.Drawing.Font("Meiryo UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			componentResourceManager.ApplyResources(this.groupBoxEx4, "groupBoxEx4");
			this.groupBoxEx4.Name = "groupBoxEx4";
			this.coloredPanel15.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel15.Button = true;
			this.coloredPanel15.ChainedCheckBox = null;
			this.coloredPanel15.ChainedRadioButton = this.radio_grid_y_vid;
			this.coloredPanel15.Checked = false;
			this.coloredPanel15.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
			this.coloredPanel15.ColorIndex = 0;
			this.coloredPanel15.Controls.Add(this.radio_grid_y_vid);
			this.coloredPanel15.EnableControlsAlways = false;
			this.coloredPanel15.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel15.InitialColor = System.Drawing.Color.Transparent;
			componentResourceManager.ApplyResources(this.coloredPanel15, "coloredPanel15");
			this.coloredPanel15.Name = "coloredPanel15";
			this.radio_grid_y_vid.AutoCheck = false;
			componentResourceManager.ApplyResources(this.radio_grid_y_vid, "radio_grid_y_vid");
			this.radio_grid_y_vid.Name = "radio_grid_y_vid";
			this.radio_grid_y_vid.TabStop = true;
			this.radio_grid_y_vid.UseVisualStyleBackColor = true;
			this.coloredPanel16.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel16.Button = true;
			this.coloredPanel16.ChainedCheckBox = null;
			this.coloredPanel16.ChainedRadioButton = this.radio_grid_y_v;
			this.coloredPanel16.Checked = false;
			this.coloredPanel16.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
			this.coloredPanel16.ColorIndex = 0;
			this.coloredPanel16.Controls.Add(this.radio_grid_y_v);
			this.coloredPanel16.EnableControlsAlways = false;
			this.coloredPanel16.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel16.InitialColor = System.Drawing.Color.Transparent;
			componentResourceManager.ApplyResources(this.coloredPanel16, "coloredPanel16");
			this.coloredPanel16.Name = "coloredPanel16";
			this.radio_grid_y_v.AutoCheck = false;
			componentResourceManager.ApplyResources(this.radio_grid_y_v, "radio_grid_y_v");
			this.radio_grid_y_v.Name = "radio_grid_y_v";
			this.radio_grid_y_v.TabStop = true;
			this.radio_grid_y_v.UseVisualStyleBackColor = true;
			this.coloredPanel17.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel17.Button = true;
			this.coloredPanel17.ChainedCheckBox = null;
			this.coloredPanel17.ChainedRadioButton = this.radio_grid_y_c;
			this.coloredPanel17.Checked = false;
			this.coloredPanel17.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
			this.coloredPanel17.ColorIndex = 0;
			this.coloredPanel17.Controls.Add(this.radio_grid_y_c);
			this.coloredPanel17.EnableControlsAlways = false;
			this.coloredPanel17.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel17.InitialColor = System.Drawing.Color.Transparent;
			componentResourceManager.ApplyResources(this.coloredPanel17, "coloredPanel17");
			this.coloredPanel17.Name = "coloredPanel17";
			this.radio_grid_y_c.AutoCheck = false;
			componentResourceManager.ApplyResources(this.radio_grid_y_c, "radio_grid_y_c");
			this.radio_grid_y_c.Name = "radio_grid_y_c";
			this.radio_grid_y_c.TabStop = true;
			this.radio_grid_y_c.UseVisualStyleBackColor = true;
			this.vSelect_grid_y.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			componentResourceManager.ApplyResources(this.vSelect_grid_y, "vSelect_grid_y");
			this.vSelect_grid_y.Name = "vSelect_grid_y";
			this.vSelect_grid_y.VariableID = 1;
			this.vSelect_grid_y.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			this.dial_grid_y.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
			this.dial_grid_y.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_grid_y.ChainedVSelect = this.vSelect_grid_y;
			componentResourceManager.ApplyResources(this.dial_grid_y, "dial_grid_y");
			this.dial_grid_y.MaximumValue = int.MaxValue;
			this.dial_grid_y.MinimumValue = int.MinValue;
			this.dial_grid_y.Name = "dial_grid_y";
			this.dial_grid_y.ScrollSpeed = new decimal(new int[4]
			{
			5,
			0,
			0,
			65536
			});
			this.dial_grid_y.ScrollWidth = 1999998L;
			this.dial_grid_y.StopUpdateWhileTextInput = false;
			this.dial_grid_y.TriggerEveryChange = true;
			this.dial_grid_y.Value = 1;
			this.dial_grid_y.ValueType = ExtraCommands.ValType.constant;
			this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx2.Controls.Add(this.coloredPanel2);
			this.groupBoxEx2.Controls.Add(this.coloredPanel13);
			this.groupBoxEx2.Controls.Add(this.coloredPanel14);
			this.groupBoxEx2.Controls.Add(this.vSelect_grid_x);
			this.groupBoxEx2.Controls.Add(this.dial_grid_x);
			this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx2.Highlight = true;
			this.groupBoxEx2.HighlightColorIndex = 1;
			this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			componentResourceManager.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
			this.groupBoxEx2.Name = "groupBoxEx2";
			this.coloredPanel2.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel2.Button = true;
			this.coloredPanel2.ChainedCheckBox = null;
			this.coloredPanel2.ChainedRadioButton = this.radio_grid_x_vid;
			this.coloredPanel2.Checked = false;
			this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
			this.coloredPanel2.ColorIndex = 0;
			this.coloredPanel2.Controls.Add(this.radio_grid_x_vid);
			this.coloredPanel2.EnableControlsAlways = false;
			this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel2.InitialColor = System.Drawing.Color.Transparent;
			componentResourceManager.ApplyResources(this.coloredPanel2, "coloredPanel2");
			this.coloredPanel2.Name = "coloredPanel2";
			this.radio_grid_x_vid.AutoCheck = false;
			componentResourceManager.ApplyResources(this.radio_grid_x_vid, "radio_grid_x_vid");
			this.radio_grid_x_vid.Name = "radio_grid_x_vid";
			this.radio_grid_x_vid.TabStop = true;
			this.radio_grid_x_vid.UseVisualStyleBackColor = true;
			this.coloredPanel13.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel13.Button = true;
			this.coloredPanel13.ChainedCheckBox = null;
			this.coloredPanel13.ChainedRadioButton = this.radio_grid_x_v;
			this.coloredPanel13.Checked = false;
			this.coloredPanel13.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
			this.coloredPanel13.ColorIndex = 0;
			this.coloredPanel13.Controls.Add(this.radio_grid_x_v);
			this.coloredPanel13.EnableControlsAlways = false;
			this.coloredPanel13.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel13.InitialColor = System.Drawing.Color.Transparent;
			componentResourceManager.ApplyResources(this.coloredPanel13, "coloredPanel13");
			this.coloredPanel13.Name = "coloredPanel13";
			this.radio_grid_x_v.AutoCheck = false;
			componentResourceManager.ApplyResources(this.radio_grid_x_v, "radio_grid_x_v");
			this.radio_grid_x_v.Name = "radio_grid_x_v";
			this.radio_grid_x_v.TabStop = true;
			this.radio_grid_x_v.UseVisualStyleBackColor = true;
			this.coloredPanel14.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel14.Button = true;
			this.coloredPanel14.ChainedCheckBox = null;
			this.coloredPanel14.ChainedRadioButton = this.radio_grid_x_c;
			this.coloredPanel14.Checked = false;
			this.coloredPanel14.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
			this.coloredPanel14.ColorIndex = 0;
			this.coloredPanel14.Controls.Add(this.radio_grid_x_c);
			this.coloredPanel14.EnableControlsAlways = false;
			this.coloredPanel14.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel14.InitialColor = System.Drawing.Color.Transparent;
			componentResourceManager.ApplyResources(this.coloredPanel14, "coloredPanel14");
			this.coloredPanel14.Name = "coloredPanel14";
			this.radio_grid_x_c.AutoCheck = false;
			componentResourceManager.ApplyResources(this.radio_grid_x_c, "radio_grid_x_c");
			this.radio_grid_x_c.Name = "radio_grid_x_c";
			this.radio_grid_x_c.TabStop = true;
			this.radio_grid_x_c.UseVisualStyleBackColor = true;
			this.vSelect_grid_x.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			componentResourceManager.ApplyResources(this.vSelect_grid_x, "vSelect_grid_x");
			this.vSelect_grid_x.Name = "vSelect_grid_x";
			this.vSelect_grid_x.VariableID = 1;
			this.vSelect_grid_x.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			this.dial_grid_x.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
			this.dial_grid_x.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_grid_x.ChainedVSelect = this.vSelect_grid_x;
			componentResourceManager.ApplyResources(this.dial_grid_x, "dial_grid_x");
			this.dial_grid_x.MaximumValue = int.MaxValue;
			this.dial_grid_x.MinimumValue = int.MinValue;
			this.dial_grid_x.Name = "dial_grid_x";
			this.dial_grid_x.ScrollSpeed = new decimal(new int[4]
			{
			5,
			0,
			0,
			65536
			});
			this.dial_grid_x.ScrollWidth = 1999998L;
			this.dial_grid_x.StopUpdateWhileTextInput = false;
			this.dial_grid_x.TriggerEveryChange = true;
			this.dial_grid_x.Value = 1;
			this.dial_grid_x.ValueType = ExtraCommands.ValType.constant;
			componentResourceManager.ApplyResources(this.check_spriteSheet, "check_spriteSheet");
			this.check_spriteSheet.Name = "check_spriteSheet";
			this.check_spriteSheet.UseVisualStyleBackColor = true;
			this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel1.Button = true;
			this.coloredPanel1.ChainedCheckBox = this.check_spriteSheet;
			this.coloredPanel1.ChainedRadioButton = null;
			this.coloredPanel1.Checked = false;
			this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
			this.coloredPanel1.ColorIndex = 0;
			this.coloredPanel1.Controls.Add(this.check_spriteSheet);
			this.coloredPanel1.EnableControlsAlways = false;
			this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
			componentResourceManager.ApplyResources(this.coloredPanel1, "coloredPanel1");
			this.coloredPanel1.Name = "coloredPanel1";
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.coloredPanel1);
			this.Controls.Add(this.group_cell);
			this.Controls.Add(this.group_grid);
			this.Name = "Opr_spriteSheet";
			componentResourceManager.ApplyResources(this, "$this");
			this.group_cell.ResumeLayout(false);
			this.group_cell.PerformLayout();
			this.coloredPanel6.ResumeLayout(false);
			this.coloredPanel6.PerformLayout();
			this.coloredPanel9.ResumeLayout(false);
			this.coloredPanel9.PerformLayout();
			this.coloredPanel8.ResumeLayout(false);
			this.coloredPanel8.PerformLayout();
			this.coloredPanel7.ResumeLayout(false);
			this.coloredPanel7.PerformLayout();
			this.groupBoxEx6.ResumeLayout(false);
			this.groupBoxEx6.PerformLayout();
			this.groupBoxEx5.ResumeLayout(false);
			this.groupBoxEx5.PerformLayout();
			this.coloredPanel3.ResumeLayout(false);
			this.coloredPanel3.PerformLayout();
			this.coloredPanel5.ResumeLayout(false);
			this.coloredPanel5.PerformLayout();
			this.coloredPanel4.ResumeLayout(false);
			this.coloredPanel4.PerformLayout();
			this.group_grid.ResumeLayout(false);
			this.group_grid.PerformLayout();
			this.groupBoxEx4.ResumeLayout(false);
			this.groupBoxEx4.PerformLayout();
			this.coloredPanel15.ResumeLayout(false);
			this.coloredPanel15.PerformLayout();
			this.coloredPanel16.ResumeLayout(false);
			this.coloredPanel16.PerformLayout();
			this.coloredPanel17.ResumeLayout(false);
			this.coloredPanel17.PerformLayout();
			this.groupBoxEx2.ResumeLayout(false);
			this.groupBoxEx2.PerformLayout();
			this.coloredPanel2.ResumeLayout(false);
			this.coloredPanel2.PerformLayout();
			this.coloredPanel13.ResumeLayout(false);
			this.coloredPanel13.PerformLayout();
			this.coloredPanel14.ResumeLayout(false);
			this.coloredPanel14.PerformLayout();
			this.coloredPanel1.ResumeLayout(false);
			this.coloredPanel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
