/*
 * A dialog for testing a pattern. Each edit to the pattern or the sample text updates
 * searchPattern and relists the match positions and values. An invalid pattern shows its error in
 * red instead.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ExtraCommands.EventCmd.RmStrVar {
	/// <summary>
	/// 正規表現チェッカー: パターンを試し打ちの文字列に当てて一致を一覧する
	/// OK で閉じたときのパターンが searchPattern
	/// </summary>
	public class Operand_Regex_Test : Form {
		public string searchPattern;
		TextBox textBox_pattern;
		TextBox textBox_target;
		ListBox listBox_result;
		Label label_pattern;
		Label label_target;
		Label label_result;
		Label label_error;
		Button button_ok;
		Button button_cancel;

		public Operand_Regex_Test(string pattern) {
			InitializeComponent();
			m.AddCtrlA(textBox_pattern);
			m.AddCtrlA(textBox_target);
			// The handlers are attached before Text is set. Setting searchPattern and updating
			// again covers the case where Text does not change, so TextChanged never fires.
			textBox_pattern.TextChanged += (o, e) => { searchPattern = textBox_pattern.Text; UpdateResult(); };
			textBox_target.TextChanged += (o, e) => UpdateResult();
			textBox_pattern.Text = pattern;
			searchPattern = pattern;
			UpdateResult();
		}

		/// <summary>
		/// 一致した位置と文字列を並べる。コンパイルできないパターンはそのエラーを出す
		/// </summary>
		void UpdateResult() {
			listBox_result.Items.Clear();
			Regex regex;
			try {
				// CRLF becomes LF in both the pattern and the sample text. Match.Index counts in
				// the converted text, so each earlier line break shifts it back by one.
				regex = new Regex(textBox_pattern.Text.Replace("\r\n", "\n"));
			} catch (ArgumentException ex) {
				// With an invalid pattern, the result list stays empty.
				label_error.Text = ex.Message;
				return;
			}
			label_error.Text = "";
			foreach (Match match in regex.Matches(textBox_target.Text.Replace("\r\n", "\n"))) {
				listBox_result.Items.Add($"{match.Index}: {match.Value}");
			}
		}

		void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operand_Regex_Test));
			this.label_pattern = new Label();
			this.textBox_pattern = new TextBox();
			this.label_target = new Label();
			this.textBox_target = new TextBox();
			this.label_result = new Label();
			this.listBox_result = new ListBox();
			this.label_error = new Label();
			this.button_ok = new Button();
			this.button_cancel = new Button();
			this.SuspendLayout();
			resources.ApplyResources(this.label_pattern, "label_pattern");
			this.label_pattern.Name = "label_pattern";
			resources.ApplyResources(this.textBox_pattern, "textBox_pattern");
			this.textBox_pattern.Name = "textBox_pattern";
			resources.ApplyResources(this.label_target, "label_target");
			this.label_target.Name = "label_target";
			this.textBox_target.Multiline = true;
			resources.ApplyResources(this.textBox_target, "textBox_target");
			this.textBox_target.Name = "textBox_target";
			resources.ApplyResources(this.label_result, "label_result");
			this.label_result.Name = "label_result";
			resources.ApplyResources(this.listBox_result, "listBox_result");
			this.listBox_result.Name = "listBox_result";
			this.label_error.ForeColor = System.Drawing.Color.Red;
			resources.ApplyResources(this.label_error, "label_error");
			this.label_error.Name = "label_error";
			this.button_ok.DialogResult = DialogResult.OK;
			resources.ApplyResources(this.button_ok, "button_ok");
			this.button_ok.Name = "button_ok";
			this.button_cancel.DialogResult = DialogResult.Cancel;
			resources.ApplyResources(this.button_cancel, "button_cancel");
			this.button_cancel.Name = "button_cancel";
			this.AcceptButton = this.button_ok;
			this.CancelButton = this.button_cancel;
			this.AutoScaleMode = AutoScaleMode.None;
			this.Controls.Add(this.button_cancel);
			this.Controls.Add(this.button_ok);
			this.Controls.Add(this.label_error);
			this.Controls.Add(this.listBox_result);
			this.Controls.Add(this.label_result);
			this.Controls.Add(this.textBox_target);
			this.Controls.Add(this.label_target);
			this.Controls.Add(this.textBox_pattern);
			this.Controls.Add(this.label_pattern);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "Operand_Regex_Test";
			resources.ApplyResources(this, "$this");
			this.ResumeLayout(false);
		}
	}
}
