/*
 * Decodes a stored string-variable command into one settings holder per kind of source or
 * operation. Word 0 of the command holds a 4-bit type for each argument, with argument n in bits
 * 4n to 4n+3 (nibble 0 is the target type). Word 3 packs the operation in bits 0–7, the operand
 * kind in bits 8–15 and single-bit flags above those. The arguments follow from word 4 on, and
 * constant strings come from the command text. Operands builds every holder from the same command.
 * Each holder checks whether the command is its own case and only then overwrites its defaults, so
 * the other holders keep their starting values for a fresh edit.
 */
using System.Collections.Generic;
using cmdcs;

namespace ExtraCommands.EventCmd.RmStrVar {
		/// <summary>
		/// Groups every holder for one command. RmStrVar passes each holder to the editor panel for
		/// that kind, and Apply reads its operand values back from these same objects when it
		/// rebuilds the command.
		/// </summary>
		public class Operands {
			public Opr_ac_constant opr_ac_constant;
			public Opr_ac_variable opr_ac_variable;
			public Opr_ac_number opr_ac_number;
			public Opr_ac_switch opr_ac_switch;
			public Opr_ac_name opr_ac_name;
			public Opr_ac_desc opr_ac_desc;
			public Opr_ac_cat opr_ac_cat;
			public Opr_ac_ins opr_ac_ins;
			public Opr_ac_subs opr_ac_subs;
			public Opr_ac_rep opr_ac_rep;
			public Opr_ac_join opr_ac_join;
			public Opr_ac_file opr_ac_file;
			public Opr_ac_rem opr_ac_rem;
			public Opr_ac_exrep opr_ac_exrep;
			public Opr_toNum opr_toNum;
			public Opr_getLen opr_getLen;
			public Opr_inStr opr_inStr;
			public Opr_exInStr opr_exInStr;
			public Opr_exMatch opr_exMatch;
			public Opr_split opr_split;
			public Opr_toFile opr_toFile;
			public Opr_popLine opr_popLine;
			public EventCommand evc;

			/// <summary>
			/// Returns the 4-bit type nibble for argument idx from word 0. For example, idx 2 reads
			/// bits 8 to 11. SetArgType in RmStrVar writes the same nibble with a shift of idx * 4.
			/// </summary>
			public static ValType GetArgType(int idx, EventCommand evc) {
				return (ValType)CommonClass.BitDiv(evc[0], idx * 4, idx * 4 + 3);
			}

			/// <summary>
			/// Argument idx lives in word 3 + idx, so OperandArg(0) is the operation word itself,
			/// which is why every flag bit is read through it, and argument 4 is word 7. When Args
			/// has no slot at 3 + idx, a message box is shown before the indexer is used.
			/// </summary>
			public static int OperandArg(int idx, EventCommand evc) {
				if (evc.Args.Length <= 3 + idx) {
					System.Windows.Forms.MessageBox.Show("Innvalid Value");
				}
				return evc[3 + idx];
			}

			/// <summary>
			/// Bits 0–7 of word 3, the same bits Apply ORs the operation into.
			/// </summary>
			public static OperationType GetOperationType(EventCommand evc) {
				return (OperationType)CommonClass.BitDiv(evc[3], 0, 7);
			}

			/// <summary>
			/// Bits 8–15 of word 3, which SetOperand fills with a shift of 8.
			/// </summary>
			public static OperandType GetOperandType(EventCommand evc) {
				return (OperandType)CommonClass.BitDiv(evc[3], 8, 15);
			}

			/// <summary>
			/// Source kinds such as string, number, name or cat only apply to assign and
			/// concatenate. The holders for the other operations test GetOperationType alone.
			/// </summary>
			public static bool IsAsgOrCat(EventCommand evc) {
				return GetOperationType(evc) == OperationType.op_asg || GetOperationType(evc) == OperationType.op_cat;
			}

			/// <summary>
			/// Each holder reads evc without changing the word array, so the construction order
			/// does not affect the decoded values.
			/// </summary>
			public Operands(EventCommand evc) {
				this.opr_ac_constant = new Opr_ac_constant(evc);
				this.opr_ac_variable = new Opr_ac_variable(evc);
				this.opr_ac_number = new Opr_ac_number(evc);
				this.opr_ac_switch = new Opr_ac_switch(evc);
				this.opr_ac_name = new Opr_ac_name(evc);
				this.opr_ac_desc = new Opr_ac_desc(evc);
				this.opr_ac_cat = new Opr_ac_cat(evc);
				this.opr_ac_ins = new Opr_ac_ins(evc);
				this.opr_ac_subs = new Opr_ac_subs(evc);
				this.opr_ac_rep = new Opr_ac_rep(evc);
				this.opr_ac_join = new Opr_ac_join(evc);
				this.opr_ac_file = new Opr_ac_file(evc);
				this.opr_ac_rem = new Opr_ac_rem(evc);
				this.opr_ac_exrep = new Opr_ac_exrep(evc);
				this.opr_toNum = new Opr_toNum(evc);
				this.opr_getLen = new Opr_getLen(evc);
				this.opr_inStr = new Opr_inStr(evc);
				this.opr_exInStr = new Opr_exInStr(evc);
				this.opr_exMatch = new Opr_exMatch(evc);
				this.opr_split = new Opr_split(evc);
				this.opr_toFile = new Opr_toFile(evc);
				this.opr_popLine = new Opr_popLine(evc);
				this.evc = evc;
			}

			/// <summary>
			/// Holds a constant text source. It needs assign or concatenate, the string operand and
			/// argument 1 typed as constant. The whole command text is the string. Argument 2 is an
			/// optional minimum: argument 2 = 0 gives min false and min_value 1, while argument 2 =
			/// 7 gives min true and min_value 7.
			/// </summary>
			public class Opr_ac_constant {
				public string str = "";
				public bool highlight, min;
				public ValType min_type;
				public string font = "MS Gothic";
				public int min_value = 1;
				public bool extract;

				public Opr_ac_constant(EventCommand evc) {
					if (Operands.IsAsgOrCat(evc) && (Operands.GetOperandType(evc) == OperandType.opr_string) && Operands.GetArgType(1, evc) == ValType.constant) {
						this.str = evc.Text;
						this.min = Operands.OperandArg(2, evc) > 0;
						this.min_value = System.Math.Max(Operands.OperandArg(2, evc), 1);
						this.min_type = Operands.GetArgType(2, evc);
						// Bit 18 of the operation word is the extract flag, which Apply sets with
						// 1 << 18. Every holder with an extract field reads it this way.
						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
					}
				}
			}

			/// <summary>
			/// Holds a string source taken from a string variable. The stored operand is the same
			/// opr_string as the constant case, and only argument 1's type (variable or variableID)
			/// selects this holder. value[0] is the ID used for type variable and value[1] the ID
			/// used for variableID. Both start at 1, and only the slot for the stored type is
			/// overwritten, so the other slot keeps 1 if the editor switches type.
			/// </summary>
			public class Opr_ac_variable {
				public List<int> value = new List<int>() { 1,1 };
				public ValType id_type = ValType.variable;
				public bool min;
				public ValType min_type;
				public int min_value = 1;
				public bool extract;

				public Opr_ac_variable(EventCommand evc) {
					if (Operands.IsAsgOrCat(evc) && (Operands.GetOperandType(evc) == OperandType.opr_string)) {
						if (Operands.GetArgType(1, evc) == ValType.variable || Operands.GetArgType(1, evc) == ValType.variableID) {
							this.id_type = Operands.GetArgType(1, evc);
							if (id_type == ValType.variable) {
								this.value[0] = Operands.OperandArg(1, evc);
							}
							if (id_type == ValType.variableID) {
								this.value[1] = Operands.OperandArg(1, evc);
							}
							this.min = Operands.OperandArg(2, evc) > 0;
							this.min_value = System.Math.Max(Operands.OperandArg(2, evc), 1);
							this.min_type = Operands.GetArgType(2, evc);
							this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
						}
					}
				}
			}

			/// <summary>
			/// Holds a number source with one field per argument type, so each type keeps its own
			/// value. The constant starts at 0 and the IDs at 1. The min fields follow the same
			/// rule as in the constant holder.
			/// </summary>
			public class Opr_ac_number {
				public int value_constant, value_variable = 1, value_variableID = 1;
				public ValType value_type;
				public bool min;
				public ValType min_type;
				public int min_value = 1;

				public Opr_ac_number(EventCommand evc) {
					if (Operands.IsAsgOrCat(evc) && Operands.GetOperandType(evc) == OperandType.opr_number) {
						if ((int)Operands.GetArgType(1, evc) == (int)ValType.constant) {
							this.value_constant = Operands.OperandArg(1, evc);
						}
						if (Operands.GetArgType(1, evc) == ValType.variable) {
							this.value_variable = Operands.OperandArg(1, evc);
						}
						if (Operands.GetArgType(1, evc) == ValType.variableID) {
							this.value_variableID = Operands.OperandArg(1, evc);
						}
						this.value_type = Operands.GetArgType(1, evc);
						this.min = Operands.OperandArg(2, evc) > 0;
						this.min_value = System.Math.Max(Operands.OperandArg(2, evc), 1);
						this.min_type = Operands.GetArgType(2, evc);
					}
				}
			}
			/// <summary>
			/// Holds a switch source. It mirrors the number holder, but only the constant and
			/// variable forms are stored.
			/// </summary>
			public class Opr_ac_switch {
				public int value_constant = 1, value_variable = 1;
				public ValType value_type;
				public bool min;
				public ValType min_type;
				public int min_value = 1;

				public Opr_ac_switch(EventCommand evc) {
					if (Operands.IsAsgOrCat(evc) && Operands.GetOperandType(evc) == OperandType.opr_switch) {
						if ((int)Operands.GetArgType(1, evc) == (int)ValType.constant) {
							this.value_constant = Operands.OperandArg(1, evc);
						}
						if (Operands.GetArgType(1, evc) == ValType.variable) {
							this.value_variable = Operands.OperandArg(1, evc);
						}
						this.value_type = Operands.GetArgType(1, evc);
						this.min = Operands.OperandArg(2, evc) > 0;
						this.min_value = System.Math.Max(Operands.OperandArg(2, evc), 1);
						this.min_type = Operands.GetArgType(2, evc);
					}
				}
			}

			/// <summary>
			/// Holds a name source. Argument 1 is the name type, argument 2 the reference (its type
			/// in nibble 2), and argument 3 the dynamic flag, true only for exactly 1. The
			/// dictionaries hold a value for every NameType, so the editor can keep a separate
			/// entry per kind. Only the entry for the stored name type is overwritten from the
			/// command. The constant_search fields are only set to their starting values here.
			/// </summary>
			public class Opr_ac_name {
				public CommonClass.NameType nameType;
				public Dictionary<CommonClass.NameType, int> value_constant, value_variable, value_variableID;
				public Dictionary<CommonClass.NameType, int> constant_search_id;
				public Dictionary<CommonClass.NameType, string> constant_search_str;
				public Dictionary<CommonClass.NameType, bool> constant_search_which;
				public ValType value_type;
				public bool @dynamic = true;
				public bool extract;

				public Opr_ac_name(EventCommand evc) {
					this.value_constant = new Dictionary<CommonClass.NameType, int>();
					this.value_variable = new Dictionary<CommonClass.NameType, int>();
					this.value_variableID = new Dictionary<CommonClass.NameType, int>();
					this.constant_search_id = new Dictionary<CommonClass.NameType, int>();
					this.constant_search_str = new Dictionary<CommonClass.NameType, string>();
					this.constant_search_which = new Dictionary<CommonClass.NameType, bool>();
					foreach (CommonClass.NameType kind in System.Enum.GetValues(typeof(CommonClass.NameType))) {
						// The member kind starts its constant at 0, and every other kind starts at
						// 1.
						this.value_constant[kind] = (kind == CommonClass.NameType.member) ? 0 : 1;
						this.value_variable[kind] = 1;
						this.value_variableID[kind] = 1;
						this.constant_search_id[kind] = 1;
						this.constant_search_str[kind] = "";
						this.constant_search_which[kind] = false;
					}
					if (Operands.IsAsgOrCat(evc) && Operands.GetOperandType(evc) == OperandType.opr_name) {
						this.nameType = (CommonClass.NameType)Operands.OperandArg(1, evc);
						this.value_type = Operands.GetArgType(2, evc);
						if (this.value_type == ValType.constant) {
							this.value_constant[nameType] = Operands.OperandArg(2, evc);
						}
						if (this.value_type == ValType.variable) {
							this.value_variable[nameType] = Operands.OperandArg(2, evc);
						}
						if (this.value_type == ValType.variableID) {
							this.value_variableID[nameType] = Operands.OperandArg(2, evc);
						}
						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
						this.dynamic = (Operands.OperandArg(3, evc) == 1);
					}
				}
			}

			/// <summary>
			/// Holds a description source with the same argument layout as the name holder, plus a
			/// constant_search_desc map that also starts as false for every kind.
			/// </summary>
			public class Opr_ac_desc {
				public CommonClass.NameType nameType;
				public Dictionary<CommonClass.NameType, int> value_constant, value_variable, value_variableID;
				public Dictionary<CommonClass.NameType, int> constant_search_id;
				public Dictionary<CommonClass.NameType, string> constant_search_str;
				public Dictionary<CommonClass.NameType, bool> constant_search_which, constant_search_desc;
				public ValType value_type;
				public bool @dynamic = true;
				public bool extract;

				public Opr_ac_desc(EventCommand evc) {
					this.value_constant = new Dictionary<CommonClass.NameType, int>();
					this.value_variable = new Dictionary<CommonClass.NameType, int>();
					this.value_variableID = new Dictionary<CommonClass.NameType, int>();
					this.constant_search_id = new Dictionary<CommonClass.NameType, int>();
					this.constant_search_str = new Dictionary<CommonClass.NameType, string>();
					this.constant_search_which = new Dictionary<CommonClass.NameType, bool>();
					this.constant_search_desc = new Dictionary<CommonClass.NameType, bool>();
					foreach (CommonClass.NameType kind in System.Enum.GetValues(typeof(CommonClass.NameType))) {
						this.value_constant[kind] = (kind == CommonClass.NameType.member) ? 0 : 1;
						this.value_variable[kind] = 1;
						this.value_variableID[kind] = 1;
						this.constant_search_id[kind] = 1;
						this.constant_search_str[kind] = "";
						this.constant_search_which[kind] = false;
						this.constant_search_desc[kind] = false;
					}
					if (Operands.IsAsgOrCat(evc) && Operands.GetOperandType(evc) == OperandType.opr_desc) {
						this.nameType = (CommonClass.NameType)Operands.OperandArg(1, evc);
						this.value_type = Operands.GetArgType(2, evc);
						if (this.value_type == ValType.constant) {
							this.value_constant[nameType] = Operands.OperandArg(2, evc);
						}
						if (this.value_type == ValType.variable) {
							this.value_variable[nameType] = Operands.OperandArg(2, evc);
						}
						if (this.value_type == ValType.variableID) {
							this.value_variableID[nameType] = Operands.OperandArg(2, evc);
						}
						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
						this.dynamic = (Operands.OperandArg(3, evc) == 1);
					}
				}
			}

			/// <summary>
			/// Holds up to three concatenated pieces in arguments 1 to 3. For a constant piece the
			/// argument is the byte length of that piece inside the text, because Apply appends
			/// constant pieces to the text in slot order. For example, "ab", variable 5 and "cde"
			/// give the text "abcde" and arguments 2, 5 and 3. A constant piece with length 0 or
			/// below is marked disabled, and so is an empty constant string on reload. other and
			/// other_idx are not read from the command.
			/// </summary>
			public class Opr_ac_cat {
				public List<string> str = new List<string>() { "", "", ""};
				public List<bool> enable = new List<bool>() { false, false, false};
				public List<bool> other = new List<bool>() { false, false, false};
				public List<int> other_idx = new List<int>() { 0, 0, 0 };
				public List<ValType> value_type = new List<ValType>() { ValType.constant, ValType.constant, ValType.constant};
				public List<int> value = new List<int>() { 1, 1, 1};
				public bool extract;

				public Opr_ac_cat(EventCommand evc) {
					if (Operands.IsAsgOrCat(evc) && Operands.GetOperandType(evc) == OperandType.opr_cat) {
						for (int i = 0; i < 3; ++i) {
							this.value_type[i] = Operands.GetArgType(i + 1, evc);
							this.enable[i] = true;
							this.value[i] = Operands.OperandArg(i + 1, evc);
							if (Operands.GetArgType(i + 1, evc) == ValType.constant) {
								if (Operands.OperandArg(i + 1, evc) > 0) {
									// SubstrByByte gets the text by ref and the slot's byte count.
									// Slots are read in the order 1 to 3, the same order in which
									// Apply appended them.
									this.str[i] = CommonClass.SubstrByByte(ref evc.Text, Operands.OperandArg(i + 1, evc));
									// value[i] is replaced by the byte count of the extracted
									// piece, so the editor sees a length rather than the raw
									// argument.
									this.value[i] = CommonClass.Encode.GetByteCount(this.str[i]);
								} else {
									this.enable[i] = false;
								}
							}
						}
						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
					}
				}
			}

			/// <summary>
			/// Holds an insert source: the base string in argument 1, the position in argument 2
			/// and the inserted string in argument 3. When both strings are constants, the text
			/// holds the base followed by the insert, and they are read back in that order. For
			/// example, base "abc" and insert "X" give the text "abcX" with arguments 3 and 1.
			/// </summary>
			public class Opr_ac_ins {
				public string base_str = "", ins_str = "";
				public int base_variable = 1, base_variableID = 1;
				public ValType base_valType;
				/// <summary>
				/// The position is kept per argument type. A constant position starts at 0, and a
				/// variable or variableID starts at 1.
				/// </summary>
				public Dictionary<ValType, int> pos_value = new Dictionary<ValType, int>() { { ValType.constant, 0 }, { ValType.variable, 1 }, { ValType.variableID, 1 } };
				public ValType pos_valType;
				public int ins_variable = 1, ins_variableID = 1;
				public ValType ins_valType;
				public bool extract;

				public Opr_ac_ins(EventCommand evc) {
					if (Operands.IsAsgOrCat(evc) && Operands.GetOperandType(evc) == OperandType.opr_ins) {
						this.base_valType = Operands.GetArgType(1, evc);
						if (this.base_valType == ValType.constant) {
							this.base_str = CommonClass.SubstrByByte(ref evc.Text, Operands.OperandArg(1, evc));
						}
						if (this.base_valType == ValType.variable) {
							this.base_variable = Operands.OperandArg(1, evc);
						}
						if (this.base_valType == ValType.variableID) {
							this.base_variableID = Operands.OperandArg(1, evc);
						}
						this.pos_valType = Operands.GetArgType(2, evc);
						this.pos_value[this.pos_valType] = Operands.OperandArg(2, evc);
						this.ins_valType = Operands.GetArgType(3, evc);
						if (ins_valType == ValType.constant) {
							this.ins_str = CommonClass.SubstrByByte(ref evc.Text, Operands.OperandArg(3, evc));
						}
						if (this.ins_valType == ValType.variable) {
							this.ins_variable = Operands.OperandArg(3, evc);
						}
						if (this.ins_valType == ValType.variableID) {
							this.ins_variableID = Operands.OperandArg(3, evc);
						}
						
						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
					}
				}
			}

			/// <summary>
			/// Holds a substring source: the base in argument 1, the position in argument 2 and the
			/// length in argument 3. The position and the length are each stored under the key for
			/// their own type. The defaults are position 0 and length 1 for constants.
			/// </summary>
			public class Opr_ac_subs {
				public string base_str = "";
				public int base_variable = 1, base_variableID = 1;
				public ValType base_valType;
				public Dictionary<ValType, int> pos_value = new Dictionary<ValType, int>() { { ValType.constant, 0 }, { ValType.variable, 1 }, { ValType.variableID, 1 } };
				public ValType pos_valType;
				public Dictionary<ValType, int> len_value = new Dictionary<ValType, int>() { { ValType.constant, 1 }, { ValType.variable, 1 }, { ValType.variableID, 1 } };
				public ValType len_valType;
				public bool extract;

				public Opr_ac_subs(EventCommand evc) {
					if (Operands.IsAsgOrCat(evc) && Operands.GetOperandType(evc) == OperandType.opr_subs) {
						this.base_valType = Operands.GetArgType(1, evc);
						if (this.base_valType == ValType.constant) {
							this.base_str = CommonClass.SubstrByByte(ref evc.Text, Operands.OperandArg(1, evc));
						}
						if (this.base_valType == ValType.variable) {
							this.base_variable = Operands.OperandArg(1, evc);
						}
						if (this.base_valType == ValType.variableID) {
							this.base_variableID = Operands.OperandArg(1, evc);
						}
						this.pos_valType = Operands.GetArgType(2, evc);
						this.pos_value[this.pos_valType] = Operands.OperandArg(2, evc);
						this.len_valType = Operands.GetArgType(3, evc);
						this.len_value[this.len_valType] = Operands.OperandArg(3, evc);

						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
					}
				}
			}

			/// <summary>
			/// Holds a replace source with three string slots in arguments 1 to 3. Each slot is a
			/// constant, a variable or a variableID. Constant slots are cut from the text in slot
			/// order, matching how Apply appends them.
			/// </summary>
			public class Opr_ac_rep {
				public List<ValType> vt = new List<ValType>() { ValType.constant, ValType.constant, ValType.constant};
				public List<string> str = new List<string>() { "", "", ""};
				public List<int> strvar = new List<int>() { 1, 1, 1 };
				public List<int> vid = new List<int>() { 1, 1, 1};
				public bool extract;

				public Opr_ac_rep(EventCommand evc) {
					if (Operands.IsAsgOrCat(evc) && Operands.GetOperandType(evc) == OperandType.opr_rep) {
						for (int i = 0; i < 3; ++i) {
							this.vt[i] = Operands.GetArgType(i + 1, evc);
							if (this.vt[i] == ValType.constant) {
								this.str[i] = CommonClass.SubstrByByte(ref evc.Text, Operands.OperandArg(i + 1, evc));
							}
							if (this.vt[i] == ValType.variable) {
								this.strvar[i] = Operands.OperandArg(i + 1, evc);
							}
							if (this.vt[i] == ValType.variableID) {
								this.vid[i] = Operands.OperandArg(i + 1, evc);
							}
						}
						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
					}
				}
			}

			/// <summary>
			/// Holds a join source: the delimiter in argument 1, the element in argument 2 and the
			/// length in argument 3. The element's type nibble packs the element kind × 2 + the
			/// variableID bit.
			/// </summary>
			public class Opr_ac_join {
				public string delimiter_str = "";
				public int delimiter_variable = 1, delimiter_variableID = 1;
				public ValType delimiter_valType;
				public enum Elm_valType { str, num, sw }
				public Dictionary<Elm_valType, int> elm_value_c = new Dictionary<Elm_valType, int>() { { Elm_valType.str, 1 }, { Elm_valType.num, 1 }, { Elm_valType.sw, 1 } };
				public Dictionary<Elm_valType, int> elm_value_v = new Dictionary<Elm_valType, int>() { { Elm_valType.str, 1 }, { Elm_valType.num, 1 }, { Elm_valType.sw, 1 } };
				public Elm_valType elm_valType;
				public bool elm_vid;
				public Dictionary<ValType, int> len_value = new Dictionary<ValType, int>() { { ValType.constant, 1 }, { ValType.variable, 1 }, { ValType.variableID, 1 } };
				public ValType len_valType;
				public bool extract;

				public Opr_ac_join(EventCommand evc) {
					if (Operands.IsAsgOrCat(evc) && Operands.GetOperandType(evc) == OperandType.opr_join) {
						this.delimiter_valType = Operands.GetArgType(1, evc);
						if (this.delimiter_valType == ValType.constant) {
							this.delimiter_str = CommonClass.SubstrByByte(ref evc.Text, Operands.OperandArg(1, evc));
						}
						if (this.delimiter_valType == ValType.variable) {
							this.delimiter_variable = Operands.OperandArg(1, evc);
						}
						if (this.delimiter_valType == ValType.variableID) {
							this.delimiter_variableID = Operands.OperandArg(1, evc);
						}
						// The enum values are str 0, num 1 and sw 2. Type 5 decodes to sw with
						// elm_vid true, and type 2 decodes to num with elm_vid false. Apply
						// reverses this (2 × 2 + 1 = 5).
						elm_valType = (Elm_valType)(((int)Operands.GetArgType(2, evc)) / 2);
						elm_vid = (int)Operands.GetArgType(2, evc) % 2 == 1;
						if (elm_vid) {
							this.elm_value_v[this.elm_valType] = Operands.OperandArg(2, evc);
						} else {
							this.elm_value_c[this.elm_valType] = Operands.OperandArg(2, evc);
						}
						this.len_valType = Operands.GetArgType(3, evc);
						this.len_value[this.len_valType] = Operands.OperandArg(3, evc);

						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
						
					}
				}
			}
			
			/// <summary>
			/// Holds a file source. A constant file name takes the whole text, without slicing by
			/// byte count. Argument 2 is the encoding index, 0 for shift_jis and 1 for utf_8. utf_8
			/// is only the starting value when the command is not a file source.
			/// </summary>
			public class Opr_ac_file {
				public string filename = "";
				public int filename_v = 1, filename_vid = 1;
				public ValType filename_valType;
				public enum Encode { shift_jis, utf_8 }
				public Encode encode = Encode.utf_8;
				public bool extract;

				public Opr_ac_file(EventCommand evc) {
					if (Operands.IsAsgOrCat(evc) && Operands.GetOperandType(evc) == OperandType.opr_file) {
						this.filename_valType = Operands.GetArgType(1, evc);
						if (this.filename_valType == ValType.constant) {
							this.filename = evc.Text;
						}
						if (this.filename_valType == ValType.variable) {
							this.filename_v = Operands.OperandArg(1, evc);
						}
						if (this.filename_valType == ValType.variableID) {
							this.filename_vid = Operands.OperandArg(1, evc);
						}

						this.encode = (Encode)Operands.OperandArg(2, evc);

						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
						
					}
				}

			}


			/// <summary>
			/// Holds a remove source. Its layout matches the substring holder: the base in argument
			/// 1, the position in argument 2 and the length in argument 3, each keyed by its own
			/// type.
			/// </summary>
			public class Opr_ac_rem {
				public string base_str = "";
				public int base_variable = 1, base_variableID = 1;
				public ValType base_valType;
				public Dictionary<ValType, int> pos_value = new Dictionary<ValType, int>() { { ValType.constant, 0 }, { ValType.variable, 1 }, { ValType.variableID, 1 } };
				public ValType pos_valType;
				public Dictionary<ValType, int> len_value = new Dictionary<ValType, int>() { { ValType.constant, 1 }, { ValType.variable, 1 }, { ValType.variableID, 1 } };
				public ValType len_valType;
				public bool extract;

				public Opr_ac_rem(EventCommand evc) {
					if (Operands.IsAsgOrCat(evc) && Operands.GetOperandType(evc) == OperandType.opr_rem) {
						this.base_valType = Operands.GetArgType(1, evc);
						if (this.base_valType == ValType.constant) {
							this.base_str = CommonClass.SubstrByByte(ref evc.Text, Operands.OperandArg(1, evc));
						}
						if (this.base_valType == ValType.variable) {
							this.base_variable = Operands.OperandArg(1, evc);
						}
						if (this.base_valType == ValType.variableID) {
							this.base_variableID = Operands.OperandArg(1, evc);
						}
						this.pos_valType = Operands.GetArgType(2, evc);
						this.pos_value[this.pos_valType] = Operands.OperandArg(2, evc);
						this.len_valType = Operands.GetArgType(3, evc);
						this.len_value[this.len_valType] = Operands.OperandArg(3, evc);

						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
					}
				}
			}

			/// <summary>
			/// Holds the same three-slot layout as the replace holder, plus the first flag taken
			/// from bit 19 of the operation word, which Apply sets with 1 &lt;&lt; 19.
			/// </summary>
			public class Opr_ac_exrep {
				public List<ValType> vt = new List<ValType>() { ValType.constant, ValType.constant, ValType.constant};
				public List<string> str = new List<string>() { "", "", ""};
				public List<int> strvar = new List<int>() { 1, 1, 1 };
				public List<int> vid = new List<int>() { 1, 1, 1};
				public bool extract, first;

				public Opr_ac_exrep(EventCommand evc) {
					if (Operands.IsAsgOrCat(evc) && Operands.GetOperandType(evc) == OperandType.opr_exrep) {
						for (int i = 0; i < 3; ++i) {
							this.vt[i] = Operands.GetArgType(i + 1, evc);
							if (this.vt[i] == ValType.constant) {
								this.str[i] = CommonClass.SubstrByByte(ref evc.Text, Operands.OperandArg(i + 1, evc));
							}
							if (this.vt[i] == ValType.variable) {
								this.strvar[i] = Operands.OperandArg(i + 1, evc);
							}
							if (this.vt[i] == ValType.variableID) {
								this.vid[i] = Operands.OperandArg(i + 1, evc);
							}
						}
						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
						this.first = CommonClass.BitDiv(Operands.OperandArg(0, evc), 19, 19) == 1;
					}
				}
			}

			/// <summary>
			/// Holds a to-number operation. It is matched on the operation alone and reads argument
			/// 1 plus the hex flag (bit 17) and the extract flag (bit 18).
			/// </summary>
			public class Opr_toNum {
				public int value = 1;
				public bool hex, extract;

				public Opr_toNum(EventCommand evc) {
					if (Operands.GetOperationType(evc) == OperationType.op_tonum) {
						this.value = Operands.OperandArg(1, evc);
						this.hex = CommonClass.BitDiv(Operands.OperandArg(0, evc), 17, 17) == 1;
						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
					}
				}
			}

			/// <summary>
			/// Holds a get-length operation, which only uses argument 1.
			/// </summary>
			public class Opr_getLen {
				public int value = 1;

				public Opr_getLen(EventCommand evc) {
					if (Operands.GetOperationType(evc) == OperationType.op_getlen) {
						this.value = Operands.OperandArg(1, evc);
					}
				}
			}

			/// <summary>
			/// Holds a search operation. A constant search string is the whole text. The result
			/// goes to argument 2 as a constant or variable. Argument 3 is the start position: any
			/// positive value enables it, and zero or below means no start, matching Apply writing
			/// 0 when it is disabled.
			/// </summary>
			public class Opr_inStr {
				public string search_str = "";
				public int search_variable = 1, search_variableID = 1;
				public ValType search_valType;
				public int result_constant = 1, result_variable = 1;
				public ValType result_valType;
				public int beg_value = 1;
				public ValType beg_valType;
				public bool beg_enable;
				public bool hex, extract;

				public Opr_inStr(EventCommand evc) {
					if (Operands.GetOperationType(evc) == OperationType.op_instr) {
						this.search_valType = Operands.GetArgType(1, evc);
						if (this.search_valType == ValType.constant) {
							this.search_str = evc.Text;
						}
						if (this.search_valType == ValType.variable) {
							this.search_variable = Operands.OperandArg(1, evc);
						}
						if (this.search_valType == ValType.variableID) {
							this.search_variableID = Operands.OperandArg(1, evc);
						}
						this.result_valType = Operands.GetArgType(2, evc);
						if (this.result_valType == ValType.constant) {
							this.result_constant = Operands.OperandArg(2, evc);
						}
						if (this.result_valType == ValType.variable) {
							this.result_variable = Operands.OperandArg(2, evc);
						}
						this.beg_valType = Operands.GetArgType(3, evc);
						this.beg_value = Operands.OperandArg(3, evc);
						this.beg_enable = beg_value > 0;
						this.hex = CommonClass.BitDiv(Operands.OperandArg(0, evc), 17, 17) == 1;
						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
					}
				}
			}

			/// <summary>
			/// Holds the second search operation, with the same argument layout and start-position
			/// rule as Opr_inStr.
			/// </summary>
			public class Opr_exInStr {
				public string search_str = "";
				public int search_variable = 1, search_variableID = 1;
				public ValType search_valType;
				public int result_constant = 1, result_variable = 1;
				public ValType result_valType;
				public int beg_value = 1;
				public ValType beg_valType;
				public bool beg_enable;
				public bool hex, extract;

				public Opr_exInStr(EventCommand evc) {
					if (Operands.GetOperationType(evc) == OperationType.op_exinstr) {
						this.search_valType = Operands.GetArgType(1, evc);
						if (this.search_valType == ValType.constant) {
							this.search_str = evc.Text;
						}
						if (this.search_valType == ValType.variable) {
							this.search_variable = Operands.OperandArg(1, evc);
						}
						if (this.search_valType == ValType.variableID) {
							this.search_variableID = Operands.OperandArg(1, evc);
						}
						this.result_valType = Operands.GetArgType(2, evc);
						if (this.result_valType == ValType.constant) {
							this.result_constant = Operands.OperandArg(2, evc);
						}
						if (this.result_valType == ValType.variable) {
							this.result_variable = Operands.OperandArg(2, evc);
						}
						this.beg_valType = Operands.GetArgType(3, evc);
						this.beg_value = Operands.OperandArg(3, evc);
						this.beg_enable = beg_value > 0;
						this.hex = CommonClass.BitDiv(Operands.OperandArg(0, evc), 17, 17) == 1;
						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
					}
				}
			}
			/// <summary>
			/// Holds a match operation. It is the only holder that reads argument 4 (word 7), the
			/// capture, and Apply writes an eighth word only for this operation. Argument 2 is read
			/// as a plain value without using its type. The start position follows the same
			/// positive-enables rule as the search holders.
			/// </summary>
			public class Opr_exMatch {
				public string search_str = "";
				public int search_variable = 1, search_variableID = 1;
				public ValType search_valType;
				public int capture_value = 1, result_value = 1;
				public ValType capture_valType;
				public int beg_value = 1;
				public ValType beg_valType;
				public bool beg_enable;
				public bool hex, extract;

				public Opr_exMatch(EventCommand evc) {
					if (Operands.GetOperationType(evc) == OperationType.op_exmatch) {
						this.search_valType = Operands.GetArgType(1, evc);
						if (this.search_valType == ValType.constant) {
							this.search_str = evc.Text;
						}
						if (this.search_valType == ValType.variable) {
							this.search_variable = Operands.OperandArg(1, evc);
						}
						if (this.search_valType == ValType.variableID) {
							this.search_variableID = Operands.OperandArg(1, evc);
						}
						this.capture_valType = Operands.GetArgType(4, evc);
						this.capture_value = Operands.OperandArg(4, evc);
						this.result_value = Operands.OperandArg(2, evc);
						this.beg_valType = Operands.GetArgType(3, evc);
						this.beg_value = Operands.OperandArg(3, evc);
						this.beg_enable = beg_value > 0;
						this.hex = CommonClass.BitDiv(Operands.OperandArg(0, evc), 17, 17) == 1;
						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
					}
				}
			}

			/// <summary>
			/// Holds a split operation: the delimiter in argument 1, the piece target in argument 2
			/// (constant or variable) and a count in argument 3 with no type nibble. A constant
			/// delimiter is the whole text.
			/// </summary>
			public class Opr_split {
				public string delimiter_str = "";
				public int delimiter_variable = 1, delimiter_variableID = 1;
				public ValType delimiter_valType;

				/// <summary>
				/// Only the constant and variable keys exist. Indexing with another type adds that
				/// key on assignment.
				/// </summary>
				public Dictionary<ValType, int> piece_value = new Dictionary<ValType, int>() { { ValType.constant, 1 }, { ValType.variable, 1 } };
				public ValType piece_valType;
				public int num = 1;
				public bool hex, extract;

				public Opr_split(EventCommand evc) {
					if (Operands.GetOperationType(evc) == OperationType.op_split) {
						this.delimiter_valType = Operands.GetArgType(1, evc);
						if (this.delimiter_valType == ValType.constant) {
							this.delimiter_str = evc.Text;
						}
						if (this.delimiter_valType == ValType.variable) {
							this.delimiter_variable = Operands.OperandArg(1, evc);
						}
						if (this.delimiter_valType == ValType.variableID) {
							this.delimiter_variableID = Operands.OperandArg(1, evc);
						}
						this.piece_valType = Operands.GetArgType(2, evc);
						this.piece_value[this.piece_valType] = Operands.OperandArg(2, evc);
						this.num = Operands.OperandArg(3, evc);
						this.hex = CommonClass.BitDiv(Operands.OperandArg(0, evc), 17, 17) == 1;
						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
					}
				}
			}
			
			/// <summary>
			/// Holds a to-file operation. It has the same name and encoding layout as Opr_ac_file,
			/// matched on the operation, and also carries the hex flag.
			/// </summary>
			public class Opr_toFile {
				public string filename = "";
				public int filename_v = 1, filename_vid = 1;
				public ValType filename_valType;
				public enum Encode { shift_jis, utf_8 }
				public Encode encode = Encode.utf_8;
				public bool hex, extract;

				public Opr_toFile(EventCommand evc) {
					if (Operands.GetOperationType(evc) == OperationType.op_tofile) {
						this.filename_valType = Operands.GetArgType(1, evc);
						if (this.filename_valType == ValType.constant) {
							this.filename = evc.Text;
						}
						if (this.filename_valType == ValType.variable) {
							this.filename_v = Operands.OperandArg(1, evc);
						}
						if (this.filename_valType == ValType.variableID) {
							this.filename_vid = Operands.OperandArg(1, evc);
						}

						this.encode = (Encode)Operands.OperandArg(2, evc);

						this.hex = CommonClass.BitDiv(Operands.OperandArg(0, evc), 17, 17) == 1;
						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;

					}
				}
			}

			/// <summary>
			/// Holds a pop-line operation, which reads argument 1 plus the hex and extract flags.
			/// </summary>
			public class Opr_popLine {
				public int value = 1;
				public bool hex, extract;

				public Opr_popLine(EventCommand evc) {
					if (Operands.GetOperationType(evc) == OperationType.op_popline) {
						this.value = Operands.OperandArg(1, evc);
						this.hex = CommonClass.BitDiv(Operands.OperandArg(0, evc), 17, 17) == 1;
						this.extract = CommonClass.BitDiv(Operands.OperandArg(0, evc), 18, 18) == 1;
					}
				}
			}
		}
}
