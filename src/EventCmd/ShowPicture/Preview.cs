/*
 * Shows a window that previews pictures placed on a canvas the size of the game screen and lets
 * the user position them. The constructor reads the canvas size from the project's RPG_RT.ini, and
 * the window size, zoom and saved profiles from PicturePreview.ini. It then wires every control to
 * the shared itemList of PicItem entries. A 30 ms timer calls UpdatePreview, which draws each item
 * through draw and GetDrawPosition and enlarges the result by whole pixels for the picture box.
 * The itemListUpdating flag mutes selection handling while the list box is rebuilt or reselected,
 * and Apply copies the position controls into the public fields before closing with OK.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;
using cmdcs;
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.ShowPicture
{
	/// <summary>
	/// Window for editing picture positions. The public x, y, pos and scaledOrigin fields hold the
	/// values taken when Apply is pressed; they keep their initial values if the form closes any
	/// other way.
	/// </summary>
	public class Preview : Form
	{
		/// <summary>
		/// Drag scale for each zoom index, in twelfths of a canvas pixel per screen pixel. At index
		/// 0 (1x) one screen pixel moves 12/12 = 1 canvas pixel, and at index 1 (2x) it moves 6/12,
		/// so two screen pixels make one canvas pixel.
		/// </summary>
		private static int[] moveDistance = new int[] { 12, 6, 4, 3 };

		public int x = 0;
		public int y = 0;
		public int pos = 0;
		public bool scaledOrigin = true;
		/// <summary>
		/// Pictures in draw order, with later items drawn over earlier ones. Index i matches list
		/// box row i after UpdateItemList.
		/// </summary>
		private List<PicItem> itemList = new List<PicItem>();
		/// <summary>
		/// Canvas size in game pixels, read once from RPG_RT.ini with defaults of 320 x 240.
		/// </summary>
		private int WinW;
		private int WinH;
		/// <summary>
		/// Scratch canvas that UpdatePreview recreates and disposes on every tick.
		/// </summary>
		private Bitmap preview_a;
		private Bitmap preview_b;
		/// <summary>
		/// While true, the list box SelectedIndexChanged handler returns at once. This lets code
		/// rebuild or reselect rows without reloading or disabling the settings group.
		/// </summary>
		private bool itemListUpdating;

		private IContainer components = null;
		private TableLayoutPanel tableLayoutPanel1;
		private GroupBox groupBox1;
		private TableLayoutPanel tableLayoutPanel2;
		private Button button_moveDownPicItem;
		private Button button_moveUpPicItem;
		private Button button_deletePicItem;
		private ListBox listBox_picItem;
		private Button button_newPicItem;
		private GroupBox groupBox2;
		private TableLayoutPanel tableLayoutPanel4;
		private Panel panel1;
		private PictureBox pictureBox_preview;
		private GroupBox group_picSetting;
		private ComboBox comboBox_zoom;
		private Label label_size;
		private GroupBox groupBox5;
		private Button button_openfile;
		private TextBox textBox_filename;
		private GroupBox groupBox7;
		private ComboBox comboBox_pos;
		private Label label3;
		private NumericUpDownDial dial_y;
		private Label label1;
		private NumericUpDownDial dial_x;
		private Button button_apply;
		private GroupBox groupBox8;
		private TextBox textBox_name;
		private CheckBox checkBox_onlySelected;
		private GroupBox groupBox3;
		private Panel panel_spriteSheet;
		private Label label6;
		private NumericUpDownDial dial_spr_cell;
		private Label label5;
		private NumericUpDownDial dial_spr_v;
		private Label label2;
		private NumericUpDownDial dial_spr_h;
		private CheckBox checkBox_spriteSheet;
		private GroupBox groupBox9;
		private CheckBox checkBox_chromakey;
		private Panel panel2;
		private HintPopUp hintPopUp1;
		private GroupBox groupBox4;
		private TableLayoutPanel tableLayoutPanel3;
		private Button button_deleteProfile;
		private Button button_saveProfile;
		private Button button_readProfile;
		private ComboBox comboBox_profile;
		private GroupBox groupBox6;
		private NumericUpDownDial dial_transp;
		private GroupBox groupBox11;
		private NumericUpDownDial dial_zoom_h;
		private Label label7;
		private NumericUpDownDial dial_zoom_v;
		private Label label4;
		private GroupBox groupBox10;
		private CheckBox checkBox_vrev;
		private CheckBox checkBox_hrev;
		private Label label_profile_loaded;
		private Label label_error_invalidName;
		private Label label_profile_delete;
		private Label label_profile_saved;
		private Label label_error_doesntExist;
		private CheckBox check_scaledOrigin;

		public Preview(string file)
		{
			InitializeComponent();
			// Lets the form's KeyDown handler see Escape and the arrow keys before the focused
			// control does.
			KeyPreview = true;

			// GetPrivateProfileInt returns the given default when the file or key is missing.
			string inifile = cmdcs.Rm2k3.Project.Path + "\\RPG_RT.ini";
			WinW = (int)CommonClass.GetPrivateProfileInt("RPG_RT", "WinW", 320, inifile);
			WinH = (int)CommonClass.GetPrivateProfileInt("RPG_RT", "WinH", 240, inifile);
			// An image must exist from the start because UpdatePreview disposes the current image
			// before replacing it.
			pictureBox_preview.Image = new Bitmap(WinW, WinH);
			pictureBox_preview.Size = new Size(WinW, WinH);

			string setting_ini = cmdcs.Rm2k3.Project.Path + "\\PicturePreview.ini";
			int wnd_w = (int)CommonClass.GetPrivateProfileInt("Main", "Window_Width", 650, setting_ini);
			int wnd_h = (int)CommonClass.GetPrivateProfileInt("Main", "Window_Height", 640, setting_ini);
			// The stored zoom is clamped to the four entries shared by comboBox_zoom and
			// moveDistance.
			comboBox_zoom.SelectedIndex =
				CommonClass.Clamp((int)CommonClass.GetPrivateProfileInt("Main", "zoom", 0, setting_ini), 0, 3);
			Size = new Size(wnd_w, wnd_h);
			comboBox_profile.BeginUpdate();
			// Profile names are stored in Main as profile_0 through profile_{n-1}. Each profile's
			// pictures live in a section named profile_ plus that name.
			int profileNum = (int)CommonClass.GetPrivateProfileInt("Main", "NumberOfProfiles", 0, setting_ini);
			for (int i = 0; i < profileNum; i++)
			{
				string key = "profile_" + i.ToString();
				string name_ = getString("Main", key, "");
				comboBox_profile.Items.Add(name_);
			}
			string selected = getString("Main", "selected", "");
			// An empty value means no profile is loaded when the window opens.
			if (selected != "")
			{
				readProfile(selected);
			}

			// Item edits are not drawn directly; they become visible on the next tick of this
			// timer.
			Timer updator = new Timer();
			updator.Interval = 30;
			updator.Tick += new EventHandler(UpdatePreview);
			updator.Start();
			// Stops the redraw timer when the form closes and saves the window size and zoom for
			// the next time it opens.
			FormClosing += new FormClosingEventHandler(delegate (object o, FormClosingEventArgs e)
			{
				updator.Stop(); updator.Tick -= new EventHandler(UpdatePreview);
				CommonClass.WritePrivateProfileString("Main", "Window_Width", Size.Width.ToString(), setting_ini);
				CommonClass.WritePrivateProfileString("Main", "Window_Height", Size.Height.ToString(), setting_ini);
				CommonClass.WritePrivateProfileString("Main", "zoom", comboBox_zoom.SelectedIndex.ToString(), setting_ini);
			});

			preview_a = new Bitmap(WinW, WinH);
			preview_b = new Bitmap(WinW, WinH);
			label_size.Text = string.Format("{0} x {1}", WinW, WinH);
			// Index 0 is the placement that GetDrawPosition treats as case 0, which centres the
			// image on (x, y).
			comboBox_pos.SelectedIndex = 0;
			// The sprite-sheet fields stay disabled until the sprite-sheet checkbox is ticked.
			panel_spriteSheet.Enabled = false;

			// Escape closes the form. While the preview has focus, the arrow keys move every
			// selected item by one canvas pixel, and e.Handled is set for any key.
			KeyDown += new KeyEventHandler(delegate (Object o, KeyEventArgs e)
			{
				if (e.KeyCode == Keys.Escape) { Close(); }
				if (pictureBox_preview.Focused)
				{
					foreach (int index in listBox_picItem.SelectedIndices)
					{
						if (e.KeyCode == Keys.Left) { itemList[index].x -= 1; }
						if (e.KeyCode == Keys.Right) { itemList[index].x += 1; }
						if (e.KeyCode == Keys.Up) { itemList[index].y -= 1; }
						if (e.KeyCode == Keys.Down) { itemList[index].y += 1; }

						// With one item selected, the dials are kept in step with the item; their
						// ValueChanged handlers write the same value back into it.
						if (group_picSetting.Enabled)
						{
							dial_x.Value = itemList[index].x;
							dial_y.Value = itemList[index].y;
						}
					}
					e.Handled = true;
				}
			});
			button_openfile.Click += new EventHandler(delegate (object o, EventArgs e)
			{
				// FileSelect opens with the current name filled in. Only an OK result changes the
				// text box, and that change then updates the item's Filename.
				using (FileSelect dig = new FileSelect(textBox_filename.Text))
				{
					if (dig.ShowDialog() == DialogResult.OK)
					{
						textBox_filename.Text = dig.Filename;
					}
					dig.Dispose();
				}
			});

			// Drag state shared by the three mouse handlers below. The mrx and mry fields carry
			// the leftover twelfths from one move to the next.
			bool mouseDown = false;
			int mx = 0, my = 0;
			int mrx = 0, mry = 0; // ドラッグ中の端数保持用
			pictureBox_preview.MouseDown += new MouseEventHandler(delegate (Object o, MouseEventArgs e)
			{
				#region#
				// Taking focus on click makes the form's arrow-key nudging apply afterwards.
				pictureBox_preview.Focus();
				mouseDown = true; mx = e.X; my = e.Y;
				#endregion
			});
			pictureBox_preview.MouseMove += new MouseEventHandler(delegate (Object o, MouseEventArgs e)
			{
				#region#
				if (mouseDown && listBox_picItem.SelectedIndices.Count > 0)
				{
					// Example at zoom index 1 (2x): moving 5 screen pixels gives 5 * 6 = 30
					// twelfths, so diffX is 2 canvas pixels and 6 twelfths carry over. C# / and %
					// truncate toward zero, so leftward drags carry a negative remainder in the
					// same way.
					int diffX = (e.X - mx) * moveDistance[comboBox_zoom.SelectedIndex] + mrx;
					int diffY = (e.Y - my) * moveDistance[comboBox_zoom.SelectedIndex] + mry;
					mrx = diffX % 12;
					mry = diffY % 12;
					diffX /= 12;
					diffY /= 12;

					// A single selection moves through the dials so the displayed values and the
					// item stay in step. When several items are selected, they are moved directly.
					if (listBox_picItem.SelectedIndices.Count == 1)
					{
						dial_x.Value += diffX;
						dial_y.Value += diffY;
					}
					else
					{
						foreach (int index in listBox_picItem.SelectedIndices)
						{
							itemList[index].x += diffX;
							itemList[index].y += diffY;
						}
					}
					// The reference point moves on every event, so only the remainder carries
					// movement smaller than one canvas pixel.
					mx = e.X; my = e.Y;
				}
				#endregion
			});
			pictureBox_preview.MouseUp += new MouseEventHandler(delegate (Object o, MouseEventArgs e)
			{
				#region#
				// Any leftover fraction is dropped when the button is released.
				mouseDown = false;
				mrx = 0;
				mry = 0;
				#endregion
			});
			pictureBox_preview.MouseWheel += new MouseEventHandler(delegate (Object o, MouseEventArgs e)
			{
				#region#
				// Wheel up lowers the zoom index to a smaller magnification and wheel down raises
				// it, clamped to 0..3.
				comboBox_zoom.SelectedIndex =
					CommonClass.Clamp(
						comboBox_zoom.SelectedIndex + (e.Delta > 0 ? -1 : 1),
						0, 3);
				#endregion
			});

			// Each setting handler below writes into the selected item only while group_picSetting
			// is enabled. The selection handler enables that group only for exactly one selected
			// row. When the group is already enabled, UpdatePicSetting's assignments pass back
			// through these handlers and write each item's own values back to it.
			textBox_filename.TextChanged += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				if (group_picSetting.Enabled)
				{
					// Assigning Filename reloads the item's image from disk.
					itemList[listBox_picItem.SelectedIndex].Filename = textBox_filename.Text;
				}
				#endregion
			});
			textBox_name.TextChanged += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				if (group_picSetting.Enabled)
				{
					// The Name setter rebuilds the list box text, so a rename shows in the list at
					// once.
					itemList[listBox_picItem.SelectedIndex].Name = textBox_name.Text;
				}
				#endregion
			});
			comboBox_pos.SelectedIndexChanged += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				if (group_picSetting.Enabled)
				{
					itemList[listBox_picItem.SelectedIndex].pos = comboBox_pos.SelectedIndex;
				}
				#endregion
			});
			dial_x.ValueChanged += new EventHandler<EventArgs>(delegate (Object o, EventArgs e)
			{
				#region#
				if (group_picSetting.Enabled)
				{
					itemList[listBox_picItem.SelectedIndex].x = dial_x.Value;
				}
				#endregion
			});
			dial_y.ValueChanged += new EventHandler<EventArgs>(delegate (Object o, EventArgs e)
			{
				#region#
				if (group_picSetting.Enabled)
				{
					itemList[listBox_picItem.SelectedIndex].y = dial_y.Value;
				}
				#endregion
			});
			dial_transp.ValueChanged += new EventHandler<EventArgs>(delegate (Object o, EventArgs e)
			{
				#region#
				if (group_picSetting.Enabled)
				{
					itemList[listBox_picItem.SelectedIndex].transp = dial_transp.Value;
				}
				#endregion
			});
			// The Filename setter returns early when the name is unchanged. The name is therefore
			// cleared and then reassigned to force a reload with the new chromakey setting.
			checkBox_chromakey.CheckedChanged += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				if (group_picSetting.Enabled)
				{
					itemList[listBox_picItem.SelectedIndex].chromakey = checkBox_chromakey.Checked;
					string filename2 = itemList[listBox_picItem.SelectedIndex].Filename;
					itemList[listBox_picItem.SelectedIndex].Filename = "";
					itemList[listBox_picItem.SelectedIndex].Filename = filename2;
				}
				#endregion
			});
			// This handler also toggles the sprite panel, so it runs without the group_picSetting
			// check and needs a selected row to write to.
			checkBox_spriteSheet.CheckedChanged += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				panel_spriteSheet.Enabled = checkBox_spriteSheet.Checked;
				itemList[listBox_picItem.SelectedIndex].spr_enable = checkBox_spriteSheet.Checked;
				#endregion
			});
			dial_spr_h.ValueChanged += new EventHandler<EventArgs>(delegate (Object o, EventArgs e)
			{
				#region#
				if (group_picSetting.Enabled)
				{
					itemList[listBox_picItem.SelectedIndex].spr_h = dial_spr_h.Value;
				}
				#endregion
			});
			dial_spr_v.ValueChanged += new EventHandler<EventArgs>(delegate (Object o, EventArgs e)
			{
				#region#
				if (group_picSetting.Enabled)
				{
					itemList[listBox_picItem.SelectedIndex].spr_v = dial_spr_v.Value;
				}
				#endregion
			});
			dial_spr_cell.ValueChanged += new EventHandler<EventArgs>(delegate (Object o, EventArgs e)
			{
				#region#
				if (group_picSetting.Enabled)
				{
					itemList[listBox_picItem.SelectedIndex].spr_cell = dial_spr_cell.Value;
				}
				#endregion
			});
			// Zoom values are percentages; draw and GetDrawPosition divide them by 100.
			dial_zoom_h.ValueChanged += new EventHandler<EventArgs>(delegate (Object o, EventArgs e)
			{
				#region#
				if (group_picSetting.Enabled)
				{
					itemList[listBox_picItem.SelectedIndex].zoom_h = dial_zoom_h.Value;
				}
				#endregion
			});
			dial_zoom_v.ValueChanged += new EventHandler<EventArgs>(delegate (Object o, EventArgs e)
			{
				#region#
				if (group_picSetting.Enabled)
				{
					itemList[listBox_picItem.SelectedIndex].zoom_v = dial_zoom_v.Value;
				}
				#endregion
			});
			checkBox_hrev.CheckedChanged += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				if (group_picSetting.Enabled)
				{
					itemList[listBox_picItem.SelectedIndex].hrev = checkBox_hrev.Checked;
				}
				#endregion
			});
			checkBox_vrev.CheckedChanged += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				if (group_picSetting.Enabled)
				{
					itemList[listBox_picItem.SelectedIndex].vrev = checkBox_vrev.Checked;
				}
				#endregion
			});
			check_scaledOrigin.CheckedChanged += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				if (group_picSetting.Enabled)
				{
					itemList[listBox_picItem.SelectedIndex].scaledOrigin = check_scaledOrigin.Checked;
				}
				#endregion
			});

			// Settings are editable only when exactly one row is selected. Any other selection
			// disables the group, which also stops the edit handlers above.
			listBox_picItem.SelectedIndexChanged += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				if (itemListUpdating) { return; }
				if (listBox_picItem.SelectedIndices.Count == 1 && listBox_picItem.SelectedIndices[0] >= 0)
				{
					UpdatePicSetting();
					group_picSetting.Enabled = true;
				}
				else
				{
					group_picSetting.Enabled = false;
				}
				#endregion
			});
			// Clipboard shared by the copy and paste keys; it lasts as long as the form.
			List<PicItem> copiedItems = new List<PicItem>();
			listBox_picItem.KeyDown += new KeyEventHandler(delegate (Object o, KeyEventArgs e)
			{
				#region#
				if (e.KeyCode == Keys.C && e.Modifiers == Keys.Control)
				{
					copiedItems.Clear();
					foreach (int index in listBox_picItem.SelectedIndices)
					{
						// Clone is a shallow copy, so each copy shares the source item's Bitmap
						// and parent.
						copiedItems.Add(itemList[index].Clone());
					}
				}
				// Paste cycles the copied items over the selected rows in order. With 2 items
				// copied and 3 rows selected, the rows receive copy 0, copy 1, then copy 0 again.
				if (e.KeyCode == Keys.V && e.Modifiers == Keys.Control
					&& copiedItems.Count > 0 && listBox_picItem.SelectedIndices.Count > 0)
				{
					int copiedIndex = 0;
					List<int> pasted = new List<int>();
					foreach (int index in listBox_picItem.SelectedIndices)
					{
						pasted.Add(index);
						// Cloning again on paste keeps the value fields of the pasted rows
						// independent of the clipboard and of each other.
						itemList[index] = copiedItems[copiedIndex].Clone();
						copiedIndex = (copiedIndex + 1) % copiedItems.Count;
					}
					// UpdateItemList refreshes the row text. The pasted rows are reselected with
					// the selection handler muted, and UpdatePicSetting then refreshes the fields
					// by hand.
					UpdateItemList();
					itemListUpdating = true;
					foreach (int index in pasted)
					{
						listBox_picItem.SetSelected(index, true);
					}
					itemListUpdating = false;
					UpdatePicSetting();
				}
				#endregion
			});
			button_newPicItem.Click += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				// A new PicItem starts at position 0,0 with zoom 100, sprite grid and cell 1, and
				// chromakey on.
				itemList.Add(new PicItem(this));
				UpdateItemList();
				// The selection is cleared silently first. The new last row is then selected
				// normally, so the handler enables the settings group for it.
				itemListUpdating = true;
				listBox_picItem.ClearSelected();
				itemListUpdating = false;
				listBox_picItem.SelectedIndex = listBox_picItem.Items.Count - 1;
				UpdatePicSetting();
				#endregion
			});
			button_deletePicItem.Click += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				// Removes from the highest selected index down, so each removal does not shift
				// indices that are still waiting to be removed.
				for (int i = listBox_picItem.SelectedIndices.Count - 1; i >= 0; i--)
				{
					itemList.RemoveAt(listBox_picItem.SelectedIndices[i]);
				}
				UpdateItemList();
				listBox_picItem.ClearSelected();
				group_picSetting.Enabled = false;
				#endregion
			});
			button_moveUpPicItem.Click += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				moveItem(false);
				#endregion
			});
			button_moveDownPicItem.Click += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				moveItem(true);
				#endregion
			});
			button_readProfile.Click += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				// Loading requires the typed name to match an existing entry exactly.
				if (!comboBox_profile.Items.Contains(comboBox_profile.Text))
				{
					// Message templates come from the text of hidden labels, with {name} replaced
					// by the profile name.
					MessageBox.Show(label_error_doesntExist.Text.Replace("{name}", comboBox_profile.Text));
					return;
				}
				readProfile(comboBox_profile.Text);
				MessageBox.Show(label_profile_loaded.Text.Replace("{name}", comboBox_profile.Text));
				#endregion
			});
			button_deleteProfile.Click += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				// findProfileIndex returns the stored count when the name is not found. That value
				// is at or beyond Items.Count while the ini file and the combo box agree.
				int index = findProfileIndex(comboBox_profile.Text);
				if (index >= comboBox_profile.Items.Count)
				{
					MessageBox.Show(label_error_doesntExist.Text.Replace("{name}", comboBox_profile.Text));
					return;
				}
				if (MessageBox.Show(label_profile_delete.Text.Replace("{name}", comboBox_profile.Text), "",
					MessageBoxButtons.OKCancel) == DialogResult.Cancel) { return; }
				// Moves each later profile_ key down one slot. For example, deleting index 1 of 3
				// copies profile_2 into profile_1; the old profile_2 key remains but falls outside
				// the new count.
				for (int i = index; i < comboBox_profile.Items.Count; i++)
				{
					string text = getString("Main", "profile_" + (i + 1).ToString(), "");
					if (text != "")
						CommonClass.WritePrivateProfileString("Main", "profile_" + (i).ToString(), text, setting_ini);
				}
				CommonClass.WritePrivateProfileString("Main", "NumberOfProfiles", (comboBox_profile.Items.Count - 1).ToString(), setting_ini);
				// A null key makes WritePrivateProfileString delete the whole section, which
				// removes that profile's picture data. This must run before the text is cleared,
				// because the section name is built from comboBox_profile.Text.
				CommonClass.WritePrivateProfileString("profile_" + comboBox_profile.Text, null, null, setting_ini);
				comboBox_profile.Text = "";
				comboBox_profile.Items.RemoveAt(index);
				#endregion
			});
			button_saveProfile.Click += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				// Empty names and names containing = are refused, because = separates key from
				// value in an ini line.
				if (comboBox_profile.Text == "" || comboBox_profile.Text.Contains("="))
				{
					MessageBox.Show(label_error_invalidName.Text);
					return;
				}
				saveProfile(comboBox_profile.Text);
				MessageBox.Show(label_profile_saved.Text.Replace("{name}", comboBox_profile.Text));
				#endregion
			});
			button_apply.Click += new EventHandler(delegate (Object o, EventArgs e)
			{
				#region#
				x = dial_x.Value;
				y = dial_y.Value;
				pos = comboBox_pos.SelectedIndex;
				scaledOrigin = check_scaledOrigin.Checked;
				DialogResult = DialogResult.OK;
				Close();
				#endregion
			});

			// These local helpers capture setting_ini. Values longer than the 256-character buffer
			// come back cut short.
			string getString(string section, string key, string defaultValue)
			{
				StringBuilder sb = new StringBuilder(256);
				CommonClass.GetPrivateProfileString(section, key, defaultValue, sb, Convert.ToUInt32(sb.Capacity), setting_ini);
				return sb.ToString();
			}
			int getInt(string section, string key, int defaultValue)
			{
				return (int)CommonClass.GetPrivateProfileInt(section, key, defaultValue, setting_ini);
			}
			void writeString(string section, string key, string value)
			{
				CommonClass.WritePrivateProfileString(section, key, value, setting_ini);
			}
			void writeInt(string section, string key, int value)
			{
				CommonClass.WritePrivateProfileString(section, key, value.ToString(), setting_ini);
			}
			// Searches the stored profile_ keys for a name, reading the count fresh from the ini
			// file. When the name is missing it returns that count, which saveProfile uses as the
			// next free slot.
			int findProfileIndex(string name)
			{
				profileNum = (int)CommonClass.GetPrivateProfileInt("Main", "NumberOfProfiles", 0, setting_ini);
				int found = -1;
				for (int i = 0; i < profileNum; i++)
				{
					string profileKey = "profile_" + i.ToString();
					if (getString("Main", profileKey, "") == name)
					{
						found = i;
						break;
					}
				}
				if (found != -1)
				{
					return found;
				}
				return profileNum;
			}
			// Replaces itemList with the pictures stored in section profile_<name>. Missing keys
			// fall back to PicItem defaults, and basis is clamped to the nine placements 0..8.
			void readProfile(string profileName)
			{
				string section = "profile_" + profileName;
				itemList.Clear();
				itemListUpdating = true;
				int count = (int)CommonClass.GetPrivateProfileInt(section, "NumberOfPictures", 0, setting_ini);
				for (int i = 0; i < count; i++)
				{
					string prefix = "pic_" + i.ToString() + "_";
					PicItem item = new PicItem(this);
					// chromakey is read before fileName because assigning Filename loads the image
					// using the current chromakey value.
					item.chromakey = getString(section, prefix + "chromakey", "true") == "true";
					item.Name = getString(section, prefix + "name", "");
					item.Filename = getString(section, prefix + "fileName", "");
					item.x = getInt(section, prefix + "x", item.x);
					item.y = getInt(section, prefix + "y", item.y);
					item.scaledOrigin = getString(section, prefix + "scaledOrigin", "false") == "true";
					item.pos = CommonClass.Clamp(getInt(section, prefix + "basis", item.pos), 0, 8);
					item.spr_enable = getString(section, prefix + "spriteSheet_enable", "false") == "true";
					item.spr_h = getInt(section, prefix + "spriteSheet_h", item.spr_h);
					item.spr_v = getInt(section, prefix + "spriteSheet_v", item.spr_v);
					item.spr_cell = getInt(section, prefix + "spriteSheet_cell", item.spr_cell);
					item.transp = getInt(section, prefix + "transp", item.transp);
					item.zoom_h = getInt(section, prefix + "zoom_h", item.zoom_h);
					item.zoom_v = getInt(section, prefix + "zoom_v", item.zoom_v);
					item.hrev = getString(section, prefix + "reverse_h", "false") == "true";
					item.vrev = getString(section, prefix + "reverse_v", "false") == "true";
					itemList.Add(item);
				}
				itemListUpdating = false;
				// The group is disabled before the list box is rebuilt, so the setting handlers
				// cannot write into the newly loaded items.
				group_picSetting.Enabled = false;
				UpdateItemList();
			}
			void saveProfile(string profileName)
			{
				// The index is taken before a new name is added. A new profile therefore gets the
				// old count as its slot, and NumberOfProfiles is then raised to the new count.
				int index = findProfileIndex(profileName);
				string section = "profile_" + profileName;
				if (!comboBox_profile.Items.Contains(comboBox_profile.Text))
				{
					comboBox_profile.Items.Add(comboBox_profile.Text);
					writeInt("Main", "NumberOfProfiles", comboBox_profile.Items.Count);
				}
				writeString("Main", "profile_" + index.ToString(), comboBox_profile.Text);
				// Old pic_ keys beyond the new count stay in the section, but NumberOfPictures
				// limits what readProfile reads back.
				writeInt(section, "NumberOfPictures", itemList.Count);
				for (int i = 0; i < itemList.Count; i++)
				{
					string prefix = "pic_" + i.ToString() + "_";
					PicItem item = itemList[i];
					writeString(section, prefix + "name", item.Name);
					writeString(section, prefix + "fileName", item.Filename);
					writeInt(section, prefix + "x", item.x);
					writeInt(section, prefix + "y", item.y);
					writeInt(section, prefix + "basis", item.pos);
					writeString(section, prefix + "scaledOrigin", item.scaledOrigin ? "true" : "false");
					writeString(section, prefix + "chromakey", item.chromakey ? "true" : "false");
					writeString(section, prefix + "spriteSheet_enable", item.spr_enable ? "true" : "false");
					writeInt(section, prefix + "spriteSheet_h", item.spr_h);
					writeInt(section, prefix + "spriteSheet_v", item.spr_v);
					writeInt(section, prefix + "spriteSheet_cell", item.spr_cell);
					writeInt(section, prefix + "transp", item.transp);
					writeInt(section, prefix + "zoom_h", item.zoom_h);
					writeInt(section, prefix + "zoom_v", item.zoom_v);
					writeString(section, prefix + "reverse_h", item.hrev ? "true" : "false");
					writeString(section, prefix + "reverse_v", item.vrev ? "true" : "false");
				}
			}
		}

		/// <summary>
		/// Draws the shown items in list order onto a fresh WinW x WinH canvas. It then copies the
		/// canvas into a new bitmap enlarged by the integer zoomRate and gives that bitmap to the
		/// picture box.
		/// </summary>
		public void UpdatePreview(object o, EventArgs e)
		{
			#region#
			preview_a = new Bitmap(WinW, WinH);
			preview_b = new Bitmap(WinW, WinH);
			Graphics g_a = Graphics.FromImage(preview_a);
			Graphics g_b = Graphics.FromImage(preview_b);
			for (int i = 0; i < itemList.Count; i++)
			{
				// With the only-selected box ticked, unselected items are skipped.
				if (!checkBox_onlySelected.Checked || listBox_picItem.SelectedIndices.Contains(i))
				{
					PicItem w = itemList[i];
					draw(g_a, w);
				}
			}
			g_a.Dispose();
			g_b.Dispose();

			// Zoom index 0..3 maps to 1x..4x. For example, a 320 x 240 canvas at index 2 becomes a
			// 960 x 720 image.
			int zoomRate = comboBox_zoom.SelectedIndex + 1;
			int previewW = WinW * zoomRate;
			int previewH = WinH * zoomRate;

			// The old image is disposed before it is replaced, so each tick does not leave a
			// bitmap behind.
			pictureBox_preview.Image.Dispose();
			Bitmap old_preview = new Bitmap(previewW, previewH);

			Rectangle rect_org = new Rectangle(0, 0, preview_a.Width, preview_a.Height);
			// Both bitmaps are locked as 32bpp ARGB, so every pixel is 4 bytes and Stride gives
			// the length of a row.
			BitmapData bmpdat_org = preview_a.LockBits(rect_org, ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);

			Rectangle rect_new = new Rectangle(0, 0, previewW, previewH);
			BitmapData bmpdat_new = old_preview.LockBits(rect_new, ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);

			try
			{
				byte[] orgBytes = new byte[bmpdat_org.Stride * preview_a.Height];
				Marshal.Copy(bmpdat_org.Scan0, orgBytes, 0, orgBytes.Length);

				byte[] newBytes = new byte[bmpdat_new.Stride * previewH];
				Marshal.Copy(bmpdat_new.Scan0, newBytes, 0, newBytes.Length);

				for (int y = 0; y < bmpdat_new.Height; y++)
					for (int x = 0; x < bmpdat_new.Width; x++)
					{
						int indexNew = bmpdat_new.Stride * y + x * 4;
						// Each destination pixel copies source pixel (x / zoomRate, y / zoomRate).
						// At 3x, destination (7, 4) reads source (2, 1).
						int indexOrg = bmpdat_org.Stride * (y / zoomRate) + x / zoomRate * 4;

						for (int i = 0; i < 4; i++)
						{
							newBytes[indexNew + i] = orgBytes[indexOrg + i];
						}
					}

				Marshal.Copy(newBytes, 0, bmpdat_new.Scan0, newBytes.Length);
			}
			finally
			{
				preview_a.UnlockBits(bmpdat_org);
				old_preview.UnlockBits(bmpdat_new);
			}

			pictureBox_preview.Image = old_preview;
			pictureBox_preview.Size = new Size(previewW, previewH);
			preview_a.Dispose();
			preview_b.Dispose();
			#endregion
		}
		/// <summary>
		/// Draws one item. It picks the sprite cell, places it through GetDrawPosition, applies
		/// transparency through the alpha entry of the colour matrix, and flips a cropped copy when
		/// reversal is on.
		/// </summary>
		private void draw(Graphics target, PicItem w)
		{
			#region#
			if (w.spr_enable)
			{
				// A grid with a count below 1, or with more cells than pixels, draws nothing. This
				// also keeps the divisions below from dividing by zero.
				if (w.spr_h < 1 || w.spr_v < 1 || w.spr_h > w.img.Width || w.spr_v > w.img.Height)
				{
					return;
				}
			}

			int w_w = w.spr_enable ? (w.img.Width / w.spr_h) : (w.img.Width);
			int w_h = w.spr_enable ? (w.img.Height / w.spr_v) : (w.img.Height);
			// Cells are numbered from 1, row by row. On a 64 x 32 image with a 4 x 2 grid each
			// cell is 16 x 16, so spr_cell 6 gives column 5 % 4 = 1 and row 5 / 4 = 1, and the
			// source starts at (16, 16).
			int cell_x = w.spr_enable ? ((w.spr_cell - 1) % w.spr_h * w_w) : 0;
			int cell_y = w.spr_enable ? ((w.spr_cell - 1) / w.spr_h * w_h) : 0;
			Point origin = GetDrawPosition(w.pos, w_w, w_h, w.x, w.y, w.zoom_h, w.zoom_v, w.scaledOrigin);

			ImageAttributes imgAtrr = new ImageAttributes();
			// Matrix33 scales alpha: transp 25 gives 0.75 opacity, and transp 100 makes the image
			// invisible.
			imgAtrr.SetColorMatrix(
				new ColorMatrix
				{
					Matrix00 = 1,
					Matrix11 = 1,
					Matrix22 = 1,
					Matrix33 = (float)(100 - w.transp) / 100,
					Matrix44 = 1
				});

			// The destination size applies the percentage zoom; a 48-pixel-wide cell at zoom_h 150
			// is drawn 72 pixels wide.
			Rectangle destRect = new Rectangle(origin.X, origin.Y, w_w * w.zoom_h / 100, w_h * w.zoom_v / 100);
			// Nearest-neighbour sampling keeps scaled pixels hard-edged.
			target.InterpolationMode = InterpolationMode.NearestNeighbor;
			if (w.hrev || w.vrev)
			{
				Rectangle srcRect = new Rectangle(cell_x, cell_y, w_w, w_h);
				// A cell that does not fit inside the image is skipped, since Bitmap.Clone throws
				// for a rectangle outside the bitmap.
				if (!new Rectangle(0, 0, w.img.Width, w.img.Height).Contains(srcRect))
				{
					imgAtrr.Dispose();
					return;
				}
				// The cell is cropped first so the flip mirrors only that cell and not the whole
				// sheet.
				using (Bitmap rev = w.img.Clone(srcRect, PixelFormat.Format32bppArgb))
				{
					RotateFlipType rft = w.hrev ? (w.vrev ? RotateFlipType.RotateNoneFlipXY : RotateFlipType.RotateNoneFlipX) : (w.vrev ? RotateFlipType.RotateNoneFlipY : RotateFlipType.RotateNoneFlipNone);
					rev.RotateFlip(rft);
					target.DrawImage(rev, destRect, 0, 0, w_w, w_h, GraphicsUnit.Pixel, imgAtrr);
				}
			}
			else
				target.DrawImage(w.img, destRect, cell_x, cell_y, w_w, w_h, GraphicsUnit.Pixel, imgAtrr);

			imgAtrr.Dispose();
			#endregion
		}
		/// <summary>
		/// Turns an anchor point and a placement index into the image's top-left corner. The switch
		/// first moves (x, y) to the image centre by half the width or height in the chosen
		/// direction, and the return then subtracts half the scaled size. With scaledOrigin off,
		/// the first shift uses the unscaled size. Example: case 0 with w 40, scale 200 and x 100
		/// gives 100 - 40 * 200 / 100 / 2 = 60, so (x, y) is the centre; in case 1 the two shifts
		/// cancel and (x, y) becomes the top-left corner.
		/// </summary>
		private Point GetDrawPosition(int pos, int w, int h, int x, int y, int scale_h, int scale_v, bool scaledOrigin)
		{
			#region#
			int rx, ry;
			switch (pos)
			{
				// Unknown indices fall through to case 0, the centred placement.
				default:
				case 0: rx = x; ry = y; break;
				case 1: rx = x + (w * (scaledOrigin ? scale_h : 100) / 100) / 2; ry = y + (h * (scaledOrigin ? scale_v : 100) / 100) / 2; break;
				case 2: rx = x + (w * (scaledOrigin ? scale_h : 100) / 100) / 2; ry = y - (h * (scaledOrigin ? scale_v : 100) / 100) / 2; break;
				case 3: rx = x - (w * (scaledOrigin ? scale_h : 100) / 100) / 2; ry = y + (h * (scaledOrigin ? scale_v : 100) / 100) / 2; break;
				case 4: rx = x - (w * (scaledOrigin ? scale_h : 100) / 100) / 2; ry = y - (h * (scaledOrigin ? scale_v : 100) / 100) / 2; break;
				case 5: rx = x; ry = y + (h * (scaledOrigin ? scale_v : 100) / 100) / 2; break;
				case 6: rx = x; ry = y - (h * (scaledOrigin ? scale_v : 100) / 100) / 2; break;
				case 7: rx = x + (w * (scaledOrigin ? scale_h : 100) / 100) / 2; ry = y; break;
				case 8: rx = x - (w * (scaledOrigin ? scale_h : 100) / 100) / 2; ry = y; break;
			}
			return new Point(rx - w * scale_h / 100 / 2, ry - h * scale_v / 100 / 2);
			#endregion
		}

		/// <summary>
		/// Makes the list box row count match itemList without clearing the list box, then rewrites
		/// every row as "[index] name".
		/// </summary>
		public void UpdateItemList()
		{
			#region#
			itemListUpdating = true;
			listBox_picItem.BeginUpdate();

			while (listBox_picItem.Items.Count < itemList.Count)
			{
				listBox_picItem.Items.Add("");
			}
			while (listBox_picItem.Items.Count > itemList.Count)
			{
				// Rows are removed from the front; every row's text is rewritten below, so only
				// the count matters here.
				listBox_picItem.Items.RemoveAt(0);
			}
			for (int i = 0; i < itemList.Count; i++)
			{
				listBox_picItem.Items[i] = string.Format("[{0}] {1}", i, itemList[i].Name);
			}

			listBox_picItem.EndUpdate();
			itemListUpdating = false;
			#endregion
		}
		/// <summary>
		/// Copies the item at SelectedIndex into the setting controls. When several rows are
		/// selected this is the lowest one, and at least one row must be selected.
		/// </summary>
		public void UpdatePicSetting()
		{
			#region#
			int idx = listBox_picItem.SelectedIndex;
			textBox_name.Text = itemList[idx].Name;
			textBox_filename.Text = itemList[idx].Filename;
			dial_x.Value = itemList[idx].x;
			dial_y.Value = itemList[idx].y;
			checkBox_spriteSheet.Checked = itemList[idx].spr_enable;
			dial_spr_h.Value = itemList[idx].spr_h;
			dial_spr_v.Value = itemList[idx].spr_v;
			dial_spr_cell.Value = itemList[idx].spr_cell;
			dial_transp.Value = itemList[idx].transp;
			comboBox_pos.SelectedIndex = itemList[idx].pos;
			checkBox_chromakey.Checked = itemList[idx].chromakey;
			dial_zoom_h.Value = itemList[idx].zoom_h;
			dial_zoom_v.Value = itemList[idx].zoom_v;
			checkBox_hrev.Checked = itemList[idx].hrev;
			checkBox_vrev.Checked = itemList[idx].vrev;
			check_scaledOrigin.Checked = itemList[idx].scaledOrigin;
			#endregion
		}

		/// <summary>
		/// Moves each selected item one row up (mode false) or down (mode true). It works from the
		/// end it is moving toward, so each item moves into a slot its neighbour has just left. An
		/// item stays put once the block of selected items already touches that end. For example,
		/// moving rows 0 and 3 up keeps row 0 in place and moves row 3 to 2; the resulting rows are
		/// then reselected silently.
		/// </summary>
		private void moveItem(bool mode)
		{
			#region#
			List<int> newSelected = new List<int>();
			if (listBox_picItem.SelectedIndices.Count > 0)
			{
				for (int i = mode ? (listBox_picItem.SelectedIndices.Count - 1) : 0; i != (mode ? -1 : listBox_picItem.SelectedIndices.Count); i += (mode ? -1 : 1))
				{
					int newIndex = listBox_picItem.SelectedIndices[i] + (mode ? 1 : -1);
					int selected = listBox_picItem.SelectedIndices[i];
					if ((!mode && newIndex >= i) || (mode && newIndex <= itemList.Count - (listBox_picItem.SelectedIndices.Count - i)))
					{
						PicItem temp = itemList[selected];
						itemList.RemoveAt(selected);
						itemList.Insert(newIndex, temp);
						newSelected.Add(newIndex);
					}
					else
					{
						newSelected.Add(selected);
					}
				}
			}
			UpdateItemList();
			itemListUpdating = true;
			listBox_picItem.ClearSelected();
			foreach (int index in newSelected)
			{
				listBox_picItem.SetSelected(index, true);
			}
			itemListUpdating = false;
			#endregion
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout; the texts and positions of the controls come from the form's resources.
		/// The dials start at zoom 100, sprite grid and cell 1, transparency 0, and position 0.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Preview));
			this.tableLayoutPanel1 = new TableLayoutPanel();
			this.groupBox1 = new GroupBox();
			this.tableLayoutPanel2 = new TableLayoutPanel();
			this.button_moveDownPicItem = new Button();
			this.button_moveUpPicItem = new Button();
			this.button_deletePicItem = new Button();
			this.listBox_picItem = new ListBox();
			this.button_newPicItem = new Button();
			this.groupBox2 = new GroupBox();
			this.tableLayoutPanel4 = new TableLayoutPanel();
			this.panel1 = new Panel();
			this.label_error_doesntExist = new Label();
			this.label_error_invalidName = new Label();
			this.label_profile_delete = new Label();
			this.label_profile_saved = new Label();
			this.label_profile_loaded = new Label();
			this.pictureBox_preview = new PictureBox();
			this.label_size = new Label();
			this.checkBox_onlySelected = new CheckBox();
			this.comboBox_zoom = new ComboBox();
			this.panel2 = new Panel();
			this.groupBox4 = new GroupBox();
			this.tableLayoutPanel3 = new TableLayoutPanel();
			this.button_deleteProfile = new Button();
			this.button_saveProfile = new Button();
			this.button_readProfile = new Button();
			this.comboBox_profile = new ComboBox();
			this.group_picSetting = new GroupBox();
			this.groupBox10 = new GroupBox();
			this.checkBox_vrev = new CheckBox();
			this.checkBox_hrev = new CheckBox();
			this.groupBox11 = new GroupBox();
			this.label7 = new Label();
			this.label4 = new Label();
			this.groupBox6 = new GroupBox();
			this.groupBox9 = new GroupBox();
			this.checkBox_chromakey = new CheckBox();
			this.groupBox3 = new GroupBox();
			this.panel_spriteSheet = new Panel();
			this.label6 = new Label();
			this.label5 = new Label();
			this.label2 = new Label();
			this.checkBox_spriteSheet = new CheckBox();
			this.groupBox8 = new GroupBox();
			this.textBox_name = new TextBox();
			this.groupBox7 = new GroupBox();
			this.check_scaledOrigin = new CheckBox();
			this.label3 = new Label();
			this.button_apply = new Button();
			this.label1 = new Label();
			this.comboBox_pos = new ComboBox();
			this.groupBox5 = new GroupBox();
			this.button_openfile = new Button();
			this.textBox_filename = new TextBox();
			this.hintPopUp1 = new HintPopUp();
			this.dial_zoom_v = new NumericUpDownDial();
			this.dial_zoom_h = new NumericUpDownDial();
			this.dial_transp = new NumericUpDownDial();
			this.dial_spr_cell = new NumericUpDownDial();
			this.dial_spr_v = new NumericUpDownDial();
			this.dial_spr_h = new NumericUpDownDial();
			this.dial_y = new NumericUpDownDial();
			this.dial_x = new NumericUpDownDial();
			this.tableLayoutPanel1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.panel1.SuspendLayout();
			((ISupportInitialize)(this.pictureBox_preview)).BeginInit();
			this.panel2.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.group_picSetting.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.panel_spriteSheet.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
			this.tableLayoutPanel1.Controls.Add(this.groupBox1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.groupBox2, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.group_picSetting, 0, 1);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			// 
			// groupBox1
			// 
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Controls.Add(this.tableLayoutPanel2);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// tableLayoutPanel2
			// 
			resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
			this.tableLayoutPanel2.Controls.Add(this.button_moveDownPicItem, 3, 0);
			this.tableLayoutPanel2.Controls.Add(this.button_moveUpPicItem, 2, 0);
			this.tableLayoutPanel2.Controls.Add(this.button_deletePicItem, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.listBox_picItem, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.button_newPicItem, 0, 0);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			// 
			// button_moveDownPicItem
			// 
			resources.ApplyResources(this.button_moveDownPicItem, "button_moveDownPicItem");
			this.button_moveDownPicItem.BackColor = Color.FromArgb(224, 224, 224);
			this.button_moveDownPicItem.Name = "button_moveDownPicItem";
			this.button_moveDownPicItem.UseVisualStyleBackColor = false;
			// 
			// button_moveUpPicItem
			// 
			resources.ApplyResources(this.button_moveUpPicItem, "button_moveUpPicItem");
			this.button_moveUpPicItem.BackColor = Color.FromArgb(224, 224, 224);
			this.button_moveUpPicItem.Name = "button_moveUpPicItem";
			this.button_moveUpPicItem.UseVisualStyleBackColor = false;
			// 
			// button_deletePicItem
			// 
			resources.ApplyResources(this.button_deletePicItem, "button_deletePicItem");
			this.button_deletePicItem.BackColor = Color.FromArgb(224, 224, 224);
			this.button_deletePicItem.Name = "button_deletePicItem";
			this.button_deletePicItem.UseVisualStyleBackColor = false;
			// 
			// listBox_picItem
			// 
			resources.ApplyResources(this.listBox_picItem, "listBox_picItem");
			this.tableLayoutPanel2.SetColumnSpan(this.listBox_picItem, 4);
			this.listBox_picItem.FormattingEnabled = true;
			this.listBox_picItem.Name = "listBox_picItem";
			this.listBox_picItem.SelectionMode = SelectionMode.MultiExtended;
			// 
			// button_newPicItem
			// 
			resources.ApplyResources(this.button_newPicItem, "button_newPicItem");
			this.button_newPicItem.BackColor = Color.FromArgb(224, 224, 224);
			this.button_newPicItem.Name = "button_newPicItem";
			this.button_newPicItem.UseVisualStyleBackColor = false;
			// 
			// groupBox2
			// 
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Controls.Add(this.tableLayoutPanel4);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// tableLayoutPanel4
			// 
			resources.ApplyResources(this.tableLayoutPanel4, "tableLayoutPanel4");
			this.tableLayoutPanel4.Controls.Add(this.panel1, 0, 0);
			this.tableLayoutPanel4.Controls.Add(this.label_size, 0, 1);
			this.tableLayoutPanel4.Controls.Add(this.checkBox_onlySelected, 1, 1);
			this.tableLayoutPanel4.Controls.Add(this.comboBox_zoom, 2, 1);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			// 
			// panel1
			// 
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.BackColor = Color.FromArgb(150, 150, 150);
			this.panel1.BorderStyle = BorderStyle.Fixed3D;
			this.tableLayoutPanel4.SetColumnSpan(this.panel1, 4);
			this.panel1.Controls.Add(this.label_error_doesntExist);
			this.panel1.Controls.Add(this.label_error_invalidName);
			this.panel1.Controls.Add(this.label_profile_delete);
			this.panel1.Controls.Add(this.label_profile_saved);
			this.panel1.Controls.Add(this.label_profile_loaded);
			this.panel1.Controls.Add(this.pictureBox_preview);
			this.panel1.Name = "panel1";
			// 
			// label_error_doesntExist
			// 
			resources.ApplyResources(this.label_error_doesntExist, "label_error_doesntExist");
			this.label_error_doesntExist.Name = "label_error_doesntExist";
			// 
			// label_error_invalidName
			// 
			resources.ApplyResources(this.label_error_invalidName, "label_error_invalidName");
			this.label_error_invalidName.Name = "label_error_invalidName";
			// 
			// label_profile_delete
			// 
			resources.ApplyResources(this.label_profile_delete, "label_profile_delete");
			this.label_profile_delete.Name = "label_profile_delete";
			// 
			// label_profile_saved
			// 
			resources.ApplyResources(this.label_profile_saved, "label_profile_saved");
			this.label_profile_saved.Name = "label_profile_saved";
			// 
			// label_profile_loaded
			// 
			resources.ApplyResources(this.label_profile_loaded, "label_profile_loaded");
			this.label_profile_loaded.Name = "label_profile_loaded";
			// 
			// pictureBox_preview
			// 
			resources.ApplyResources(this.pictureBox_preview, "pictureBox_preview");
			this.pictureBox_preview.BackColor = Color.Black;
			this.pictureBox_preview.Name = "pictureBox_preview";
			this.pictureBox_preview.TabStop = false;
			// 
			// label_size
			// 
			resources.ApplyResources(this.label_size, "label_size");
			this.label_size.Name = "label_size";
			// 
			// checkBox_onlySelected
			// 
			resources.ApplyResources(this.checkBox_onlySelected, "checkBox_onlySelected");
			this.checkBox_onlySelected.Name = "checkBox_onlySelected";
			this.checkBox_onlySelected.UseVisualStyleBackColor = true;
			// 
			// comboBox_zoom
			// 
			resources.ApplyResources(this.comboBox_zoom, "comboBox_zoom");
			this.comboBox_zoom.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_zoom.FormattingEnabled = true;
			this.comboBox_zoom.Items.AddRange(new object[] {
				resources.GetString("comboBox_zoom.Items"),
				resources.GetString("comboBox_zoom.Items1"),
				resources.GetString("comboBox_zoom.Items2"),
				resources.GetString("comboBox_zoom.Items3")});
			this.comboBox_zoom.Name = "comboBox_zoom";
			// 
			// panel2
			// 
			resources.ApplyResources(this.panel2, "panel2");
			this.tableLayoutPanel1.SetColumnSpan(this.panel2, 2);
			this.panel2.Controls.Add(this.hintPopUp1);
			this.panel2.Controls.Add(this.groupBox4);
			this.panel2.Name = "panel2";
			// 
			// groupBox4
			// 
			resources.ApplyResources(this.groupBox4, "groupBox4");
			this.groupBox4.Controls.Add(this.tableLayoutPanel3);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.TabStop = false;
			// 
			// tableLayoutPanel3
			// 
			resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
			this.tableLayoutPanel3.Controls.Add(this.button_deleteProfile, 3, 0);
			this.tableLayoutPanel3.Controls.Add(this.button_saveProfile, 2, 0);
			this.tableLayoutPanel3.Controls.Add(this.button_readProfile, 1, 0);
			this.tableLayoutPanel3.Controls.Add(this.comboBox_profile, 0, 0);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			// 
			// button_deleteProfile
			// 
			resources.ApplyResources(this.button_deleteProfile, "button_deleteProfile");
			this.button_deleteProfile.BackColor = Color.FromArgb(224, 224, 224);
			this.button_deleteProfile.Name = "button_deleteProfile";
			this.button_deleteProfile.UseVisualStyleBackColor = false;
			// 
			// button_saveProfile
			// 
			resources.ApplyResources(this.button_saveProfile, "button_saveProfile");
			this.button_saveProfile.BackColor = Color.FromArgb(224, 224, 224);
			this.button_saveProfile.Name = "button_saveProfile";
			this.button_saveProfile.UseVisualStyleBackColor = false;
			// 
			// button_readProfile
			// 
			resources.ApplyResources(this.button_readProfile, "button_readProfile");
			this.button_readProfile.BackColor = Color.FromArgb(224, 224, 224);
			this.button_readProfile.Name = "button_readProfile";
			this.button_readProfile.UseVisualStyleBackColor = false;
			// 
			// comboBox_profile
			// 
			resources.ApplyResources(this.comboBox_profile, "comboBox_profile");
			this.comboBox_profile.FormattingEnabled = true;
			this.comboBox_profile.Name = "comboBox_profile";
			// 
			// group_picSetting
			// 
			resources.ApplyResources(this.group_picSetting, "group_picSetting");
			this.tableLayoutPanel1.SetColumnSpan(this.group_picSetting, 2);
			this.group_picSetting.Controls.Add(this.groupBox10);
			this.group_picSetting.Controls.Add(this.groupBox11);
			this.group_picSetting.Controls.Add(this.groupBox6);
			this.group_picSetting.Controls.Add(this.groupBox9);
			this.group_picSetting.Controls.Add(this.groupBox3);
			this.group_picSetting.Controls.Add(this.groupBox8);
			this.group_picSetting.Controls.Add(this.groupBox7);
			this.group_picSetting.Controls.Add(this.groupBox5);
			this.group_picSetting.Name = "group_picSetting";
			this.group_picSetting.TabStop = false;
			// 
			// groupBox10
			// 
			resources.ApplyResources(this.groupBox10, "groupBox10");
			this.groupBox10.Controls.Add(this.checkBox_vrev);
			this.groupBox10.Controls.Add(this.checkBox_hrev);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.TabStop = false;
			// 
			// checkBox_vrev
			// 
			resources.ApplyResources(this.checkBox_vrev, "checkBox_vrev");
			this.checkBox_vrev.Name = "checkBox_vrev";
			this.checkBox_vrev.UseVisualStyleBackColor = true;
			// 
			// checkBox_hrev
			// 
			resources.ApplyResources(this.checkBox_hrev, "checkBox_hrev");
			this.checkBox_hrev.Name = "checkBox_hrev";
			this.checkBox_hrev.UseVisualStyleBackColor = true;
			// 
			// groupBox11
			// 
			resources.ApplyResources(this.groupBox11, "groupBox11");
			this.groupBox11.Controls.Add(this.label7);
			this.groupBox11.Controls.Add(this.dial_zoom_v);
			this.groupBox11.Controls.Add(this.label4);
			this.groupBox11.Controls.Add(this.dial_zoom_h);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.TabStop = false;
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// groupBox6
			// 
			resources.ApplyResources(this.groupBox6, "groupBox6");
			this.groupBox6.Controls.Add(this.dial_transp);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.TabStop = false;
			// 
			// groupBox9
			// 
			resources.ApplyResources(this.groupBox9, "groupBox9");
			this.groupBox9.Controls.Add(this.checkBox_chromakey);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.TabStop = false;
			// 
			// checkBox_chromakey
			// 
			resources.ApplyResources(this.checkBox_chromakey, "checkBox_chromakey");
			this.checkBox_chromakey.Name = "checkBox_chromakey";
			this.checkBox_chromakey.UseVisualStyleBackColor = true;
			// 
			// groupBox3
			// 
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Controls.Add(this.panel_spriteSheet);
			this.groupBox3.Controls.Add(this.checkBox_spriteSheet);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// panel_spriteSheet
			// 
			resources.ApplyResources(this.panel_spriteSheet, "panel_spriteSheet");
			this.panel_spriteSheet.Controls.Add(this.label6);
			this.panel_spriteSheet.Controls.Add(this.dial_spr_cell);
			this.panel_spriteSheet.Controls.Add(this.label5);
			this.panel_spriteSheet.Controls.Add(this.dial_spr_v);
			this.panel_spriteSheet.Controls.Add(this.label2);
			this.panel_spriteSheet.Controls.Add(this.dial_spr_h);
			this.panel_spriteSheet.Name = "panel_spriteSheet";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// checkBox_spriteSheet
			// 
			resources.ApplyResources(this.checkBox_spriteSheet, "checkBox_spriteSheet");
			this.checkBox_spriteSheet.Name = "checkBox_spriteSheet";
			this.checkBox_spriteSheet.UseVisualStyleBackColor = true;
			// 
			// groupBox8
			// 
			resources.ApplyResources(this.groupBox8, "groupBox8");
			this.groupBox8.Controls.Add(this.textBox_name);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.TabStop = false;
			// 
			// textBox_name
			// 
			resources.ApplyResources(this.textBox_name, "textBox_name");
			this.textBox_name.Name = "textBox_name";
			// 
			// groupBox7
			// 
			resources.ApplyResources(this.groupBox7, "groupBox7");
			this.groupBox7.Controls.Add(this.check_scaledOrigin);
			this.groupBox7.Controls.Add(this.label3);
			this.groupBox7.Controls.Add(this.dial_y);
			this.groupBox7.Controls.Add(this.button_apply);
			this.groupBox7.Controls.Add(this.label1);
			this.groupBox7.Controls.Add(this.dial_x);
			this.groupBox7.Controls.Add(this.comboBox_pos);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.TabStop = false;
			// 
			// check_scaledOrigin
			// 
			resources.ApplyResources(this.check_scaledOrigin, "check_scaledOrigin");
			this.check_scaledOrigin.Name = "check_scaledOrigin";
			this.check_scaledOrigin.UseVisualStyleBackColor = true;
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// button_apply
			// 
			resources.ApplyResources(this.button_apply, "button_apply");
			this.button_apply.BackColor = Color.FromArgb(224, 224, 224);
			this.button_apply.Name = "button_apply";
			this.button_apply.UseVisualStyleBackColor = false;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// comboBox_pos
			// 
			resources.ApplyResources(this.comboBox_pos, "comboBox_pos");
			this.comboBox_pos.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_pos.FormattingEnabled = true;
			this.comboBox_pos.Items.AddRange(new object[] {
				resources.GetString("comboBox_pos.Items"),
				resources.GetString("comboBox_pos.Items1"),
				resources.GetString("comboBox_pos.Items2"),
				resources.GetString("comboBox_pos.Items3"),
				resources.GetString("comboBox_pos.Items4"),
				resources.GetString("comboBox_pos.Items5"),
				resources.GetString("comboBox_pos.Items6"),
				resources.GetString("comboBox_pos.Items7"),
				resources.GetString("comboBox_pos.Items8")});
			this.comboBox_pos.Name = "comboBox_pos";
			// 
			// groupBox5
			// 
			resources.ApplyResources(this.groupBox5, "groupBox5");
			this.groupBox5.Controls.Add(this.button_openfile);
			this.groupBox5.Controls.Add(this.textBox_filename);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.TabStop = false;
			// 
			// button_openfile
			// 
			resources.ApplyResources(this.button_openfile, "button_openfile");
			this.button_openfile.BackColor = Color.FromArgb(224, 224, 224);
			this.button_openfile.Name = "button_openfile";
			this.button_openfile.UseVisualStyleBackColor = false;
			// 
			// textBox_filename
			// 
			resources.ApplyResources(this.textBox_filename, "textBox_filename");
			this.textBox_filename.Name = "textBox_filename";
			// 
			// hintPopUp1
			// 
			resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
			this.hintPopUp1.Name = "hintPopUp1";
			this.hintPopUp1.TabStop = false;
			// 
			// dial_zoom_v
			// 
			resources.ApplyResources(this.dial_zoom_v, "dial_zoom_v");
			this.dial_zoom_v.BackColor = Color.FromArgb(254, 255, 255);
			this.dial_zoom_v.BorderStyle = BorderStyle.Fixed3D;
			this.dial_zoom_v.ChainedVSelect = null;
			this.dial_zoom_v.MaximumValue = int.MaxValue;
			this.dial_zoom_v.MinimumValue = int.MinValue;
			this.dial_zoom_v.Name = "dial_zoom_v";
			this.dial_zoom_v.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			this.dial_zoom_v.ScrollWidth = 10000L;
			this.dial_zoom_v.StopUpdateWhileTextInput = false;
			this.dial_zoom_v.TriggerEveryChange = true;
			this.dial_zoom_v.Value = 100;
			this.dial_zoom_v.ValueType = ValType.constant;
			// 
			// dial_zoom_h
			// 
			resources.ApplyResources(this.dial_zoom_h, "dial_zoom_h");
			this.dial_zoom_h.BackColor = Color.FromArgb(254, 255, 255);
			this.dial_zoom_h.BorderStyle = BorderStyle.Fixed3D;
			this.dial_zoom_h.ChainedVSelect = null;
			this.dial_zoom_h.MaximumValue = int.MaxValue;
			this.dial_zoom_h.MinimumValue = int.MinValue;
			this.dial_zoom_h.Name = "dial_zoom_h";
			this.dial_zoom_h.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			this.dial_zoom_h.ScrollWidth = 10000L;
			this.dial_zoom_h.StopUpdateWhileTextInput = false;
			this.dial_zoom_h.TriggerEveryChange = true;
			this.dial_zoom_h.Value = 100;
			this.dial_zoom_h.ValueType = ValType.constant;
			// 
			// dial_transp
			// 
			resources.ApplyResources(this.dial_transp, "dial_transp");
			this.dial_transp.BackColor = Color.FromArgb(254, 255, 255);
			this.dial_transp.BorderStyle = BorderStyle.Fixed3D;
			this.dial_transp.ChainedVSelect = null;
			this.dial_transp.MaximumValue = int.MaxValue;
			this.dial_transp.MinimumValue = int.MinValue;
			this.dial_transp.Name = "dial_transp";
			this.dial_transp.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			this.dial_transp.ScrollWidth = 200L;
			this.dial_transp.StopUpdateWhileTextInput = false;
			this.dial_transp.TriggerEveryChange = true;
			this.dial_transp.Value = 0;
			this.dial_transp.ValueType = ValType.constant;
			// 
			// dial_spr_cell
			// 
			resources.ApplyResources(this.dial_spr_cell, "dial_spr_cell");
			this.dial_spr_cell.BackColor = Color.FromArgb(254, 255, 255);
			this.dial_spr_cell.BorderStyle = BorderStyle.Fixed3D;
			this.dial_spr_cell.ChainedVSelect = null;
			this.dial_spr_cell.MaximumValue = int.MaxValue;
			this.dial_spr_cell.MinimumValue = int.MinValue;
			this.dial_spr_cell.Name = "dial_spr_cell";
			this.dial_spr_cell.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			this.dial_spr_cell.ScrollWidth = 100L;
			this.dial_spr_cell.StopUpdateWhileTextInput = false;
			this.dial_spr_cell.TriggerEveryChange = true;
			this.dial_spr_cell.Value = 1;
			this.dial_spr_cell.ValueType = ValType.constant;
			// 
			// dial_spr_v
			// 
			resources.ApplyResources(this.dial_spr_v, "dial_spr_v");
			this.dial_spr_v.BackColor = Color.FromArgb(254, 255, 255);
			this.dial_spr_v.BorderStyle = BorderStyle.Fixed3D;
			this.dial_spr_v.ChainedVSelect = null;
			this.dial_spr_v.MaximumValue = int.MaxValue;
			this.dial_spr_v.MinimumValue = int.MinValue;
			this.dial_spr_v.Name = "dial_spr_v";
			this.dial_spr_v.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			this.dial_spr_v.ScrollWidth = 19996L;
			this.dial_spr_v.StopUpdateWhileTextInput = false;
			this.dial_spr_v.TriggerEveryChange = true;
			this.dial_spr_v.Value = 1;
			this.dial_spr_v.ValueType = ValType.constant;
			// 
			// dial_spr_h
			// 
			resources.ApplyResources(this.dial_spr_h, "dial_spr_h");
			this.dial_spr_h.BackColor = Color.FromArgb(254, 255, 255);
			this.dial_spr_h.BorderStyle = BorderStyle.Fixed3D;
			this.dial_spr_h.ChainedVSelect = null;
			this.dial_spr_h.MaximumValue = int.MaxValue;
			this.dial_spr_h.MinimumValue = int.MinValue;
			this.dial_spr_h.Name = "dial_spr_h";
			this.dial_spr_h.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			this.dial_spr_h.ScrollWidth = 19996L;
			this.dial_spr_h.StopUpdateWhileTextInput = false;
			this.dial_spr_h.TriggerEveryChange = true;
			this.dial_spr_h.Value = 1;
			this.dial_spr_h.ValueType = ValType.constant;
			// 
			// dial_y
			// 
			resources.ApplyResources(this.dial_y, "dial_y");
			this.dial_y.BackColor = Color.FromArgb(254, 255, 255);
			this.dial_y.BorderStyle = BorderStyle.Fixed3D;
			this.dial_y.ChainedVSelect = null;
			this.dial_y.MaximumValue = int.MaxValue;
			this.dial_y.MinimumValue = int.MinValue;
			this.dial_y.Name = "dial_y";
			this.dial_y.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			this.dial_y.ScrollWidth = 4000000L;
			this.dial_y.StopUpdateWhileTextInput = false;
			this.dial_y.TriggerEveryChange = true;
			this.dial_y.Value = 0;
			this.dial_y.ValueType = ValType.constant;
			// 
			// dial_x
			// 
			resources.ApplyResources(this.dial_x, "dial_x");
			this.dial_x.BackColor = Color.FromArgb(254, 255, 255);
			this.dial_x.BorderStyle = BorderStyle.Fixed3D;
			this.dial_x.ChainedVSelect = null;
			this.dial_x.MaximumValue = int.MaxValue;
			this.dial_x.MinimumValue = int.MinValue;
			this.dial_x.Name = "dial_x";
			this.dial_x.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			this.dial_x.ScrollWidth = 4000000L;
			this.dial_x.StopUpdateWhileTextInput = false;
			this.dial_x.TriggerEveryChange = true;
			this.dial_x.Value = 0;
			this.dial_x.ValueType = ValType.constant;
			// 
			// Preview
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.None;
			this.Controls.Add(this.tableLayoutPanel1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Preview";
			this.ShowIcon = false;
			this.tableLayoutPanel1.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((ISupportInitialize)(this.pictureBox_preview)).EndInit();
			this.panel2.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.tableLayoutPanel3.ResumeLayout(false);
			this.group_picSetting.ResumeLayout(false);
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.panel_spriteSheet.ResumeLayout(false);
			this.panel_spriteSheet.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// One placed picture: its position, placement, sprite grid, zoom and flip settings, plus
		/// the loaded Bitmap. It calls back into the owning Preview whenever its name changes.
		/// </summary>
		private class PicItem
		{
			public int x;
			public int y;
			public int pos;
			public int transp;
			public int spr_h;
			public int spr_v;
			public int spr_cell;
			public int zoom_h;
			public int zoom_v;
			/// <summary>
			/// Set to a blank 1 x 1 bitmap whenever Filename changes, and replaced only if a file
			/// loads.
			/// </summary>
			public Bitmap img;
			private string name;
			private string filename;
			public bool scaledOrigin;
			public bool spr_enable;
			public bool chromakey;
			public bool hrev;
			public bool vrev;
			private Preview parent;

			public string Name
			{
				get { return name; }
				set
				{
					name = value;
					parent.UpdateItemList();
				}
			}

			/// <summary>
			/// Tries the name with .bmp, then .png, then .xyz, checking the project's Picture
			/// folder before the RTP folder. It loads the first match using the current chromakey
			/// value. An exception for one extension is ignored and the next extension is tried.
			/// </summary>
			public string Filename
			{
				get { return filename; }
				set
				{
					// An unchanged name returns early, which is why the chromakey handler clears
					// the name before reassigning it.
					if (filename == value) { return; }
					filename = value;
					img = new Bitmap(1, 1);
					string projectFile = cmdcs.Rm2k3.Project.Path + "Picture\\" + filename;
					string rtpFile = ShowPicture.RTP + "Picture\\" + filename;
					foreach (string ext in new string[] { ".bmp", ".png", ".xyz" })
					{
						try
						{
							FileInfo projectInfo = new FileInfo(projectFile + ext);
							FileInfo rtpInfo = new FileInfo(rtpFile + ext);
							if (projectInfo.Exists || rtpInfo.Exists)
							{
								// For the same extension, a file in the project takes priority
								// over one in the RTP folder.
								FileInfo found = projectInfo.Exists ? projectInfo : rtpInfo;
								if (ext == ".xyz")
								{
									img = CommonClass.LoadXYZToBitmap(found, chromakey);
								}
								else
								{
									img = CommonClass.LoadImageToBitmap(found, chromakey);
								}
								break;
							}
						}
						catch
						{
						}
					}
				}
			}

			public PicItem(Preview parent)
			{
				// The field is set directly because the Name setter would call
				// parent.UpdateItemList before parent is assigned.
				name = "";
				// "" differs from the initial null, so this runs the loader once and sets img
				// before the item is ever drawn.
				Filename = "";
				x = 0;
				y = 0;
				pos = 0;
				scaledOrigin = true;
				spr_h = 1;
				spr_v = 1;
				spr_cell = 1;
				transp = 0;
				spr_enable = false;
				chromakey = true;
				zoom_h = 100;
				zoom_v = 100;
				hrev = false;
				vrev = false;
				this.parent = parent;
			}

			/// <summary>
			/// Shallow copy: the clone shares img and parent with the source item.
			/// </summary>
			public PicItem Clone()
			{
				return (PicItem)MemberwiseClone();
			}
		}
	}
}
