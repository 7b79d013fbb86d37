/*
 * Edits one conditional-branch event command together with the true-side and else-side commands it
 * encloses, inside a form that hosts this control. The constructor builds a type list; selecting
 * an item creates that type's CBcontrol editor on first use, seeded from ev[0] when ev[0] is a
 * ConditionalBranch. OnShown splits the existing block in ev into branch_true and branch_false,
 * selects the matching type and hooks FormClosing. Closing with OK runs Apply_, which rebuilds ev
 * from the shown editor's command, both branch lists and the else checkbox. A refused or failed
 * Apply_ keeps the form open through formCloseDisabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using cmdcs;
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.ConditionalBranch
{
    [Rm2k3CmdControl((int)Code.ConditionalBranch, "作者@sample_author", "Conditional Branch", "条件分岐")]
	public class ConditionalBranch : BaseControl
	{
        #region 変数
        private const Code code = Code.ConditionalBranch;
        #endregion

        private IContainer components;
        private ListBox listBox_type;
        private GroupBoxEx groupBoxEx1;
        private GroupBoxEx groupBox_contents;
        private ColoredPanel coloredPanel1;
        private CheckBox check_else;
        private Label windowTitle;
        private Label label_iso;
        /// <summary>
        /// One slot per list item, index for index with listBox_type; each slot stays null until
        /// its type is first selected.
        /// </summary>
        private List<CBcontrol> contents = new List<CBcontrol>();
        public ConditionalBranch(List<EventCommand> _ev)
		: base(_ev, new ComponentResourceManager(typeof(ConditionalBranch)).GetString("windowTitle.Text"))
        {
            InitializeComponent();
            // Runs once the control is placed in a form, so the hosting form's border style is
            // fixed.
            ParentChanged += (o, e) =>
            {
                if (Parent != null)
                {
                    if (TopLevelControl is Form f)
                    {
                        f.FormBorderStyle = FormBorderStyle.FixedSingle;
                     }
                }
            };

			// ハイライトする
			CommonClass.HighlightedControl(listBox_type);

            check_else.Enabled = true;
            // Only a block whose first command is a ConditionalBranch counts as an edit; otherwise
            // defaultEvc stays null, OnShown selects the first type and Apply_ uses indent 0.
            defaultEvc = (ev.Any() && ev[0].Code == (int)Code.ConditionalBranch) ? ev[0] : null;
            // Runs after InitializeComponent, so contents gets one slot for each of the 14
            // designer items.
            for (int i = 0; i < listBox_type.Items.Count; ++i)
			{
				contents.Add(null);
			}
			
			// マウスホイールでリストボックスを動かす
			listBox_type.MouseWheel += (o, e) =>
			{
				listBox_type.Select();
				int count = listBox_type.Items.Count;
				if (e.Delta > 0)
				{
					// Wheel up moves to the previous item and wraps: with 14 items and index 0, (0
					// + 14 - 1) % 14 = 13.
					listBox_type.SelectedIndex = (listBox_type.SelectedIndex + count - 1) %count;
				}
				else
				{
					// Wheel down moves forward and wraps from 13 back to 0.
					listBox_type.SelectedIndex = (listBox_type.SelectedIndex + 1) %count;
				}
			};

            // -8379 only marks a missing key. Any value other than 0, including that default,
            // turns the check on, and a missing key is written back as 1.
            int intFromIni = CommonClass.GetIntFromIni("ConditionalBranch", "ElseIsolationCheck", -8379);
            elseIsolationCheck = intFromIni != 0;
            if (intFromIni == -8379)
            {
                CommonClass.WriteStringToIni("ConditionalBranch", "ElseIsolationCheck", "1");
            }

            DoubleBuffered = true;
			listBox_type.SelectedIndexChanged += (o, e) =>
			{
                groupBox_contents.SuspendLayout();
				int l_showindex = listBox_type.SelectedIndex;
                if (l_showindex < 0) { groupBox_contents.ResumeLayout(); return; } // -1が時々来る不具合
				// Index 11 is skipped, so showingControlIndex keeps the previously shown editor.
				if( l_showindex == 11 ) { groupBox_contents.ResumeLayout(); return; } // 無効化されてるやつ
				for(int i = 0; i < contents.Count; ++i)
				{
					if (contents[i] == null)
					{
						// Only the selected slot is created. A newly created editor is added
						// without setting Visible, while earlier editors are hidden by the else
						// path.
						if(i == l_showindex)
						{
							// 遅延読み込みして最適化し、初めて表示されるようになると同時に作成して新規追加し動的生成させます。ここ速度に関わるだろコラ！
							switch ((CB_Index)i)
							{
								case CB_Index.variable:
									{
										contents[i] = new CB_variable(defaultEvc);
										break;
									}
								case CB_Index.stringVariable:
									{
										contents[i] = new CB_stringVariable(defaultEvc);
										break;
									}
								case CB_Index.switch_:
									{
										contents[i] = new CB_switch(defaultEvc);
										break;
									}
								case CB_Index.money:
									{
										contents[i] = new CB_money(defaultEvc);
										break;
									}
								case CB_Index.timer:
									{
										contents[i] = new CB_timer(defaultEvc);
										break;
									}
								case CB_Index.item:
									{
										contents[i] = new CB_item(defaultEvc);
										break;
									}
								case CB_Index.actor:
									{
										contents[i] = new CB_actor(defaultEvc);
										break;
									}
								case CB_Index.event_:
									{
										contents[i] = new CB_event(defaultEvc);
										break;
									}
								case CB_Index.vehicle:
									{
										contents[i] = new CB_vehicle(defaultEvc);
										break;
									}
								case CB_Index.expression:
									{
										contents[i] = new CB_expression(defaultEvc);
										break;
									}
								case CB_Index.other:
									{
										contents[i] = new CB_other(defaultEvc);
										break;
									}
								case CB_Index.probability:
									{
										contents[i] = new CB_probability(defaultEvc);
										break;
									}
								case CB_Index.callCommon:
									{
									    // Unlike the other editors, this one is built without
									    // defaultEvc.
									    contents[i] = new CB_callCommand();
									    break;
									}
							}
							// An index with no case stays null, so nothing is added and the slot
							// is retried on the next selection.
							if (contents[i] != null)
							{
								groupBox_contents.Controls.Add(contents[i]);
								contents[i].Location = new Point(5, 20);
							}
						}
					}
					else
					{
						// Created editors are hidden, not removed, so their entered values survive
						// a change of type.
						contents[i].Visible = (i == l_showindex);
					}
				}
				// Apply_ reads contents at this index, so it must name a slot that holds an
				// editor.
				showingControlIndex = l_showindex;
                groupBox_contents.ResumeLayout();
            };

        }

        private cmdcs.EventCommand defaultEvc;
        public override void OnShown()
        {
            if (TopLevelControl is not Form parentForm) return;

            // FormClosingイベントハンドラを追加する。
            parentForm.FormClosing += (_o, _e) =>
            {
                if (parentForm.DialogResult == DialogResult.OK)
                {
                    Apply_();

                    // A Cancel set by Apply_ keeps the form open; the flag is then reset so the
                    // next OK tries again.
                    _e.Cancel = formCloseDisabled;
                    formCloseDisabled = false;
                }
            };

            // 現在の編集データが存在し、1行目にある場合
            if (defaultEvc is not null)
            {
                // Starting at -2 lets ev[0] bring ifCount to -1, so the first body command counts
                // 0. ifCount then counts the commands from firstSkipCount up to the current one.
                var ifCount = -2;
                var depth = -1;
                var firstSkipCount = 1;
                var isTrue = false;
                // Example: for [CB, A, B, ElseIfChain, C, ElseChain], the ElseIfChain arrives with
                // ifCount 2 and puts [A, B] from index 1 into branch_true, moving firstSkipCount
                // to 4. The ElseChain arrives with ifCount 1 and puts [C] into branch_false.
                foreach (var nowEvc in ev)
                {
                    ifCount++;
                    switch (nowEvc.Code)
                    {
                        case (int)Code.ConditionalBranch:
                            // Nested branches raise depth, so their own ElseIfChain and ElseChain
                            // stay inside the enclosing lists.
                            depth++;
                            break;
                        // それ以外
                        case (int)Code.ElseIfChain:
                            if (depth != 0) continue;
                            branch_true.AddRange(ev.GetRange(firstSkipCount, ifCount));
                            // Moves past the ElseIfChain itself; -1 makes the next command count
                            // 0.
                            firstSkipCount = firstSkipCount + ifCount + 1;
                            ifCount = -1;
                            isTrue = true;
                            continue;
                        // 分岐終了
                        case (int)Code.ElseChain:
                            if (depth == 0)
                            {
                                if (isTrue)
                                {
                                    branch_false.AddRange(ev.GetRange(firstSkipCount, ifCount));
                                }
                                else
                                {
                                    // Without a top-level ElseIfChain, the whole body up to the
                                    // closing ElseChain belongs to branch_true.
                                    branch_true.AddRange(ev.GetRange(firstSkipCount, ifCount));
                                }
                            }
                            // The closing top-level ElseChain leaves depth at -1.
                            depth--;
                            continue;
                    }
                }

                // 各分岐の末尾に終端コマンドを付ける
                {
                    // Each branch gets a Continue one level deeper than the branch, unless it
                    // already ends with one. After an edit load, each list therefore holds at
                    // least this terminator.
                    var temporaryEvc = new EventCommand(Code.Continue);
                    temporaryEvc.Indent = defaultEvc.Indent + 1;
                    if ((!branch_true.Any()) || (branch_true.Last().Code != (int)Code.Continue))
                    {
                        branch_true.Add(temporaryEvc);
                    }
                    if ((!branch_false.Any()) || (branch_false.Last().Code != (int)Code.Continue))
                    {
                        branch_false.Add(temporaryEvc);
                    }
                }

                // Setting SelectedIndex fires SelectedIndexChanged, which creates the matching
                // editor seeded from defaultEvc.
                listBox_type.SelectedIndex = GetItemIndexBySource(defaultEvc);

                // A nonzero value at index 5 of the loaded command checks the else box.
                check_else.Checked = (defaultEvc[5] != 0);
                return;
            }

            // New
            listBox_type.SelectedIndex = 0;
        }
        
        private bool formCloseDisabled = false;
        /// <summary>
        /// Called from FormClosing after OK. Any early return sets formCloseDisabled so the form
        /// stays open.
        /// </summary>
        private void Apply_()
        {
            var rawIndent = 0;
            // Newでないならば、Indentを拾う
            if(defaultEvc is not null)
            {
                rawIndent = defaultEvc.Indent;
            }

            // 隔離が必要な場合、隔離の有無どちらの選択肢を採用しているのか把握するためのチェック
            var need_isolationKnowing = false;

            // Count > 1 means the else side holds more than the Continue terminator from OnShown,
            // so an unchecked else would drop real commands. The dialog is skipped when the ini
            // setting turned the check off, and those commands are then dropped.
            if (!check_else.Checked && branch_false.Count > 1 && elseIsolationCheck)
            {
                var confirmElse = ConfirmEraseElse.ShowWindow();

                // Cancelling the dialog returns before ev is cleared, so ev is left unchanged.
                if (confirmElse.Item1 != DialogResult.OK)
                {
                    formCloseDisabled = true;
                    return;
                }
                // Item2 chooses whether the else commands are kept in a separate block after the
                // branch.
                need_isolationKnowing = confirmElse.Item2;
            }

            ev.Clear();

            EventCommand branchEvc;
            try
            {
                // The argument passes the else flag as 1 or 0. Any exception from the editor is
                // shown and keeps the form open.
                branchEvc = contents[showingControlIndex].GetValue(check_else.Checked ? 1 : 0);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
                formCloseDisabled = true;
                return;
            }

            // An InterfaceOrder command whose second argument is 13310 switches the else and end
            // markers to the probability-branch codes.
            var probabilityBox = (branchEvc.Code == (int)Code.InterfaceOrder && branchEvc[1] == 13310);
            branchEvc.Indent = rawIndent;
            // Sole body of an empty side, one level deeper than the branch.
            var evcCode2 = new EventCommand(Code.Continue);    // "処理続行"で隔離
            evcCode2.Indent = rawIndent + 1;
            var evcElse = new EventCommand((probabilityBox ? Code.ProbabilityBranch : Code.ElseIfChain));    // "それ以外"
            evcElse.Indent = rawIndent;
            var evcEnd = new EventCommand((probabilityBox ? Code.ProbabilityBranchElse : Code.ElseChain));  // "分岐終了"
            evcEnd.Indent = rawIndent;
            var evcIfEnd = new EventCommand(Code.ElseChain);    // 隔離用の"分岐終了"
            evcIfEnd.Indent = rawIndent;

            ev.Add(branchEvc);
            ev.AddRange(branch_true);
            // A new command has empty branch lists, so its true side gets a single Continue.
            if (!branch_true.Any()) ev.Add(evcCode2);
            if (check_else.Checked)
            {
                ev.Add(evcElse);
                if (!branch_false.Any())
                {
                    ev.Add(evcCode2);
                }
                else
                {
                    ev.AddRange(branch_false);
                }
            }
            ev.Add(evcEnd);

            // 隔離有り
            if (need_isolationKnowing)
            {
                // The kept block starts with a comment taken from label_iso's text.
                ev.Add(new EventCommand(Code.Comment, label_iso.Text) { Indent = rawIndent});

                // First argument 16 is the type GetItemIndexBySource maps to expression; the rest
                // is "0" converted by CB_expression.StringToArgs. The old else commands follow
                // inside this branch at their original rawIndent + 1.
                var args = new[]{16,0,0,0,0,0}.Concat(CB_expression.StringToArgs("0")).ToArray();
                ev.Add(new EventCommand(Code.ConditionalBranch) { Args = args,
                    Indent = rawIndent
                });

                // 元のelse側の処理
                ev.AddRange(branch_false);

                // 隔離用条件分岐の終端
                ev.Add(evcIfEnd);
            }
        }

        /// <summary>
        /// Maps the condition type in index 0 of a branch command to its editor's list index.
        /// Several types share one editor, and null or unlisted types fall back to the variable
        /// editor.
        /// </summary>
        private int GetItemIndexBySource(EventCommand evc)
        {
            if (evc is null) return (int) CB_Index.variable;

            switch (evc[0])
            {
                case 1:
                case 14:
                    return (int)CB_Index.variable;
                case 15:
                    return (int)CB_Index.stringVariable;
                case 0:
                case 13:
                    return (int)CB_Index.switch_;
                case 3:
                    return (int)CB_Index.money;
                case 2:
                case 10:
                    return (int)CB_Index.timer;
                case 4:
                    return (int)CB_Index.item;
                case 5:
                    return (int)CB_Index.actor;
                case 6:
                    return (int)CB_Index.event_;
                case 7:
                    return (int)CB_Index.vehicle;
                case 16:
                    return (int)CB_Index.expression;
                case 8:
                case 9:
                case 11:
                case 12:
                    return (int)CB_Index.other;
                default:
                    return (int)CB_Index.variable;
            }
        }
        #region Dispose
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
		{
            if (disposing && components != null)
            {
            	components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ConditionalBranch));
            this.windowTitle = new Label();
            this.label_iso = new Label();
            this.coloredPanel1 = new ColoredPanel();
            this.check_else = new CheckBox();
            this.groupBox_contents = new GroupBoxEx();
            this.groupBoxEx1 = new GroupBoxEx();
            this.listBox_type = new ListBox();
            this.coloredPanel1.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // windowTitle
            // 
            resources.ApplyResources(this.windowTitle, "windowTitle");
            this.windowTitle.Name = "windowTitle";
            // 
            // label_iso
            // 
            resources.ApplyResources(this.label_iso, "label_iso");
            this.label_iso.Name = "label_iso";
            // 
            // coloredPanel1
            // 
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.BackColor = SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = this.check_else;
            this.coloredPanel1.ChainedRadioButton = null;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = Color.FromArgb(210, 230, 245);
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.check_else);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = Color.FromArgb(0, 0, 0);
            this.coloredPanel1.InitialColor = SystemColors.Control;
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // check_else
            // 
            resources.ApplyResources(this.check_else, "check_else");
            this.check_else.Name = "check_else";
            this.check_else.UseVisualStyleBackColor = true;
            // 
            // groupBox_contents
            // 
            resources.ApplyResources(this.groupBox_contents, "groupBox_contents");
            this.groupBox_contents.BackColor = Color.Transparent;
            this.groupBox_contents.ForeColor = SystemColors.ControlText;
            this.groupBox_contents.Highlight = false;
            this.groupBox_contents.HighlightColorIndex = 0;
            this.groupBox_contents.LabelFont = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_contents.Name = "groupBox_contents";
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.listBox_type);
            this.groupBoxEx1.ForeColor = SystemColors.ControlText;
            this.groupBoxEx1.Highlight = false;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // listBox_type
            // 
            resources.ApplyResources(this.listBox_type, "listBox_type");
            this.listBox_type.FormattingEnabled = true;
            this.listBox_type.Items.AddRange(new object[] {
            resources.GetString("listBox_type.Items"),
            resources.GetString("listBox_type.Items1"),
            resources.GetString("listBox_type.Items2"),
            resources.GetString("listBox_type.Items3"),
            resources.GetString("listBox_type.Items4"),
            resources.GetString("listBox_type.Items5"),
            resources.GetString("listBox_type.Items6"),
            resources.GetString("listBox_type.Items7"),
            resources.GetString("listBox_type.Items8"),
            resources.GetString("listBox_type.Items9"),
            resources.GetString("listBox_type.Items10"),
            resources.GetString("listBox_type.Items11"),
            resources.GetString("listBox_type.Items12"),
            resources.GetString("listBox_type.Items13")});
            this.listBox_type.Name = "listBox_type";
            // 
            // ConditionalBranch
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.label_iso);
            this.Controls.Add(this.windowTitle);
            this.Controls.Add(this.coloredPanel1);
            this.Controls.Add(this.groupBox_contents);
            this.Controls.Add(this.groupBoxEx1);
            this.Name = "ConditionalBranch";
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// True-side commands without the branch and marker commands; OnShown fills it and Apply_
        /// writes it back.
        /// </summary>
        private List<EventCommand> branch_true = new List<EventCommand>();
        /// <summary>
        /// Else-side commands; Apply_ writes them only when else is checked or isolation is chosen.
        /// </summary>
        private List<EventCommand> branch_false = new List<EventCommand>();
        /// <summary>
        /// Index in contents of the shown editor, read by Apply_.
        /// </summary>
        private int showingControlIndex;
        /// <summary>
        /// Loaded from the ini in the constructor; when false, Apply_ drops else commands without
        /// asking.
        /// </summary>
        private bool elseIsolationCheck = true;//elseブロック隔離チェック
    }
}
