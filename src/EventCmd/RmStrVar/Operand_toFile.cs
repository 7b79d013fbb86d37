/*
 * A file picker panel that edits an Opr_toFile operand set: whenever a control changes, its
 * handler writes the new value straight into the operands object passed to the constructor. The
 * constructor wires events, loads the saved values into the controls, then calls UpdateFolderList.
 * That call rebuilds the project folder tree and reselects the node that matches the filename box.
 * Selecting a node fills the list via GetFiles, and selecting a listed file rewrites the filename
 * box and previews the file. The handlers coordinate through shared fields (currentDir, showDir,
 * target, isFolder) and the suspendSelect and ignoreSelect flags.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace ExtraCommands.EventCmd.RmStrVar
{
	public class Operand_toFile : UserControl
	{
		/// <summary>
		/// True when the filename box is empty or ends with a slash, so UpdateFolderList and
		/// GetFiles match target as a folder rather than as a file without extension.
		/// </summary>
		bool isFolder;

		/// <summary>
		/// Set while the tree is rebuilt so the next AfterSelect keeps the typed filename instead
		/// of overwriting it; AfterSelect clears it after one use.
		/// </summary>
		bool suspendSelect;
		/// <summary>
		/// Makes AfterSelect return at once while NodeMouseClick briefly clears the selection.
		/// </summary>
		bool ignoreSelect;

		/// <summary>
		/// currentDir is the project path plus the selected node's tag; showDir is the filename
		/// box's folder prefix that listed file names are appended to.
		/// </summary>
		string currentDir = "";
		string showDir = "";
		string filename = "";
		string extension = "";

		/// <summary>
		/// Directory form of the project's Text folder plus the filename box; for a file name its
		/// FullName is compared against paths without extension.
		/// </summary>
		DirectoryInfo target;
		/// <summary>
		/// Maximum number of characters read into the preview.
		/// </summary>
		const int bufferSize = 32768;


		public Operand_toFile(Operands.Opr_toFile operands)
		{
			InitializeComponent();
			treeView.NodeMouseClick += (o, e) =>
			{
				// Clearing and then reselecting the same node makes AfterSelect fire again, so
				// clicking an already selected folder still re-lists its files.
				ignoreSelect = true;
				var selectedNode = e.Node;
				treeView.SelectedNode = null;
				ignoreSelect = false;

				treeView.SelectedNode = selectedNode;
				target = new DirectoryInfo(cmdcs.Rm2k3.Project.Path + "Text\\" + treeView.SelectedNode.Tag.ToString());
			};
			treeView.AfterSelect += (o, e) =>
			{
				if (ignoreSelect){ return; }

				// Tags are relative to the project path; a tag such as "Text\sub\" becomes "sub\"
				// in the box, while "Data\" becomes "..\Data\" because the box is relative to
				// Text.
				var currentSlash = Regex.Match(treeView.SelectedNode.Tag.ToString(), @"Text(\\|/)");
				if (currentSlash.Success && currentSlash.Index == 0)
				{
					if (!suspendSelect)
					{
						textBox_filename.Text = treeView.SelectedNode.Tag.ToString().Remove(0, 5);
					}
				}
				else
				{
					if (!suspendSelect)
					{
						textBox_filename.Text = "..\\" + treeView.SelectedNode.Tag.ToString();
					}
				}
				suspendSelect = false;
				// Tags end with a backslash (root is ""), so currentDir can be joined directly
				// with a file name in UpdatePreviewText.
				currentDir = cmdcs.Rm2k3.Project.Path + treeView.SelectedNode.Tag.ToString();
				showDir = textBox_filename.Text;
				// Reduces the box to its folder part: "sub\a" gives "sub\", and "a" with no slash
				// gives "".
				if (!showDir.Contains(@"\") && !showDir.Contains("/"))
				{
					showDir = "";
				}
				if (showDir.Length > 0 && showDir[showDir.Length - 1] != '\\' && showDir[showDir.Length - 1] != '/')
				{
					showDir = Regex.Replace(showDir, @"[^\\/]+$", "");
				}
				filename = "";
				textBox_preview.Text = "";
				GetFiles(currentDir);
			};
			int lastSelectedIndex = -1;
			// Clicking empty space in the list clears the selection; this restores the last
			// selected item so a file stays chosen.
			listView.MouseUp += (o, e) =>
			{
				if (listView.SelectedIndices.Count > 0)
				{
					lastSelectedIndex = listView.SelectedIndices[0];
				}
				else
				{
					if (lastSelectedIndex >= 0 && lastSelectedIndex < listView.Items.Count)
					{
						listView.Items[lastSelectedIndex].Selected = true;
					}
				}
			};
			listView.SelectedIndexChanged += (o, e) =>
			{
				if (listView.SelectedIndices.Count > 0)
				{
					lastSelectedIndex = listView.SelectedIndices[0];
				}
				UpdatePreviewText();
			};

			textBox_filename.TextChanged += (o, e) =>
			{
				operands.filename = textBox_filename.Text;
			};
			dial_v.ValueChanged += (o, e) =>
			{
				operands.filename_v = dial_v.Value;
			};
			dial_vid.ValueChanged += (o, e) =>
			{
				operands.filename_vid = dial_vid.Value;
			};
			radio_c.CheckedChanged += (o, e) =>
			{
				if ((o as RadioButton).Checked) { operands.filename_valType = ValType.constant; }
			};
			radio_v.CheckedChanged += (o, e) =>
			{
				if ((o as RadioButton).Checked) { operands.filename_valType = ValType.variable; }
			};
			radio_vid.CheckedChanged += (o, e) =>
			{
				if ((o as RadioButton).Checked) { operands.filename_valType = ValType.variableID; }
			};
			radio_shiftJis.CheckedChanged += (o, e) =>
			{
				if ((o as RadioButton).Checked) { operands.encode = Operands.Opr_toFile.Encode.shift_jis; }
				// Runs on both check and uncheck, so the preview is re-read in the newly chosen
				// encoding.
				UpdatePreviewText();
			};
			radio_utf8.CheckedChanged += (o, e) =>
			{
				if ((o as RadioButton).Checked) { operands.encode = Operands.Opr_toFile.Encode.utf_8; }
				UpdatePreviewText();
			};
			check_extract.CheckedChanged += (o, e) =>
			{
				operands.extract = check_extract.Checked;
				// The hex option is shown only while extract is on.
				coloredPanel_hex.Visible = check_extract.Checked;
			};
			check_hex.CheckedChanged += (o, e) =>
			{
				operands.hex = check_hex.Checked;
			};

			button_openFolder.Click += (o, e) =>
			{
				if (treeView.SelectedNode == null) { MessageBox.Show(this.label_invalidFolder.Text); return; }

				System.Diagnostics.Process.Start(cmdcs.Rm2k3.Project.Path + treeView.SelectedNode.Tag.ToString());
			};
			button_openFile.Click += (o, e) =>
			{
				// An empty name or one ending in a slash names a folder, not a file.
				if (textBox_filename.Text == "" || textBox_filename.Text[textBox_filename.Text.Length - 1] == '\\' || textBox_filename.Text[textBox_filename.Text.Length - 1] == '/')
				{
					MessageBox.Show(label_invalidFile.Text); return;
				}

				string file = cmdcs.Rm2k3.Project.Path + "Text\\" + textBox_filename.Text;
				// Tries the extension remembered from the last listed selection, then .txt, then
				// .csv; for "sub\a" with extension "" this checks "sub\a", "sub\a.txt",
				// "sub\a.csv" under Text.
				FileInfo fileInfo = new FileInfo(file + extension);
				if (!fileInfo.Exists)
				{
					fileInfo = new FileInfo(file + ".txt");
				}
				if (!fileInfo.Exists)
				{
					fileInfo = new FileInfo(file + ".csv");
				}
				if (fileInfo.Exists)
				{
					System.Diagnostics.Process.Start(fileInfo.FullName);
				}
				else
				{
					MessageBox.Show(label_invalidFile.Text);
				}
			};
			button_updateFiles.Click += (o, e) =>
			{
				UpdateFolderList();
			};

			///initial setting
			textBox_filename.Text = operands.filename;
			// Setting these controls raises their handlers, which write the same values back into
			// operands.
			if (operands.filename_valType == ValType.constant)
			{
				radio_c.Checked = true;
				textBox_filename.Text = operands.filename;
			}
			if (operands.filename_valType == ValType.variable)
			{
				radio_v.Checked = true;
				dial_v.Value = operands.filename_v;
			}
			if (operands.filename_valType == ValType.variableID)
			{
				radio_vid.Checked = true;
				dial_vid.Value = operands.filename_vid;
			}

			if (operands.encode == Operands.Opr_toFile.Encode.shift_jis)
			{
				radio_shiftJis.Checked = true;
			}
			if (operands.encode == Operands.Opr_toFile.Encode.utf_8)
			{
				radio_utf8.Checked = true;
			}

			check_extract.Checked = operands.extract;
			check_hex.Checked = operands.hex;
			coloredPanel_hex.Visible = check_extract.Checked;


			/// initial
			UpdateFolderList();
		}

		/// <summary>
		/// Besides previewing, it sets the filename box to showDir plus the item name without its
		/// .txt/.csv ending, which through TextChanged also updates operands.filename.
		/// </summary>
		async void UpdatePreviewText()
		{
			if (listView.SelectedIndices.Count > 0 && listView.SelectedIndices[0] >= 0)
			{
				filename = listView.SelectedItems[0].Text;
				string filenameItems = showDir + listView.SelectedItems[0].Text;
				textBox_filename.Text = Regex.Replace(filenameItems, @"\.(txt|csv)$", "", RegexOptions.IgnoreCase);
				// Kept so button_openFile can find the file even though the box holds the name
				// without extension.
				extension = Regex.Match(filenameItems, @"\.(txt|csv)$", RegexOptions.IgnoreCase).Value;
				Encoding encoding = Encoding.UTF8;
				if (radio_shiftJis.Checked) { encoding = Encoding.GetEncoding("shift-jis"); }
				if (new FileInfo(currentDir + filename).Exists)
				{
					using (StreamReader file = new StreamReader(currentDir + filename, encoding))
					{
						char[] buffer = new char[bufferSize];
						// Reads at most bufferSize characters; the buffer is converted whole to a
						// string.
						await file.ReadAsync(buffer, 0, bufferSize);
						textBox_preview.Text = new string(buffer);
					}
				}
			}
		}

		void UpdateFolderList()
		{
			/// initial setting
			isFolder = textBox_filename.Text == "" || Regex.Match(textBox_filename.Text, @"(\\|/)$").Success;
			// Computed before the tree is cleared because GetFolders compares each folder against
			// target.
			target = new DirectoryInfo(cmdcs.Rm2k3.Project.Path + "Text\\" + textBox_filename.Text);

			treeView.BeginUpdate();
			suspendSelect = true;
			treeView.Nodes.Clear();
			// The root node stands for the project folder itself; its count, like every count,
			// covers only files directly in that folder.
			int fileNum = GetFileNumInDir(new DirectoryInfo(cmdcs.Rm2k3.Project.Path));
			if (fileNum > 0)
			{
				treeView.Nodes.Add(label_project.Text + string.Format(" [{0}]", fileNum));
			}
			else
			{
				treeView.Nodes.Add(label_project.Text);
			}
			treeView.Nodes[0].ImageIndex = 1;
			treeView.Nodes[0].SelectedImageIndex = 1;
			treeView.Nodes[0].Tag = "";
			if (Regex.Match(textBox_filename.Text, @"\.\.(\\|/)[^\\/]+$").Index == 0)
			{
				treeView.SelectedNode = treeView.Nodes[0];
			}
			// Runs between BeginUpdate and EndUpdate so the whole recursive rebuild repaints once.
			GetFolders(new DirectoryInfo(cmdcs.Rm2k3.Project.Path), treeView.Nodes[0].Nodes, "");
			treeView.Nodes[0].Expand();
			treeView.EndUpdate();
		}

		/// <summary>
		/// Adds one node per subdirectory of dir, recursing depth first; each tag is the parent's
		/// tag plus the folder name and a backslash.
		/// </summary>
		void GetFolders(DirectoryInfo dir, TreeNodeCollection nodes, string path)
		{
			var directories = dir.GetDirectories();
			foreach (DirectoryInfo subDir in directories)
			{
				int fileNum = GetFileNumInDir(subDir);
				if (fileNum > 0)
				{
					nodes.Add(subDir.Name + string.Format(" [{0}]", fileNum));
				}
				else
				{
					nodes.Add(subDir.Name);
				}
				string dirName = path + subDir.Name + @"\";
				nodes[nodes.Count - 1].Tag = dirName;
				if (isFolder)
				{
					// Folder case: the node whose full path equals target is selected.
					if (new DirectoryInfo(cmdcs.Rm2k3.Project.Path + dirName).FullName == target.FullName)
					{
						treeView.SelectedNode = nodes[nodes.Count - 1];
					}
				}
				else
				{
					DirectoryInfo selctedDir = target;
					int nestLevel = 0;
					// File case: walks up from target. For target P\Text\sub\a, subDir P\Text
					// matches at nestLevel 2 and is only expanded, while P\Text\sub matches at 1
					// as the file's own folder and is selected.
					while (selctedDir.Parent != null)
					{
						if (subDir.FullName == selctedDir.FullName)
						{
							nodes[nodes.Count - 1].Expand();
							if (nestLevel == 1)
							{
								// Keeps the typed file name in the box when this selection raises
								// AfterSelect.
								suspendSelect = true;
								treeView.SelectedNode = nodes[nodes.Count - 1];
							}
							break;
						}
						nestLevel++;
						selctedDir = selctedDir.Parent;
					}
				}
				GetFolders(new DirectoryInfo(subDir.FullName), nodes[nodes.Count - 1].Nodes, dirName);
			}
		}

		/// <summary>
		/// Lists only .txt and .csv files, with image 2 or 3, and afterwards selects the one
		/// matching target when a file name is being edited.
		/// </summary>
		void GetFiles(string dir)
		{
			DirectoryInfo dirInfo = new DirectoryInfo(dir);

			FileInfo[] files = dirInfo.GetFiles(); 

			listView.BeginUpdate();
			listView.Items.Clear();
			listView.SmallImageList = imageList1;
			listView.AutoResizeColumn(0, ColumnHeaderAutoResizeStyle.HeaderSize);

			int selectedItemIndex = -1;

			foreach (FileInfo fi in files)
			{
				bool fitExtension = false;
				if (fi.Extension.ToLower() == ".txt")
				{
					listView.Items.Add(fi.Name);
					listView.Items[listView.Items.Count - 1].ImageIndex = 2;
					fitExtension = true;
				}
				if (fi.Extension.ToLower() == ".csv")
				{
					listView.Items.Add(fi.Name);
					listView.Items[listView.Items.Count - 1].ImageIndex = 3;
					fitExtension = true;
				}
				if (!isFolder && fitExtension)
				{
					// Compares full paths with the extension cut off, since target holds the name
					// as typed without one.
					string fileNameWithoutExtension = Regex.Replace(fi.FullName, @"\.(txt|csv)$", "", RegexOptions.IgnoreCase);
					string targetFileName = target.FullName;
					if (fileNameWithoutExtension == targetFileName)
					{
						selectedItemIndex = listView.Items.Count - 1;
					}
				}
			}
			listView.EndUpdate();

			if (selectedItemIndex >= 0)
			{
				// Done after EndUpdate; the selection raises SelectedIndexChanged, which fills the
				// preview.
				listView.Items[selectedItemIndex].Selected = true;
			}
		}

		/// <summary>
		/// Counts .txt and .csv files in dir alone, ignoring case and subfolders; returns 0 for a
		/// folder without them.
		/// </summary>
		int GetFileNumInDir(DirectoryInfo dir)
		{
			FileInfo[] files = dir.GetFiles();
			int roopNum = 0;

			foreach (FileInfo fi in files)
			{
				if (fi.Extension.ToLower() == ".txt" || fi.Extension.ToLower() == ".csv")
				{
					roopNum++;
				}
			}
			return roopNum;
		}

		/// ---------------------------------------------------------------------------
		#region Component Designer
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button button_openFile;
		private System.Windows.Forms.Button button_openFolder;
		private System.Windows.Forms.Label label_project;
		private System.Windows.Forms.Button button_updateFiles;
		/// <summary>
		/// Folder tree; each node's Tag holds its path relative to the project folder.
		/// </summary>
		private System.Windows.Forms.TreeView treeView;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		/// <summary>
		/// File list for the selected folder; item text is the bare file name.
		/// </summary>
		private System.Windows.Forms.ListView listView;
		private System.Windows.Forms.TextBox textBox_preview;
		private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx3;
		private System.Windows.Forms.RadioButton radio_c;
		private ExtraCommands.CommonControl.NumericUpDownDial dial_v;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel3;
		private System.Windows.Forms.RadioButton radio_vid;
		private ExtraCommands.CommonControl.VSelectButton vSelectButton2;
		private ExtraCommands.CommonControl.NumericUpDownDial dial_vid;
		private ExtraCommands.CommonControl.VSelectButton vSelectButton1;
		private System.Windows.Forms.RadioButton radio_v;
		private System.Windows.Forms.TextBox textBox_filename;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel2;
		private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx1;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel1;
		private System.Windows.Forms.RadioButton radio_shiftJis;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel5;
		private System.Windows.Forms.RadioButton radio_utf8;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel6;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel4;
		private System.Windows.Forms.CheckBox check_extract;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel7;
		private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx2;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel_hex;
		private System.Windows.Forms.CheckBox check_hex;
		private ExtraCommands.CommonControl.HintPopUp hintPopUp1;
		private ExtraCommands.CommonControl.HintPopUp hintPopUp2;
		private ExtraCommands.CommonControl.HintPopUp hintPopUp3;
		private System.Windows.Forms.Label label_invalidFile;
		private System.Windows.Forms.Label label_invalidFolder;
		private ExtraCommands.CommonControl.HintPopUp hintPopUp4;
		private ExtraCommands.CommonControl.HintPopUp hintPopUp5;

		/// <summary>
		/// Frees the designer's component container along with the control.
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
		/// Builds and lays out the child controls; imageList1 supplies the root-folder, txt and csv
		/// icons used by index above.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operand_toFile));
            this.components = new System.ComponentModel.Container();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.hintPopUp1 = new ExtraCommands.CommonControl.HintPopUp();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_vid = new System.Windows.Forms.RadioButton();
            this.vSelectButton2 = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_vid = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v = new System.Windows.Forms.RadioButton();
            this.vSelectButton1 = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_v = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_c = new System.Windows.Forms.RadioButton();
            this.groupBoxEx3 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.label_invalidFolder = new System.Windows.Forms.Label();
            this.label_invalidFile = new System.Windows.Forms.Label();
            this.label_project = new System.Windows.Forms.Label();
            this.textBox_preview = new System.Windows.Forms.TextBox();
            this.listView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.button_openFile = new System.Windows.Forms.Button();
            this.button_openFolder = new System.Windows.Forms.Button();
            this.button_updateFiles = new System.Windows.Forms.Button();
            this.textBox_filename = new System.Windows.Forms.TextBox();
            this.treeView = new System.Windows.Forms.TreeView();
            this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel_hex = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_hex = new System.Windows.Forms.CheckBox();
            this.hintPopUp2 = new ExtraCommands.CommonControl.HintPopUp();
            this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_extract = new System.Windows.Forms.CheckBox();
            this.hintPopUp3 = new ExtraCommands.CommonControl.HintPopUp();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_utf8 = new System.Windows.Forms.RadioButton();
            this.hintPopUp4 = new ExtraCommands.CommonControl.HintPopUp();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_shiftJis = new System.Windows.Forms.RadioButton();
            this.hintPopUp5 = new ExtraCommands.CommonControl.HintPopUp();
            this.groupBoxEx1.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.groupBoxEx3.SuspendLayout();
            this.groupBoxEx2.SuspendLayout();
            this.coloredPanel_hex.SuspendLayout();
            this.coloredPanel7.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.coloredPanel6.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "file_blue.png");
            this.imageList1.Images.SetKeyName(1, "file_red.png");
            this.imageList1.Images.SetKeyName(2, "file_txt.png");
            this.imageList1.Images.SetKeyName(3, "file_csv.png");
            // 
            // hintPopUp1
            // 
            resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
            this.hintPopUp1.Name = "hintPopUp1";
            this.hintPopUp1.TabStop = false;
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel3);
            this.groupBoxEx1.Controls.Add(this.coloredPanel2);
            this.groupBoxEx1.Controls.Add(this.coloredPanel1);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // coloredPanel3
            // 
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = null;
            this.coloredPanel3.ChainedRadioButton = this.radio_vid;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.vSelectButton2);
            this.coloredPanel3.Controls.Add(this.dial_vid);
            this.coloredPanel3.Controls.Add(this.radio_vid);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // radio_vid
            // 
            resources.ApplyResources(this.radio_vid, "radio_vid");
            this.radio_vid.Name = "radio_vid";
            this.radio_vid.TabStop = true;
            this.radio_vid.UseVisualStyleBackColor = true;
            // 
            // vSelectButton2
            // 
            this.vSelectButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelectButton2, "vSelectButton2");
            this.vSelectButton2.Name = "vSelectButton2";
            this.vSelectButton2.VariableID = 1;
            this.vSelectButton2.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_vid
            // 
            this.dial_vid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_vid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_vid.ChainedVSelect = null;
            resources.ApplyResources(this.dial_vid, "dial_vid");
            this.dial_vid.MaximumValue = 1000000;
            this.dial_vid.MinimumValue = 1;
            this.dial_vid.Name = "dial_vid";
            this.dial_vid.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_vid.ScrollWidth = ((long)(1999998));
            this.dial_vid.StopUpdateWhileTextInput = false;
            this.dial_vid.TriggerEveryChange = true;
            this.dial_vid.Value = 1;
            this.dial_vid.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel2
            // 
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = null;
            this.coloredPanel2.ChainedRadioButton = this.radio_v;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.vSelectButton1);
            this.coloredPanel2.Controls.Add(this.dial_v);
            this.coloredPanel2.Controls.Add(this.radio_v);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_v
            // 
            resources.ApplyResources(this.radio_v, "radio_v");
            this.radio_v.Name = "radio_v";
            this.radio_v.TabStop = true;
            this.radio_v.UseVisualStyleBackColor = true;
            // 
            // vSelectButton1
            // 
            this.vSelectButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelectButton1, "vSelectButton1");
            this.vSelectButton1.Name = "vSelectButton1";
            this.vSelectButton1.VariableID = 1;
            this.vSelectButton1.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
            // 
            // dial_v
            // 
            this.dial_v.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_v.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_v.ChainedVSelect = null;
            resources.ApplyResources(this.dial_v, "dial_v");
            this.dial_v.MaximumValue = 1000000;
            this.dial_v.MinimumValue = 1;
            this.dial_v.Name = "dial_v";
            this.dial_v.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_v.ScrollWidth = ((long)(1999998));
            this.dial_v.StopUpdateWhileTextInput = false;
            this.dial_v.TriggerEveryChange = true;
            this.dial_v.Value = 1;
            this.dial_v.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel1
            // 
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_c;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.groupBoxEx3);
            this.coloredPanel1.Controls.Add(this.listView);
            this.coloredPanel1.Controls.Add(this.button_openFile);
            this.coloredPanel1.Controls.Add(this.button_openFolder);
            this.coloredPanel1.Controls.Add(this.button_updateFiles);
            this.coloredPanel1.Controls.Add(this.radio_c);
            this.coloredPanel1.Controls.Add(this.textBox_filename);
            this.coloredPanel1.Controls.Add(this.treeView);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_c
            // 
            resources.ApplyResources(this.radio_c, "radio_c");
            this.radio_c.Name = "radio_c";
            this.radio_c.TabStop = true;
            this.radio_c.UseVisualStyleBackColor = true;
            // 
            // groupBoxEx3
            // 
            this.groupBoxEx3.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx3.Controls.Add(this.label_invalidFolder);
            this.groupBoxEx3.Controls.Add(this.label_invalidFile);
            this.groupBoxEx3.Controls.Add(this.label_project);
            this.groupBoxEx3.Controls.Add(this.textBox_preview);
            this.groupBoxEx3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx3.Highlight = false;
            this.groupBoxEx3.HighlightColorIndex = 0;
            this.groupBoxEx3.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBoxEx3, "groupBoxEx3");
            this.groupBoxEx3.Name = "groupBoxEx3";
            // 
            // label_invalidFolder
            // 
            resources.ApplyResources(this.label_invalidFolder, "label_invalidFolder");
            this.label_invalidFolder.Name = "label_invalidFolder";
            // 
            // label_invalidFile
            // 
            resources.ApplyResources(this.label_invalidFile, "label_invalidFile");
            this.label_invalidFile.Name = "label_invalidFile";
            // 
            // label_project
            // 
            resources.ApplyResources(this.label_project, "label_project");
            this.label_project.Name = "label_project";
            // 
            // textBox_preview
            // 
            resources.ApplyResources(this.textBox_preview, "textBox_preview");
            this.textBox_preview.Name = "textBox_preview";
            this.textBox_preview.ReadOnly = true;
            // 
            // listView
            // 
            this.listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            resources.ApplyResources(this.listView, "listView");
            this.listView.FullRowSelect = true;
            this.listView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView.HideSelection = false;
            this.listView.Name = "listView";
            this.listView.UseCompatibleStateImageBehavior = false;
            this.listView.View = System.Windows.Forms.View.Details;
            // 
            // button_openFile
            // 
            this.button_openFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.button_openFile, "button_openFile");
            this.button_openFile.Name = "button_openFile";
            this.button_openFile.TabStop = false;
            this.button_openFile.UseVisualStyleBackColor = false;
            // 
            // button_openFolder
            // 
            this.button_openFolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.button_openFolder, "button_openFolder");
            this.button_openFolder.Name = "button_openFolder";
            this.button_openFolder.TabStop = false;
            this.button_openFolder.UseVisualStyleBackColor = false;
            // 
            // button_updateFiles
            // 
            this.button_updateFiles.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.button_updateFiles, "button_updateFiles");
            this.button_updateFiles.Name = "button_updateFiles";
            this.button_updateFiles.TabStop = false;
            this.button_updateFiles.UseVisualStyleBackColor = false;
            // 
            // textBox_filename
            // 
            resources.ApplyResources(this.textBox_filename, "textBox_filename");
            this.textBox_filename.Name = "textBox_filename";
            // 
            // treeView
            // 
            resources.ApplyResources(this.treeView, "treeView");
            this.treeView.HideSelection = false;
            this.treeView.ImageList = this.imageList1;
            this.treeView.Name = "treeView";
            // 
            // groupBoxEx2
            // 
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.coloredPanel_hex);
            this.groupBoxEx2.Controls.Add(this.coloredPanel7);
            this.groupBoxEx2.Controls.Add(this.coloredPanel4);
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = true;
            this.groupBoxEx2.HighlightColorIndex = 0;
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.Name = "groupBoxEx2";
            // 
            // coloredPanel_hex
            // 
            this.coloredPanel_hex.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_hex.Button = true;
            this.coloredPanel_hex.ChainedCheckBox = this.check_hex;
            this.coloredPanel_hex.ChainedRadioButton = null;
            this.coloredPanel_hex.Checked = false;
            this.coloredPanel_hex.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel_hex.ColorIndex = 0;
            this.coloredPanel_hex.Controls.Add(this.hintPopUp2);
            this.coloredPanel_hex.Controls.Add(this.check_hex);
            this.coloredPanel_hex.EnableControlsAlways = false;
            this.coloredPanel_hex.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel_hex.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel_hex, "coloredPanel_hex");
            this.coloredPanel_hex.Name = "coloredPanel_hex";
            // 
            // check_hex
            // 
            resources.ApplyResources(this.check_hex, "check_hex");
            this.check_hex.Name = "check_hex";
            this.check_hex.UseVisualStyleBackColor = true;
            // 
            // hintPopUp2
            // 
            resources.ApplyResources(this.hintPopUp2, "hintPopUp2");
            this.hintPopUp2.Name = "hintPopUp2";
            this.hintPopUp2.TabStop = false;
            // 
            // coloredPanel7
            // 
            this.coloredPanel7.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel7.Button = true;
            this.coloredPanel7.ChainedCheckBox = this.check_extract;
            this.coloredPanel7.ChainedRadioButton = null;
            this.coloredPanel7.Checked = false;
            this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel7.ColorIndex = 0;
            this.coloredPanel7.Controls.Add(this.hintPopUp3);
            this.coloredPanel7.Controls.Add(this.check_extract);
            this.coloredPanel7.EnableControlsAlways = false;
            this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel7.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
            this.coloredPanel7.Name = "coloredPanel7";
            // 
            // check_extract
            // 
            resources.ApplyResources(this.check_extract, "check_extract");
            this.check_extract.Name = "check_extract";
            this.check_extract.UseVisualStyleBackColor = true;
            // 
            // hintPopUp3
            // 
            resources.ApplyResources(this.hintPopUp3, "hintPopUp3");
            this.hintPopUp3.Name = "hintPopUp3";
            this.hintPopUp3.TabStop = false;
            // 
            // coloredPanel4
            // 
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = false;
            this.coloredPanel4.ChainedCheckBox = null;
            this.coloredPanel4.ChainedRadioButton = null;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.SystemColors.Control;
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.coloredPanel6);
            this.coloredPanel4.Controls.Add(this.coloredPanel5);
            this.coloredPanel4.EnableControlsAlways = true;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // coloredPanel6
            // 
            this.coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Button = true;
            this.coloredPanel6.ChainedCheckBox = null;
            this.coloredPanel6.ChainedRadioButton = this.radio_utf8;
            this.coloredPanel6.Checked = false;
            this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel6.ColorIndex = 0;
            this.coloredPanel6.Controls.Add(this.hintPopUp4);
            this.coloredPanel6.Controls.Add(this.radio_utf8);
            this.coloredPanel6.EnableControlsAlways = false;
            this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
            this.coloredPanel6.Name = "coloredPanel6";
            // 
            // radio_utf8
            // 
            resources.ApplyResources(this.radio_utf8, "radio_utf8");
            this.radio_utf8.Name = "radio_utf8";
            this.radio_utf8.TabStop = true;
            this.radio_utf8.UseVisualStyleBackColor = true;
            // 
            // hintPopUp4
            // 
            resources.ApplyResources(this.hintPopUp4, "hintPopUp4");
            this.hintPopUp4.Name = "hintPopUp4";
            this.hintPopUp4.TabStop = false;
            // 
            // coloredPanel5
            // 
            this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Button = true;
            this.coloredPanel5.ChainedCheckBox = null;
            this.coloredPanel5.ChainedRadioButton = this.radio_shiftJis;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel5.ColorIndex = 0;
            this.coloredPanel5.Controls.Add(this.hintPopUp5);
            this.coloredPanel5.Controls.Add(this.radio_shiftJis);
            this.coloredPanel5.EnableControlsAlways = false;
            this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // radio_shiftJis
            // 
            resources.ApplyResources(this.radio_shiftJis, "radio_shiftJis");
            this.radio_shiftJis.Name = "radio_shiftJis";
            this.radio_shiftJis.TabStop = true;
            this.radio_shiftJis.UseVisualStyleBackColor = true;
            // 
            // hintPopUp5
            // 
            resources.ApplyResources(this.hintPopUp5, "hintPopUp5");
            this.hintPopUp5.Name = "hintPopUp5";
            this.hintPopUp5.TabStop = false;
            // 
            // Operand_toFile
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.hintPopUp1);
            this.Controls.Add(this.groupBoxEx1);
            this.Controls.Add(this.groupBoxEx2);
            this.Name = "Operand_toFile";
            resources.ApplyResources(this, "$this");
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.groupBoxEx3.ResumeLayout(false);
            this.groupBoxEx3.PerformLayout();
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.coloredPanel_hex.ResumeLayout(false);
            this.coloredPanel_hex.PerformLayout();
            this.coloredPanel7.ResumeLayout(false);
            this.coloredPanel7.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel6.ResumeLayout(false);
            this.coloredPanel6.PerformLayout();
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
