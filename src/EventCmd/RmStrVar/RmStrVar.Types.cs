namespace ExtraCommands.EventCmd.RmStrVar {
	/// <summary>
	/// 代入先の指定方法 (パラメータ0 のビット0-3)
	/// </summary>
	public enum TargetType {
		tt_constant_single = 0,
		tt_constant_batch = 1,
		tt_variable_single = 2,
		tt_variable_batch = 3,
	}

	/// <summary>
	/// 操作の種類 (パラメータ3 のビット0-7)
	/// </summary>
	public enum OperationType {
		op_asg = 0,
		op_cat = 1,
		op_tonum = 2,
		op_getlen = 3,
		op_instr = 4,
		op_split = 5,
		op_tofile = 7,
		op_popline = 8,
		op_exinstr = 9,
		op_exmatch = 10,
	}

	/// <summary>
	/// 代入・連結の値の種類 (パラメータ3 のビット8-15)
	/// opr_string_ は文字列変数を値にするときのエディタ上だけの区別で、保存されない
	/// </summary>
	public enum OperandType {
		opr_string = 0,
		opr_number = 1,
		opr_switch = 2,
		opr_name = 3,
		opr_desc = 4,
		opr_cat = 6,
		opr_ins = 7,
		opr_rep = 8,
		opr_subs = 9,
		opr_join = 10,
		opr_file = 12,
		opr_rem = 13,
		opr_exrep = 14,
		opr_string_ = -1,
	}
}

namespace ExtraCommands.RmStrVar { }

namespace ExtraCommands.Functions { }

// ホストの名前空間: using で名前が挙がるだけ (参照先の空の名前空間はコンパイラに見えないのでここで宣言する)
namespace CmdCustomizerElements { }
