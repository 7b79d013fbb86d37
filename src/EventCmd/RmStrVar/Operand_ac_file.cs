/*
 * A WinForms control edits the filename operand of a command: event handlers copy every control
 * change into the operands object, and a folder tree plus file list let the user pick a .txt or
 * .csv file under the project folder and preview it. The constructor attaches the handlers, loads
 * the stored operand values into the controls, then calls UpdateFolderList. That call rebuilds the
 * tree and selects the node matching the filename text. Selecting a node runs AfterSelect, which
 * calls GetFiles; GetFiles may select a list item, which runs UpdatePreviewText, and that writes
 * the chosen name back into the filename text. The flags suspendSelect and ignoreSelect stop this
 * chain from overwriting the text or rebuilding the list at the wrong moment.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Rm2k3 = cmdcs.Rm2k3;

namespace ExtraCommands.EventCmd.RmStrVar
{
	public partial class Operand_ac_file : UserControl
	{
		/// <summary>
		/// currentDir is the absolute folder listed (project path plus node Tag); showDir is the
		/// folder part of the filename text, ending in a separator, and is put in front of list
		/// item names.
		/// </summary>
		string currentDir = "";
		string showDir = "";

		/// <summary>
		/// filename holds the selected item's name with its extension; extension holds only its
		/// ".txt" or ".csv" suffix, which the open-file button tries first.
		/// </summary>
		string filename = "";
		string extension = "";

		/// <summary>
		/// isFolder is true when the filename text is empty or ends in a separator. suspendSelect
		/// keeps the next AfterSelect from rewriting the text box, and AfterSelect clears it.
		/// ignoreSelect makes AfterSelect return at once.
		/// </summary>
		bool isFolder = false;
		bool suspendSelect = false;
		bool ignoreSelect = false;

		/// <summary>
		/// Directory resolved from Text\ plus the filename text; it is compared with tree folders
		/// and listed files to decide what to select.
		/// </summary>
		DirectoryInfo target = null;


		/// <summary>
		/// Handlers are attached before the stored values are loaded, so setting the radios, dials
		/// and text below also writes those values back into operands.
		/// </summary>
		public Operand_ac_file (Operands.Opr_ac_file operands)
		{
			InitializeComponent();
			
			{
				// 以下の方法でクリックしたとき、ツリーとリストの両方でアクティブなアイテムが点線枠付きで表示されるようにしている
				// 単にTreeView1_AfterSelecteだけの場合、Selectedはセットされていてもクリックで点線枠が表示されない
				// あと、これはNodeMouseClickでないと、ツリーを折り畳むと例外発生がする
				this.treeView.NodeMouseClick += (o, e) => {
					// While ignoreSelect is set, clearing the selection does not rebuild the file
					// list. Selecting the clicked node (under Mono SelectedNode may not have followed
					// the click yet) then raises AfterSelect once, with the real node.
					this.ignoreSelect = true;
					TreeNode tempSelectedNode = e.Node;
					this.treeView.SelectedNode = null;
					this.ignoreSelect = false;
					this.treeView.SelectedNode = tempSelectedNode;
					target = new DirectoryInfo(Rm2k3.Project.Path + @"Text\" + this.treeView.SelectedNode.Tag.ToString());
				};
				this.treeView.AfterSelect += (o, e) =>  {
					if (this.ignoreSelect) { return; }
					// A Tag such as "Text\Sub\" matches at index 0 and shows "Sub\". A Tag outside
					// Text, such as "Other\", shows "..\Other\".
					Match mc = Regex.Match(treeView.SelectedNode.Tag.ToString(), @"Text(\\|/)");
					if (mc.Success && mc.Index == 0) {
						if(! this.suspendSelect ) textBox_filename.Text = treeView.SelectedNode.Tag.ToString().Remove(0, 5);	//ファイル名は"Text/"を表示しない
					} else {
						if(! this.suspendSelect ) textBox_filename.Text = @"..\" + treeView.SelectedNode.Tag.ToString();	//Text直下じゃないとき
					}
					suspendSelect = false;
					currentDir = Rm2k3.Project.Path + treeView.SelectedNode.Tag.ToString();
					showDir = textBox_filename.Text;
					// Keeps the text only up to its last separator: "Sub\a" becomes "Sub\", and
					// text with no separator becomes "".
					if (! showDir.Contains("\\") && ! showDir.Contains("/")) showDir = "";
					if (showDir.Length > 0 && showDir[showDir.Length - 1] != '\\' && showDir[showDir.Length - 1] != '/') showDir = Regex.Replace(showDir, @"[^\\/]+$", "");
					filename = "";

					textBox_preview.Text = "";
					GetFiles(currentDir);
				};

				// Clicking empty space in the list clears its selection; MouseUp restores the last
				// selected item, provided it still exists.
				int lastSelectedIndex = -1; //一時的に無選択になるのを防ぐ
				listView.MouseUp += (o, e) => {
					if (listView.SelectedIndices.Count > 0) {
						lastSelectedIndex = listView.SelectedIndices[0];
					} else {
						if (lastSelectedIndex >= 0 && lastSelectedIndex < listView.Items.Count) listView.Items[lastSelectedIndex].Selected = true;
					}
				};
				listView.SelectedIndexChanged += (o, e) => {
					if (listView.SelectedIndices.Count > 0) lastSelectedIndex = listView.SelectedIndices[0];
					UpdatePreviewText();
				};
				this.textBox_filename.TextChanged += (o, e) => { operands.filename = textBox_filename.Text; };
				this.dial_v.ValueChanged += (o, e) => { operands.filename_v = dial_v.Value; };
				this.dial_vid.ValueChanged += (o, e) => { operands.filename_vid = dial_vid.Value; };
				this.radio_c.CheckedChanged += (o, e) => { if((o as RadioButton).Checked) operands.filename_valType = ValType.constant; };
				this.radio_v.CheckedChanged += (o, e) => { if((o as RadioButton).Checked) operands.filename_valType = ValType.variable; };
				this.radio_vid.CheckedChanged += (o, e) => { if((o as RadioButton).Checked) operands.filename_valType = ValType.variableID; };
				// UpdatePreviewText sits outside the if, so it runs on both check and uncheck;
				// switching encodings refreshes the preview twice.
				this.radio_shiftJis.CheckedChanged += (o, e) => { if ((o as RadioButton).Checked) operands.encode = Operands.Opr_ac_file.Encode.shift_jis; UpdatePreviewText(); };
				this.radio_utf8.CheckedChanged += (o, e) => { if ((o as RadioButton).Checked) operands.encode = Operands.Opr_ac_file.Encode.utf_8; UpdatePreviewText(); };
				this.check_extract.CheckedChanged += (o, e) => { operands.extract = check_extract.Checked; };
				this.button_openFolder.Click += (o, e) => {
					if (treeView.SelectedNode == null) {
						MessageBox.Show(label_invalidFolder.Text);
						return;
					}
					System.Diagnostics.Process.Start(Rm2k3.Project.Path + treeView.SelectedNode.Tag.ToString());
				};
				// Text ending in a separator names a folder, not a file. For "Sub\a" the handler
				// tries Text\Sub\a with the last listed extension, then with .txt, then with .csv.
				this.button_openFile.Click += (o, e) => {
					if (textBox_filename.Text == "" 
						|| textBox_filename.Text[textBox_filename.Text.Length - 1] == '\\' 
						|| textBox_filename.Text[textBox_filename.Text.Length - 1] == '/') {
						MessageBox.Show(label_invalidFile.Text);
						return;
					}
					string fileFullPath = Rm2k3.Project.Path + "Text\\" + textBox_filename.Text;
					FileInfo targetFile = new FileInfo(fileFullPath + extension);
					if(! targetFile.Exists) {
						targetFile = new FileInfo(fileFullPath + ".txt");
					}
					if (!targetFile.Exists) {
						targetFile = new FileInfo(fileFullPath + ".csv");
					}
					if(targetFile.Exists) {
						System.Diagnostics.Process.Start(targetFile.FullName);
						return;
					}
					MessageBox.Show(label_invalidFile.Text);
				};
				this.button_updateFiles.Click += (o, e) => {
					this.UpdateFolderList();
				};
			}
			
			// Set before the mode checks so UpdateFolderList starts from the stored name even in
			// variable modes.
			this.textBox_filename.Text = operands.filename;
			if(operands.filename_valType == ValType.constant )
			{
				this.radio_c.Checked = true;
				this.textBox_filename.Text = operands.filename;
			}
			if (operands.filename_valType == ValType.variable)
			{
				this.radio_v.Checked = true;
				this.dial_v.Value = operands.filename_v;
			}
			if (operands.filename_valType == ValType.variableID)
			{
				this.radio_vid.Checked = true;
				this.dial_vid.Value = operands.filename_vid;
			}
			if (operands.encode == Operands.Opr_ac_file.Encode.shift_jis ) this.radio_shiftJis.Checked = true;
			if (operands.encode == Operands.Opr_ac_file.Encode.utf_8 ) this.radio_utf8.Checked = true;
			this.check_extract.Checked = operands.extract;

			this.UpdateFolderList();
		}

		/// <summary>
		/// Runs on list selection and encoding changes. One ReadAsync call reads at most the first
		/// 32768 characters of the file.
		/// </summary>
		private async void UpdatePreviewText()
		{
			if (listView.SelectedIndices.Count > 0 && listView.SelectedIndices[0] >= 0) {
				filename = listView.SelectedItems[0].Text;

				string target = showDir + listView.SelectedItems[0].Text;
				// With showDir "Sub\" and item "a.TXT", the text becomes "Sub\a" and extension
				// becomes ".TXT"; the text change also updates operands.filename.
				textBox_filename.Text = Regex.Replace(target, @"\.(txt|csv)$", "", RegexOptions.IgnoreCase);
				extension = Regex.Match(target, @"\.(txt|csv)$", RegexOptions.IgnoreCase).Value;

				Encoding encode = Encoding.UTF8;
				// Shift-JIS when its radio is checked, otherwise UTF-8.
				if (radio_shiftJis.Checked) encode = Encoding.GetEncoding("shift-jis");
				if (new FileInfo(currentDir + filename).Exists) {
					using (StreamReader file = new StreamReader(currentDir + filename, encode)) {
						char[] chars = new char[32768];
						await file.ReadAsync(chars, 0, 32768);
						textBox_preview.Text = new string(chars);
					}
				}
            }
		}

		private void UpdateFolderList()
		{
			//ツリー構築
			isFolder = textBox_filename.Text == "" || Regex.Match(textBox_filename.Text, @"(\\|/)$").Success;
			target = new DirectoryInfo(Rm2k3.Project.Path + @"Text\" + textBox_filename.Text);
			treeView.BeginUpdate();
			suspendSelect = true;
			treeView.Nodes.Clear();
			// The root node counts only the files directly in the project folder and shows "[n]"
			// only when n is above 0. Its empty Tag maps it to the project folder itself.
			int fileNum = GetFileNumInDir(new DirectoryInfo(Rm2k3.Project.Path));
			if (fileNum > 0) treeView.Nodes.Add(label_project.Text + string.Format(" [{0}]", fileNum)); else treeView.Nodes.Add(label_project.Text);
			treeView.Nodes[0].ImageIndex = 1;
			treeView.Nodes[0].SelectedImageIndex = 1;
			treeView.Nodes[0].Tag = "";
			if (Regex.Match(textBox_filename.Text, @"\.\.(\\|/)[^\\/]+$").Index == 0) { //テキストボックスの文字列が"../Folder"の時は親フォルダを選択する
				treeView.SelectedNode = treeView.Nodes[0];
			}
			// suspendSelect, set above, keeps selections made during the rebuild from changing the
			// text box.
			this.GetFolders(new DirectoryInfo(Rm2k3.Project.Path), this.treeView.Nodes[0].Nodes, "");
			treeView.Nodes[0].Expand();
			treeView.EndUpdate();
		}

		//dir以下のディレクトリをツリーに追加する
		private void GetFolders(DirectoryInfo dir, TreeNodeCollection nodes, string path)
		{
			// Each node's Tag is the folder's path relative to the project, ending in a backslash,
			// for example "Text\Sub\".
			DirectoryInfo[] dirs = dir.GetDirectories();
			foreach (DirectoryInfo subDir in dirs) {
				int fileNumInDir = GetFileNumInDir(subDir);
				if (fileNumInDir > 0) nodes.Add(subDir.Name + string.Format(" [{0}]", fileNumInDir)); else nodes.Add(subDir.Name);
				string subDirPath = path + subDir.Name + @"\";
				nodes[nodes.Count - 1].Tag = subDirPath;

				if (isFolder) {
					if (new DirectoryInfo(Rm2k3.Project.Path + subDirPath).FullName == target.FullName) {
						treeView.SelectedNode = nodes[nodes.Count - 1];
					}
				} else {
					// target is the file path without its extension, so walking its parents finds
					// the folders that contain it. For target Text\Sub\a, Text\Sub is met at count
					// 1 and selected, and Text at count 2 is only expanded.
					DirectoryInfo currentDir = target;
					int count = 0;
					while (currentDir.Parent != null) {
						if (subDir.FullName == currentDir.FullName) {
							nodes[nodes.Count - 1].Expand();
							if (count == 1) {
								suspendSelect = true;
								treeView.SelectedNode = nodes[nodes.Count - 1];
							}
							break;
						}
						count++;
						currentDir = currentDir.Parent;
					}
				}
				// Depth-first recursion builds the whole subtree under each folder before moving
				// to its next sibling.
				GetFolders(new DirectoryInfo(subDir.FullName), nodes[nodes.Count - 1].Nodes, subDirPath);
			}
		}

		//dir直下の.txt/.csvファイルを表示するリストを作る
		private void GetFiles(string dir)
		{
			// Lists .txt and .csv files in dir, matching the extension in any case. Outside folder
			// mode it selects the file whose path without its extension equals target.
			DirectoryInfo di = new DirectoryInfo(dir);
			FileInfo[] files = di.GetFiles();
			listView.BeginUpdate();
			listView.Items.Clear();
			listView.SmallImageList = imageList1;
			listView.AutoResizeColumn(0, ColumnHeaderAutoResizeStyle.HeaderSize);
			int selectIndex = -1;
			
			foreach (FileInfo file in files) {
				bool fileFound = false;
				if (file.Extension.ToLower() == ".txt") {
					listView.Items.Add(file.Name);
					listView.Items[listView.Items.Count - 1].ImageIndex = 2;	//Index of Text File
					fileFound = true;
				}
				if (file.Extension.ToLower() == ".csv") {
					listView.Items.Add(file.Name);
					listView.Items[listView.Items.Count - 1].ImageIndex = 3;	//Index of csv File
					fileFound = true;
				}
				if (!isFolder & fileFound) {
					string fileFullPath = Regex.Replace(file.FullName, @"\.(txt|csv)$", "", RegexOptions.IgnoreCase);
					string targetFullPath = target.FullName;				
					if (fileFullPath == targetFullPath)	selectIndex = listView.Items.Count - 1;	//リストからファイル名を選択	

				}
			}
			listView.EndUpdate();
			// Selecting after EndUpdate raises SelectedIndexChanged, which runs the preview.
			if (selectIndex >= 0) listView.Items[selectIndex].Selected = true;
		}

		//dir直下にある.txt/.csvファイルの個数を取得
		private int GetFileNumInDir(DirectoryInfo dir)
		{
			// Counts only files directly in dir, not in its subfolders.
			FileInfo[] files = dir.GetFiles();
			int fileNum = 0;
			foreach (FileInfo file in files) {
				if (file.Extension.ToLower() == ".txt" || file.Extension.ToLower() == ".csv") fileNum++;
			}
			return fileNum;
		}
	}
}
