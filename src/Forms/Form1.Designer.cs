namespace Arma_3_Mission_Creator_by_Jaltevan
{
    partial class Form1 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.linkPaypal = new System.Windows.Forms.LinkLabel();
            this.BtnSearchPath = new System.Windows.Forms.Button();
            this.ListScriptFolder = new System.Windows.Forms.ListBox();
            this.BtnCreateMission = new System.Windows.Forms.Button();
            this.BtnClearList = new System.Windows.Forms.Button();
            this.ScriptAddBox = new System.Windows.Forms.CheckedListBox();
            this.ValMaxPlayer = new System.Windows.Forms.NumericUpDown();
            this.TagBox = new System.Windows.Forms.ComboBox();
            this.FolderSourceBox = new System.Windows.Forms.ComboBox();
            this.GuiBox = new System.Windows.Forms.ComboBox();
            this.MapBox = new System.Windows.Forms.ComboBox();
            this.GameModeBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtDesc = new System.Windows.Forms.RichTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPathExport = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.TxtMissionName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtAuthor = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtFolderName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.BtnAddFile = new System.Windows.Forms.Button();
            this.BtnAddFolder = new System.Windows.Forms.Button();
            this.BtnDeleteFile = new System.Windows.Forms.Button();
            this.BtnDeleteFolder = new System.Windows.Forms.Button();
            this.FolderBox = new System.Windows.Forms.ComboBox();
            this.txtPreview = new System.Windows.Forms.RichTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ListFileSource = new System.Windows.Forms.ListBox();
            this.label12 = new System.Windows.Forms.Label();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btnClearGui = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValMaxPlayer)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(18, 15);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1065, 565);
            this.tabControl1.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(45)))), ((int)(((byte)(65)))));
            this.tabPage1.Controls.Add(this.btnClearGui);
            this.tabPage1.Controls.Add(this.linkPaypal);
            this.tabPage1.Controls.Add(this.BtnSearchPath);
            this.tabPage1.Controls.Add(this.ListScriptFolder);
            this.tabPage1.Controls.Add(this.BtnCreateMission);
            this.tabPage1.Controls.Add(this.BtnClearList);
            this.tabPage1.Controls.Add(this.ScriptAddBox);
            this.tabPage1.Controls.Add(this.ValMaxPlayer);
            this.tabPage1.Controls.Add(this.TagBox);
            this.tabPage1.Controls.Add(this.FolderSourceBox);
            this.tabPage1.Controls.Add(this.GuiBox);
            this.tabPage1.Controls.Add(this.MapBox);
            this.tabPage1.Controls.Add(this.GameModeBox);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.txtDesc);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.txtPathExport);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.TxtMissionName);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.TxtAuthor);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.TxtFolderName);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.ForeColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage1.Size = new System.Drawing.Size(1057, 536);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Création de mission";
            // 
            // linkPaypal
            // 
            this.linkPaypal.AutoSize = true;
            this.linkPaypal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.linkPaypal.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(80)))), ((int)(((byte)(205)))));
            this.linkPaypal.Location = new System.Drawing.Point(188, 421);
            this.linkPaypal.Name = "linkPaypal";
            this.linkPaypal.Size = new System.Drawing.Size(250, 66);
            this.linkPaypal.TabIndex = 9;
            this.linkPaypal.TabStop = true;
            this.linkPaypal.Text = "Pour me soutenir ou me remercier, \r\nc\'est possible en cliquant ici. \r\nBon dev à to" +
    "us et... Merci !\r\n-Jaltevan-";
            this.linkPaypal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkPaypal_LinkClicked);
            // 
            // BtnSearchPath
            // 
            this.BtnSearchPath.ForeColor = System.Drawing.SystemColors.ControlText;
            this.BtnSearchPath.Location = new System.Drawing.Point(650, 327);
            this.BtnSearchPath.Margin = new System.Windows.Forms.Padding(4);
            this.BtnSearchPath.Name = "BtnSearchPath";
            this.BtnSearchPath.Size = new System.Drawing.Size(39, 22);
            this.BtnSearchPath.TabIndex = 8;
            this.BtnSearchPath.Text = "...";
            this.BtnSearchPath.UseVisualStyleBackColor = true;
            this.BtnSearchPath.Click += new System.EventHandler(this.BtnSearchPath_Click);
            // 
            // ListScriptFolder
            // 
            this.ListScriptFolder.FormattingEnabled = true;
            this.ListScriptFolder.ItemHeight = 16;
            this.ListScriptFolder.Location = new System.Drawing.Point(716, 89);
            this.ListScriptFolder.Margin = new System.Windows.Forms.Padding(4);
            this.ListScriptFolder.Name = "ListScriptFolder";
            this.ListScriptFolder.Size = new System.Drawing.Size(319, 116);
            this.ListScriptFolder.TabIndex = 7;
            this.ListScriptFolder.DoubleClick += new System.EventHandler(this.ListScriptFolder_DoubleClick);
            // 
            // BtnCreateMission
            // 
            this.BtnCreateMission.ForeColor = System.Drawing.SystemColors.ControlText;
            this.BtnCreateMission.Location = new System.Drawing.Point(716, 484);
            this.BtnCreateMission.Margin = new System.Windows.Forms.Padding(4);
            this.BtnCreateMission.Name = "BtnCreateMission";
            this.BtnCreateMission.Size = new System.Drawing.Size(321, 38);
            this.BtnCreateMission.TabIndex = 1;
            this.BtnCreateMission.Text = "Générer la mission";
            this.BtnCreateMission.UseVisualStyleBackColor = true;
            this.BtnCreateMission.Click += new System.EventHandler(this.BtnCreateMission_Click);
            // 
            // BtnClearList
            // 
            this.BtnClearList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.BtnClearList.Location = new System.Drawing.Point(716, 432);
            this.BtnClearList.Margin = new System.Windows.Forms.Padding(4);
            this.BtnClearList.Name = "BtnClearList";
            this.BtnClearList.Size = new System.Drawing.Size(321, 27);
            this.BtnClearList.TabIndex = 1;
            this.BtnClearList.Text = "Nettoyer la liste";
            this.BtnClearList.UseVisualStyleBackColor = true;
            this.BtnClearList.Click += new System.EventHandler(this.BtnClearList_Click);
            // 
            // ScriptAddBox
            // 
            this.ScriptAddBox.FormattingEnabled = true;
            this.ScriptAddBox.Location = new System.Drawing.Point(716, 235);
            this.ScriptAddBox.Margin = new System.Windows.Forms.Padding(4);
            this.ScriptAddBox.Name = "ScriptAddBox";
            this.ScriptAddBox.Size = new System.Drawing.Size(319, 174);
            this.ScriptAddBox.TabIndex = 6;
            // 
            // ValMaxPlayer
            // 
            this.ValMaxPlayer.Location = new System.Drawing.Point(370, 137);
            this.ValMaxPlayer.Margin = new System.Windows.Forms.Padding(4);
            this.ValMaxPlayer.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ValMaxPlayer.Name = "ValMaxPlayer";
            this.ValMaxPlayer.Size = new System.Drawing.Size(180, 22);
            this.ValMaxPlayer.TabIndex = 5;
            this.ValMaxPlayer.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // TagBox
            // 
            this.TagBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Arma_3_Mission_Creator_by_Jaltevan.Properties.Settings.Default, "TagDefault", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TagBox.FormattingEnabled = true;
            this.TagBox.Location = new System.Drawing.Point(370, 39);
            this.TagBox.Margin = new System.Windows.Forms.Padding(4);
            this.TagBox.Name = "TagBox";
            this.TagBox.Size = new System.Drawing.Size(319, 24);
            this.TagBox.TabIndex = 4;
            this.TagBox.Text = global::Arma_3_Mission_Creator_by_Jaltevan.Properties.Settings.Default.TagDefault;
            // 
            // FolderSourceBox
            // 
            this.FolderSourceBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FolderSourceBox.FormattingEnabled = true;
            this.FolderSourceBox.Location = new System.Drawing.Point(716, 39);
            this.FolderSourceBox.Margin = new System.Windows.Forms.Padding(4);
            this.FolderSourceBox.Name = "FolderSourceBox";
            this.FolderSourceBox.Size = new System.Drawing.Size(319, 24);
            this.FolderSourceBox.TabIndex = 4;
            this.FolderSourceBox.SelectedIndexChanged += new System.EventHandler(this.FolderSourceBox_SelectedIndexChanged);
            // 
            // GuiBox
            // 
            this.GuiBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GuiBox.FormattingEnabled = true;
            this.GuiBox.Location = new System.Drawing.Point(370, 235);
            this.GuiBox.Margin = new System.Windows.Forms.Padding(4);
            this.GuiBox.Name = "GuiBox";
            this.GuiBox.Size = new System.Drawing.Size(319, 24);
            this.GuiBox.TabIndex = 4;
            // 
            // MapBox
            // 
            this.MapBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Arma_3_Mission_Creator_by_Jaltevan.Properties.Settings.Default, "MapDefault", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.MapBox.FormattingEnabled = true;
            this.MapBox.Location = new System.Drawing.Point(370, 183);
            this.MapBox.Margin = new System.Windows.Forms.Padding(4);
            this.MapBox.Name = "MapBox";
            this.MapBox.Size = new System.Drawing.Size(319, 24);
            this.MapBox.TabIndex = 4;
            this.MapBox.Text = global::Arma_3_Mission_Creator_by_Jaltevan.Properties.Settings.Default.MapDefault;
            // 
            // GameModeBox
            // 
            this.GameModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GameModeBox.FormattingEnabled = true;
            this.GameModeBox.Location = new System.Drawing.Point(370, 89);
            this.GameModeBox.Margin = new System.Windows.Forms.Padding(4);
            this.GameModeBox.Name = "GameModeBox";
            this.GameModeBox.Size = new System.Drawing.Size(319, 24);
            this.GameModeBox.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(366, 20);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(140, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "Tag des fonctions :";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(711, 215);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(210, 16);
            this.label10.TabIndex = 0;
            this.label10.Text = "Scripts ajouté sur la mission :";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(711, 69);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(308, 16);
            this.label11.TabIndex = 0;
            this.label11.Text = "Liste des fichiers (Double clic pour ajouter):";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(711, 20);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(123, 16);
            this.label9.TabIndex = 0;
            this.label9.Text = "Dossier Source :";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(366, 215);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(163, 16);
            this.label13.TabIndex = 0;
            this.label13.Text = "Inclure des class GUI :";
            // 
            // txtDesc
            // 
            this.txtDesc.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Arma_3_Mission_Creator_by_Jaltevan.Properties.Settings.Default, "DescriptionDefault", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDesc.Location = new System.Drawing.Point(30, 183);
            this.txtDesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Size = new System.Drawing.Size(319, 117);
            this.txtDesc.TabIndex = 3;
            this.txtDesc.Text = global::Arma_3_Mission_Creator_by_Jaltevan.Properties.Settings.Default.DescriptionDefault;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(366, 164);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(46, 16);
            this.label8.TabIndex = 0;
            this.label8.Text = "Map :";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(366, 116);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 16);
            this.label7.TabIndex = 0;
            this.label7.Text = "Max Player :";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(366, 69);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(102, 16);
            this.label5.TabIndex = 0;
            this.label5.Text = "Mode de jeu :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(26, 164);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(191, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "Description de la mission :";
            // 
            // txtPathExport
            // 
            this.txtPathExport.Location = new System.Drawing.Point(30, 327);
            this.txtPathExport.Margin = new System.Windows.Forms.Padding(4);
            this.txtPathExport.Name = "txtPathExport";
            this.txtPathExport.Size = new System.Drawing.Size(612, 22);
            this.txtPathExport.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(26, 308);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(127, 16);
            this.label14.TabIndex = 0;
            this.label14.Text = "Chemin d\'export :";
            // 
            // TxtMissionName
            // 
            this.TxtMissionName.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Arma_3_Mission_Creator_by_Jaltevan.Properties.Settings.Default, "MissionNameDefault", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtMissionName.Location = new System.Drawing.Point(30, 135);
            this.TxtMissionName.Margin = new System.Windows.Forms.Padding(4);
            this.TxtMissionName.Name = "TxtMissionName";
            this.TxtMissionName.Size = new System.Drawing.Size(319, 22);
            this.TxtMissionName.TabIndex = 2;
            this.TxtMissionName.Text = global::Arma_3_Mission_Creator_by_Jaltevan.Properties.Settings.Default.MissionNameDefault;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 116);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(144, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "Nom de la mission :";
            // 
            // TxtAuthor
            // 
            this.TxtAuthor.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Arma_3_Mission_Creator_by_Jaltevan.Properties.Settings.Default, "AuthorDefault", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtAuthor.Location = new System.Drawing.Point(30, 87);
            this.TxtAuthor.Margin = new System.Windows.Forms.Padding(4);
            this.TxtAuthor.Name = "TxtAuthor";
            this.TxtAuthor.Size = new System.Drawing.Size(319, 22);
            this.TxtAuthor.TabIndex = 2;
            this.TxtAuthor.Text = global::Arma_3_Mission_Creator_by_Jaltevan.Properties.Settings.Default.AuthorDefault;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 68);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "Auteur \\ Dev :";
            // 
            // TxtFolderName
            // 
            this.TxtFolderName.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Arma_3_Mission_Creator_by_Jaltevan.Properties.Settings.Default, "FolderNameDefault", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtFolderName.Location = new System.Drawing.Point(30, 39);
            this.TxtFolderName.Margin = new System.Windows.Forms.Padding(4);
            this.TxtFolderName.Name = "TxtFolderName";
            this.TxtFolderName.Size = new System.Drawing.Size(319, 22);
            this.TxtFolderName.TabIndex = 2;
            this.TxtFolderName.Text = global::Arma_3_Mission_Creator_by_Jaltevan.Properties.Settings.Default.FolderNameDefault;
            this.TxtFolderName.Leave += new System.EventHandler(this.TxtFolderName_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 20);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nom du dossier :";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(55)))), ((int)(((byte)(75)))));
            this.tabPage2.Controls.Add(this.BtnAddFile);
            this.tabPage2.Controls.Add(this.BtnAddFolder);
            this.tabPage2.Controls.Add(this.BtnDeleteFile);
            this.tabPage2.Controls.Add(this.BtnDeleteFolder);
            this.tabPage2.Controls.Add(this.FolderBox);
            this.tabPage2.Controls.Add(this.txtPreview);
            this.tabPage2.Controls.Add(this.label16);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Controls.Add(this.ListFileSource);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage2.Size = new System.Drawing.Size(1057, 536);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Gestion des fichiers";
            // 
            // BtnAddFile
            // 
            this.BtnAddFile.Location = new System.Drawing.Point(9, 420);
            this.BtnAddFile.Margin = new System.Windows.Forms.Padding(4);
            this.BtnAddFile.Name = "BtnAddFile";
            this.BtnAddFile.Size = new System.Drawing.Size(273, 28);
            this.BtnAddFile.TabIndex = 5;
            this.BtnAddFile.Text = "Ajouter un fichier";
            this.BtnAddFile.UseVisualStyleBackColor = true;
            this.BtnAddFile.Click += new System.EventHandler(this.BtnAddFile_Click);
            // 
            // BtnAddFolder
            // 
            this.BtnAddFolder.Location = new System.Drawing.Point(9, 384);
            this.BtnAddFolder.Margin = new System.Windows.Forms.Padding(4);
            this.BtnAddFolder.Name = "BtnAddFolder";
            this.BtnAddFolder.Size = new System.Drawing.Size(273, 28);
            this.BtnAddFolder.TabIndex = 5;
            this.BtnAddFolder.Text = "Ajouter un dossier";
            this.BtnAddFolder.UseVisualStyleBackColor = true;
            this.BtnAddFolder.Click += new System.EventHandler(this.BtnAddFolder_Click);
            // 
            // BtnDeleteFile
            // 
            this.BtnDeleteFile.Location = new System.Drawing.Point(9, 348);
            this.BtnDeleteFile.Margin = new System.Windows.Forms.Padding(4);
            this.BtnDeleteFile.Name = "BtnDeleteFile";
            this.BtnDeleteFile.Size = new System.Drawing.Size(273, 28);
            this.BtnDeleteFile.TabIndex = 5;
            this.BtnDeleteFile.Text = "Supprimer le fichier";
            this.BtnDeleteFile.UseVisualStyleBackColor = true;
            this.BtnDeleteFile.Click += new System.EventHandler(this.BtnDeleteFile_Click);
            // 
            // BtnDeleteFolder
            // 
            this.BtnDeleteFolder.Location = new System.Drawing.Point(9, 313);
            this.BtnDeleteFolder.Margin = new System.Windows.Forms.Padding(4);
            this.BtnDeleteFolder.Name = "BtnDeleteFolder";
            this.BtnDeleteFolder.Size = new System.Drawing.Size(273, 28);
            this.BtnDeleteFolder.TabIndex = 5;
            this.BtnDeleteFolder.Text = "Supprimer le dossier";
            this.BtnDeleteFolder.UseVisualStyleBackColor = true;
            this.BtnDeleteFolder.Click += new System.EventHandler(this.BtnDeleteFolder_Click);
            // 
            // FolderBox
            // 
            this.FolderBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FolderBox.FormattingEnabled = true;
            this.FolderBox.Location = new System.Drawing.Point(9, 63);
            this.FolderBox.Margin = new System.Windows.Forms.Padding(4);
            this.FolderBox.Name = "FolderBox";
            this.FolderBox.Size = new System.Drawing.Size(271, 24);
            this.FolderBox.TabIndex = 4;
            this.FolderBox.SelectedIndexChanged += new System.EventHandler(this.FolderBox_SelectedIndexChanged);
            // 
            // txtPreview
            // 
            this.txtPreview.Location = new System.Drawing.Point(332, 63);
            this.txtPreview.Margin = new System.Windows.Forms.Padding(4);
            this.txtPreview.Name = "txtPreview";
            this.txtPreview.ReadOnly = true;
            this.txtPreview.Size = new System.Drawing.Size(710, 438);
            this.txtPreview.TabIndex = 3;
            this.txtPreview.Text = "";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 107);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(125, 16);
            this.label16.TabIndex = 2;
            this.label16.Text = "Liste des fichiers";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(9, 43);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(151, 16);
            this.label15.TabIndex = 2;
            this.label15.Text = "Liste de vos sources";
            // 
            // ListFileSource
            // 
            this.ListFileSource.FormattingEnabled = true;
            this.ListFileSource.ItemHeight = 16;
            this.ListFileSource.Location = new System.Drawing.Point(9, 127);
            this.ListFileSource.Margin = new System.Windows.Forms.Padding(4);
            this.ListFileSource.Name = "ListFileSource";
            this.ListFileSource.Size = new System.Drawing.Size(271, 164);
            this.ListFileSource.TabIndex = 1;
            this.ListFileSource.Click += new System.EventHandler(this.ListFileSource_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(329, 43);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(101, 16);
            this.label12.TabIndex = 0;
            this.label12.Text = "Visualisation ";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // btnClearGui
            // 
            this.btnClearGui.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnClearGui.Location = new System.Drawing.Point(370, 266);
            this.btnClearGui.Name = "btnClearGui";
            this.btnClearGui.Size = new System.Drawing.Size(319, 23);
            this.btnClearGui.TabIndex = 10;
            this.btnClearGui.Text = "clear GUI";
            this.btnClearGui.UseVisualStyleBackColor = true;
            this.btnClearGui.Click += new System.EventHandler(this.btnClearGui_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(35)))), ((int)(((byte)(55)))));
            this.ClientSize = new System.Drawing.Size(1101, 594);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Arma 3 Mission Creator by Jaltevan";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValMaxPlayer)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TxtFolderName;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox TxtMissionName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TxtAuthor;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox GameModeBox;
        private System.Windows.Forms.RichTextBox txtDesc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox TagBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown ValMaxPlayer;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckedListBox ScriptAddBox;
        private System.Windows.Forms.ComboBox FolderSourceBox;
        private System.Windows.Forms.ComboBox MapBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ListBox ListScriptFolder;
        private System.Windows.Forms.Button BtnCreateMission;
        private System.Windows.Forms.Button BtnClearList;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox GuiBox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button BtnSearchPath;
        private System.Windows.Forms.TextBox txtPathExport;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ListBox ListFileSource;
        private System.Windows.Forms.Button BtnAddFile;
        private System.Windows.Forms.Button BtnAddFolder;
        private System.Windows.Forms.Button BtnDeleteFile;
        private System.Windows.Forms.Button BtnDeleteFolder;
        private System.Windows.Forms.ComboBox FolderBox;
        private System.Windows.Forms.RichTextBox txtPreview;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.LinkLabel linkPaypal;
        private System.Windows.Forms.Button btnClearGui;
    }
}
