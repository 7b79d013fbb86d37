/*
 * Wraps one RadioButton or CheckBox and mirrors its state. The chained control's CheckedChanged
 * feeds SetChecked. SetChecked recolors the panel, enables or disables the other child controls,
 * and raises CheckedChanged only on a real change. Radio exclusivity across sibling panels is
 * enforced here, and clicking the panel can toggle the control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ExtraCommands.CommonControl
{
	/// <summary>
	/// ラジオボタンかチェックボックスを1つ包み, その選択状態を背景色で示すパネル
	/// EventHandler：
	/// 　CheckedChanged
	/// </summary>
	public class ColoredPanel : Panel
	{
		/// <summary>
		/// Changed only through SetChecked, so the colors and the event stay in step.
		/// </summary>
		bool isChecked;
		CheckBox chainedCheckBox;
		RadioButton chainedRadioButton;

		/// <summary>パネルのクリックで包んだコントロールを選択する</summary>
		public bool Button { get; set; }
		public int ColorIndex { get; set; }
		/// <summary>選択時の背景色</summary>
		public Color Color_Select { get; set; } = Color.FromArgb(210, 230, 245);
		/// <summary>非選択時の背景色</summary>
		public Color InitialColor { get; set; } = SystemColors.Control;
		/// <summary>デザイナーが書く色 (CB_other は選択時の背景色と同じ色を書くので, 文字色ではない)</summary>
		public Color ForceColor { get; set; }
		/// <summary>非選択時も中のコントロールを有効にしておく</summary>
		public bool EnableControlsAlways { get => enableControlsAlways; set { enableControlsAlways = value; UpdateState(); } }
		/// <summary>
		/// Backing field. The setter reapplies Enabled to the children.
		/// </summary>
		bool enableControlsAlways;

		public event EventHandler CheckedChanged;

		public CheckBox ChainedCheckBox
		{
			get => chainedCheckBox;
			set
			{
				// The old control is unhooked first, so replacing it leaves no stale handler and
				// assigning the same control twice does not double-subscribe.
				if (chainedCheckBox != null) chainedCheckBox.CheckedChanged -= Chained_CheckedChanged;
				chainedCheckBox = value;
				if (chainedCheckBox != null) chainedCheckBox.CheckedChanged += Chained_CheckedChanged;
			}
		}

		public RadioButton ChainedRadioButton
		{
			get => chainedRadioButton;
			set
			{
				if (chainedRadioButton != null) chainedRadioButton.CheckedChanged -= Chained_CheckedChanged;
				chainedRadioButton = value;
				if (chainedRadioButton != null) chainedRadioButton.CheckedChanged += Chained_CheckedChanged;
			}
		}

		public bool Checked
		{
			get => isChecked;
			set
			{
				// Setting the chained control calls back into SetChecked. The direct call covers
				// panels with no chained control. The event still fires once, because the second
				// call sees no change.
				if (chainedRadioButton != null) chainedRadioButton.Checked = value;
				if (chainedCheckBox != null) chainedCheckBox.Checked = value;
				SetChecked(value);
			}
		}

		public ColoredPanel()
		{
			ControlAdded += (o, e) => UpdateState();
		}

		void Chained_CheckedChanged(object sender, EventArgs e)
		{
			// The sender must be a RadioButton or a CheckBox; anything else fails the cast.
			bool value = (sender as RadioButton)?.Checked ?? ((CheckBox)sender).Checked;
			// Each radio button sits alone in its panel, so Windows Forms does not uncheck the
			// others; the panels beside this one do it here.
			if (value && sender is RadioButton && Parent != null)
			{
				foreach (Control c in Parent.Controls)
				{
					if (c != this && c is ColoredPanel p && p.chainedRadioButton != null) p.chainedRadioButton.Checked = false;
				}
			}
			SetChecked(value);
		}

		/// <summary>
		/// changed is taken before assignment. UpdateState runs even without a change.
		/// </summary>
		void SetChecked(bool value)
		{
			bool changed = isChecked != value;
			isChecked = value;
			UpdateState();
			if (changed) CheckedChanged?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Children other than the chained control are enabled when the panel is checked, when
		/// EnableControlsAlways is set, or when nothing is chained. This also runs on ControlAdded,
		/// so new children get the right state.
		/// </summary>
		void UpdateState()
		{
			BackColor = isChecked ? Color_Select : InitialColor;
			foreach (Control c in Controls)
			{
				if (c != chainedRadioButton && c != chainedCheckBox) c.Enabled = isChecked || EnableControlsAlways || (chainedRadioButton == null && chainedCheckBox == null);
			}
		}

		/// <summary>
		/// A radio button is only ever set to checked, while a check box is toggled.
		/// </summary>
		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			if (!Button) return;
			if (chainedRadioButton != null) chainedRadioButton.Checked = true;
			if (chainedCheckBox != null) chainedCheckBox.Checked = !chainedCheckBox.Checked;
		}
	}
}
