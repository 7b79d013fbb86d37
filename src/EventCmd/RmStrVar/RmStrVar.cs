/*
 * RmStrVar is the editor control for command code 3020. It edits the string-variable command at
 * ev[0], or inserts one when ev[0] is not such a command. The constructor stacks the target panels
 * and builds the operand and operation index lists from resource items of the form "key:label". It
 * then loads the state from the existing command or a default one, and for a new command it
 * restores the last used choices from static fields. The Target_type, Operation and Operand
 * setters keep the lists and radio buttons in sync and call the section updaters.
 * UpdateOperandSection lazily creates one editor panel per kind around the matching Operands
 * holder and shows only the current panel. Apply packs the controls and holders back into the word
 * layout and writes ev[0].
 */
using System.Collections.Generic;
using System.Linq;
using cmdcs;

namespace ExtraCommands.EventCmd.RmStrVar {

	[Rm2k3CmdControlAttribute(
		(int)code,
		"作者@sample_author",
		@"Control String Variables",
		@"文字列変数の操作")]

	public partial class RmStrVar : BaseControl {
		
		/// <summary>
		/// This value is used in the registration attribute, by FindSource to recognise an existing
		/// command, and when Apply builds the new command.
		/// </summary>
		const Code code = (Code)3020;

		/// <summary>
		/// Maps the resource key before ':' to an operand kind. "constant" and "variable" are both
		/// string sources. opr_string_ exists only inside the editor, and Apply stores it as
		/// opr_string.
		/// </summary>
		private Dictionary<string, OperandType> FromStringToOperandType = new Dictionary<string, OperandType>() {
			{ "constant" , OperandType.opr_string },
			{ "variable", OperandType.opr_string_ },
			{ "cat", OperandType.opr_cat },
			{ "number", OperandType.opr_number },
			{ "switch", OperandType.opr_switch },
			{ "name", OperandType.opr_name },
			{ "desc", OperandType.opr_desc },
			{ "ins", OperandType.opr_ins },
			{ "rem", OperandType.opr_rem },
			{ "rep", OperandType.opr_rep },
			{ "exRep", OperandType.opr_exrep },
			{ "subs", OperandType.opr_subs },
			{ "join", OperandType.opr_join },
			{ "file", OperandType.opr_file },
		};
		/// <summary>
		/// operandList[i] is the operand for listBox_op_ac item i. The selection handler indexes it
		/// by SelectedIndex, so positions line up only when every list item carries a known key and
		/// a ':'.
		/// </summary>
		private List<OperandType> operandList = new List<OperandType>();

		/// <summary>
		/// Maps the resource key to an operation for the items of combo_operation.
		/// </summary>
		private Dictionary<string, OperationType> FromStringToOperationType = new Dictionary<string, OperationType>() {
			{ "toNum" , OperationType.op_tonum },
			{ "getLen", OperationType.op_getlen },
			{ "inStr", OperationType.op_instr },
			{ "exInStr", OperationType.op_exinstr },
			{ "exMatch", OperationType.op_exmatch },
			{ "split", OperationType.op_split },
			{ "toFile", OperationType.op_tofile },
			{ "popLine", OperationType.op_popline },
		};
		/// <summary>
		/// This list runs parallel to the combo items. Both the handlers and Apply index it with
		/// combo_operation.SelectedIndex.
		/// </summary>
		private List<OperationType> operationList = new List<OperationType>();
		
		/// <summary>
		/// Default words for a new command: eight words, all 0 except word 1, the first target ID,
		/// which is 1. BaseCommand copies the array with ToArray on each use.
		/// </summary>
		readonly static int[] defVal = new int[] {
				0, 1, 0, 0, 0, 0, 0, 0
			};
		public string raw_string;
		/// <summary>
		/// raw_valueType is word 0 (the target type in bits 0–3, then one type nibble per
		/// argument), raw_target1 and raw_target2 are words 1–2, and raw_op is word 3.
		/// </summary>
		public int raw_valueType, raw_target1, raw_target2, raw_op;
		/// <summary>
		/// Entries 1 to 4 become words 4 to 7. Entry 0 is not written into the command, because
		/// word 3 is raw_op.
		/// </summary>
		public List<int> raw_opArg = new List<int>() { 0, 0, 0, 0, 0 };
		/// <summary>
		/// These are static, so the last choices persist across editor instances and are applied
		/// only when a new command is created. lastOperation is 0 for assign, 1 for concatenate and
		/// 2 + 10 × combo index for the other operations.
		/// </summary>
		public static int lastTargetType = 0, lastTarget1 = 1, lastTarget2 = 1, lastOperation = 0;
		// for authoring variables
		private Operands operands;
		private Operand_ac_constant op_ac_constant;
		private Operand_ac_variable op_ac_variable;
		private Operand_ac_number op_ac_number;
		private Operand_ac_switch op_ac_switch;
		private Operand_ac_name op_ac_name;
		private Operand_ac_desc op_ac_desc;
		private Operand_ac_cat op_ac_cat;
		private Operand_ac_ins op_ac_ins;
		private Operand_ac_rep op_ac_rep;
		private Operand_ac_join op_ac_join;
		private Operand_ac_subs op_ac_subs;
		private Operand_ac_file op_ac_file;
		private Operand_ac_rem op_ac_rem;
		private Operand_ac_exrep op_ac_exrep;
		private Operand_toNum op_toNum;
		private Operand_getLen op_getLen;
		private Operand_inStr op_inStr;
		private Operand_exInStr op_exInStr;
		private Operand_exMatch op_exMatch;
		private Operand_split op_split;
		private Operand_toFile op_toFile;
		private Operand_popLine op_popLine;

		#region Format of Command
		/// <summary>
		/// ORs the kind into bits 8–15, so raw_op must be 0 beforehand, as Apply ensures. Calling
		/// it twice would combine the bits.
		/// </summary>
		private void SetOperand(OperandType val) {
			raw_op |= (((int)val) << 8);
		}

		/// <summary>
		/// ORs into nibble idx. For example, idx 3 shifts by 12 into bits 12–15, so the nibble must
		/// be empty before the call.
		/// </summary>
		private void SetArgType(int idx, ValType val) {
			raw_valueType |= (((int)val) << (idx * 4));
		}
		#endregion Format of Command


		/// <summary>
		/// The window title passed to the base control is read from this control's resources under
		/// "windowTitle.Text".
		/// </summary>
		public RmStrVar(List<EventCommand> _ev) : base(_ev, new System.ComponentModel.ComponentResourceManager(typeof(RmStrVar)).GetString("windowTitle.Text")) {
			InitializeComponent();

			EventCommand evc = BaseCommand; // FindSource がnullの場合、BaseCommandを参照するまでevには何も入っていない

			// All holders are decoded from BaseCommand, so a new command gets the holders for the
			// default words.
			operands = new Operands(evc);

			// Moves the three alternative target panels into groupBoxEx1 and stacks them on
			// panel_target_cs. UpdateTargetSection then shows exactly one of the four.
			groupBoxEx1.Controls.Add(panel_target_cb);
			groupBoxEx1.Controls.Add(panel_target_vs);
			groupBoxEx1.Controls.Add(panel_target_vb);
			panel_target_cb.Location = panel_target_cs.Location;
			panel_target_vs.Location = panel_target_cs.Location;
			panel_target_vb.Location = panel_target_cs.Location;
			// Keeps the target panels painted with the group box's background whenever that
			// background changes.
			this.groupBoxEx1.BackColorChanged += (object o, System.EventArgs e) => {
				panel_target_cs.BackColor = groupBoxEx1.BackColor;
				panel_target_cb.BackColor = groupBoxEx1.BackColor;
				panel_target_vs.BackColor = groupBoxEx1.BackColor;
				panel_target_vb.BackColor = groupBoxEx1.BackColor;
			};

			// Both operand areas share one position, and UpdateOperandSection makes exactly one of
			// them visible.
			panel_op_ac_base.Location = new System.Drawing.Point(10, 144);
			panel_op.Location = new System.Drawing.Point(10, 144);

			CommonClass.HighlightedControl(this.listBox_target);
			CommonClass.HighlightedControl(this.listBox_op_ac);

			this.Size = new System.Drawing.Size(770, 615);
			// Once the control is hosted in a form, the form's border is fixed and its position is
			// guarded.
			this.ParentChanged += (object o, System.EventArgs e) => {
				if (this.Parent != null) {
					System.Windows.Forms.Control c = this.TopLevelControl;
					if (c is System.Windows.Forms.Form form) {
						// ウィンドウサイズ変更ロック
						form.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;

						// ウィンドウ位置変更ロック
						System.Drawing.Point originPoint = new System.Drawing.Point(-1000, -1000);
						// If the form lands at an X or Y of 0, it is moved back to the last
						// remembered position (initially -1000, -1000). Otherwise the current
						// position is remembered.
						form.LocationChanged += (object o_, System.EventArgs e_) => {
							if (form.Location.X == 0 || form.Location.Y == 0) {
								form.Location = originPoint;
							} else {
								originPoint = form.Location;
							}
						};
					}
				}
			};

			// ListBox内の項目を整理する
			// operandList：List<OperandType>を拡充する
			listBox_op_ac.BeginUpdate();
			// For example, the item "cat:Label" becomes the item text "Label", and opr_cat is
			// appended to operandList. Items whose key is unknown or that lack ':' stay as they
			// are and add nothing.
			for (int i = 0; i < listBox_op_ac.Items.Count; ++i) {
				string[] s = listBox_op_ac.Items[i].ToString().Split(':');
				if (FromStringToOperandType.ContainsKey(s[0])) {
					if (s.Length >= 2) {
						listBox_op_ac.Items[i] = s[1];
						this.operandList.Add(FromStringToOperandType[s[0]]);
					}
				}
			}
			listBox_op_ac.EndUpdate();
			combo_operation.BeginUpdate();
			// Applies the same "key:label" rewrite to the combo items and fills operationList in
			// item order.
			for (int i = 0; i < combo_operation.Items.Count; ++i) {
				string[] s = combo_operation.Items[i].ToString().Split(':');
				if (FromStringToOperationType.ContainsKey(s[0])) {
					if (s.Length >= 2) {
						combo_operation.Items[i] = s[1];
						this.operationList.Add(FromStringToOperationType[s[0]]);
					}
				}
			}
			combo_operation.EndUpdate();

			// sub function
			listBox_target.SelectedIndexChanged += (object o, System.EventArgs e) => {
				// The list index is cast straight to TargetType. The setter writes the same index
				// back, and since the index no longer changes, the event does not recurse.
				Target_type = (TargetType)listBox_target.SelectedIndex;
			};
			listBox_target.MouseWheel += (object o, System.Windows.Forms.MouseEventArgs e) => {
				listBox_target.Select();
				int cnt = listBox_target.Items.Count;
				// Wheeling wraps around the list. With 4 items, scrolling up from index 0 gives (0
				// − 1 + 4) % 4 = 3, and scrolling down from 3 gives 0.
				if (e.Delta > 0) {
					listBox_target.SelectedIndex = (listBox_target.SelectedIndex - 1 + cnt) % cnt;
				} else {
					listBox_target.SelectedIndex = (listBox_target.SelectedIndex + 1) % cnt;
				}
			};
			
			// Each radio handler acts only when its button becomes checked, so the unchecking of
			// the previous button is ignored.
			radio_operation1.CheckedChanged += (object o, System.EventArgs e) => {
				if (radio_operation1.Checked) {
					Operation = OperationType.op_asg;
				}
			};
			radio_operation2.CheckedChanged += (object o, System.EventArgs e) => {
				if (radio_operation2.Checked) {
					Operation = OperationType.op_cat;
				}
			};
			radio_operation3.CheckedChanged += (object o, System.EventArgs e) => {
				// The combo is only usable while the third radio is checked, and checking that
				// radio reapplies the combo's current operation.
				combo_operation.Enabled = radio_operation3.Checked;
				if (radio_operation3.Checked) {
					Operation = operationList[combo_operation.SelectedIndex];
				}
			};
			// This is set before the handler is attached, so this first selection does not run the
			// Operation setter.
			combo_operation.SelectedIndex = 0;
			combo_operation.SelectedIndexChanged += (object o, System.EventArgs e) => {
				Operation = operationList[combo_operation.SelectedIndex];
			};

			listBox_op_ac.SelectedIndexChanged += (object o, System.EventArgs e) => {
				Operand = operandList[listBox_op_ac.SelectedIndex];
			};
			// Uses the same wrap-around wheel stepping as the target list.
			listBox_op_ac.MouseWheel += (object o, System.Windows.Forms.MouseEventArgs e) => {
				listBox_op_ac.Select();
				int cnt = listBox_op_ac.Items.Count;
				if (e.Delta > 0) {
					listBox_op_ac.SelectedIndex = (listBox_op_ac.SelectedIndex - 1 + cnt) % cnt;
				} else {
					listBox_op_ac.SelectedIndex = (listBox_op_ac.SelectedIndex + 1) % cnt;
				}
			};

			// set default value (cstr='')
			Target_type = TargetType.tt_constant_single;
			// The fields are assigned directly, bypassing the setters, so no editor is built for
			// these defaults.
			operation = OperationType.op_asg;
			operand = OperandType.opr_string;

			// Selecting the first item runs the Operand setter, which lays out the first operand
			// editor.
			if (listBox_op_ac.Items.Count > 0) {
				listBox_op_ac.SelectedIndex = 0;
			}

			// Nibble 0 of word 0 is the target type. Words 1 and 2 fill the dials for the single
			// or batch form chosen.
			Target_type = (TargetType)CommonClass.BitDiv(BaseCommand[0], 0, 3);
			if (Target_type == TargetType.tt_constant_single) {
				dial_target_cs.Value = BaseCommand[1];
			}
			if (Target_type == TargetType.tt_constant_batch) {
				dial_target_cb1.Value = BaseCommand[1];
				dial_target_cb2.Value = BaseCommand[2];
			}
			if (Target_type == TargetType.tt_variable_single) {
				dial_target_vs.Value = BaseCommand[1];
			}
			if (Target_type == TargetType.tt_variable_batch) {
				dial_target_vb1.Value = BaseCommand[1];
				dial_target_vb2.Value = BaseCommand[2];
			}

			// Bits 0–7 of word 3 give the operation.
			operation = (OperationType)CommonClass.BitDiv(BaseCommand[3], 0, 7);
			// Values up to op_cat are shown with the two radios, and anything higher goes through
			// the combo.
			if (operation <= OperationType.op_cat) {
				radio_operation1.Checked = (operation == OperationType.op_asg);
				radio_operation2.Checked = (operation == OperationType.op_cat);

				// Bits 8–15 give the operand. A stored string operand whose argument-1 nibble
				// (bits 4–7) is nonzero reopens in the variable editor.
				OperandType type = (OperandType)CommonClass.BitDiv(BaseCommand[3], 8, 15);
				if (type == OperandType.opr_string) {
					if (CommonClass.BitDiv(BaseCommand[0], 4, 7) == 0) {
						Operand = OperandType.opr_string;
					} else {
						Operand = OperandType.opr_string_;
					}
				} else {
					Operand = type;
				}
			} else {
				// Finds the combo position of the stored operation. Checking the third radio then
				// fires its handler, which applies operationList at that position.
				for (int i = 0; i < operationList.Count; ++i) {
					if (operationList[i] == operation) {
						combo_operation.SelectedIndex = i;
					}
				}
				radio_operation3.Checked = true;
			}

			UpdateOperandSection(); // 例外:UpdateOperandSection()はSelectedIndexChanged()では更新されない 

			// For a new command only, the last used target and operation replace the defaults. For
			// example, lastOperation 32 satisfies 32 % 10 == 2, so the combo index is 32 / 10 = 3.
			if (FindSource == null) {
				listBox_target.SelectedIndex = lastTargetType;
				if (lastTargetType == (int)TargetType.tt_constant_single) {
					dial_target_cs.Value = lastTarget1;
				}
				if (lastTargetType == (int)TargetType.tt_constant_batch) {
					dial_target_cb1.Value = lastTarget1;
					dial_target_cb2.Value = lastTarget2;
				}
				if (lastTargetType == (int)TargetType.tt_variable_single) {
					dial_target_vs.Value = lastTarget1;
				}
				if (lastTargetType == (int)TargetType.tt_variable_batch) {
					dial_target_vb1.Value = lastTarget1;
					dial_target_vb2.Value = lastTarget2;
				}
				if (lastOperation == 0) {
					radio_operation1.Checked = true;
				}
				if (lastOperation == 1) {
					radio_operation2.Checked = true;
				}
				if (lastOperation % 10 == 2) {
					radio_operation3.Checked = true;
					combo_operation.SelectedIndex = lastOperation / 10;
				}
			}
		}
	
		public override void OnClosed() {
		}
		
		#region Get/Set Autoring Variables
		TargetType target_type;
		/// <summary>
		/// operation_backup and operand_backup record what UpdateOperandSection last laid out. The
		/// section is rebuilt only when one of them differs from the current choice.
		/// </summary>
		OperationType operation, operation_backup;
		OperandType operand, operand_backup = (OperandType)830000;
		

		/// <summary>
		/// Setting this property selects the matching list row and shows the matching target panel.
		/// </summary>
		private TargetType Target_type {
			get {
				return target_type;
			}
			set {
				target_type = value;
				listBox_target.SelectedIndex = (int)target_type;
				UpdateTargetSection();
			}
		}


		/// <summary>
		/// Syncs the radio buttons with the new operation. The radio handlers may call back in with
		/// the same value before UpdateOperandSection runs.
		/// </summary>
		private OperationType Operation {
			get {
				return operation;
			}
			set {
				operation = value;
				switch (operation) {
				case OperationType.op_asg:
					radio_operation1.Checked = true;
					break;
				case OperationType.op_cat:
					radio_operation2.Checked = true;
					break;
				default:
					radio_operation3.Checked = true;
					break;
				}
				UpdateOperandSection();
			}
		}


		/// <summary>
		/// Selects the first list row whose operand matches. If no row matches, the list selection
		/// is left as it was.
		/// </summary>
		private OperandType Operand {
			get {
				return operand;
			}
			set {
				operand = value;
				for (int i = 0; i < operandList.Count; ++i) {
					if (operandList[i] == operand) {
						listBox_op_ac.SelectedIndex = i;
						break;
					}
				}
				UpdateOperandSection();
			}
		}


		/// <summary>
		/// Returns ev[0] only when it is a command of this code. An empty list or any other command
		/// gives null.
		/// </summary>
		private EventCommand FindSource {
			// FindSource: 置き換え対象のコマンドを探し出す。
			get {
				if (ev.Any() && ev[0].Code == (int)code) {
					return ev[0];
				} else {
					return null;
				}
			}
		}


		/// <summary>
		/// Without a source, each read builds a fresh default command, so changes made to the
		/// returned object are not kept.
		/// </summary>
		private EventCommand BaseCommand {
			// BaseCommand: FindSource が null だったらデフォルト値を、
			//   null でないならソースそのものを返す。
			get {
				if (FindSource == null) {
					return new EventCommand(code, "", defVal.ToArray());
				} else {
					return FindSource;
				}
			}
		}

		/// <summary>
		/// Hides c unless it is the editor for the current Operand. A null c means that editor has
		/// not been built yet.
		/// </summary>
		private void ma(OperandType ot, System.Windows.Forms.Control c) {
			if (c != null && Operand != ot) {
				c.Visible = false;
			}
		}
		/// <summary>
		/// Hides c unless it is the editor for the current Operation.
		/// </summary>
		private void mb(OperationType ot, System.Windows.Forms.Control c) {
			if (c != null && Operation != ot) {
				c.Visible = false;
			}
		}
		#endregion Get/Set Autoring Variables


		#region UI Control Methods
		/// <summary>
		/// Shows only the target panel that matches Target_type.
		/// </summary>
		private void UpdateTargetSection() {
			panel_target_cs.Visible = (Target_type == TargetType.tt_constant_single);
			panel_target_cb.Visible = (Target_type == TargetType.tt_constant_batch);
			panel_target_vs.Visible = (Target_type == TargetType.tt_variable_single);
			panel_target_vb.Visible = (Target_type == TargetType.tt_variable_batch);
		}


		/// <summary>
		/// Shows the operand area for assign and concatenate, or the operation area otherwise.
		/// Within the chosen area it shows only the current editor, creating each editor the first
		/// time it is needed.
		/// </summary>
		private void UpdateOperandSection() {
			if (operation == operation_backup && operand == operand_backup) {
				return;
			}
			if (operation == OperationType.op_asg || operation == OperationType.op_cat) {
				operation_backup = operation;
				panel_op_ac_base.Visible = true;
				panel_op.Visible = false;
				
				// Switching only between assign and concatenate keeps the operand editor as it is.
				if (operand == operand_backup) {
					return;
				}
				operand_backup = operand;
				ma(OperandType.opr_string, op_ac_constant);
				ma(OperandType.opr_string_, op_ac_variable);
				ma(OperandType.opr_number, op_ac_number);
				ma(OperandType.opr_cat, op_ac_cat);
				ma(OperandType.opr_switch, op_ac_switch);
				ma(OperandType.opr_name, op_ac_name);
				ma(OperandType.opr_desc, op_ac_desc);
				ma(OperandType.opr_ins, op_ac_ins);
				ma(OperandType.opr_rem, op_ac_rem);
				ma(OperandType.opr_rep, op_ac_rep);
				ma(OperandType.opr_exrep, op_ac_exrep);
				ma(OperandType.opr_subs, op_ac_subs);
				ma(OperandType.opr_join, op_ac_join);
				ma(OperandType.opr_file, op_ac_file);
				// Each editor is built once from its holder, added to panel_op_ac and reused after
				// that, so the values edited in it survive switching away and back.
				if (Operand == OperandType.opr_string) {
					if (op_ac_constant == null) {
						op_ac_constant = new Operand_ac_constant(operands.opr_ac_constant);
						panel_op_ac.Controls.Add(op_ac_constant);
					} else {
						op_ac_constant.Visible = true;
					}
				}
				if (Operand == OperandType.opr_string_) {
					if (op_ac_variable == null) {
						op_ac_variable = new Operand_ac_variable(operands.opr_ac_variable);
						panel_op_ac.Controls.Add(op_ac_variable);
					} else {
						op_ac_variable.Visible = true;
					}
				}
				if (Operand == OperandType.opr_number) {
					if (op_ac_number == null) {
						op_ac_number = new Operand_ac_number(operands.opr_ac_number);
						panel_op_ac.Controls.Add(op_ac_number);
					} else {
						op_ac_number.Visible = true;
					}
				}
				if (Operand == OperandType.opr_cat) {
					if (op_ac_cat == null) {
						op_ac_cat = new Operand_ac_cat(operands.opr_ac_cat);
						panel_op_ac.Controls.Add(op_ac_cat);
					} else {
						op_ac_cat.Visible = true;
					}
				}
				if (Operand == OperandType.opr_switch) {
					if (op_ac_switch == null) {
						op_ac_switch = new Operand_ac_switch(operands.opr_ac_switch);
						panel_op_ac.Controls.Add(op_ac_switch);
					} else {
						op_ac_switch.Visible = true;
					}
				}
				if (Operand == OperandType.opr_name) {
					if (op_ac_name == null) {
						op_ac_name = new Operand_ac_name(operands.opr_ac_name);
						panel_op_ac.Controls.Add(op_ac_name);
					} else {
						op_ac_name.Visible = true;
					}
				}
				if (Operand == OperandType.opr_desc) {
					if (op_ac_desc == null) {
						op_ac_desc = new Operand_ac_desc(operands.opr_ac_desc);
						panel_op_ac.Controls.Add(op_ac_desc);
					} else {
						op_ac_desc.Visible = true;
					}
				}
				if (Operand == OperandType.opr_ins) {
					if (op_ac_ins == null) {
						op_ac_ins = new Operand_ac_ins(operands.opr_ac_ins);
						panel_op_ac.Controls.Add(op_ac_ins);
					} else {
						op_ac_ins.Visible = true;
					}
				}
				if (Operand == OperandType.opr_rem) {
					if (op_ac_rem == null) {
						op_ac_rem = new Operand_ac_rem(operands.opr_ac_rem);
						panel_op_ac.Controls.Add(op_ac_rem);
					} else {
						op_ac_rem.Visible = true;
					}
				}
				if (Operand == OperandType.opr_rep) {
					if (op_ac_rep == null) {
						op_ac_rep = new Operand_ac_rep(operands.opr_ac_rep);
						panel_op_ac.Controls.Add(op_ac_rep);
					} else {
						op_ac_rep.Visible = true;
					}
				}
				if (Operand == OperandType.opr_exrep) {
					if (op_ac_exrep == null) {
						op_ac_exrep = new Operand_ac_exrep(operands.opr_ac_exrep);
						panel_op_ac.Controls.Add(op_ac_exrep);
					} else {
						op_ac_exrep.Visible = true;
					}
				}
				if (Operand == OperandType.opr_subs) {
					if (op_ac_subs == null) {
						op_ac_subs = new Operand_ac_subs(operands.opr_ac_subs);
						panel_op_ac.Controls.Add(op_ac_subs);
					} else {
						op_ac_subs.Visible = true;
					}
				}
				if (Operand == OperandType.opr_join) {
					if (op_ac_join == null) {
						op_ac_join = new Operand_ac_join(operands.opr_ac_join);
						panel_op_ac.Controls.Add(op_ac_join);
					} else {
						op_ac_join.Visible = true;
					}
				}
				if (Operand == OperandType.opr_file) {
					if (op_ac_file == null) {
						op_ac_file = new Operand_ac_file(operands.opr_ac_file);
						panel_op_ac.Controls.Add(op_ac_file);
					} else {
						op_ac_file.Visible = true;
					}
				}
			} else {
				// operand_backup is not updated here. So returning to assign or concatenate with
				// the same operand stops at the early return and shows the base panel with its
				// editor unchanged.
				panel_op_ac_base.Visible = false;
				panel_op.Visible = true;
				operation_backup = operation;
				mb(OperationType.op_tonum, op_toNum);
				mb(OperationType.op_getlen, op_getLen);
				mb(OperationType.op_instr, op_inStr);
				mb(OperationType.op_exinstr, op_exInStr);
				mb(OperationType.op_exmatch, op_exMatch);
				mb(OperationType.op_split, op_split);
				mb(OperationType.op_popline, op_popLine);
				mb(OperationType.op_tofile, op_toFile);
				if (operation == OperationType.op_tonum) {
					if (op_toNum == null) {
						op_toNum = new Operand_toNum(operands.opr_toNum);
						panel_op.Controls.Add(op_toNum);
					} else {
						op_toNum.Visible = true;
					}
				}
				if (operation == OperationType.op_getlen) {
					if (op_getLen == null) {
						op_getLen = new Operand_getLen(operands.opr_getLen);
						panel_op.Controls.Add(op_getLen);
					} else {
						op_getLen.Visible = true;
					}
				}
				if (operation == OperationType.op_instr) {
					if (op_inStr == null) {
						op_inStr = new Operand_inStr(operands.opr_inStr);
						panel_op.Controls.Add(op_inStr);
					} else {
						op_inStr.Visible = true;
					}
				}
				if (operation == OperationType.op_exinstr) {
					if (op_exInStr == null) {
						op_exInStr = new Operand_exInStr(operands.opr_exInStr);
						panel_op.Controls.Add(op_exInStr);
					} else {
						op_exInStr.Visible = true;
					}
				}
				if (operation == OperationType.op_exmatch) {
					if (op_exMatch == null) {
						op_exMatch = new Operand_exMatch(operands.opr_exMatch);
						panel_op.Controls.Add(op_exMatch);
					} else {
						op_exMatch.Visible = true;
					}
				}
				if (operation == OperationType.op_split) {
					if (op_split == null) {
						op_split = new Operand_split(operands.opr_split);
						panel_op.Controls.Add(op_split);
					} else {
						op_split.Visible = true;
					}
				}
				if (operation == OperationType.op_popline) {
					if (op_popLine == null) {
						op_popLine = new Operand_popLine(operands.opr_popLine);
						panel_op.Controls.Add(op_popLine);
					} else {
						op_popLine.Visible = true;
					}
				}
				if (operation == OperationType.op_tofile) {
					if (op_toFile == null) {
						op_toFile = new Operand_toFile(operands.opr_toFile);
						panel_op.Controls.Add(op_toFile);
					} else {
						op_toFile.Visible = true;
					}
				}
			}
		}
		#endregion UI Control Methods


		/// <summary>
		/// First saves the current choices into the static fields. It then builds words 0–3 and the
		/// argument words from the controls and holders, and finally replaces or inserts ev[0].
		/// </summary>
		public override void Apply() {
			// Save
			lastTargetType = listBox_target.SelectedIndex;
			if (lastTargetType == (int)TargetType.tt_constant_single) {
				lastTarget1 = dial_target_cs.Value;
			}
			if (lastTargetType == (int)TargetType.tt_constant_batch) {
				lastTarget1 = dial_target_cb1.Value;
				lastTarget2 = dial_target_cb2.Value;
			}
			if (lastTargetType == (int)TargetType.tt_variable_single) {
				lastTarget1 = dial_target_vs.Value;
			}
			if (lastTargetType == (int)TargetType.tt_variable_batch) {
				lastTarget1 = dial_target_vb1.Value;
				lastTarget2 = dial_target_vb2.Value;
			}
			if (radio_operation1.Checked) {
				lastOperation = 0;
			}
			if (radio_operation2.Checked) {
				lastOperation = 1;
			}
			// Encodes the combo index in the tens. For example, index 3 gives 2 + 30 = 32.
			if (radio_operation3.Checked) {
				lastOperation = 2;
				lastOperation += combo_operation.SelectedIndex * 10;
			}


			// レジスタのリセット
			raw_string = "";
			// The registers must start at 0, because SetOperand, SetArgType and the flag bits only
			// OR into them.
			raw_valueType = raw_target1 = raw_target2 = raw_op = 0;
			raw_opArg[1] = raw_opArg[2] = raw_opArg[3] = raw_opArg[4] = 0;

			// 代入先
			if (Target_type == TargetType.tt_constant_single) {
				// Nibble 0 gets 0 to 3 for the four target forms. Single targets clear word 2.
				raw_valueType |= 0;
				raw_target1 = dial_target_cs.Value;
				raw_target2 = 0;
			}
			if (Target_type == TargetType.tt_constant_batch) {
				raw_valueType |= 1;
				raw_target1 = dial_target_cb1.Value;
				raw_target2 = dial_target_cb2.Value;
			}
			if (Target_type == TargetType.tt_variable_single) {
				raw_valueType |= 2;
				raw_target1 = dial_target_vs.Value;
				raw_target2 = 0;
			}
			if (Target_type == TargetType.tt_variable_batch) {
				raw_valueType |= 3;
				raw_target1 = dial_target_vb1.Value;
				raw_target2 = dial_target_vb2.Value;
			}

			// 代入元
			if (operation == OperationType.op_asg) {
				// Assign is stored as 0 and concatenate as 1 in bits 0–7.
				raw_op |= 0;
			} else if (operation == OperationType.op_cat) {
				raw_op |= 1;
			} else {
				// Any other operation is stored as the OperationType value chosen in the combo.
				raw_op |= (int)operationList[combo_operation.SelectedIndex];
			}

			// batch変数は文字列操作には使用できない
			if (operation == OperationType.op_asg || operation == OperationType.op_cat) {
				// For a constant string, the text is the whole string and argument 1 is its byte
				// count. For example, "abc" gives 3.
				if (operand == OperandType.opr_string) {
					Operands.Opr_ac_constant s = operands.opr_ac_constant;
					SetOperand(OperandType.opr_string);
					raw_string = s.str;
					SetArgType(1, ValType.constant);
					raw_opArg[1] = CommonClass.Encode.GetByteCount(raw_string);
					if (s.extract) {
						raw_op |= (1 << 18);
					}
					if (s.min) {
						raw_opArg[2] = s.min_value;
						SetArgType(2, s.min_type);
					}
				}
				if (operand == OperandType.opr_string_) {
					Operands.Opr_ac_variable s = operands.opr_ac_variable;
					// The variable form is stored as opr_string. Only argument 1's type nibble
					// lets the constructor reopen it in the variable editor.
					SetOperand(OperandType.opr_string);
					if (s.id_type == ValType.variable) {
						raw_opArg[1] = s.value[0];
					}
					if (s.id_type == ValType.variableID) {
						raw_opArg[1] = s.value[1];
					}
					SetArgType(1, s.id_type);
					if (s.extract) {
						raw_op |= (1 << 18);
					}
					if (s.min) {
						raw_opArg[2] = s.min_value;
						SetArgType(2, s.min_type);
					}
				}
				if (operand == OperandType.opr_number) {
					Operands.Opr_ac_number s = operands.opr_ac_number;
					SetOperand(OperandType.opr_number);
					if (s.value_type == ValType.constant) {
						raw_opArg[1] = s.value_constant;
					}
					if (s.value_type == ValType.variable) {
						raw_opArg[1] = s.value_variable;
					}
					if (s.value_type == ValType.variableID) {
						raw_opArg[1] = s.value_variableID;
					}
					SetArgType(1, s.value_type);
					if (s.min) {
						raw_opArg[2] = s.min_value;
						SetArgType(2, s.min_type);
					}
				}
				// Constant pieces are appended to the text in slot order, each with its byte
				// count. For example, "ab", variable 5 and "cde" give "abcde" with arguments 2, 5
				// and 3. Disabled slots keep type and argument 0.
				if (operand == OperandType.opr_cat) {
					Operands.Opr_ac_cat s = operands.opr_ac_cat;
					SetOperand(OperandType.opr_cat);
					string tmp = "";
					if (s.extract) {
						raw_op |= (1 << 18);
					}
					for (int i = 0; i < 3; ++i) {
						if (s.enable[i]) {
							SetArgType(i + 1, s.value_type[i]);
							if (s.value_type[i] == ValType.constant) {
								string str = s.str[i];
								if (s.other[i]) {
									// When other is set for a slot, the fixed item from
									// Operand_ac_cat.otherItems replaces the typed text for that
									// slot.
									str = Operand_ac_cat.otherItems[(int)s.other_idx[i]];
								}
								tmp += str;
								raw_opArg[i + 1] = CommonClass.Encode.GetByteCount(str);
							} else {
								raw_opArg[i + 1] = s.value[i];
							}
						}
					}
					raw_string = tmp;
				}
				if (operand == OperandType.opr_switch) {
					Operands.Opr_ac_switch s = operands.opr_ac_switch;
					SetOperand(OperandType.opr_switch);
					if (s.value_type == ValType.constant) {
						raw_opArg[1] = s.value_constant;
					}
					if (s.value_type == ValType.variable) {
						raw_opArg[1] = s.value_variable;
					}
					SetArgType(1, s.value_type);
					if (s.min) {
						raw_opArg[2] = s.min_value;
						SetArgType(2, s.min_type);
					}
				}
				if (operand == OperandType.opr_name) {
					Operands.Opr_ac_name s = operands.opr_ac_name;
					SetOperand(OperandType.opr_name);
					// 指定方法
					raw_opArg[1] = (int)s.nameType;
					// 参照先
					if (s.value_type == ValType.constant) {
						// Argument 2 is taken from the dictionary entry for the chosen name type,
						// and its type goes into nibble 2.
						raw_opArg[2] = s.value_constant[s.nameType];
					}
					if (s.value_type == ValType.variable) {
						raw_opArg[2] = s.value_variable[s.nameType];
					}
					if (s.value_type == ValType.variableID) {
						raw_opArg[2] = s.value_variableID[s.nameType];
					}
					SetArgType(2, s.value_type);
					// 動的かどうか
					raw_opArg[3] = s.dynamic ? 1 : 0;
					// The dynamic flag is kept only for actor and member names and forced to 0 for
					// every other name type.
					if (s.nameType != CommonClass.NameType.actor && s.nameType != CommonClass.NameType.member) {
						raw_opArg[3] = 0;
					}
					if (s.extract) {
						raw_op |= (1 << 18);
					}
				}
				if (operand == OperandType.opr_desc) {
					Operands.Opr_ac_desc s = operands.opr_ac_desc;
					SetOperand(OperandType.opr_desc);
					// 指定方法
					raw_opArg[1] = (int)s.nameType;
					// 参照先
					if (s.value_type == ValType.constant) {
						raw_opArg[2] = s.value_constant[s.nameType];
					}
					if (s.value_type == ValType.variable) {
						raw_opArg[2] = s.value_variable[s.nameType];
					}
					if (s.value_type == ValType.variableID) {
						raw_opArg[2] = s.value_variableID[s.nameType];
					}
					SetArgType(2, s.value_type);
					// 動的かどうか
					raw_opArg[3] = s.dynamic ? 1 : 0;
					// Descriptions follow the same rule as names: the dynamic flag is kept only
					// for actor and member.
					if (s.nameType != CommonClass.NameType.actor && s.nameType != CommonClass.NameType.member) {
						raw_opArg[3] = 0;
					}
					if (s.extract) {
						raw_op |= (1 << 18);
					}
				}
				if (operand == OperandType.opr_ins) {
					Operands.Opr_ac_ins s = operands.opr_ac_ins;
					// When both the base and the insert are constants, the text is the base
					// followed by the insert. This is the order in which Opr_ac_ins reads them
					// back.
					SetOperand(OperandType.opr_ins);
					raw_string = "";
					// 家屋
					SetArgType(1, s.base_valType);
					if (s.base_valType == ValType.constant) {
						raw_string += s.base_str;
						raw_opArg[1] = CommonClass.Encode.GetByteCount(s.base_str);
					}
					if (s.base_valType == ValType.variable) {
						raw_opArg[1] = s.base_variable;
					}
					if (s.base_valType == ValType.variableID) {
						raw_opArg[1] = s.base_variableID;
					}
					// 位置
					SetArgType(2, s.pos_valType);
					raw_opArg[2] = s.pos_value[s.pos_valType];
					// 挿入文字列
					SetArgType(3, s.ins_valType);
					if (s.ins_valType == ValType.constant) {
						raw_string += s.ins_str;
						raw_opArg[3] = CommonClass.Encode.GetByteCount(s.ins_str);
					}
					if (s.ins_valType == ValType.variable) {
						raw_opArg[3] = s.ins_variable;
					}
					if (s.ins_valType == ValType.variableID) {
						raw_opArg[3] = s.ins_variableID;
					}

					if (s.extract) {
						raw_op |= (1 << 18);
					}
				}
				if (operand == OperandType.opr_rem) {
					Operands.Opr_ac_rem s = operands.opr_ac_rem;
					// The base goes to argument 1, the position to argument 2 and the length to
					// argument 3. Each value comes from the entry for its own type.
					SetOperand(OperandType.opr_rem);
					raw_string = "";
					// 家屋
					SetArgType(1, s.base_valType);
					if (s.base_valType == ValType.constant) {
						raw_string += s.base_str;
						raw_opArg[1] = CommonClass.Encode.GetByteCount(s.base_str);
					}
					if (s.base_valType == ValType.variable) {
						raw_opArg[1] = s.base_variable;
					}
					if (s.base_valType == ValType.variableID) {
						raw_opArg[1] = s.base_variableID;
					}
					// 位置
					SetArgType(2, s.pos_valType);
					raw_opArg[2] = s.pos_value[s.pos_valType];
					// 長さ
					SetArgType(3, s.len_valType);
					raw_opArg[3] = s.len_value[s.len_valType];

					if (s.extract) {
						raw_op |= (1 << 18);
					}
				}
				if (operand == OperandType.opr_rep) {
					Operands.Opr_ac_rep s = operands.opr_ac_rep;
					SetOperand(OperandType.opr_rep);
					raw_string = "";
					// All three slots are written. Constant slots are concatenated into the text
					// in order, with their byte counts as arguments.
					for (int i = 0; i < 3; ++i) {
						SetArgType(i + 1, s.vt[i]);
						if (s.vt[i] == ValType.constant) {
							raw_string += s.str[i];
							raw_opArg[i + 1] = CommonClass.Encode.GetByteCount(s.str[i]);
						}
						if (s.vt[i] == ValType.variable) {
							raw_opArg[i + 1] = s.strvar[i];
						}
						if (s.vt[i] == ValType.variableID) {
							raw_opArg[i + 1] = s.vid[i];
						}
					}
					if (s.extract) {
						raw_op |= (1 << 18);
					}
				}
				if (operand == OperandType.opr_exrep) {
					Operands.Opr_ac_exrep s = operands.opr_ac_exrep;
					SetOperand(OperandType.opr_exrep);
					raw_string = "";
					for (int i = 0; i < 3; ++i) {
						SetArgType(i + 1, s.vt[i]);
						if (s.vt[i] == ValType.constant) {
							raw_string += s.str[i];
							raw_opArg[i + 1] = CommonClass.Encode.GetByteCount(s.str[i]);
						}
						if (s.vt[i] == ValType.variable) {
							raw_opArg[i + 1] = s.strvar[i];
						}
						if (s.vt[i] == ValType.variableID) {
							raw_opArg[i + 1] = s.vid[i];
						}
					}
					if (s.extract) {
						raw_op |= (1 << 18);
					}
					if (s.first) {
						// Bit 19 carries the first flag, which only this source uses.
						raw_op |= (1 << 19);
					}
				}
				if (operand == OperandType.opr_subs) {
					Operands.Opr_ac_subs s = operands.opr_ac_subs;
					SetOperand(OperandType.opr_subs);
					raw_string = "";
					// 家屋
					SetArgType(1, s.base_valType);
					if (s.base_valType == ValType.constant) {
						raw_string += s.base_str;
						raw_opArg[1] = CommonClass.Encode.GetByteCount(s.base_str);
					}
					if (s.base_valType == ValType.variable) {
						raw_opArg[1] = s.base_variable;
					}
					if (s.base_valType == ValType.variableID) {
						raw_opArg[1] = s.base_variableID;
					}
					// 位置
					SetArgType(2, s.pos_valType);
					raw_opArg[2] = s.pos_value[s.pos_valType];
					// 長さ
					SetArgType(3, s.len_valType);
					raw_opArg[3] = s.len_value[s.len_valType];

					if (s.extract) {
						raw_op |= (1 << 18);
					}
				}
				if (operand == OperandType.opr_join) {
					Operands.Opr_ac_join s = operands.opr_ac_join;
					SetOperand(OperandType.opr_join);
					SetArgType(1, s.delimiter_valType);
					if (s.delimiter_valType == ValType.constant) {
						raw_string = s.delimiter_str;
						raw_opArg[1] = CommonClass.Encode.GetByteCount(s.delimiter_str);
					}
					if (s.delimiter_valType == ValType.variable) {
						raw_opArg[1] = s.delimiter_variable;
					}
					if (s.delimiter_valType == ValType.variableID) {
						raw_opArg[1] = s.delimiter_variableID;
					}

					// Packs the element kind and the variableID bit into one type nibble. For
					// example, sw (2) with an ID gives 2 × 2 + 1 = 5.
					int tmp = (int)s.elm_valType * 2 + (s.elm_vid ? (1) : (0));
					SetArgType(2, (ValType)tmp);
					if (s.elm_vid) {
						raw_opArg[2] = s.elm_value_v[s.elm_valType];
					} else {
						raw_opArg[2] = s.elm_value_c[s.elm_valType];
					}
					SetArgType(3, s.len_valType);
					raw_opArg[3] = s.len_value[s.len_valType];
					if (s.extract) {
						raw_op |= (1 << 18);
					}
				}
				if (operand == OperandType.opr_file) {
					Operands.Opr_ac_file s = operands.opr_ac_file;
					SetOperand(OperandType.opr_file);
					SetArgType(1, s.filename_valType);
					if (s.filename_valType == ValType.constant) {
						// ファイル名
						raw_string = s.filename;
						raw_opArg[1] = CommonClass.Encode.GetByteCount(s.filename);
					}
					if (s.filename_valType == ValType.variable) {
						// ファイル名
						raw_opArg[1] = s.filename_v;
					}
					if (s.filename_valType == ValType.variableID) {
						// ファイル名
						raw_opArg[1] = s.filename_vid;
					}
					// The encoding index goes into argument 2 with no type nibble.
					raw_opArg[2] = (int)s.encode;
					if (s.extract) {
						raw_op |= (1 << 18);
					}
				}
			} else {
				if (operation == OperationType.op_tonum) {
					Operands.Opr_toNum s = operands.opr_toNum;
					// Argument 1 is typed as constant and carries the holder's value. The hex flag
					// is bit 17.
					SetArgType(1, ValType.constant);
					raw_opArg[1] = s.value;
					if (s.hex) {
						raw_op |= (1 << 17);
					}
					if (s.extract) {
						raw_op |= (1 << 18);
					}
				}
				if (operation == OperationType.op_getlen) {
					SetArgType(1, ValType.constant);
					raw_opArg[1] = operands.opr_getLen.value;
				}
				if (operation == OperationType.op_instr) {
					Operands.Opr_inStr s = operands.opr_inStr;

					// 置換対象文字列
					SetArgType(1, s.search_valType);
					if (s.search_valType == ValType.constant) {
						// A constant search string fills the whole text without a byte count, so
						// argument 1 stays 0. This matches the constructor, which reads the whole
						// text.
						raw_string = s.search_str;
					}
					if (s.search_valType == ValType.variable) {
						raw_opArg[1] = s.search_variable;
					}
					if (s.search_valType == ValType.variableID) {
						raw_opArg[1] = s.search_variableID;
					}
					// 代入変数
					SetArgType(2, s.result_valType);
					if (s.result_valType == ValType.constant) {
						raw_opArg[2] = s.result_constant;
					}
					if (s.result_valType == ValType.variable) {
						raw_opArg[2] = s.result_variable;
					}

					// The start position is written only when it is enabled. Otherwise argument 3
					// stays 0, which reloads as disabled.
					SetArgType(3, ValType.constant);
					if (s.beg_enable) {
						SetArgType(3, s.beg_valType);
						raw_opArg[3] = s.beg_value; 
					}

					if (s.hex) {
						raw_op |= (1 << 17);
					}
					if (s.extract) {
						raw_op |= (1 << 18);
					}
				}
				if (operation == OperationType.op_exinstr) {
					Operands.Opr_exInStr s = operands.opr_exInStr;

					// 置換対象文字列
					SetArgType(1, s.search_valType);
					if (s.search_valType == ValType.constant) {
						raw_string = s.search_str;
					}
					if (s.search_valType == ValType.variable) {
						raw_opArg[1] = s.search_variable;
					}
					if (s.search_valType == ValType.variableID) {
						raw_opArg[1] = s.search_variableID;
					}
					// 代入変数
					SetArgType(2, s.result_valType);
					if (s.result_valType == ValType.constant) {
						raw_opArg[2] = s.result_constant;
					}
					if (s.result_valType == ValType.variable) {
						raw_opArg[2] = s.result_variable;
					}

					SetArgType(3, ValType.constant);
					if (s.beg_enable) {
						SetArgType(3, s.beg_valType);
						raw_opArg[3] = s.beg_value;
					}

					if (s.hex) {
						raw_op |= (1 << 17);
					}
					if (s.extract) {
						raw_op |= (1 << 18);
					}
				}
				if (operation == OperationType.op_exmatch) {
					Operands.Opr_exMatch s = operands.opr_exMatch;
					// 置換対象文字列
					SetArgType(1, s.search_valType);
					if (s.search_valType == ValType.constant) {
						raw_string = s.search_str;
					}
					if (s.search_valType == ValType.variable) {
						raw_opArg[1] = s.search_variable;
					}
					if (s.search_valType == ValType.variableID) {
						raw_opArg[1] = s.search_variableID;
					}
					// 代入変数
					SetArgType(2, ValType.constant);
					// The result is always typed as constant here. Argument 4 (word 7) carries the
					// capture value.
					raw_opArg[2] = s.result_value;

					SetArgType(3, ValType.constant);
					if (s.beg_enable) {
						SetArgType(3, s.beg_valType);
						raw_opArg[3] = s.beg_value;
					}

					SetArgType(4, s.capture_valType);
					raw_opArg[4] = s.capture_value;

					if (s.hex) {
						raw_op |= (1 << 17);
					}
					if (s.extract) {
						raw_op |= (1 << 18);
					}
				}
				if (operation == OperationType.op_split) {
					Operands.Opr_split s = operands.opr_split;

					SetArgType(1, s.delimiter_valType);
					if (s.delimiter_valType == ValType.constant) {
						raw_string = s.delimiter_str;
					} 
					if (s.delimiter_valType == ValType.variable) {
						raw_opArg[1] = s.delimiter_variable;
					}
					if (s.delimiter_valType == ValType.variableID) {
						raw_opArg[1] = s.delimiter_variableID;
					}

					SetArgType(2, s.piece_valType);
					raw_opArg[2] = s.piece_value[s.piece_valType];

					// The count goes into argument 3 with no type nibble.
					raw_opArg[3] = s.num;

					if (s.hex) {
						raw_op |= (1 << 17);
					}
					if (s.extract) {
						raw_op |= (1 << 18);
					}
				}
				if (operation == OperationType.op_popline) {
					Operands.Opr_popLine s = operands.opr_popLine;
					SetArgType(1, ValType.constant);
					raw_opArg[1] = s.value;
					if (s.hex) {
						raw_op |= (1 << 17);
					}
					if (s.extract) {
						raw_op |= (1 << 18);
					}
				}
				// batch変数もファイル名に使用可能！
				if (operation == OperationType.op_tofile) {
					// Unlike the search operations, a constant file name also stores its byte
					// count in argument 1.
					Operands.Opr_toFile s = operands.opr_toFile;
					SetArgType(1, s.filename_valType);
					if (s.filename_valType == ValType.constant) {
						raw_string =s.filename;
						raw_opArg[1] = CommonClass.Encode.GetByteCount(s.filename);
					}
					if (s.filename_valType == ValType.variable) {
						raw_opArg[1] = s.filename_v;
					}
					if (s.filename_valType == ValType.variableID) {
						raw_opArg[1] = s.filename_vid;
					}
					raw_opArg[2] = (int)s.encode;
					if (s.hex) {
						raw_op |= (1 << 17);
					}
					if (s.extract) {
						raw_op |= (1 << 18);
					}
				}
			}

			// new EventCommand
			if (FindSource == null) {
				// A new command is inserted at the front so that ev[0] can be assigned. An
				// existing command is replaced in place.
				ev.Insert(0, null);
			}
			// Only the match operation needs an eighth word, for argument 4. Every other operation
			// writes seven words.
			if (operation == OperationType.op_exmatch) {
				ev[0] = new EventCommand(code, raw_string, new int[] { 
				raw_valueType, raw_target1, raw_target2, raw_op, raw_opArg[1], raw_opArg[2], raw_opArg[3], raw_opArg[4] });
			}
			else {
				ev[0] = new EventCommand(code, raw_string, new int[] { 
				raw_valueType, raw_target1, raw_target2, raw_op, raw_opArg[1], raw_opArg[2], raw_opArg[3] });
			}
		}
		/// <summary>
		/// Parses binary, hex or decimal text after removing underscores: "1_000" gives 1000,
		/// "0x1F" gives 31 and "0b101" gives 5. Empty text gives 0, and anything else throws.
		/// </summary>
		int ConvertStringToInt(string s) {
			// 数字を_で区切ったものも受け付ける
			s = System.Text.RegularExpressions.Regex.Replace(s, @"_", "");

			if (s == "") {
				return 0;
			} else if (System.Text.RegularExpressions.Regex.IsMatch(s, @"^-?0(b|B)\d+$")) {
				// 2進数
				s = System.Text.RegularExpressions.Regex.Replace(s, @"0(b|B)", "");
				return System.Convert.ToInt32(s, 2);
			} else if (System.Text.RegularExpressions.Regex.IsMatch(s, @"^-?0(x|X)[0-9a-fA-F]+$")) {
				// 16進数
				s = System.Text.RegularExpressions.Regex.Replace(s, @"0(x|X)", "");
				return System.Convert.ToInt32(s, 16);
			} else if (System.Text.RegularExpressions.Regex.IsMatch(s, @"^-?\d+$")) {
				// 10進数
				return System.Convert.ToInt32(s);
			}

			throw new System.Exception(@"ConvertStringToInt: 与えられた文字列が数値ではありません。");
		}
	}
}
