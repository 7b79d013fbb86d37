/*
 * Edits one picture-display event command by moving its values between three forms: the command's
 * integer argument list, the static fields of the nested Operands class, and eleven operand panels
 * plus a summary list. The constructor decodes ev[0] into Operands (or keeps the current static
 * values), builds one list row per operand and one panel per row, and starts two timers that drive
 * an animated preview. Apply packs the static fields back into a new argument array and replaces
 * ev[0]. Named templates save the checked operand groups to a text file beside the executable as
 * key=value lines, each template ending with "===". The load button writes those values back into
 * the same static fields. Because every operand value is static, it is shared by all instances and
 * keeps its last value between dialogs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ExtraCommands.EventCmd.ShowPicture
{
	/// <summary>
	/// Registers this control for the command code that the code constant also holds. The two must
	/// stay equal, because the constructor decodes ev[0] only when its Code matches code.
	/// </summary>
	[cmdcs.Rm2k3CmdControl(
		(cmdcs.Code)11110,
		"サンプル@sample_user",
		"Show Picture",
		"ピクチャの表示")]
	public class ShowPicture : cmdcs.BaseControl
	{
		/// <summary>
		/// Used both to recognise an existing command in ev[0] and to build the replacement command
		/// in Apply.
		/// </summary>
		const cmdcs.Code code = (cmdcs.Code)11110;
		/// <summary>
		/// Handed to every operand panel. Its data live in static fields of Operands, so the
		/// instance itself carries only the static parent link.
		/// </summary>
		public Operands opr = null;

		/// <summary>
		/// Label lookup built from the listBox_strings items. UpdateListItem indexes it directly,
		/// so a key missing from the resources throws KeyNotFoundException while a row is built.
		/// </summary>
		Dictionary<string, string> dic;
		/// <summary>
		/// Comma-separated parts of the label_animationStatus design text. The preview uses indices
		/// 0 to 3, so the resource must supply at least four parts.
		/// </summary>
		string[] animationStatus;

		/// <summary>
		/// picPrevTimer only raises picturePreviewLaunch every 16 ms. picPrevLaunchTimer polls
		/// every 2 ms and calls UpdatePicturePreview, which does nothing until the flag is set. So
		/// the preview advances at most once per 16 ms tick.
		/// </summary>
		Timer picPrevTimer;
		Timer picPrevLaunchTimer;
		/// <summary>
		/// The whole source image, not the displayed cell. It is kept across ticks and reloaded
		/// only when Operands.file differs from lastLoadedFileName.
		/// </summary>
		Bitmap previewBitmap;
		/// <summary>
		/// One-based index of the sprite cell being previewed. It is -1 while the pause after a
		/// play-once run is active, which shows an empty cell.
		/// </summary>
		int preview_nowCell = 1;
		int preview_beforeCell;
		/// <summary>
		/// Preview ticks counted since the last cell advance, compared with
		/// Operands.spriteSheet_anim_frame.
		/// </summary>
		int preview_elapsedFrame = 0;
		/// <summary>
		/// Ticks left in the pause after a play-once animation reaches its last cell. While it is
		/// above zero, the cell does not advance.
		/// </summary>
		int waitForNextLoop = 0;
		bool picturePreviewLaunch = true;
		/// <summary>
		/// Set during UpdatePicturePreview so that a timer tick arriving before the previous update
		/// finished returns at once.
		/// </summary>
		bool picturePreviewUpdating = false;
		/// <summary>
		/// Pan offset in preview pixels, changed by dragging. It is used only when combo_zoom is
		/// above index 0, because index 0 draws the image without any offset.
		/// </summary>
		int preview_pos_x = 0;
		int preview_pos_y = 0;
		/// <summary>
		/// Number of operand rows. checkboxList, labelList_A, labelList_B, operandControls and the
		/// index passed to each Opr_ panel all use the same order, 0 to 10.
		/// </summary>
		const int listRows = 11;

		/// <summary>
		/// One editing panel per row. They all share the same location inside group_opr, and the
		/// ListIndex setter shows one at a time.
		/// </summary>
		Opr_id opr_id;
		Opr_image opr_image;
		Opr_position opr_position;
		Opr_zoom opr_zoom;
		Opr_transp opr_transp;
		Opr_color opr_color;
		Opr_effect opr_effect;
		Opr_blend opr_blend;
		Opr_spriteSheet opr_spritesheet;
		Opr_layer opr_layer;
		Opr_other opr_other;


		/// <summary>
		/// The order of steps matters. Templates and the string lookup are loaded before the rows
		/// are built. The rows exist before any UpdateListItem call. Operands is constructed before
		/// the panels that receive it. The timers start only once every control they touch exists.
		/// </summary>
		public ShowPicture(List<cmdcs.EventCommand> _ev)
			: base(_ev, new ComponentResourceManager(typeof(ShowPicture)).GetString("windowTitle.Text"))
		{
			InitializeComponent();

			DoubleBuffered = true;
			// Fills combo_temp and the static template list before the save, delete and load
			// handlers below can run.
			LoadTemplates();

			databaseUpdateNoticer1.DatabaseChanged += () =>
			{
				// Rebuilds every row text when the database changes, so that summaries naming
				// variables are rebuilt with the changed data.
				for (var i = 0; i < listRows; i++)
					UpdateListItem(i);
			};

			// lastLoadedFileName is static and survives from an earlier dialog. Clearing it makes
			// this instance, whose previewBitmap starts null, load the image even if the file name
			// is unchanged.
			lastLoadedFileName = "";

			// ShowPicture.RTPを取得
			{
				// Reads a registry subkey name from the project's ini file, with a built-in
				// default. It then reads RuntimePackagePath under HKEY_CURRENT_USER\SOFTWARE\<that
				// name>. The result, RTP, is the second folder searched for preview images.
				var sb = new StringBuilder(256);
				CommonClass.GetPrivateProfileString("RPG_RT", "RuntimePackageKey", "KADOKAWA\\RPG2003", sb, Convert.ToUInt32(sb.Capacity), cmdcs.Rm2k3.Project.Path + "RPG_RT.ini");
				Microsoft.Win32.RegistryKey getrKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\" + sb.ToString());
				if (getrKey != null && getrKey.GetValue("RuntimePackagePath") != null)
				{
					RTP = (string)getrKey.GetValue("RuntimePackagePath");
					// Ensures a trailing backslash, so "Picture\\" can be appended directly when
					// the preview builds file paths.
					if (RTP.Substring(RTP.Length - 1, 1) != "\\")
						RTP += "\\";
				}
			}

			// プレビュー色の読み込み
			{
				// Parses "r,g,b" from the tool's own ini after removing spaces. A missing or
				// unparsable part becomes 0, and every part is clamped to 0–255. For example,
				// "300, x" gives (255, 0, 0).
				string[] sp = CommonClass.GetStringFromIni("ShowPicture", "PreviewBackGroundColor", "0,0,0").Replace(" ", "").Split(',');
				var newColorRGB = new List<int>();

				for (var i = 0; i < 3; i++)
				{
					int v;
					try
					{
						if (sp.Length < i + 1)
							v = 0;
						else
							v = Convert.ToInt32(sp[i]);
					}
					catch
					{
						v = 0;
					}

					newColorRGB.Add(CommonClass.Clamp(v, 0, 255));
				}

				pictureBox_preview.BackColor = Color.FromArgb(newColorRGB[0], newColorRGB[1], newColorRGB[2]);

				// The double-clickable swatch always shows the same color as the preview
				// background.
				panel_bgcolor.BackColor = pictureBox_preview.BackColor;
			}

			// temp セーブ
			button_save.Click += (o, e) => { SaveTemplates(combo_temp.Text); };

			// temp 削除
			button_delete.Click += (o, e) =>
			{
				// The name may have been typed rather than picked, so it is matched against the
				// items again. SelectedIndex is reset to -1 first, so an unknown name leaves
				// nothing selected and nothing is deleted.
				var tmpName_before = combo_temp.Text;
				combo_temp.SelectedIndex = -1;
				for (var i = 0; i < combo_temp.Items.Count; i++)
					if ((string)combo_temp.Items[i] == tmpName_before)
						combo_temp.SelectedIndex = i;

				if (combo_temp.SelectedIndex >= 0)
				{
					if (MessageBox.Show(label_templateDelete.Text.Replace("{name}", (string)combo_temp.SelectedItem), "", MessageBoxButtons.OKCancel) == DialogResult.OK)
					{
						combo_temp.DroppedDown = false;
						// templates and combo_temp.Items are kept index-aligned, so the entry is
						// removed at the same index from both.
						templates.RemoveAt(combo_temp.SelectedIndex);
						combo_temp.Items.RemoveAt(combo_temp.SelectedIndex);

						if (combo_temp.Items.Count <= 0)
							combo_temp.Text = "";

						// Rewrites the whole template file from the remaining list, each template
						// followed by a blank line. If the write fails, only a message is shown,
						// and the in-memory removal stays.
						var contents = new StringBuilder();
						foreach (var tmp in templates)
							contents.Append(tmp + "\n\n");
						string path = Path.GetDirectoryName(Application.ExecutablePath) + "\\Plugin\\ShowPicture_templates.txt";

						try
						{
							using (var sw = new StreamWriter(path, false, Encoding.UTF8))
								sw.Write(contents);
						}
						catch
						{
							MessageBox.Show(label_templateSaveFailed.Text);
						}
					}
				}
			};

			// temp ロード
			button_read.Click += (o, e) =>
			{
				// Ignores clicks until LoadTemplates has finished filling the templates list.
				if (!templatesLoaded)
					return;

				var tmpName_before = combo_temp.Text;
				combo_temp.SelectedIndex = -1;
				for (var i = 0; i < combo_temp.Items.Count; i++)
					if ((string)combo_temp.Items[i] == tmpName_before)
						combo_temp.SelectedIndex = i;

				if (combo_temp.SelectedIndex >= 0)
				{
					foreach (var cb in checkboxList)
						cb.Checked = false;

					var target = templates[combo_temp.SelectedIndex];

					// Returns the text after the first '=' of a matched "key=value" line.
					string VL(string s)
					{
						return s.Split('=')[1];
					}

					bool Check(string key, bool defaultValue)
					{
						// A key counts as set only at the start of a line, and the value is true
						// if it contains "true". A missing key returns the given default, which
						// here is usually the current static value.
						Match match = Regex.Match(target, "^" + key + "=[^\\s\n]+", RegexOptions.Multiline);
						if (!match.Success)
							return defaultValue;
						return VL(match.Value).Contains("true");
					}

					int Value(string key, int defaultValue)
					{
						// A value that is not a valid Int32, or that overflows, falls back to the
						// default instead of throwing.
						Match match = Regex.Match(target, "^" + key + "=\\-?[^\\s\n]+", RegexOptions.Multiline);
						try
						{
							return match.Success ? Convert.ToInt32(VL(match.Value)) : defaultValue;
						}
						catch
						{
							return defaultValue;
						}
					}

					string Word(string key, string defaultValue)
					{
						Match match = Regex.Match(target, "^" + key + "=[^\\s\\n]+", RegexOptions.Multiline);
						if (!match.Success)
							return defaultValue;
						return VL(match.Value);
					}

					ValType ValueType(string key, ValType defaultValue)
					{
						// "variableID" is tested before "variable", because "variableID" also
						// contains "variable" and would otherwise decode as the plain variable
						// type.
						Match match = Regex.Match(target, "^" + key + "=(constant|variableID|variable)", RegexOptions.Multiline);
						if (match.Success)
						{
							string val_name = VL(match.Value);

							if (val_name.Contains("constant"))
								return ValType.constant;
							if (val_name.Contains("variableID"))
								return ValType.variableID;
							if (val_name.Contains("variable"))
								return ValType.variable;
						}
						return defaultValue;
					}

					int Effect(string key, int defaultValue)
					{
						// Maps names to the effect numbers 0–3, the same order SetValEffect
						// writes. Other values give the default.
						Match match = Regex.Match(target, "^" + key + "=(none|rotate|wave|angle)", RegexOptions.Multiline);
						if (match.Success)
						{
							string val_name = VL(match.Value);

							if (val_name.Contains("none"))
								return 0;
							if (val_name.Contains("rotate"))
								return 1;
							if (val_name.Contains("wave"))
								return 2;
							if (val_name.Contains("angle"))
								return 3;
						}
						return defaultValue;
					}

					int[] colorList(string key, int[] defaultValue)
					{
						// Needs four comma-separated integers, for example "color_constant=100,
						// 50, 100, 0" gives {100, 50, 100, 0}. Anything else leaves the default
						// array in place.
						Match match = Regex.Match(target, "^" + key + "=(\\s*\\d+\\s*,\\s*){3}\\s*\\d+", RegexOptions.Multiline);
						if (match.Success)
						{
							var vals = Regex.Matches(VL(match.Value), "\\d+");
							return new []{ Convert.ToInt32(vals[0].Value), Convert.ToInt32(vals[1].Value), Convert.ToInt32(vals[2].Value), Convert.ToInt32(vals[3].Value) };
						}
						return defaultValue;
					}

					int BlendColor(string key, int defalutValue)
					{
						// Maps names to the same 0–3 order SetValBlend writes. A missing or
						// unknown value returns 0, not the passed default.
						Match match = Regex.Match(target, "^" + key + "=(none|multiply|add|overlay)", RegexOptions.Multiline);
						if (match.Success)
						{
							string val_name = VL(match.Value);

							if (val_name.Contains("none"))
								return 0;
							if (val_name.Contains("multiply"))
								return 1;
							if (val_name.Contains("add"))
								return 2;
							if (val_name.Contains("overlay"))
								return 3;
						}
						return 0;
					}

					// "fixed" covers two enum values. The separate spriteSheet_anim_fixed_type
					// line written by SaveTemplates decides between cell_variable and cell_const.
					Operands.SpriteAnimType SpriteType(string key, Operands.SpriteAnimType defaultValue)
					{
						Match match = Regex.Match(target, "^" + key + "=(fixed|all|range)", RegexOptions.Multiline);
						if (match.Success)
						{
							string val_name = VL(match.Value);

							if (val_name.Contains("fixed"))
								return (ValueType("spriteSheet_anim_fixed_type", ValType.constant) == ValType.variable) ? Operands.SpriteAnimType.cell_variable : Operands.SpriteAnimType.cell_const;

							if (val_name.Contains("all"))
								return Operands.SpriteAnimType.anim;

							if (val_name.Contains("range"))
								return Operands.SpriteAnimType.rangeAnim;
						}
						return Operands.SpriteAnimType.cell_const;
					}

					Operands.Pos_basis PosBasis(string key, Operands.Pos_basis defaultValue)
					{
						// Enum names are tried in declaration order, and topLeft and the other
						// corner names come before top, bottom, left and right. Contains is
						// case-sensitive, so "topLeft" maps to topLeft and never to left.
						Match match = Regex.Match(target, "^" + key + "=(center|topLeft|bottomLeft|topRight|bottomRight|top|bottom|left|right)", RegexOptions.Multiline);
						if (match.Success)
						{
							string val_name = VL(match.Value);

							var vt_list = Enum.GetValues(typeof(Operands.Pos_basis));
							foreach (var v in vt_list)
								if (val_name.Contains(v.ToString()))
									return (Operands.Pos_basis)v;
						}
						return defaultValue;
					}

					// 有効なオペランドチェックボックスを記入します。
					bool hasOprId = Check("#opr_id", false);
					bool hasOprFile = Check("#opr_file", false);
					bool hasOprPos = Check("#opr_position", false);
					bool hasOprZoom = Check("#opr_zoom", false);
					bool hasOprTransp = Check("#opr_transparency", false);
					bool hasOprColor = Check("#opr_color", false);
					bool hasOprEffect = Check("#opr_effect", false);
					bool hasOprBlend = Check("#opr_blend", false);
					bool hasOprSprite = Check("#opr_spriteSheet", false);
					bool hasOprLayer = Check("#opr_layer", false);
					bool hasOprOther = Check("#opr_other", false);

					// Layout is suspended while up to eleven panels and rows change, and resumed
					// in reverse order after the last group.
					group_list.SuspendLayout();
					group_opr.SuspendLayout();
					SuspendLayout();

					// IDの読み込み
					if (hasOprId)
					{
						// Each group follows the same order. Check its box, overwrite the static
						// fields, then call LoadOperands so the panel shows the new values, then
						// call UpdateListItem so the row summary matches.
						checkboxList[0].Checked = true;
						Operands.id_type = ValueType("id_type", Operands.id_type);
						Operands.id[ValType.constant] = Value("id_constant", Operands.id[ValType.constant]);
						Operands.id[ValType.variable] = Value("id_variable", Operands.id[ValType.variable]);
						Operands.id[ValType.variableID] = Value("id_variableID", Operands.id[ValType.variableID]);
						opr_id.LoadOperands();
						UpdateListItem(0);
					}

					// ファイル名の読み込み
					if (hasOprFile)
					{
						checkboxList[1].Checked = true;
						Operands.file_type = ValueType("file_name_type", Operands.file_type);
						Operands.file = Word("file_name_constant", Operands.file);
						Operands.file_val[ValType.variable] = Value("file_name_variable", Operands.file_val[ValType.variable]);
						Operands.file_val[ValType.variableID] = Value("file_name_variableID", Operands.file_val[ValType.variable]);
						Operands.file_replace = Check("file_replace_enabled", Operands.file_replace);
						Operands.file_replace_digit = Value("file_replace_digit", Operands.file_replace_digit);
						Operands.file_replace_var = Value("file_replace_variable", Operands.file_replace_var);
						Operands.file_chromakey = Check("file_chromakey", Operands.file_chromakey);
						opr_image.LoadOperands();
						UpdateListItem(1);
					}

					// 位置の読み込み
					if (hasOprPos)
					{
						checkboxList[2].Checked = true;
						Operands.pos_type = ValueType("position_type", Operands.pos_type);
						Operands.pos_x[ValType.constant] = Value("position_x_constant", Operands.pos_x[ValType.constant]);
						Operands.pos_x[ValType.variable] = Value("position_x_variable", Operands.pos_x[ValType.variable]);
						Operands.pos_x[ValType.variableID] = Value("position_x_variableID", Operands.pos_x[ValType.variableID]);
						Operands.pos_y[ValType.constant] = Value("position_y_constant", Operands.pos_y[ValType.constant]);
						Operands.pos_y[ValType.variable] = Value("position_y_variable", Operands.pos_y[ValType.variable]);
						Operands.pos_y[ValType.variableID] = Value("position_y_variableID", Operands.pos_y[ValType.variableID]);
						Operands.pos_basis = PosBasis("position_basis_type", Operands.pos_basis);
						opr_position.LoadOperands();
						UpdateListItem(2);
					}

					// 拡大率の読み込み
					if (hasOprZoom)
					{
						checkboxList[3].Checked = true;
						Operands.zoom_x_valType = ValueType("zoom_type_x", Operands.zoom_x_valType);
						Operands.zoom_y_valType = ValueType("zoom_type_y", Operands.zoom_y_valType);
						Operands.zoom_x[ValType.constant] = Value("zoom_x_constant", Operands.zoom_x[ValType.constant]);
						Operands.zoom_x[ValType.variable] = Value("zoom_x_variable", Operands.zoom_x[ValType.variable]);
						Operands.zoom_x[ValType.variableID] = Value("zoom_x_variableID", Operands.zoom_x[ValType.variableID]);
						Operands.zoom_y[ValType.constant] = Value("zoom_y_constant", Operands.zoom_y[ValType.constant]);
						Operands.zoom_y[ValType.variable] = Value("zoom_y_variable", Operands.zoom_y[ValType.variable]);
						Operands.zoom_y[ValType.variableID] = Value("zoom_y_variableID", Operands.zoom_y[ValType.variableID]);
						Operands.zoom_scale2 = Check("zoom_scale2_enabled", Operands.zoom_scale2);
						opr_zoom.LoadOperands();
						UpdateListItem(3);
					}

					// 透明度の読み込み
					if (hasOprTransp)
					{
						checkboxList[4].Checked = true;
						Operands.transp_type = ValueType("transparency_type", Operands.transp_type);
						Operands.transp[ValType.constant] = Value("transparency_constant", Operands.transp[ValType.constant]);
						Operands.transp[ValType.variable] = Value("transparency_variable", Operands.transp[ValType.variable]);
						Operands.transp[ValType.variableID] = Value("transparency_variableID", Operands.transp[ValType.variableID]);
						opr_transp.LoadOperands();
						UpdateListItem(4);
					}

					// 色調の読み込み
					if (hasOprColor)
					{
						checkboxList[5].Checked = true;
						Operands.color_valType = ValueType("color_type", Operands.color_valType);
						Operands.color[ValType.constant] = colorList("color_constant", Operands.color[ValType.constant]);
						Operands.color[ValType.variable] = colorList("color_variable", Operands.color[ValType.variable]);
						Operands.color[ValType.variableID] = colorList("color_variableID", Operands.color[ValType.variableID]);
						opr_color.LoadOperands();
						UpdateListItem(5);
					}

					// エフェクトの読み込み
					if (hasOprEffect)
					{
						checkboxList[6].Checked = true;
						Operands.effect = Effect("effect_type", Operands.effect);
						Operands.effect_rotate = Value("effect_rotate_speed", Operands.effect_rotate);
						Operands.effect_wave = Value("effect_wave_strength", Operands.effect_wave);
						Operands.effect_angle_a_vt = ValueType("effect_angle_a_type", Operands.effect_angle_a_vt);
						Operands.effect_angle_b_vt = ValueType("effect_angle_b_type", Operands.effect_angle_b_vt);
						Operands.effect_angle_a[ValType.constant] = Value("effect_angle_a_constant", Operands.effect_angle_a[ValType.constant]);
						Operands.effect_angle_a[ValType.variable] = Value("effect_angle_a_variable", Operands.effect_angle_a[ValType.variable]);
						Operands.effect_angle_a[ValType.variableID] = Value("effect_angle_a_variableID", Operands.effect_angle_a[ValType.variableID]);
						Operands.effect_angle_b[ValType.constant] = Value("effect_angle_b_constant", Operands.effect_angle_b[ValType.constant]);
						Operands.effect_angle_b[ValType.variable] = Value("effect_angle_b_variable", Operands.effect_angle_b[ValType.variable]);
						Operands.effect_angle_b[ValType.variableID] = Value("effect_angle_b_variableID", Operands.effect_angle_b[ValType.variableID]);
						Operands.effect_rev_h = Check("effect_reverse_horizontal", Operands.effect_rev_h);
						Operands.effect_rev_v = Check("effect_reverse_vertical", Operands.effect_rev_v);
						opr_effect.LoadOperands();
						UpdateListItem(6);
					}

					// 複合の読み込み
					if (hasOprBlend)
					{
						checkboxList[7].Checked = true;
						Operands.blend = BlendColor("blend_type", Operands.blend);
						opr_blend.LoadOperands();
						UpdateListItem(7);
					}

					// スプライトシートの読み込み
					if (hasOprSprite)
					{
						checkboxList[8].Checked = true;
						Operands.spriteSheet = Check("spriteSheet_enabled", Operands.spriteSheet);
						Operands.spriteSheet_grid_x_type = ValueType("spriteSheet_grid_x_type", Operands.spriteSheet_grid_x_type);
						Operands.spriteSheet_grid_y_type = ValueType("spriteSheet_grid_y_type", Operands.spriteSheet_grid_y_type);
						Operands.spriteSheet_grid_x[ValType.constant] = Value("spriteSheet_grid_x_constant", Operands.spriteSheet_grid_x[ValType.constant]);
						Operands.spriteSheet_grid_x[ValType.variable] = Value("spriteSheet_grid_x_variable", Operands.spriteSheet_grid_x[ValType.variable]);
						Operands.spriteSheet_grid_x[ValType.variableID] = Value("spriteSheet_grid_x_variableID", Operands.spriteSheet_grid_x[ValType.variableID]);
						Operands.spriteSheet_grid_y[ValType.constant] = Value("spriteSheet_grid_y_constant", Operands.spriteSheet_grid_y[ValType.constant]);
						Operands.spriteSheet_grid_y[ValType.variable] = Value("spriteSheet_grid_y_variable", Operands.spriteSheet_grid_y[ValType.variable]);
						Operands.spriteSheet_grid_y[ValType.variableID] = Value("spriteSheet_grid_y_variableID", Operands.spriteSheet_grid_y[ValType.variableID]);
						Operands.spriteSheet_anim_frame = Value("spriteSheet_anim_framePerCell", Operands.spriteSheet_anim_frame);
						// SpriteType also reads spriteSheet_anim_fixed_type from the same
						// template, so one call yields both the fixed-cell kind and the animation
						// kind.
						Operands.spriteSheet_cellType = SpriteType("spriteSheet_anim_type", Operands.spriteSheet_cellType);
						Operands.spriteSheet_cell_const = Value("spriteSheet_anim_fixed_cell_constant", Operands.spriteSheet_cell_const);
						Operands.spriteSheet_cell_variable = Value("spriteSheet_anim_fixed_cell_variable", Operands.spriteSheet_cell_variable);
						Operands.spriteSheet_rangeAnim_beg_type = ValueType("spriteSheet_anim_range_begin_type", Operands.spriteSheet_rangeAnim_beg_type);
						Operands.spriteSheet_rangeAnim_end_type = ValueType("spriteSheet_anim_range_end_type", Operands.spriteSheet_rangeAnim_end_type);
						Operands.spriteSheet_rangeAnim_beg = Value("spriteSheet_anim_range_begin_value", Operands.spriteSheet_rangeAnim_beg);
						Operands.spriteSheet_rangeAnim_end = Value("spriteSheet_anim_range_end_value", Operands.spriteSheet_rangeAnim_end);
						Operands.spriteSheet_once = Check("spriteSheet_anim_playOnce", Operands.spriteSheet_once);
						opr_spritesheet.LoadOperands();
						UpdateListItem(8);
					}

					// レイヤーの読み込み
					if (hasOprLayer)
					{
						checkboxList[9].Checked = true;
						Operands.layer_map = Value("layer_map", Operands.layer_map);
						Operands.layer_battle = Value("layer_battle", Operands.layer_battle);
						opr_layer.LoadOperands();
						UpdateListItem(9);
					}

					// その他の読み込み
					if (hasOprOther)
					{
						checkboxList[10].Checked = true;
						Operands.other_eraseOnTransfer = Check("other_eraseOnTransfer", Operands.other_eraseOnTransfer);
						Operands.other_eraseOnEndBattle = Check("other_eraseOnBattleEnd", Operands.other_eraseOnEndBattle);
						Operands.other_applyEffectColor = Check("other_applyEffectColor", Operands.other_applyEffectColor);
						Operands.other_applyEffectFlash = Check("other_applyEffectFlash", Operands.other_applyEffectFlash);
						Operands.other_applyEffectShake = Check("other_applyEffectShake", Operands.other_applyEffectShake);
						Operands.other_scrollSync = Check("other_scrollSync", Operands.other_scrollSync);
						opr_other.LoadOperands();
						UpdateListItem(10);
					}

					// Assigning ListIndex to itself re-runs the setter. This recolors the selected
					// row and shows and focuses its panel again after the bulk update.
					ListIndex = ListIndex; // フォーカスの更新用

					ResumeLayout();
					group_opr.ResumeLayout();
					group_list.ResumeLayout();

					MessageBox.Show(label_templateLoaded.Text.Replace("{name}", (string)combo_temp.SelectedItem));
				}
			};

			// 枠線が消えないようにする
			ParentChanged += (o, e) =>
			{
				// Forces the hosting top-level form to a fixed single border each time this
				// control is attached to a parent.
				if (Parent != null)
				{
					var f = TopLevelControl as Form;
					if (f != null)
						f.FormBorderStyle = FormBorderStyle.FixedSingle;
				}
			};

			// listPanel の初期化
			listPanel.SuspendLayout();
			// whiteLine is added before the row labels and later sent to the back, so it stays
			// behind them.
			listPanel.Controls.Add(whiteLine);
			// Reads the status texts before the label is cleared, because the design-time text is
			// their only source.
			animationStatus = label_animationStatus.Text.Split(',');
			label_animationStatus.Text = "";
			// Index 0 means fit or natural size. Higher indices are used directly as the integer
			// zoom factor in UpdatePicturePreview.
			combo_zoom.SelectedIndex = 0;

			#region コントロールイベント

			// プレビュー ドラッグイベント
			{
				bool drag = false;
				int mx = 0;
				int my = 0;
				// mx and my hold the last mouse position captured by these lambdas. Each move adds
				// only the change since then to the pan offset.
				pictureBox_preview.MouseDown += (o, e) => { drag = true; mx = e.X; my = e.Y; };
				pictureBox_preview.MouseUp += (o, e) => { drag = false; };
				pictureBox_preview.MouseMove += (o, e) => { if (drag && combo_zoom.SelectedIndex != 0) { preview_pos_x += e.X - mx; preview_pos_y += e.Y - my; mx = e.X; my = e.Y; } };
				// A right click resets the pan offset to the top-left corner.
				pictureBox_preview.MouseClick += (o, e) => { if (e.Button == MouseButtons.Right) { preview_pos_x = 0; preview_pos_y = 0; } };
			}

			// プレビュー ズーム
			pictureBox_preview.MouseWheel += (o, e) => { combo_zoom.SelectedIndex = CommonClass.Clamp(combo_zoom.SelectedIndex + (e.Delta > 0 ? +1 : -1), 0, combo_zoom.Items.Count - 1); };
			#endregion

			#region 文字列リソースの読み込み

			// Each listBox_strings item holds comma-separated key=value pairs, and the first
			// occurrence of a key wins. The loop also creates one row per item, so the item count
			// must match listRows.
			dic = new Dictionary<string, string>();
			for (var i = 0; i < listBox_strings.Items.Count; i++)
			{
				var items = listBox_strings.Items[i].ToString().Split(',');
				foreach (var item in items)
				{
					var split = item.Split('=');
					if (split.Length >= 2 && !dic.ContainsKey(split[0]))
						dic.Add(split[0], split[1]);
				}

				// UI部品の生成
				var name = new CheckBox()
				{
					AutoSize = false,
					Font = ListFont.Font,
					Size = new Size(13, 13),
					Location = new Point(0 + 4, i * 21 + 4 + (i > 8 ? 15 : 0)),
					TabStop = false,
				};
				listPanel.Controls.Add(name);
				checkboxList.Add(name);

				var name2 = new Label()
				{
					AutoSize = false,
					Font = ListFont.Font,
					Size = new Size(ListFont.Size.Width, 21 + (i == 8 ? 15 : 0)),
					Location = new Point(0, i * 21 + (i > 8 ? 15 : 0)),
					ForeColor = Color.Black,
					BackColor = (i % 2 == 0) ? Color.White : Color.FromArgb(230, 240, 255),
					TextAlign = ContentAlignment.MiddleLeft,
				};
				// The row is recovered from Y / 21. The 15 px shift is smaller than a row, so the
				// division still holds: row 9 gives 204 / 21 = 9, and row 10 gives 225 / 21 = 10.
				name2.MouseDown += (o, e) => { ListIndex = (o as Label).Location.Y / 21; };
				// Wheel down selects the next row. Wheel up adds listRows − 1, which is one step
				// back with wrap-around, so row 0 goes to row 10.
				name2.MouseWheel += (o, e) => { ListIndex = (listIndex + (e.Delta < 0 ? 1 : listRows - 1)) % listRows; };
				// Releases mouse capture so that later clicks go to whichever row they hit.
				name2.MouseUp += (o, e) => { listPanel.Capture = false; };
				listPanel.Controls.Add(name2);
				labelList_A.Add(name2);


				var name3 = new Label()
				{
					AutoSize = false,
					Font = ListFont.Font,
					Size = new Size(2000, 21 + (i == 8 ? 15 : 0)),
					Location = new Point(name2.Location.X + name2.Size.Width + 1, i * 21 + (i > 8 ? 15 : 0)),
					ForeColor = Color.Black,
					BackColor = (i % 2 == 0) ? Color.White : Color.FromArgb(230, 240, 255),
					TextAlign = ContentAlignment.MiddleLeft,
				};
				name3.MouseDown += (o, e) => { ListIndex = (o as Label).Location.Y / 21; };
				name3.MouseWheel += (o, e) => { ListIndex = (listIndex + (e.Delta < 0 ? 1 : listRows - 1)) % listRows; };
				listPanel.Controls.Add(name3);
				labelList_B.Add(name3);
			}

			#endregion

			#region スタティック変数の読み込み

			// A matching first command is decoded into the static fields. Otherwise the
			// parameterless constructor only sets the parent, and a new command starts with
			// whatever values were used last.
			opr = (ev.Any() && ev[0].Code == code) ? new Operands(ev[0], this) : new Operands(this);

			#endregion

			#region オペランドの作成
			SuspendLayout();
			group_opr.SuspendLayout();

			// All panels get the same location. Only visibility, set by the ListIndex setter,
			// decides which one is seen. The second argument is the panel's row index.
			opr_id = new Opr_id(opr, 0) { Location = new Point(4, 20) };
			group_opr.Controls.Add(opr_id);

			opr_image = new Opr_image(opr, 1) { Location = new Point(4, 20) };
			group_opr.Controls.Add(opr_image);

			opr_position = new Opr_position(opr, 2) { Location = new Point(4, 20) };
			group_opr.Controls.Add(opr_position);

			opr_zoom = new Opr_zoom(opr, 3) { Location = new Point(4, 20) };
			group_opr.Controls.Add(opr_zoom);

			opr_transp = new Opr_transp(opr, 4) { Location = new Point(4, 20) };
			group_opr.Controls.Add(opr_transp);

			opr_color = new Opr_color(opr, 5) { Location = new Point(4, 20) };
			group_opr.Controls.Add(opr_color);

			opr_effect = new Opr_effect(opr, 6) { Location = new Point(4, 20) };
			group_opr.Controls.Add(opr_effect);

			opr_blend = new Opr_blend(opr, 7) { Location = new Point(4, 20) };
			group_opr.Controls.Add(opr_blend);

			opr_spritesheet = new Opr_spriteSheet(opr, 8) { Location = new Point(4, 20) };
			group_opr.Controls.Add(opr_spritesheet);

			opr_layer = new Opr_layer(opr, 9) { Location = new Point(4, 20) };
			group_opr.Controls.Add(opr_layer);

			opr_other = new Opr_other(opr, 10) { Location = new Point(4, 20) };
			group_opr.Controls.Add(opr_other);

			// The ListIndex setter shows operandControls[i] when i equals the row index, so this
			// list must be added in row order.
			operandControls.Add(opr_id);
			operandControls.Add(opr_image);
			operandControls.Add(opr_position);
			operandControls.Add(opr_zoom);
			operandControls.Add(opr_transp);
			operandControls.Add(opr_color);
			operandControls.Add(opr_effect);
			operandControls.Add(opr_blend);
			operandControls.Add(opr_spritesheet);
			operandControls.Add(opr_layer);
			operandControls.Add(opr_other);

			ResumeLayout();
			group_opr.ResumeLayout();
			#endregion

			#region コントロールイベント
			// フォーカスで開く
			combo_temp.GotFocus += (o, e) => { combo_temp.DroppedDown = true; };
			// Previous and next buttons wrap around. Adding listRows − 1 moves back by one without
			// producing a negative value.
			button_last.Click += (o, e) => { ListIndex = (ListIndex + listRows - 1) % listRows; };
			button_next.Click += (o, e) => { ListIndex = (ListIndex + 1) % listRows; };
			#endregion

			// UI更新
			for (var i = 0; i < listRows; i++)
				UpdateListItem(i);

			// Keeps the selection marker behind the row labels in listPanel.
			whiteLine.SendToBack();

			// ピクチャプレビューのループ制御用タイマー
			picPrevTimer = new Timer() { Interval = 16 };
			picPrevTimer.Tick += (o, e) =>
			{
				picturePreviewLaunch = true;
			};
			picPrevTimer.Start();

			picPrevLaunchTimer = new Timer() { Interval = 2 };
			picPrevLaunchTimer.Tick += (o, e) =>
			{
				UpdatePicturePreview();
			};
			picPrevLaunchTimer.Start();


			listPanel.ResumeLayout();
			// listIndex is still -1, so the setter's recolor of the previous row is skipped by the
			// bounds check, and row 0 becomes selected and shown.
			ListIndex = 0;
		}

		/// <summary>
		/// When true, UpdateListItem returns at once. This skips both the row text and the preview
		/// animation reset.
		/// </summary>
		public static bool operandListSuspended = false;
		/// <summary>
		/// Folder prefix with a trailing backslash, or empty if the registry value was not found.
		/// It is static and shared by all instances.
		/// </summary>
		public static string RTP = "";

		// 背景チェンジ
		private void panel_bgcolor_DoubleClick(object sender, EventArgs e)
		{
			// The chosen color is applied to both the preview and the swatch, and stored in the
			// same "r,g,b" form the constructor parses.
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				var c = colorDialog1.Color;
				panel_bgcolor.BackColor = c;
				pictureBox_preview.BackColor = c;
				CommonClass.WriteStringToIni("ShowPicture", "PreviewBackGroundColor", string.Format("{0},{1},{2}", c.R, c.G, c.B));
			}
		}

		/// <summary>
		/// Name of the file whose image is in previewBitmap. It is static, so one instance's value
		/// is seen by all.
		/// </summary>
		public static string lastLoadedFileName = "";
		/// <summary>
		/// Runs on each 2 ms tick and returns unless the 16 ms timer has set the flag. It loads or
		/// reuses the source image, picks the sprite cell, zooms it, and applies a constant color
		/// tone, then replaces the PictureBox image. It always clears both flags before finishing,
		/// except on early returns, which clear only the busy flag.
		/// </summary>
		void UpdatePicturePreview()
		{
			if (!picturePreviewLaunch)
				return;

			if (picturePreviewUpdating) // 多重起動禁止処理
				return;
			picturePreviewUpdating = true;

			// Only a constant file name can be previewed. File names taken from variables show a
			// blank image (see else branch).
			if (Operands.file_type == ValType.constant) // ファイル名指定以外は大丈夫
			{
				// .xyz files go through a dedicated loader and other extensions through the
				// general image loader. Both receive the chroma key flag.
				bool filetest(FileInfo f)
				{
					if (f.Exists)
					{
						if (f.Extension == ".xyz")
							previewBitmap = CommonClass.LoadXYZToBitmap(f, Operands.file_chromakey);
						else
							previewBitmap = CommonClass.LoadImageToBitmap(f, Operands.file_chromakey);
						return true;
					}
					return false;
				}

				if (Operands.file != lastLoadedFileName)
				{
					if (previewBitmap != null)
					{
						previewBitmap.Dispose();
						previewBitmap = null;
					}

					// For each extension in turn, the project's Picture folder is tried before the
					// RTP folder, and the first file found wins. For example, "a" checks
					// Project\Picture\a.bmp, then RTP\Picture\a.bmp, then the .png pair.
					string[] extension = { ".bmp", ".png", ".xyz" };
					for (var i = 0; i < extension.Length; i++)
					{
						try
						{
							if (filetest(new FileInfo(cmdcs.Rm2k3.Project.Path + "Picture\\" + Operands.file + extension[i])))
								break;
							if (filetest(new FileInfo(RTP + "Picture\\" + Operands.file + extension[i])))
								break;
						}
						catch (Exception ex)
						{
							// An ArgumentException while building or testing a path stops the
							// search. Other exceptions move on to the next extension.
							if (ex is System.ArgumentException)
								break;
						}
					}
					// The name is recorded even when no file was found, so the search is not
					// repeated on every tick.
					lastLoadedFileName = Operands.file;
				}

				// With no image found, a blank bitmap the size of the preview box stands in, so
				// the cell code below always has a source.
				if (previewBitmap == null)
				{
					try
					{
						previewBitmap = new Bitmap(pictureBox_preview.ClientSize.Width, pictureBox_preview.ClientSize.Height);
					}
					catch (Exception ex)
					{
						MessageBox.Show("error on prevUpdate 1\n" + ex.Message + "\n" + ex.StackTrace);
						previewBitmap = new Bitmap(1, 1);    // エラー回避
					}
				}

				// A collapsed preview box (zero width or height) cannot hold a bitmap of its size,
				// so 1×1 images are set and the tick ends early.
				if (!(pictureBox_preview != null && (pictureBox_preview.ClientSize.Width > 0 && pictureBox_preview.ClientSize.Height > 0)))
				{
					previewBitmap = new Bitmap(1, 1);    // エラー回避
					pictureBox_preview.Image = new Bitmap(1, 1); // エラー回避
					picturePreviewUpdating = false;
					return;
				}

				// Grid counts are read only for constant grid types. Grids from variables are
				// previewed as a single cell.
				int xCells = (Operands.spriteSheet_grid_x_type == ValType.constant) ? Operands.spriteSheet_grid_x[Operands.spriteSheet_grid_x_type] : 1;
				int yCells = (Operands.spriteSheet_grid_y_type == ValType.constant) ? Operands.spriteSheet_grid_y[Operands.spriteSheet_grid_y_type] : 1;
				int beg = 1;
				int end = 1;
				if (Operands.spriteSheet)
				{
					// A grid with fewer than one cell, or more cells than pixels in either
					// direction, shows status text 3 and an empty image instead of cutting cells.
					if (xCells < 1 || yCells < 1 || xCells > previewBitmap.Width || yCells > previewBitmap.Height)
					{
						label_animationStatus.Text = animationStatus[3];
						pictureBox_preview.Image = new Bitmap(1, 1); // エラー回避
						picturePreviewUpdating = false;
						return;
					}
				}
				// Cell size uses integer division, so leftover pixels are never shown. For
				// example, 100 px across 3 columns gives 33 px cells, and the last pixel column is
				// dropped.
				int gw = previewBitmap.Width / xCells;
				int gh = previewBitmap.Height / yCells;

				Bitmap duplicateImage;
				try
				{


					if (Operands.spriteSheet)
					{
						// The cell kind sets the playable range beg..end. A fixed cell pins begin,
						// end and the current cell. "All" runs from 1 to x×y. A range uses its
						// constant bounds, with end at least beg and at most x×y. For example,
						// range 2..9 on a 2×3 sheet runs 2..6.
						if (Operands.spriteSheet_cellType == Operands.SpriteAnimType.cell_const)
							beg = end = preview_nowCell = Operands.spriteSheet_cell_const;
						if (Operands.spriteSheet_cellType == Operands.SpriteAnimType.anim)
							end = xCells * yCells;
						if (Operands.spriteSheet_cellType == Operands.SpriteAnimType.rangeAnim)
						{
							beg = Operands.spriteSheet_rangeAnim_beg_type == ValType.constant ? Operands.spriteSheet_rangeAnim_beg : 1;
							end = Math.Max(beg, Operands.spriteSheet_rangeAnim_end_type == ValType.constant ? Operands.spriteSheet_rangeAnim_end : beg);
							end = Math.Min(end, xCells * yCells);
						}

						// 連続ループ制御
						if (waitForNextLoop > 0)
						{
							waitForNextLoop--;
							if (waitForNextLoop <= 0)
								preview_nowCell = beg;
						}
						else
						{
							// アニメーション制御
							if (preview_elapsedFrame >= Operands.spriteSheet_anim_frame)
							{
								preview_elapsedFrame = 0;
								preview_nowCell++;

								if (preview_nowCell > end)
								{
									// When play-once is set for an animated kind, running past end
									// starts a 40-tick pause showing no cell. Otherwise playback
									// wraps straight to beg.
									if (Operands.spriteSheet_once && (Operands.spriteSheet_cellType == Operands.SpriteAnimType.anim || Operands.spriteSheet_cellType == Operands.SpriteAnimType.rangeAnim))
									{
										waitForNextLoop = 40;
										preview_nowCell = -1;
									}
									else
										preview_nowCell = beg;
								}
							}
							preview_elapsedFrame++;
						}


						// 更新
						if (preview_beforeCell != preview_nowCell)
						{
							if (preview_nowCell > 0 && preview_nowCell <= xCells * yCells)
							{
								// Cells are numbered row by row from 1. With 4 columns, cell 6 is
								// at column (6−1) % 4 = 1 and row (6−1) / 4 = 1, so it is cut from
								// (gw, gh).
								int bx = ((preview_nowCell - 1) % xCells) * gw;
								int by = ((preview_nowCell - 1) / xCells) * gh;
								duplicateImage = previewBitmap.Clone(new Rectangle(bx, by, gw, gh), System.Drawing.Imaging.PixelFormat.Format32bppArgb);
							}
							else
								duplicateImage = new Bitmap(1, 1);

						}
						else
							duplicateImage = (Bitmap)pictureBox_preview.Image;
					}
					else
						duplicateImage = (Bitmap)previewBitmap.Clone();

					if (duplicateImage == null)
						duplicateImage = new Bitmap(1, 1);

				}
				catch (Exception ex)
				{
					MessageBox.Show("error on prevUpdate 2\n" + ex.Message + "\n" + ex.StackTrace);
					duplicateImage = new Bitmap(1, 1);
				}

				// 画像サイズがピクチャボックス以内ならサイズの単純取得
				if (combo_zoom.SelectedIndex == 0)
				{
					if (duplicateImage.Width <= pictureBox_preview.ClientSize.Width && duplicateImage.Height <= pictureBox_preview.ClientSize.Height)
						pictureBox_preview.SizeMode = PictureBoxSizeMode.Normal;
					else
						pictureBox_preview.SizeMode = PictureBoxSizeMode.Zoom;
				}
				else
					pictureBox_preview.SizeMode = PictureBoxSizeMode.Normal;

				var oldimage = pictureBox_preview.Image;

				Bitmap bitmap;

				// ズームが1倍ならそのまま反映
				if (combo_zoom.SelectedIndex == 0)
					bitmap = (Bitmap)duplicateImage.Clone();
				// ズームが2倍以上なら合成して拡大
				else
				{
					// 描写バッファの作成
					bitmap = new Bitmap(pictureBox_preview.ClientSize.Width + 5, pictureBox_preview.ClientSize.Height + 5);

					// ズーム合成
					int zoom = combo_zoom.SelectedIndex;
					Graphics g = Graphics.FromImage(bitmap);
					g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor; //アンチエイリアスを掛けない
					g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
					g.DrawImage(duplicateImage, preview_pos_x, preview_pos_y, duplicateImage.Width * zoom, duplicateImage.Height * zoom);
					g.Dispose();
				}

				// 色調補正
				if (Operands.color_valType == ValType.constant)
				{
					var resize_bmp_c_r = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), System.Drawing.Imaging.ImageLockMode.ReadWrite, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
					var resize_pixel = new byte[resize_bmp_c_r.Stride * resize_bmp_c_r.Height];
					System.Runtime.InteropServices.Marshal.Copy(resize_bmp_c_r.Scan0, resize_pixel, 0, resize_pixel.Length);

					int r_ = Operands.color[ValType.constant][0];
					int g_ = Operands.color[ValType.constant][1];
					int b_ = Operands.color[ValType.constant][2];
					int gray = Operands.color[ValType.constant][3];


					// グレー
					if (gray < 100)
					{
						int gray1 = 100 - gray;
						for (var i = 0; i < resize_pixel.Length; i += 4)
						{
							// Luma approximation (3R + 6G + B) / 10. For a gray value of 50 and a
							// pixel with R = 200, G = 100, B = 0: gr = 120, and R becomes (50×120
							// + 200×50) / 100 = 160, halfway to gray.
							var gr = (resize_pixel[i + 2] * 3 + resize_pixel[i + 1] * 6 + resize_pixel[i]) / 10;

							resize_pixel[i + 2] = (byte)((gray1 * gr + resize_pixel[i + 2] * gray) / 100);
							resize_pixel[i + 1] = (byte)((gray1 * gr + resize_pixel[i + 1] * gray) / 100);
							resize_pixel[i + 0] = (byte)((gray1 * gr + resize_pixel[i + 0] * gray) / 100);
						}
					}
					if (gray > 100)
					{
						// Above 100, each channel moves away from luma and the result is clamped.
						// For gray = 150 with R = 200 and gr = 120: (200×50 + 50×(80×2 + 200)) /
						// 100 = 280, clamped to 255.
						int gray1 = 200 - gray;
						int gray2 = gray - 100;
						for (var i = 0; i < resize_pixel.Length; i += 4)
						{
							// まずグレースケールする
							var gr = (resize_pixel[i + 2] * 3 + resize_pixel[i + 1] * 6 + resize_pixel[i]) / 10;

							resize_pixel[i + 2] = (byte)CommonClass.Clamp((resize_pixel[i + 2] * gray1 + gray2 * ((resize_pixel[i + 2] - gr) * 2 + resize_pixel[i + 2])) / 100, 0, 255);
							resize_pixel[i + 1] = (byte)CommonClass.Clamp((resize_pixel[i + 1] * gray1 + gray2 * ((resize_pixel[i + 1] - gr) * 2 + resize_pixel[i + 1])) / 100, 0, 255);
							resize_pixel[i + 0] = (byte)CommonClass.Clamp((resize_pixel[i + 0] * gray1 + gray2 * ((resize_pixel[i + 0] - gr) * 2 + resize_pixel[i + 0])) / 100, 0, 255);
						}
					}
					// R
					if (r_ > 100)
						for (var i = 2; i < resize_pixel.Length; i += 4)
							resize_pixel[i] = (byte)(resize_pixel[i] + (255 - resize_pixel[i]) * (r_ - 100) / (100));
					if (r_ < 100)
						for (var i = 2; i < resize_pixel.Length; i += 4)
							resize_pixel[i] = (byte)(resize_pixel[i] * r_ / (100));

					// G
					if (g_ > 100)
						for (var i = 1; i < resize_pixel.Length; i += 4)
							resize_pixel[i] = (byte)(resize_pixel[i] + (255 - resize_pixel[i]) * (g_ - 100) / (100));
					if (g_ < 100)
						for (var i = 1; i < resize_pixel.Length; i += 4)
							resize_pixel[i] = (byte)(resize_pixel[i] * g_ / (100));

					// B
					if (b_ > 100)
						for (var i = 0; i < resize_pixel.Length; i += 4)
							resize_pixel[i] = (byte)(resize_pixel[i] + (255 - resize_pixel[i]) * (b_ - 100) / (100));
					if (b_ < 100)
						for (var i = 0; i < resize_pixel.Length; i += 4)
							resize_pixel[i] = (byte)(resize_pixel[i] * b_ / (100));


					System.Runtime.InteropServices.Marshal.Copy(resize_pixel, 0, resize_bmp_c_r.Scan0, resize_pixel.Length);
					bitmap.UnlockBits(resize_bmp_c_r);
				}

				// The box receives its own clone, so the working bitmaps can be disposed. The
				// previous image was taken before the assignment so it can be disposed once it has
				// been replaced.
				pictureBox_preview.Image = (Bitmap)bitmap.Clone();
				bitmap.Dispose();
				duplicateImage.Dispose();
				if (oldimage != null)
					oldimage.Dispose();

				lastLoadedFileName = Operands.file;

				// Fixed cells show "cell n / total". Animations also show whether playback is
				// paused (text 1) or running (text 2).
				if (Operands.spriteSheet_cellType == Operands.SpriteAnimType.cell_const || Operands.spriteSheet_cellType == Operands.SpriteAnimType.cell_variable)
					label_animationStatus.Text = string.Format("{0} : {1} / {2}", animationStatus[0], preview_nowCell, xCells * yCells);
				else
				{
					// スプライトシートプレビュー
					label_animationStatus.Text = string.Format("{0}, {1} : {2} / {3}", (waitForNextLoop > 0) ? animationStatus[1] : animationStatus[2], animationStatus[0], preview_nowCell, xCells * yCells);
				}




			}
			else
			{
				// The preview is blanked only once. The cache name is then cleared so that
				// switching back to a constant name reloads the file.
				if (lastLoadedFileName != "")
				{
					pictureBox_preview.Image = new Bitmap(1, 1); // エラー回避
					lastLoadedFileName = "";
				}
			}

			// Clearing the launch flag makes the next update wait for the following 16 ms tick.
			picturePreviewLaunch = false;
			picturePreviewUpdating = false;
		}

		#region UIコントロール

		/// <summary>
		/// One box per row. It marks which operand groups SaveTemplates writes, and the load
		/// handler checks the boxes of the groups it applied.
		/// </summary>
		private List<CheckBox> checkboxList = new List<CheckBox>();

		/// <summary>
		/// A 3 px white marker that ChangeColorListItem moves to the selected row's height, at the
		/// right edge of its left label.
		/// </summary>
		Label whiteLine = new Label()
		{
			AutoSize = false,
			Location = new Point(0, 0),
			Size = new Size(3, 21),
			BackColor = Color.White,
		};

		private List<Label> labelList_A = new List<Label>();
		private List<Label> labelList_B = new List<Label>();
		/// <summary>
		/// -1 means no row is selected yet. It is set to 0 at the end of the constructor.
		/// </summary>
		private int listIndex = -1;
		private int ListIndex
		{
			get
			{
				return listIndex;
			}
			set
			{
				// The old index is captured before the change so both the previous and the new row
				// are recolored. Assigning the current value again only refreshes that row.
				var bf = ListIndex;
				listIndex = value;
				listPanel.SuspendLayout();
				ChangeColorListItem(bf);
				ChangeColorListItem(value);
				listPanel.ResumeLayout();

				// Shows only the panel whose position matches the row and gives it focus. All
				// other panels are hidden.
				for (var i = 0; i < operandControls.Count; i++)
				{
					operandControls[i].Visible = (i == listIndex);
					if (i == listIndex)
						operandControls[i].Focus();
				}
			}
		}
		private List<Control> operandControls = new List<Control>();

		/// <summary>
		/// 指定行を色反転します。
		/// </summary>
		public void ChangeColorListItem(int idx)
		{
			// Ignores -1 and any index beyond the built rows, so the first selection and stale
			// indices do nothing.
			if (idx < 0 || idx >= labelList_A.Count)
				return;

			Color c1, c2;

			// The selected row is white on blue. Other rows go back to the same white and
			// light-blue alternation used when they were built.
			if (idx == ListIndex)
			{
				c1 = Color.White;
				c2 = Color.FromArgb(0, 120, 215);

				this.whiteLine.Location = new Point(labelList_A[idx].Size.Width, labelList_A[idx].Location.Y);
				whiteLine.Size = new Size(3, labelList_A[idx].Size.Height);
			}
			else
			{
				c1 = Color.Black;
				c2 = (idx % 2 == 0) ? Color.White : Color.FromArgb(230, 240, 255);
			}

			labelList_A[idx].ForeColor = c1;
			labelList_A[idx].BackColor = c2;
			labelList_B[idx].ForeColor = c1;
			labelList_B[idx].BackColor = c2;
		}

		/// <summary>
		/// Rebuilds the caption (t1) and summary (t2) of one row from the static Operands fields.
		/// Changing the image row (1) or the sprite-sheet row (8) also restarts the preview
		/// animation.
		/// </summary>
		public void UpdateListItem(int idx)
		{
			// When set, rows are not rebuilt.
			if (operandListSuspended)
				return;

			// The preview reset runs before the bounds check. A range animation with a constant
			// start begins at that start cell, and every other kind begins at cell 1.
			if (idx == 1 || idx == 8)
			{
				preview_nowCell = 1;
				if (Operands.spriteSheet_cellType == Operands.SpriteAnimType.rangeAnim && Operands.spriteSheet_rangeAnim_beg_type == ValType.constant)
					preview_nowCell = Operands.spriteSheet_rangeAnim_beg;
				preview_elapsedFrame = 0;
				waitForNextLoop = 0;
			}

			if (idx < 0 || idx >= labelList_A.Count)
				return;

			string t1 = "", t2 = "";

			switch (idx)
			{
				case 0: // ID
					{
						t1 = dic["picId"];

						// Constant values show the number. Variable kinds are named through
						// CommonClass.GetWholeVarNameWithBracket, whose last argument is true only
						// for variableID.
						int id = Operands.id[Operands.id_type];
						if (Operands.id_type == ValType.constant) t2 = string.Format("{0}", id);
						if (Operands.id_type == ValType.variable) t2 = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, id, false);
						if (Operands.id_type == ValType.variableID) t2 = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, id, true);
					}
					break;
				case 1: // 画像
					{
						t1 = dic["image"];

						// A constant file name is shown in quotes. If replacement is enabled, the
						// summary adds the digit count and the number variable used for it.
						string image = "\"" + Operands.file + "\"";
						if (Operands.file_type == ValType.variable) image = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.String, Operands.file_val[ValType.variable], false);
						if (Operands.file_type == ValType.variableID) image = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.String, Operands.file_val[ValType.variableID], true);

						string replacer = (Operands.file_replace) ?
							", " + dic["replace"] + "( " + dic["chars"].Replace("{n}", Operands.file_replace_digit.ToString()) + ", " + CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.file_replace_var, false) + " )"
							: "";

						t2 = dic["filename"] + "( " + image + " )" + replacer + ", " + ((Operands.file_chromakey) ? dic["chromakey_on"] : dic["chromakey_off"]);
					}
					break;
				case 2: // 位置
					{
						t1 = dic["position"];

						// Indexes the key list by the numeric Pos_basis value, so this array must
						// follow the enum's declaration order.
						string basis = dic[new[] { "center", "topleft", "bottomleft", "topright", "bottomright", "top", "bottom", "left", "right" }[(int)Operands.pos_basis]];
						int x = Operands.pos_x[Operands.pos_type];
						int y = Operands.pos_y[Operands.pos_type];

						if (Operands.pos_type == ValType.constant) t2 = string.Format("( {0}, {1} ), {2}", x, y, basis);
						if (Operands.pos_type == ValType.variable) t2 = "( " + CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.pos_x[Operands.pos_type], false) + ", " + CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.pos_y[Operands.pos_type], false) + " ), " + basis;
						if (Operands.pos_type == ValType.variableID) t2 = "( " + CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.pos_x[Operands.pos_type], true) + ", " + CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.pos_y[Operands.pos_type], true) + " ), " + basis;

						if (Operands.scaledOrigin)
							t2 += ", " + dic["scaledorigin"];
					}
					break;
				case 3: // 拡大率
					{
						int x = Operands.zoom_x[Operands.zoom_x_valType];
						string x_ = x.ToString();
						if (Operands.zoom_x_valType == ValType.variable) x_ = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.zoom_x[Operands.zoom_x_valType], false);
						if (Operands.zoom_x_valType == ValType.variableID) x_ = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.zoom_x[Operands.zoom_x_valType], true);

						int y = Operands.zoom_y[Operands.zoom_y_valType];
						string y_ = y.ToString();
						if (Operands.zoom_y_valType == ValType.variable) y_ = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.zoom_y[Operands.zoom_y_valType], false);
						if (Operands.zoom_y_valType == ValType.variableID) y_ = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.zoom_y[Operands.zoom_y_valType], true);

						t1 = dic["zoom"];
						// With two-axis zoom enabled both percentages are shown. Otherwise only
						// the x value is shown, as a single percentage.
						if (Operands.zoom_scale2) t2 = dic["horizontal"] + "( " + x_ + " % ) x " + dic["vertical"] + "( " + y_ + " % )";
						else t2 = x_ + " %";
					}
					break;
				case 4: // 透明度
					{
						t1 = dic["transparency"];

						int val = Operands.transp[Operands.transp_type];
						if (Operands.transp_type == ValType.constant) t2 = string.Format("{0} %", val);
						if (Operands.transp_type == ValType.variable) t2 = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, val, false) + " %";
						if (Operands.transp_type == ValType.variableID) t2 = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, val, true) + " %";
					}
					break;
				case 5: // 色
					{
						t1 = dic["color"];

						var j1 = "";
						var j2 = "";
						var j3 = "";
						var j4 = "";


						if (Operands.color_valType == ValType.constant)
						{
							j1 = string.Format("{0}", Operands.color[Operands.color_valType][0]);
							j2 = string.Format("{0}", Operands.color[Operands.color_valType][1]);
							j3 = string.Format("{0}", Operands.color[Operands.color_valType][2]);
							j4 = string.Format("{0}", Operands.color[Operands.color_valType][3]);
						}
						if (Operands.color_valType == ValType.variable)
						{
							j1 = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.color[Operands.color_valType][0], false);
							j2 = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.color[Operands.color_valType][1], false);
							j3 = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.color[Operands.color_valType][2], false);
							j4 = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.color[Operands.color_valType][3], false);
						}
						if (Operands.color_valType == ValType.variableID)
						{
							j1 = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.color[Operands.color_valType][0], true);
							j2 = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.color[Operands.color_valType][1], true);
							j3 = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.color[Operands.color_valType][2], true);
							j4 = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.color[Operands.color_valType][3], true);
						}

						t2 = j1 + ", " + j2 + ", " + j3 + ", " + j4;
					}
					break;
				case 6: // エフェクト
					{
						t1 = dic["effect"];

						// Effects 1 to 3 show their parameter, and any flips are appended after
						// them. If neither an effect nor a flip is set, the row shows the "none"
						// text.
						if (Operands.effect == 1) t2 = string.Format("{0}( {1} )", dic["rotate"], Operands.effect_rotate);
						if (Operands.effect == 2) t2 = string.Format("{0}( {1} )", dic["wave"], Operands.effect_wave);
						if (Operands.effect == 3)
						{
							int i = Operands.effect_angle_a[Operands.effect_angle_a_vt];
							string ang_a = i.ToString();
							i = Operands.effect_angle_b[Operands.effect_angle_b_vt];
							string ang_b = i.ToString();
							if (Operands.effect_angle_a_vt == ValType.variable) ang_a = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.effect_angle_a[Operands.effect_angle_a_vt], false);
							if (Operands.effect_angle_a_vt == ValType.variableID) ang_a = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.effect_angle_a[Operands.effect_angle_a_vt], true);
							if (Operands.effect_angle_b_vt == ValType.variable) ang_b = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.effect_angle_b[Operands.effect_angle_b_vt], false);
							if (Operands.effect_angle_b_vt == ValType.variableID) ang_b = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.effect_angle_b[Operands.effect_angle_b_vt], true);

							t2 = dic["angle"] + "( " + ang_a + " / " + ang_b + " )";
						}


						string rev = (Operands.effect_rev_h) ? dic["horizontal"] : "";
						rev += ((rev != "" && Operands.effect_rev_v) ? ", " : "") + ((Operands.effect_rev_v) ? dic["vertical"] : "");
						if (rev != "")
							t2 += ((t2 != "") ? ", " : "") + dic["reverse"] + "( " + rev + " )";

						if (t2 == "")
							t2 = dic["none"];
					}
					break;
				case 7: // 複合
					{
						t1 = dic["blend"];
						// The blend number 0–3 indexes this key list directly.
						t2 = dic[new[] { "normal", "multi", "add", "overlay" }[Operands.blend]];
					}
					break;
				case 8: // スプライトシート
					{
						// This row spans two text lines, which is why row 8 is built 15 px taller
						// than the others.
						t1 = dic["sprite"] + "\n ";
						t2 = dic["disabled"] + "\n ";

						if (Operands.spriteSheet)
						{
							int i = Operands.spriteSheet_grid_x[Operands.spriteSheet_grid_x_type];
							string cx = i.ToString();
							i = Operands.spriteSheet_grid_y[Operands.spriteSheet_grid_y_type];
							string cy = i.ToString();
							if (Operands.spriteSheet_grid_x_type == ValType.variable) cx = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.spriteSheet_grid_x[Operands.spriteSheet_grid_x_type], false);
							if (Operands.spriteSheet_grid_y_type == ValType.variable) cy = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.spriteSheet_grid_y[Operands.spriteSheet_grid_y_type], false);
							if (Operands.spriteSheet_grid_x_type == ValType.variableID) cx = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.spriteSheet_grid_x[Operands.spriteSheet_grid_x_type], true);
							if (Operands.spriteSheet_grid_y_type == ValType.variableID) cy = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.spriteSheet_grid_y[Operands.spriteSheet_grid_y_type], true);

							t2 = dic["w"] + "( " + cx + " ) x " + dic["h"] + "( " + cy + " ), \n  " + dic["cellshown"] + "( ";
							if (Operands.spriteSheet_cellType == Operands.SpriteAnimType.cell_const)
								t2 += string.Format("{0}, {1} )", dic["fixed"], Operands.spriteSheet_cell_const);
							if (Operands.spriteSheet_cellType == Operands.SpriteAnimType.cell_variable)
								t2 += dic["fixed"] + ", " + CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.spriteSheet_cell_variable, false) + " )";

							string loopmode = Operands.spriteSheet_once ? dic["once"] : dic["repeat"];

							if (Operands.spriteSheet_cellType == Operands.SpriteAnimType.anim)
								t2 += dic["anime"] + ", " + dic["allframes"] + ", " + loopmode + " )";
							if (Operands.spriteSheet_cellType == Operands.SpriteAnimType.rangeAnim)
							{
								string v_beg = Operands.spriteSheet_rangeAnim_beg.ToString();
								string v_end = Operands.spriteSheet_rangeAnim_end.ToString();
								if (Operands.spriteSheet_rangeAnim_beg_type == ValType.variable) v_beg = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.spriteSheet_rangeAnim_beg, false);
								if (Operands.spriteSheet_rangeAnim_end_type == ValType.variable) v_end = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.spriteSheet_rangeAnim_end, false);
								if (Operands.spriteSheet_rangeAnim_beg_type == ValType.variableID) v_beg = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.spriteSheet_rangeAnim_beg, true);
								if (Operands.spriteSheet_rangeAnim_end_type == ValType.variableID) v_end = CommonClass.GetWholeVarNameWithBracket(CommonClass.VariableType.Number, Operands.spriteSheet_rangeAnim_end, true);

								t2 += string.Format("{0}, {1}{2}, {3} .. {4}, {5} )", dic["anime"], Operands.spriteSheet_anim_frame, dic["frame"], v_beg, v_end, loopmode);
							}
						}
					}
					break;
				case 9: // layer
					{
						try
						{
							t1 = dic["layer"];

							// Each non-zero layer value is described by opr_layer.GetListString. A
							// failure is shown in a message box instead of leaving the row
							// half-built.
							if (Operands.layer_map > 0)
								t2 += dic["map"] + "( " + opr_layer.GetListString(0) + " )";

							if (Operands.layer_battle > 0)
								t2 += ((t2 != "") ? ", " : "") + dic["battle"] + "( " + opr_layer.GetListString(1) + " )";
						}
						catch (Exception ex)
						{
							MessageBox.Show(ex.Message + "\n" + ex.StackTrace + "\n" + ex.Source);
						}
					}
					break;
				case 10: // other
					{
						t1 = dic["other"];

						string t1_ = "";
						string t2_ = "";

						if (Operands.other_eraseOnTransfer) t1_ += dic["transfer"];
						if (Operands.other_eraseOnEndBattle) t1_ += ((t1_ != "") ? ", " : "") + dic["endbattle"];

						if (Operands.other_applyEffectColor) t2_ += dic["o_color"];
						if (Operands.other_applyEffectFlash) t2_ += ((t2_ != "") ? ", " : "") + dic["flash"];
						if (Operands.other_applyEffectShake) t2_ += ((t2_ != "") ? ", " : "") + dic["shake"];

						if (t1_ != "")
							t1_ = dic["erase"] + "( " + t1_ + " )";

						if (t2_ != "")
							t2_ = dic["screeneffect"] + "( " + t2_ + " )";

						// The erase group and the screen-effect group are joined with a comma only
						// when both are present. Scroll sync is appended last.
						t2 = t1_ + ((t1_ != "" && t2_ != "") ? ", " : "") + t2_;

						if (Operands.other_scrollSync)
							t2 = t2 + ((t2 != "") ? ", " : "") + dic["scrollsync"];
					}
					break;

			}

			// The leading spaces keep the caption clear of the checkbox drawn at x = 4 over the
			// same label.
			t1 = "     " + t1;
			t2 = "  " + t2;

			labelList_A[idx].Text = t1;
			labelList_B[idx].Text = t2;
		}
		#endregion

		#region イベントコマンド オペランド
		/// <summary>
		/// Builds the argument array by index and packs several small values into bit fields of one
		/// integer. The Operands constructor reads each index and bit offset back the same way, so
		/// both must change together. The text carries the file name only when it is constant.
		/// </summary>
		public override void Apply()
		{
			var args = new List<int>();

			// Indices may be written out of order or skipped. Any gap is filled with 0, so an
			// unused slot, such as 13 when effect is 0, is stored as 0.
			void SetVal(int idx, int val)
			{
				// idx番号が大きいときは間を0で埋める
				while (idx >= args.Count)
					args.Add(0);

				args[idx] = val;
			}

			var txt = (Operands.file_type == ValType.constant) ? Operands.file : "";

			SetVal(0, Operands.id[Operands.id_type]);
			// The position type sits in the low bits and the base point from bit 8. For example,
			// topLeft (1) adds 256 to the type value.
			SetVal(1, (int)Operands.pos_type | (int)Operands.pos_basis << 8);
			SetVal(2, Operands.pos_x[Operands.pos_type]);
			SetVal(3, Operands.pos_y[Operands.pos_type]);
			// Bit 0 holds scroll sync and bit 8 holds scaledOrigin, which the constructor reads
			// back from the same argument.
			SetVal(4, (Operands.other_scrollSync ? 1 : 0) | (Operands.scaledOrigin ? 1 : 0) << 8);
			SetVal(5, Operands.zoom_x[Operands.zoom_x_valType]);
			SetVal(6, Operands.transp[Operands.transp_type]);
			SetVal(7, Operands.file_chromakey ? 1 : 0);
			SetVal(8, Operands.color[Operands.color_valType][0]);
			SetVal(9, Operands.color[Operands.color_valType][1]);
			SetVal(10, Operands.color[Operands.color_valType][2]);
			SetVal(11, Operands.color[Operands.color_valType][3]);
			SetVal(12, Operands.effect);
			if (Operands.effect == 1) SetVal(13, Operands.effect_rotate);
			if (Operands.effect == 2) SetVal(13, Operands.effect_wave);
			// Argument 13 holds whichever parameter the chosen effect uses.
			if (Operands.effect == 3) SetVal(13, Operands.effect_angle_a[Operands.effect_angle_a_vt]);

			// 左右・上下反転はこんな形になってるらしい
			SetVal(14, Operands.blend << 8 | (Operands.effect_rev_h ? 1 : 0) << 12 | (Operands.effect_rev_v ? 1 : 0) << 13);
			SetVal(15, Operands.effect_angle_b[Operands.effect_angle_b_vt]);
			// The two angle value types share one argument, four bits apart.
			SetVal(16, (int)Operands.effect_angle_a_vt | (int)Operands.effect_angle_b_vt << 4);
			// Seven value types packed into one integer at bits 0, 8, 12, 16, 20, 24 and 28. The
			// constructor extracts each with CommonClass.BitDiv at the same offsets.
			SetVal(17, (int)Operands.id_type
				| (int)Operands.file_type << 8
				| (int)Operands.color_valType << 12
				| (int)Operands.spriteSheet_grid_x_type << 16
				| (int)Operands.spriteSheet_grid_y_type << 20
				| (int)Operands.spriteSheet_rangeAnim_beg_type << 24
				| (int)Operands.spriteSheet_rangeAnim_end_type << 28);
			// Arguments 18 and 19 stay 0 when replacement is off. The constructor treats a digit
			// count above 0 as "enabled".
			if (Operands.file_replace)
			{
				SetVal(18, Operands.file_replace_digit);
				SetVal(19, Operands.file_replace_var);
			}
			// The low bits hold the x type. Bits 4 and up hold the y type plus 1 when two-axis
			// zoom is on, so 0 there means single-axis. The constructor subtracts the 1 again.
			SetVal(20, (int)Operands.zoom_x_valType | (Operands.zoom_scale2 ? ((int)Operands.zoom_y_valType + 1) : 0) << 4);
			SetVal(21, (int)Operands.transp_type);
			// Sprite sheets are recognised on reading by a grid x value above 0 at index 22, so a
			// disabled sheet is stored as 0.
			SetVal(22, Operands.spriteSheet ? Operands.spriteSheet_grid_x[Operands.spriteSheet_grid_x_type] : 0);
			if (Operands.spriteSheet)
			{
				SetVal(23, Operands.spriteSheet_grid_y[Operands.spriteSheet_grid_y_type]);
				SetVal(24, (int)Operands.spriteSheet_cellType);
				if (Operands.spriteSheet_cellType == Operands.SpriteAnimType.cell_const)
					SetVal(25, Operands.spriteSheet_cell_const);
				if (Operands.spriteSheet_cellType == Operands.SpriteAnimType.cell_variable)
					SetVal(25, Operands.spriteSheet_cell_variable);
				// Index 25 is shared: a fixed cell number for fixed kinds, frames per cell for
				// animated kinds.
				if (Operands.spriteSheet_cellType == Operands.SpriteAnimType.anim || Operands.spriteSheet_cellType == Operands.SpriteAnimType.rangeAnim)
					SetVal(25, Operands.spriteSheet_anim_frame);
				SetVal(26, Operands.spriteSheet_once ? 1 : 0);
			}

			SetVal(27, Operands.layer_map);
			SetVal(28, Operands.layer_battle);
			// Erase flags are at bits 0 and 1, and screen-effect flags at bits 4, 5 and 6.
			SetVal(29, (Operands.other_eraseOnTransfer ? 1 : 0)
				| (Operands.other_eraseOnEndBattle ? 1 : 0) << 1
				| (Operands.other_applyEffectColor ? 1 : 0) << 4
				| (Operands.other_applyEffectFlash ? 1 : 0) << 5
				| (Operands.other_applyEffectShake ? 1 : 0) << 6);

			// For variable file names, the variable number goes in index 30 and the text stays
			// empty.
			if (Operands.file_type != ValType.constant)
				SetVal(30, Operands.file_val[Operands.file_type]);
			if (Operands.zoom_scale2)
				SetVal(31, Operands.zoom_y[Operands.zoom_y_valType]);
			if (Operands.spriteSheet_cellType == Operands.SpriteAnimType.rangeAnim)
			{
				SetVal(32, Operands.spriteSheet_rangeAnim_beg);
				SetVal(33, Operands.spriteSheet_rangeAnim_end);
			}


			// An empty list gets a placeholder, so the first command is always the one replaced
			// below.
			if (!ev.Any())
				ev.Insert(0, null); // インスタンスの作成

			ev[0] = new cmdcs.EventCommand(code, txt, args.ToArray());
		}

		/// <summary>
		/// Holds every operand value in static fields shared by the whole process. The constructors
		/// only set the parent link or decode a command into those fields. The panels and this
		/// control read and write the fields directly.
		/// </summary>
		public class Operands
		{
			public static ShowPicture parent;

			public Operands(ShowPicture p)
			{
				parent = p;
			}

			/// <summary>
			/// Reverses Apply's layout. Values tied to an inactive option, such as the rotation
			/// speed when effect is not 1, are not read and keep their previous static values.
			/// </summary>
			public Operands(cmdcs.EventCommand evc, ShowPicture p)
			{
				parent = p;

				id_type = (ValType)CommonClass.BitDiv(GetArg(17, evc), 0, 0 + 7);
				// Only the entry for the decoded type is replaced. The other entries of the
				// dictionary keep earlier values.
				id[id_type] = GetArg(0, evc);

				file_type = (ValType)CommonClass.BitDiv(GetArg(17, evc), 8, 8 + 3);
				file = evc.Text;
				file_val[file_type] = GetArg(30, evc);
				file_chromakey = GetArg(7, evc) == 1;

				file_replace = (GetArg(18, evc) > 0);
				if (file_replace)
				{
					file_replace_digit = GetArg(18, evc);
					file_replace_var = GetArg(19, evc);
				}

				pos_type = (ValType)CommonClass.BitDiv(GetArg(1, evc), 0, 0 + 3);
				pos_basis = (Operands.Pos_basis)CommonClass.BitDiv(GetArg(1, evc), 8, 8 + 3);
				pos_x[pos_type] = GetArg(2, evc);
				pos_y[pos_type] = GetArg(3, evc);
				scaledOrigin = CommonClass.BitDiv(GetArg(4, evc), 8, 8 + 0) != 0;

				zoom_x_valType = (ValType)CommonClass.BitDiv(GetArg(20, evc), 0, 0 + 3);
				zoom_x[zoom_x_valType] = GetArg(5, evc);
				zoom_scale2 = CommonClass.BitDiv(GetArg(20, evc), 4, 4 + 3) != 0;
				if (zoom_scale2)
				{
					// Subtracts the 1 that Apply adds, recovering the y value type.
					zoom_y_valType = (ValType)(CommonClass.BitDiv(GetArg(20, evc), 4, 4 + 3) - 1);
					zoom_y[zoom_y_valType] = GetArg(31, evc);
				}

				// The whole of index 21 is the transparency value type. It is not packed with
				// anything else.
				transp_type = (ValType)(GetArg(21, evc));
				transp[transp_type] = GetArg(6, evc);

				color_valType = (ValType)CommonClass.BitDiv(GetArg(17, evc), 12, 12 + 3);
				color[color_valType] = new[] { GetArg(8, evc), GetArg(9, evc), GetArg(10, evc), GetArg(11, evc) };

				effect = GetArg(12, evc);
				if (effect == 1) effect_rotate = GetArg(13, evc);
				if (effect == 2) effect_wave = GetArg(13, evc);
				if (effect == 3)
				{
					effect_angle_a_vt = (ValType)CommonClass.BitDiv(GetArg(16, evc), 0, 0 + 3);
					effect_angle_b_vt = (ValType)CommonClass.BitDiv(GetArg(16, evc), 4, 4 + 3);
					effect_angle_a[effect_angle_a_vt] = GetArg(13, evc);
					effect_angle_b[effect_angle_b_vt] = GetArg(15, evc);
				}

				// Flip flags are single bits 12 and 13 of index 14, and the blend is read from bit
				// 8 of the same argument.
				effect_rev_h = CommonClass.BitDiv(GetArg(14, evc), 12, 12 + 0) == 1;
				effect_rev_v = CommonClass.BitDiv(GetArg(14, evc), 13, 13 + 0) == 1;

				blend = CommonClass.BitDiv(GetArg(14, evc), 8, 8 + 3);

				spriteSheet = GetArg(22, evc) > 0;
				if (spriteSheet)
				{
					spriteSheet_grid_x_type = (ValType)CommonClass.BitDiv(GetArg(17, evc), 16, 16 + 3);
					spriteSheet_grid_y_type = (ValType)CommonClass.BitDiv(GetArg(17, evc), 20, 20 + 3);
					spriteSheet_grid_x[spriteSheet_grid_x_type] = GetArg(22, evc);
					spriteSheet_grid_y[spriteSheet_grid_y_type] = GetArg(23, evc);
					spriteSheet_cellType = (SpriteAnimType)GetArg(24, evc);
					if (spriteSheet_cellType == SpriteAnimType.cell_const)
						spriteSheet_cell_const = GetArg(25, evc);
					if (spriteSheet_cellType == SpriteAnimType.cell_variable)
						spriteSheet_cell_variable = GetArg(25, evc);
					if (spriteSheet_cellType == SpriteAnimType.anim)
						spriteSheet_anim_frame = GetArg(25, evc);
					if (spriteSheet_cellType == SpriteAnimType.rangeAnim)
					{
						spriteSheet_anim_frame = GetArg(25, evc);
						spriteSheet_rangeAnim_beg_type = (ValType)CommonClass.BitDiv(GetArg(17, evc), 24, 24 + 3);
						spriteSheet_rangeAnim_beg = GetArg(32, evc);
						spriteSheet_rangeAnim_end_type = (ValType)CommonClass.BitDiv(GetArg(17, evc), 28, 28 + 3);
						spriteSheet_rangeAnim_end = GetArg(33, evc);
					}
					spriteSheet_once = GetArg(26, evc) != 0;
				}

				layer_map = GetArg(27, evc);
				layer_battle = GetArg(28, evc);

				other_eraseOnTransfer = CommonClass.BitDiv(GetArg(29, evc), 0, 0 + 0) == 1;
				other_eraseOnEndBattle = CommonClass.BitDiv(GetArg(29, evc), 1, 1 + 0) == 1;
				other_applyEffectColor = CommonClass.BitDiv(GetArg(29, evc), 4, 4 + 0) == 1;
				other_applyEffectFlash = CommonClass.BitDiv(GetArg(29, evc), 5, 5 + 0) == 1;
				other_applyEffectShake = CommonClass.BitDiv(GetArg(29, evc), 6, 6 + 0) == 1;
				other_scrollSync = CommonClass.BitDiv(GetArg(4, evc), 0, 0 + 0) == 1;
			}

			/// <summary>
			/// Indices past the end of the stored arguments read as 0. This lets shorter argument
			/// arrays decode, with 0 meaning "off" or the first enum value.
			/// </summary>
			private int GetArg(int idx, cmdcs.EventCommand evc)
			{
				if (idx < evc.Args.Length)
					return evc[idx];
				return 0;
			}


			// 静的変数群

			// ID
			public static Dictionary<ValType, int> id = new Dictionary<ValType, int>()
			{ { ValType.constant, 1 }, { ValType.variable, 1 }, { ValType.variableID, 1 } };
			public static ValType id_type = ValType.constant;

			// 位置
			public static Dictionary<ValType, int> pos_x = new Dictionary<ValType, int>()
			{ { ValType.constant, 320 / 2 }, { ValType.variable, 1 }, { ValType.variableID, 1 } };
			public static Dictionary<ValType, int> pos_y = new Dictionary<ValType, int>()
			{ { ValType.constant, 240 / 2 }, { ValType.variable, 1 }, { ValType.variableID, 1 } };
			public static ValType pos_type = ValType.constant;
			/// <summary>
			/// The declaration order is relied on in three places: Apply stores the numeric value,
			/// UpdateListItem indexes its key list by it, and SaveTemplates uses Enum.GetNames by
			/// the same index.
			/// </summary>
			public enum Pos_basis { center, topLeft, bottomLeft, topRight, bottomRight, top, bottom, left, right, }
			public static Pos_basis pos_basis = Operands.Pos_basis.center;
			public static bool scaledOrigin = true;

			// 画像名
			public static string file = "";
			public static ValType file_type = ValType.constant;
			/// <summary>
			/// There is no constant entry here, because the constant file name lives in file. Apply
			/// reads this dictionary only for variable kinds.
			/// </summary>
			public static Dictionary<ValType, int> file_val = new Dictionary<ValType, int>()
			{ { ValType.variable, 1 }, { ValType.variableID, 1 } };
			public static bool file_replace = false;
			public static int file_replace_digit = 1;
			public static int file_replace_var = 1;
			public static bool file_chromakey = true;

			// 拡大率
			public static ValType zoom_x_valType = ValType.constant;
			public static ValType zoom_y_valType = ValType.constant;
			public static Dictionary<ValType, int> zoom_x = new Dictionary<ValType, int>()
			{ { ValType.constant, 100 }, { ValType.variable, 1 }, { ValType.variableID, 1 } };
			public static Dictionary<ValType, int> zoom_y = new Dictionary<ValType, int>()
			{ { ValType.constant, 100 }, { ValType.variable, 1 }, { ValType.variableID, 1 } };
			public static bool zoom_scale2 = false;

			// 透過
			public static Dictionary<ValType, int> transp = new Dictionary<ValType, int>()
			{ { ValType.constant, 0 }, { ValType.variable, 1 }, { ValType.variableID, 1 } };
			public static ValType transp_type = ValType.constant;

			// 色調
			public static ValType color_valType = ValType.constant;
			/// <summary>
			/// Four values in the order R, G, B, gray. The preview treats 100 in each place as
			/// unchanged.
			/// </summary>
			public static Dictionary<ValType, int[]> color = new Dictionary<ValType, int[]>()
			{ { ValType.constant, new[] { 100, 100, 100, 100 } }, { ValType.variable, new[] { 1, 1, 1, 1 } }, { ValType.variableID, new[] { 1, 1, 1, 1 } } };

			// エフェクト
			public static int effect = 0; // エフェクトタイプ
			/// <summary>
			/// Used only when effect is 1 (rotate). The next field is used only when it is 2
			/// (wave), and the angle fields only when it is 3.
			/// </summary>
			public static int effect_rotate = 0;
			public static int effect_wave = 0;
			public static ValType effect_angle_a_vt = ValType.constant;
			public static ValType effect_angle_b_vt = ValType.constant;
			public static Dictionary<ValType, int> effect_angle_a = new Dictionary<ValType, int>()
			{ { ValType.constant, 0 }, { ValType.variable, 1 }, { ValType.variableID, 1 } };
			public static Dictionary<ValType, int> effect_angle_b = new Dictionary<ValType, int>()
			{ { ValType.constant, 0 }, { ValType.variable, 1 }, { ValType.variableID, 1 } };
			public static bool effect_rev_h = false;
			public static bool effect_rev_v = false;

			// 複合
			public static int blend = 0;

			// スプライトシート
			public  static bool spriteSheet = false; // スプライトシート
			public static ValType spriteSheet_grid_x_type = ValType.constant;
			public static ValType spriteSheet_grid_y_type = ValType.constant;
			public static Dictionary<ValType, int> spriteSheet_grid_x = new Dictionary<ValType, int>()
			{ { ValType.constant, 1 }, { ValType.variable, 1 }, { ValType.variableID, 1 } };
			public static Dictionary<ValType, int> spriteSheet_grid_y = new Dictionary<ValType, int>()
			{ { ValType.constant, 1 }, { ValType.variable, 1 }, { ValType.variableID, 1 } };
			/// <summary>
			/// The numeric values are stored in argument 24, so this order must stay fixed.
			/// </summary>
			public enum SpriteAnimType { cell_const, cell_variable, anim, rangeAnim }
			/// <summary>
			/// With no initializer this starts as cell_const, the first enum value.
			/// </summary>
			public static SpriteAnimType spriteSheet_cellType;
			public static int spriteSheet_cell_const = 1;
			public static int spriteSheet_cell_variable = 1;
			public static int spriteSheet_anim_frame = 1; // アニメプレイヤー使用時： 1セル表示するのにかかるフレーム
			public static ValType spriteSheet_rangeAnim_beg_type = ValType.constant;
			public static ValType spriteSheet_rangeAnim_end_type = ValType.constant;
			public static int spriteSheet_rangeAnim_beg = 1;
			public static int spriteSheet_rangeAnim_end = 1;
			public static bool spriteSheet_once = false;

			// レイヤー
			public static int layer_map = 7;	 // マップレイヤー　全てのレイヤー
			public static int layer_battle = 0;	// バトルレイヤー　無し

			// その他
			public static bool other_eraseOnTransfer = true; // ピクチャを消去する
			public static bool other_eraseOnEndBattle = false;// ピクチャを消去する
			public static bool other_applyEffectColor = false;// 画面エフェクトを適用する
			public static bool other_applyEffectFlash = true; // 画面エフェクトを適用する
			public static bool other_applyEffectShake = true; // 画面エフェクトを適用する
			public static bool other_scrollSync = false;
		}
		#endregion

		#region テンプレート
		/// <summary>
		/// Reads the template file next to the executable. Each template is the text from a line
		/// beginning "template_name=" up to the first line beginning "===". With no file, the list
		/// is empty. templatesLoaded is set only at the end, so the load handler waits for this.
		/// </summary>
		private void LoadTemplates()
		{
			templatesLoaded = false;
			templates = new List<string>();
			var file = new FileInfo(Path.GetDirectoryName(Application.ExecutablePath) + "\\Plugin\\ShowPicture_templates.txt");
			if (file.Exists)
			{
				using (var sr = new StreamReader(file.FullName))
				{
					templates_raw = sr.ReadToEnd();
					// The lazy match in Multiline mode ends each template at the nearest "==="
					// line, so several templates in one file stay separate.
					var matches = Regex.Matches(templates_raw, "^template_name=.+\n(\n|.)*?^===", RegexOptions.Multiline);

					foreach (Match item in matches)
						templates.Add(item.Value);
				}

				combo_temp.BeginUpdate();
				// Keeps only the first combo item before the names are added.
				while (combo_temp.Items.Count > 1)
					combo_temp.Items.RemoveAt(1);
				combo_temp.EndUpdate();

				foreach (var t in templates)
					combo_temp.Items.Add(Regex.Match(t, "template_name=.+").Value.Split('=')[1]);
			}
			else
			{
				templates_raw = "";
				templates = new List<string>();
			}

			templatesLoaded = true;
		}
		/// <summary>
		/// False while LoadTemplates is filling the list, true afterwards.
		/// </summary>
		private bool templatesLoaded = false;

		/// <summary>
		/// Saves the checked groups under a name. An existing name is overwritten in place, and a
		/// new name is appended to both the list and the combo. Each group is written with the key
		/// spellings and value words the load handler parses. The whole file is then rewritten.
		/// </summary>
		private void SaveTemplates(string tempName)
		{
			if (tempName == "")
			{
				MessageBox.Show(label_tempNameEmpty.Text);
				return;
			}

			// Rejects names containing '=' or a newline, since either would break the
			// "template_name=" line that the loader and the name search split on.
			if (Regex.Match(tempName, "[=\\n]").Success)
			{
				MessageBox.Show(label_invalidTempName.Text);
				return;
			}

			int num = -1;
			for (var i = 0; i < templates.Count; i++)
			{
				var match = Regex.Match(templates[i], "template_name=.+");
				if (match.Success && match.Value.Split('=')[1] == tempName)
				{
					num = i;
					break;
				}
			}

			// A new name gets an empty placeholder, so templates[num] can be assigned below just
			// as for an existing name.
			if (num == -1)
			{
				num = templates.Count;
				templates.Add("");
				combo_temp.Items.Add(tempName);
			}

			var contents = new StringBuilder("template_name=" + tempName + "\n");

			void SetValInt(string key, int val)
			{
				contents.Append(string.Format("{0}={1}\n", key, val));
			}

			// Writes the words constant, variable and variableID that ValueType parses back.
			void SetVal(string key, ValType val)
			{
				string txt = "constant";
				if (val == ValType.variable)
					txt = "variable";
				if (val == ValType.variableID)
					txt = "variableID";
				contents.Append(key + "=" + txt + "\n");
			}

			void SetValBool(string key, bool val)
			{
				string txt = val ? "true" : "false";
				contents.Append(key + "=" + txt + "\n");
			}

			void SetValStr(string key, string val)
			{
				contents.Append(key + "=" + val + "\n");
			}

			void SetValBasis(string key, Operands.Pos_basis val)
			{
				// Enum.GetNames indexed by the numeric value is correct because Pos_basis values
				// run 0, 1, 2 … in declaration order.
				string txt = Enum.GetNames(typeof(Operands.Pos_basis))[(int)val];
				contents.Append(key + "=" + txt + "\n");
			}

			// Writes "a, b, c, d", which matches the four-integer pattern colorList expects.
			void SetValArrays(string key, int[] val)
			{
				contents.Append(key + "=");
				for (var i = 0; i < val.Length; i++)
					contents.Append((i + 1 == val.Length) ? string.Format("{0}\n", val[i]) : string.Format("{0}, ", val[i]));
			}

			void SetValEffect(string key, int val)
			{
				// These word lists must stay in the same order as the number mapping in the Effect
				// and BlendColor readers.
				string res = new[] { "none", "rotate", "wave", "angle" }[val];
				contents.Append(key + "=" + res + "\n");
			}

			void SetValBlend(string key, int val)
			{
				string res = new[] { "none", "multiply", "add", "overlay" }[val];
				contents.Append(key + "=" + res + "\n");
			}

			void SetValSheetType(string key, Operands.SpriteAnimType val)
			{
				contents.Append(key + "=");
				if (val == Operands.SpriteAnimType.cell_const || val == Operands.SpriteAnimType.cell_variable)
					contents.Append("fixed\n");
				if (val == Operands.SpriteAnimType.anim)
					contents.Append("all\n");
				if (val == Operands.SpriteAnimType.rangeAnim)
					contents.Append("range\n");
			}

			#region 保存
			if (checkboxList[0].Checked)
			{
				contents.Append("#opr_id=true\n");
				SetVal("id_type", Operands.id_type);
				SetValInt("id_constant", Operands.id[ValType.constant]);
				SetValInt("id_variable", Operands.id[ValType.variable]);
				SetValInt("id_variableID", Operands.id[ValType.variableID]);
			}
			if (checkboxList[1].Checked)
			{
				contents.Append("#opr_file=true\n");
				SetVal("file_name_type", Operands.file_type);
				SetValStr("file_name_constant", Operands.file);
				SetValInt("file_name_variable", Operands.file_val[ValType.variable]);
				SetValInt("file_name_variableID", Operands.file_val[ValType.variableID]);
				SetValBool("file_replace_enabled", Operands.file_replace);
				SetValInt("file_replace_digit", Operands.file_replace_digit);
				SetValInt("file_replace_variable", Operands.file_replace_var);
				SetValBool("file_chromakey", Operands.file_chromakey);
			}
			if (checkboxList[2].Checked)
			{
				contents.Append("#opr_position=true\n");
				SetVal("position_type", Operands.pos_type);
				SetValInt("position_x_constant", Operands.pos_x[ValType.constant]);
				SetValInt("position_x_variable", Operands.pos_x[ValType.variable]);
				SetValInt("position_x_variableID", Operands.pos_x[ValType.variableID]);
				SetValInt("position_y_constant", Operands.pos_y[ValType.constant]);
				SetValInt("position_y_variable", Operands.pos_y[ValType.variable]);
				SetValInt("position_y_variableID", Operands.pos_y[ValType.variableID]);
				SetValBasis("position_basis_type", Operands.pos_basis);
			}
			if (checkboxList[3].Checked)
			{
				contents.Append("#opr_zoom=true\n");
				SetVal("zoom_type_x", Operands.zoom_x_valType);
				SetVal("zoom_type_y", Operands.zoom_y_valType);
				SetValInt("zoom_x_constant", Operands.zoom_x[ValType.constant]);
				SetValInt("zoom_x_variable", Operands.zoom_x[ValType.variable]);
				SetValInt("zoom_x_variableID", Operands.zoom_x[ValType.variableID]);
				SetValInt("zoom_y_constant", Operands.zoom_y[ValType.constant]);
				SetValInt("zoom_y_variable", Operands.zoom_y[ValType.variable]);
				SetValInt("zoom_y_variableID", Operands.zoom_y[ValType.variableID]);
				SetValBool("zoom_scale2_enabled", Operands.zoom_scale2);
			}
			if (checkboxList[4].Checked)
			{
				contents.Append("#opr_transparency=true\n");
				SetVal("transparency_type", Operands.transp_type);
				SetValInt("transparency_constant", Operands.transp[ValType.constant]);
				SetValInt("transparency_variable", Operands.transp[ValType.variable]);
				SetValInt("transparency_variableID", Operands.transp[ValType.variableID]);
			}
			if (checkboxList[5].Checked)
			{
				contents.Append("#opr_color=true\n");
				SetVal("color_type", Operands.color_valType);
				SetValArrays("color_constant", Operands.color[ValType.constant]);
				SetValArrays("color_variable", Operands.color[ValType.variable]);
				SetValArrays("color_variableID", Operands.color[ValType.variableID]);
			}
			if (checkboxList[6].Checked)
			{
				contents.Append("#opr_effect=true\n");
				SetValEffect("effect_type", Operands.effect);
				SetValInt("effect_rotate_speed", Operands.effect_rotate);
				SetValInt("effect_wave_strength", Operands.effect_wave);
				SetVal("effect_angle_a_type", Operands.effect_angle_a_vt);
				SetVal("effect_angle_b_type", Operands.effect_angle_b_vt);
				SetValInt("effect_angle_a_constant", Operands.effect_angle_a[ValType.constant]);
				SetValInt("effect_angle_a_variable", Operands.effect_angle_a[ValType.variable]);
				SetValInt("effect_angle_a_variableID", Operands.effect_angle_a[ValType.variableID]);
				SetValInt("effect_angle_b_constant", Operands.effect_angle_b[ValType.constant]);
				SetValInt("effect_angle_b_variable", Operands.effect_angle_b[ValType.variable]);
				SetValInt("effect_angle_b_variableID", Operands.effect_angle_b[ValType.variableID]);
				SetValBool("effect_reverse_horizontal", Operands.effect_rev_h);
				SetValBool("effect_reverse_vertical", Operands.effect_rev_v);
			}
			if (checkboxList[7].Checked)
			{
				contents.Append("#opr_blend=true\n");
				SetValBlend("blend_type", Operands.blend);
			}
			if (checkboxList[8].Checked)
			{
				contents.Append("#opr_spriteSheet=true\n");
				SetValBool("spriteSheet_enabled", Operands.spriteSheet);
				SetVal("spriteSheet_grid_x_type", Operands.spriteSheet_grid_x_type);
				SetVal("spriteSheet_grid_y_type", Operands.spriteSheet_grid_y_type);
				SetValInt("spriteSheet_grid_x_constant", Operands.spriteSheet_grid_x[ValType.constant]);
				SetValInt("spriteSheet_grid_x_variable", Operands.spriteSheet_grid_x[ValType.variable]);
				SetValInt("spriteSheet_grid_x_variableID", Operands.spriteSheet_grid_x[ValType.variableID]);
				SetValInt("spriteSheet_grid_y_constant", Operands.spriteSheet_grid_y[ValType.constant]);
				SetValInt("spriteSheet_grid_y_variable", Operands.spriteSheet_grid_y[ValType.variable]);
				SetValInt("spriteSheet_grid_y_variableID", Operands.spriteSheet_grid_y[ValType.variableID]);
				SetValInt("spriteSheet_anim_framePerCell", Operands.spriteSheet_anim_frame);
				SetValSheetType("spriteSheet_anim_type", Operands.spriteSheet_cellType);
				// "fixed" alone cannot tell constant from variable cells, so this extra line lets
				// SpriteType choose between them.
				contents.Append(((Operands.spriteSheet_cellType == Operands.SpriteAnimType.cell_variable) ? "spriteSheet_anim_fixed_type=variable" : "spriteSheet_anim_fixed_type=constant") + "\n");
				SetValInt("spriteSheet_anim_fixed_cell_constant", Operands.spriteSheet_cell_const);
				SetValInt("spriteSheet_anim_fixed_cell_variable", Operands.spriteSheet_cell_variable);
				SetVal("spriteSheet_anim_range_begin_type", Operands.spriteSheet_rangeAnim_beg_type);
				SetVal("spriteSheet_anim_range_end_type", Operands.spriteSheet_rangeAnim_end_type);
				SetValInt("spriteSheet_anim_range_begin_value", Operands.spriteSheet_rangeAnim_beg);
				SetValInt("spriteSheet_anim_range_end_value", Operands.spriteSheet_rangeAnim_end);
				SetValBool("spriteSheet_anim_playOnce", Operands.spriteSheet_once);
			}
			if (checkboxList[9].Checked)
			{
				contents.Append("#opr_layer=true\n");
				SetValInt("layer_map", Operands.layer_map);
				SetValInt("layer_battle", Operands.layer_battle);
			}
			if (checkboxList[10].Checked)
			{
				contents.Append("#opr_other=true\n");
				SetValBool("other_eraseOnTransfer", Operands.other_eraseOnTransfer);
				SetValBool("other_eraseOnBattleEnd", Operands.other_eraseOnEndBattle);
				SetValBool("other_applyEffectColor", Operands.other_applyEffectColor);
				SetValBool("other_applyEffectFlash", Operands.other_applyEffectFlash);
				SetValBool("other_applyEffectShake", Operands.other_applyEffectShake);
				SetValBool("other_scrollSync", Operands.other_scrollSync);
			}

			// The "===" terminator is needed by the loader's regex to find where this template
			// ends.
			contents.Append("===");

			templates[num] = contents.ToString();

			#endregion

			// Rewrites the whole file with every template, each followed by a blank line, in the
			// same form the delete handler writes.
			var str = new StringBuilder();
			foreach (var t in templates)
				str.Append(t + "\n\n");

			string path = Path.GetDirectoryName(Application.ExecutablePath) + "\\Plugin\\ShowPicture_templates.txt";

			try
			{
				using (var sw = new StreamWriter(path, false, Encoding.UTF8))
					sw.Write(str);
				MessageBox.Show(label_templateSaved.Text.Replace("{name}", tempName));
			}
			catch
			{
				// On a failed write, the combo entry is removed only when it is the last one,
				// which is where a new name was added.
				if (num + 1 == combo_temp.Items.Count)
					combo_temp.Items.RemoveAt(num);
				MessageBox.Show(label_templateSaveFailed.Text);
			}
		}

		/// <summary>
		/// Static, so the template text and list are shared with any other instance of this
		/// control.
		/// </summary>
		private static string templates_raw;
		private static List<string> templates;
		#endregion

		/// <summary>
		/// Clears the static parent link and panel references and disposes the row controls built
		/// in the constructor. It stops the timers so no preview update runs after closing, then
		/// disposes the shown and source images.
		/// </summary>
		public override void OnClosed()
		{
			base.OnClosed();

			Operands.parent = null;

			// オペランド
			opr = null;
			opr_id = null;
			opr_image = null;
			opr_position = null;
			opr_zoom = null;
			opr_transp = null;
			opr_color = null;
			opr_blend = null;
			opr_effect = null;
			opr_spritesheet = null;
			opr_layer = null;
			opr_other = null;

			// UI
			foreach (var item in checkboxList) item.Dispose();
			foreach (var item in labelList_A) item.Dispose();
			foreach (var item in labelList_B) item.Dispose();
			whiteLine = null;


			picPrevTimer.Stop();
			picPrevTimer.Dispose();
			picPrevTimer = null;
			picPrevLaunchTimer.Stop();
			picPrevLaunchTimer.Dispose();
			picPrevLaunchTimer = null;
			if (pictureBox_preview.Image != null)
				pictureBox_preview.Image.Dispose();
			if (previewBitmap != null)
				previewBitmap.Dispose();
		}

		#region デザイナー

		private IContainer components = null;

		/// <summary>
		/// Disposes the designer's component container, then lets the base class release the
		/// control and its children.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. It loads localized texts from the resources, including the 11
		/// listBox_strings items the constructor turns into rows and label lookups, and the label_
		/// controls whose Text the code uses as message texts.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ShowPicture));
			this.button_last = new Button();
			this.button_next = new Button();
			this.ListFont = new Label();
			this.colorDialog1 = new ColorDialog();
			this.hintPopUp1 = new ExtraCommands.CommonControl.HintPopUp();
			this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.panel_bgcolor = new Panel();
			this.combo_zoom = new ComboBox();
			this.label_animationStatus = new Label();
			this.pictureBox_preview = new PictureBox();
			this.group_list = new ExtraCommands.CommonControl.GroupBoxEx();
			this.listPanel_base = new Panel();
			this.listPanel = new Panel();
			this.group_opr = new ExtraCommands.CommonControl.GroupBoxEx();
			this.label_templateDelete = new Label();
			this.label_templateLoaded = new Label();
			this.label_templateSaved = new Label();
			this.label_templateSaveFailed = new Label();
			this.label_tempNameEmpty = new Label();
			this.label_invalidTempName = new Label();
			this.windowTitle = new Label();
			this.listBox_strings = new ListBox();
			this.group_temp = new ExtraCommands.CommonControl.GroupBoxEx();
			this.button_save = new Button();
			this.button_read = new Button();
			this.button_delete = new Button();
			this.combo_temp = new ComboBox();
			this.databaseUpdateNoticer1 = new ExtraCommands.CommonControl.VSelect.DatabaseUpdateNoticer();
			this.groupBoxEx1.SuspendLayout();
			((ISupportInitialize)(this.pictureBox_preview)).BeginInit();
			this.group_list.SuspendLayout();
			this.listPanel_base.SuspendLayout();
			this.group_opr.SuspendLayout();
			this.group_temp.SuspendLayout();
			this.SuspendLayout();
			// 
			// button_last
			// 
			resources.ApplyResources(this.button_last, "button_last");
			this.button_last.BackColor = Color.FromArgb(224, 224, 224);
			this.button_last.Name = "button_last";
			this.button_last.UseVisualStyleBackColor = false;
			// 
			// button_next
			// 
			resources.ApplyResources(this.button_next, "button_next");
			this.button_next.BackColor = Color.FromArgb(224, 224, 224);
			this.button_next.Name = "button_next";
			this.button_next.UseVisualStyleBackColor = false;
			// 
			// ListFont
			// 
			resources.ApplyResources(this.ListFont, "ListFont");
			this.ListFont.BackColor = Color.White;
			this.ListFont.Name = "ListFont";
			// 
			// hintPopUp1
			// 
			resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
			this.hintPopUp1.Name = "hintPopUp1";
			this.hintPopUp1.TabStop = false;
			// 
			// groupBoxEx1
			// 
			resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
			this.groupBoxEx1.BackColor = Color.Transparent;
			this.groupBoxEx1.Controls.Add(this.panel_bgcolor);
			this.groupBoxEx1.Controls.Add(this.combo_zoom);
			this.groupBoxEx1.Controls.Add(this.label_animationStatus);
			this.groupBoxEx1.Controls.Add(this.pictureBox_preview);
			this.groupBoxEx1.ForeColor = SystemColors.ControlText;
			this.groupBoxEx1.Highlight = false;
			this.groupBoxEx1.HighlightColorIndex = 0;
			this.groupBoxEx1.LabelFont = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.groupBoxEx1.Name = "groupBoxEx1";
			// 
			// panel_bgcolor
			// 
			resources.ApplyResources(this.panel_bgcolor, "panel_bgcolor");
			this.panel_bgcolor.BackColor = Color.Black;
			this.panel_bgcolor.BorderStyle = BorderStyle.Fixed3D;
			this.panel_bgcolor.Name = "panel_bgcolor";
			this.panel_bgcolor.DoubleClick += new EventHandler(this.panel_bgcolor_DoubleClick);
			// 
			// combo_zoom
			// 
			resources.ApplyResources(this.combo_zoom, "combo_zoom");
			this.combo_zoom.DropDownStyle = ComboBoxStyle.DropDownList;
			this.combo_zoom.FormattingEnabled = true;
			this.combo_zoom.Items.AddRange(new object[] {
			resources.GetString("combo_zoom.Items"),
			resources.GetString("combo_zoom.Items1"),
			resources.GetString("combo_zoom.Items2"),
			resources.GetString("combo_zoom.Items3"),
			resources.GetString("combo_zoom.Items4")});
			this.combo_zoom.Name = "combo_zoom";
			// 
			// label_animationStatus
			// 
			resources.ApplyResources(this.label_animationStatus, "label_animationStatus");
			this.label_animationStatus.Name = "label_animationStatus";
			// 
			// pictureBox_preview
			// 
			resources.ApplyResources(this.pictureBox_preview, "pictureBox_preview");
			this.pictureBox_preview.BackColor = Color.Black;
			this.pictureBox_preview.BorderStyle = BorderStyle.Fixed3D;
			this.pictureBox_preview.Name = "pictureBox_preview";
			this.pictureBox_preview.TabStop = false;
			// 
			// group_list
			// 
			resources.ApplyResources(this.group_list, "group_list");
			this.group_list.BackColor = Color.Transparent;
			this.group_list.Controls.Add(this.listPanel_base);
			this.group_list.ForeColor = SystemColors.ControlText;
			this.group_list.Highlight = false;
			this.group_list.HighlightColorIndex = 0;
			this.group_list.LabelFont = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.group_list.Name = "group_list";
			// 
			// listPanel_base
			// 
			resources.ApplyResources(this.listPanel_base, "listPanel_base");
			this.listPanel_base.BackColor = SystemColors.Control;
			this.listPanel_base.BorderStyle = BorderStyle.Fixed3D;
			this.listPanel_base.Controls.Add(this.listPanel);
			this.listPanel_base.Name = "listPanel_base";
			// 
			// listPanel
			// 
			resources.ApplyResources(this.listPanel, "listPanel");
			this.listPanel.BackColor = Color.FromArgb(64, 64, 64);
			this.listPanel.Name = "listPanel";
			// 
			// group_opr
			// 
			resources.ApplyResources(this.group_opr, "group_opr");
			this.group_opr.BackColor = Color.Transparent;
			this.group_opr.Controls.Add(this.label_templateDelete);
			this.group_opr.Controls.Add(this.label_templateLoaded);
			this.group_opr.Controls.Add(this.label_templateSaved);
			this.group_opr.Controls.Add(this.label_templateSaveFailed);
			this.group_opr.Controls.Add(this.label_tempNameEmpty);
			this.group_opr.Controls.Add(this.label_invalidTempName);
			this.group_opr.Controls.Add(this.windowTitle);
			this.group_opr.Controls.Add(this.listBox_strings);
			this.group_opr.ForeColor = SystemColors.ControlText;
			this.group_opr.Highlight = false;
			this.group_opr.HighlightColorIndex = 0;
			this.group_opr.LabelFont = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.group_opr.Name = "group_opr";
			// 
			// label_templateDelete
			// 
			resources.ApplyResources(this.label_templateDelete, "label_templateDelete");
			this.label_templateDelete.Name = "label_templateDelete";
			// 
			// label_templateLoaded
			// 
			resources.ApplyResources(this.label_templateLoaded, "label_templateLoaded");
			this.label_templateLoaded.Name = "label_templateLoaded";
			// 
			// label_templateSaved
			// 
			resources.ApplyResources(this.label_templateSaved, "label_templateSaved");
			this.label_templateSaved.Name = "label_templateSaved";
			// 
			// label_templateSaveFailed
			// 
			resources.ApplyResources(this.label_templateSaveFailed, "label_templateSaveFailed");
			this.label_templateSaveFailed.Name = "label_templateSaveFailed";
			// 
			// label_tempNameEmpty
			// 
			resources.ApplyResources(this.label_tempNameEmpty, "label_tempNameEmpty");
			this.label_tempNameEmpty.Name = "label_tempNameEmpty";
			// 
			// label_invalidTempName
			// 
			resources.ApplyResources(this.label_invalidTempName, "label_invalidTempName");
			this.label_invalidTempName.Name = "label_invalidTempName";
			// 
			// windowTitle
			// 
			resources.ApplyResources(this.windowTitle, "windowTitle");
			this.windowTitle.Name = "windowTitle";
			// 
			// listBox_strings
			// 
			resources.ApplyResources(this.listBox_strings, "listBox_strings");
			this.listBox_strings.FormattingEnabled = true;
			this.listBox_strings.Items.AddRange(new object[] {
			resources.GetString("listBox_strings.Items"),
			resources.GetString("listBox_strings.Items1"),
			resources.GetString("listBox_strings.Items2"),
			resources.GetString("listBox_strings.Items3"),
			resources.GetString("listBox_strings.Items4"),
			resources.GetString("listBox_strings.Items5"),
			resources.GetString("listBox_strings.Items6"),
			resources.GetString("listBox_strings.Items7"),
			resources.GetString("listBox_strings.Items8"),
			resources.GetString("listBox_strings.Items9"),
			resources.GetString("listBox_strings.Items10")});
			this.listBox_strings.Name = "listBox_strings";
			// 
			// group_temp
			// 
			resources.ApplyResources(this.group_temp, "group_temp");
			this.group_temp.BackColor = Color.Transparent;
			this.group_temp.Controls.Add(this.button_save);
			this.group_temp.Controls.Add(this.button_read);
			this.group_temp.Controls.Add(this.button_delete);
			this.group_temp.Controls.Add(this.combo_temp);
			this.group_temp.ForeColor = SystemColors.ControlText;
			this.group_temp.Highlight = false;
			this.group_temp.HighlightColorIndex = 0;
			this.group_temp.LabelFont = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.group_temp.Name = "group_temp";
			// 
			// button_save
			// 
			resources.ApplyResources(this.button_save, "button_save");
			this.button_save.BackColor = Color.FromArgb(224, 224, 224);
			this.button_save.Name = "button_save";
			this.button_save.UseVisualStyleBackColor = false;
			// 
			// button_read
			// 
			resources.ApplyResources(this.button_read, "button_read");
			this.button_read.BackColor = Color.FromArgb(224, 224, 224);
			this.button_read.Name = "button_read";
			this.button_read.UseVisualStyleBackColor = false;
			// 
			// button_delete
			// 
			resources.ApplyResources(this.button_delete, "button_delete");
			this.button_delete.BackColor = Color.FromArgb(224, 224, 224);
			this.button_delete.Name = "button_delete";
			this.button_delete.UseVisualStyleBackColor = false;
			// 
			// combo_temp
			// 
			resources.ApplyResources(this.combo_temp, "combo_temp");
			this.combo_temp.FormattingEnabled = true;
			this.combo_temp.Name = "combo_temp";
			// 
			// databaseUpdateNoticer1
			// 
			resources.ApplyResources(this.databaseUpdateNoticer1, "databaseUpdateNoticer1");
			this.databaseUpdateNoticer1.BackColor = SystemColors.ActiveCaption;
			this.databaseUpdateNoticer1.Name = "databaseUpdateNoticer1";
			// 
			// ShowPicture
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.None;
			this.Controls.Add(this.databaseUpdateNoticer1);
			this.Controls.Add(this.hintPopUp1);
			this.Controls.Add(this.groupBoxEx1);
			this.Controls.Add(this.ListFont);
			this.Controls.Add(this.group_list);
			this.Controls.Add(this.button_next);
			this.Controls.Add(this.button_last);
			this.Controls.Add(this.group_opr);
			this.Controls.Add(this.group_temp);
			this.Name = "ShowPicture";
			this.groupBoxEx1.ResumeLayout(false);
			this.groupBoxEx1.PerformLayout();
			((ISupportInitialize)(this.pictureBox_preview)).EndInit();
			this.group_list.ResumeLayout(false);
			this.group_list.PerformLayout();
			this.listPanel_base.ResumeLayout(false);
			this.group_opr.ResumeLayout(false);
			this.group_opr.PerformLayout();
			this.group_temp.ResumeLayout(false);
			this.group_temp.PerformLayout();
			this.ResumeLayout(false);
		}

		private ExtraCommands.CommonControl.GroupBoxEx group_temp;
		private ComboBox combo_temp;
		private ExtraCommands.CommonControl.GroupBoxEx group_opr;
		private Button button_last;
		private Button button_next;
		private ExtraCommands.CommonControl.GroupBoxEx group_list;
		/// <summary>
		/// Its items are the source of the dic keys and of the row count. They are read once in the
		/// constructor.
		/// </summary>
		private ListBox listBox_strings;
		private Label windowTitle;
		private Panel listPanel_base;
		private Label ListFont;
		private Panel listPanel;
		private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx1;
		private PictureBox pictureBox_preview;
		private Label label_animationStatus;
		private ComboBox combo_zoom;
		private ExtraCommands.CommonControl.HintPopUp hintPopUp1;
		/// <summary>
		/// These labels' Text values are used by the template handlers as message box texts, with
		/// "{name}" replaced where present.
		/// </summary>
		private Label label_invalidTempName;
		private Label label_tempNameEmpty;
		private Label label_templateSaveFailed;
		private Label label_templateDelete;
		private Label label_templateLoaded;
		private Label label_templateSaved;
		private Button button_read;
		private Button button_delete;
		private Button button_save;
		private Panel panel_bgcolor;
		private ColorDialog colorDialog1;
		private ExtraCommands.CommonControl.VSelect.DatabaseUpdateNoticer databaseUpdateNoticer1;

		#endregion
	}
}
